/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators in the build by
 * calling each one from a static, parameterless method marked [Preserve]. Each method makes its
 * own operands with default, which is null for the reference type UnityEngine.Object. It applies
 * one operator directly, then builds a StaticFunctionInvoker whose generic arguments match that
 * operator's operand and result types, and calls Invoke in two argument shapes. The methods read
 * no input, share no state and need no call order. They come in groups per name prefix (Implicit,
 * Equality, Inequality); the first prefix has only Inequality and the last has only Implicit and
 * Equality.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is Unity's attribute that stops managed code stripping from removing this
        /// method, so the operators and invoker types it refers to stay in the build with it.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            // Both operands come from default, so t1 and t2 are null references. Only their static
            // type, UnityEngine.Object, matters, because it decides which operator overload binds.
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's overloaded != rather than plain reference comparison,
            // because both operands are typed UnityEngine.Object. For two nulls it yields false.
            var result = t1 != t2;
            // The type arguments give two UnityEngine.Object inputs and a bool output, the same
            // signature as the != operator applied just above. The constructor is passed null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a null first argument followed by both operands, the shape for a
            // two-operand static function.
            invoker.Invoke(null, t1, t2);
            // The second call passes only the first argument, so both Invoke call shapes appear
            // with these generic arguments.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Starts the Implicit, Equality and Inequality group for this prefix. The cast below calls
        /// UnityEngine.Object's implicit bool operator, which Unity defines as true only for an
        /// object that exists and has not been destroyed.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            // With val null the cast yields false. A destroyed object would also give false even
            // though its reference is not null, which a plain null check would not catch.
            var result = (bool)val;
            // Only two type arguments here, one UnityEngine.Object input and a bool output,
            // because the conversion takes a single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the null first argument, matching the one-input invoker
            // built on the previous line.
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality counterpart within the group. t1 == t2 binds to UnityEngine.Object's ==
        /// operator, and with both operands null the result is true.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            // Worked case: null == null gives true under UnityEngine.Object's operator. A live
            // object compared with null gives false.
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mirrors the equality method above with != in place of ==. The operands and invoker shape
        /// are identical, and for two nulls the result is false.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Next group, again opening with the implicit bool conversion and the single-operand
        /// invoker shape.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            // val is null, so this conversion returns false.
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Two null operands compared with ==, giving true, followed by the two-operand invoker
        /// whose bool result type matches the operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            // Built with the same three type arguments as every equality and inequality method in
            // this class, so one generic instantiation serves all of them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this group. The result for null versus null is false, the negation of the
        /// == result in the method above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            // Calling Invoke with just the null first argument references the overload that takes
            // no operands, alongside the two-operand call on the line before.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for the next prefix. It goes through the overloaded operator rather
        /// than comparing the reference with null, so destroyed objects also count as false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            // For the null default the conversion gives false.
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality method for this prefix. As elsewhere, t1 and t2 are both null, so == yields
        /// true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality method for this prefix. Two null operands make != yield false, and the
        /// invoker is called with and without operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion method. A null val converts to false, and the one-input invoker is
        /// referenced with both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            // The overloaded conversion is reached because val is typed as UnityEngine.Object, not
            // object. A cast from object to bool would not use it.
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for this prefix, with null operands giving true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this prefix, with null operands giving false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for the next prefix. The body follows the same order: build operand,
        /// apply operator, build invoker, call Invoke twice.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality method. UnityEngine.Object's == also reports a destroyed object as equal to
        /// null. Here both sides are plain null, so the result is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality method with the shared three-type-argument invoker. Null against null gives
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion; null yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality; both operands default to null, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality; the overloaded != returns false for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for this prefix, using the two-type-argument invoker because the
        /// operator has one operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for this prefix. The operator, operand types and invoker generic arguments
        /// match the other equality methods; only the method name differs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this prefix; result is false for the null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion method for a name ending in 2D. The body still uses
        /// UnityEngine.Object, so it keeps the same conversion operator as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the 2D prefix; null == null gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the 2D prefix; null != null gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion; the cast result for the null default is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for the next prefix. The operand is typed UnityEngine.Object, as in
        /// every method here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for this prefix, with both Invoke shapes on the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this prefix. Like the rest, it assigns the comparison to result and does
        /// not read it again.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality; null compared with null is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality; null compared with null under != is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for this prefix, following the same one-operand pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for this prefix; both operands null, result true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this prefix; both operands null, result false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion. The invoker's second type argument, bool, matches the conversion's
        /// result type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality; the invoker's three type arguments match ==, which takes two
        /// UnityEngine.Object values and returns bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality; != has the same signature as ==, so it shares that invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for this prefix; null gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for this prefix; null == null is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this prefix; null != null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion method, again with the two-argument Invoke call followed by the
        /// one-argument call.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality method; result true for the two defaults.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality method; result false for the two defaults.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for this prefix; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for this prefix, comparing two nulls and getting true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this prefix, comparing two nulls and getting false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion; the pattern is unchanged, with one null operand and a one-input
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality; the two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality; the two null operands do not compare unequal, so result is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for this prefix; false for the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for this prefix; true for the null defaults.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for this prefix; false for the null defaults.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            var result = t1 != t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion for the last prefix. Like every method here it takes no parameters,
        /// returns nothing and reads no shared state.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object val = default(UnityEngine.Object);
            // val is null, so the conversion produces false.
            var result = (bool)val;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the last prefix, the final method in the class. The prefix has no
        /// Inequality method here, so the class closes after this one.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object t1 = default(UnityEngine.Object);
            UnityEngine.Object t2 = default(UnityEngine.Object);
            // Null == null under UnityEngine.Object's operator gives true, the same value as in
            // every other equality method in this class.
            var result = t1 == t2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t1, t2);
            invoker.Invoke(null);
        }
    }
}
