/*
 * Forces references to UnityEngine.Object's equality operator, inequality operator and implicit
 * bool conversion, and to StaticFunctionInvoker types whose generic arguments match those
 * operators. Each [Preserve] static method follows the same steps. It builds null operands with
 * default, applies one operator and discards the result. It then constructs a
 * StaticFunctionInvoker with a null argument and calls Invoke on it twice. The methods share no
 * state, return nothing and can be called in any order, so what matters is which operators and
 * generic instantiations they reference. The names tie each stub to a TMPro, Cinemachine editor or
 * Visual Scripting type, but every body uses the operators that those types inherit from
 * UnityEngine.Object.
 */
using System;
using System.Linq.Expressions;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Networking.PlayerConnection;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name refers to a TMPro example type, but the != used here resolves to the operator
        /// declared on UnityEngine.Object, which that type inherits. That is why the operands are
        /// typed as UnityEngine.Object rather than as the named class.
        /// </summary>
        [Preserve] public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            // The default of a reference type is null, so both operands are null references and no
            // Unity object is created, found or loaded.
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            // The discard turns the comparison into a legal statement, because C# rejects a bare
            // == or != expression used as a statement. The operator call still stays in the
            // compiled method body.
            _ = UnityEngine_Object != UnityEngine_Object1;
            // The generic arguments copy the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor receives null instead of anything
            // describing a method.
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target instance, null because the operator is static. The
            // two operands follow in the order the operator declares them.
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            // A second Invoke overload, taking only the target, is referenced on the same
            // instantiation, so both call shapes are reached.
            o.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the one operand member
        /// of each group of stubs.
        /// </summary>
        [Preserve] public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            // The explicit cast selects Unity's implicit bool operator. For the null operand here
            // it yields false, the same answer Unity gives for a destroyed object, though the
            // value is discarded.
            _ = (bool)UnityEngine_Object;
            // Only two type arguments are needed here: the single UnityEngine.Object parameter and
            // the bool result.
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the single operand, the same argument order the
            // two operand stubs use.
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// With both operands null, Unity's == returns true, because two null references compare
        /// equal.
        /// </summary>
        [Preserve] public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            // The same three type arguments as the inequality stubs, since == and != share a
            // parameter list and return type.
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The body matches the VertexZoom inequality stub exactly. Only the method name differs,
        /// which gives each listed type its own set of entries.
        /// </summary>
        [Preserve] public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Editor types get the same stubs as runtime types. The body still reaches only the
        /// UnityEngine.Object operator and nothing belonging to the editor class.
        /// </summary>
        [Preserve] public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            // Evaluating (bool) on the null operand gives false. The result goes to the discard,
            // so no branch depends on it.
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// The operand names are the type name plus a numeric suffix for the second occurrence.
        /// This pattern repeats unchanged in every two operand stub.
        /// </summary>
        [Preserve] public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            // The type arguments are ordered first operand, second operand, result. Reordering
            // them would name a different generic instantiation from the one matching the
            // operator.
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// For null against null, != returns false, the negation of the true returned by the
        /// matching equality stub.
        /// </summary>
        [Preserve] public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// No value escapes: the method returns void, and each result is either assigned to the
        /// discard or dropped as a call result.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one operand Invoke passes the null target, then the operand.
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Preserve comes from UnityEngine.Scripting and keeps the method from being removed by
        /// Unity's managed code stripping even when no code calls it. The operator and invoker
        /// references in its body stay with it.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            // Each stub creates its own invoker as a local. No instance is shared between methods
            // or kept after the method returns.
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality stubs differ from equality stubs only in the operator on the discard line.
        /// The invoker type and both Invoke calls are identical.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The ImpulseChannels stubs repeat the three operator pattern. The implicit conversion is
        /// the only one that takes a single operand.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            // Treating a UnityEngine.Object as bool is Unity's existence test, which is why a null
            // operand converts to false instead of throwing.
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so Unity's equality check needs no native object to compare.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two operands follow the null target, so the argument count is three in every
            // equality or inequality call with arguments.
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// This is the third stub in the ImpulseChannels group, with the same body as every other
        /// inequality stub.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The CinemachineTool group has the same three members as each earlier group, in the order
        /// implicit, equality, inequality.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            // The invoker is parameterised on UnityEngine.Object rather than on the type in the
            // method name, matching the declaring type of the conversion operator.
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality on null operands: the result would be true and is discarded.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the CinemachineTool group, identical in body to the other inequality
        /// stubs.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The lens presets stubs start the next group with the implicit bool conversion.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            // Only the target is passed here, so this call uses the second Invoke overload, not
            // the typed one.
            o.Invoke(null);
        }

        /// <summary>
        /// The == used here is UnityEngine.Object's overloaded operator, not reference equality on
        /// object, because both operands are statically typed as UnityEngine.Object.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// A null against null inequality. Both operands come from default, so the comparison never
        /// touches a live object.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// This helper type's group repeats the same three stubs. The body depends only on
        /// UnityEngine.Object, not on anything the named class declares.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            // The parameterless call form is referenced once per method, after the typed call.
            o.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the helper type. Its two operands and three type arguments follow the
        /// same order as every other equality stub.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the helper type: the body is the same, and only the operator symbol
        /// separates it from the equality method above.
        /// </summary>
        [Preserve] public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The Visual Scripting asset type gets the same coverage as the TMPro and Cinemachine
        /// types. Its operators are likewise inherited from UnityEngine.Object.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            // The cast compiles only because UnityEngine.Object declares a conversion to bool. The
            // null operand makes its result false.
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the graph asset type, with both operands left at their null default.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke call passes the static target as null, followed by both null
            // operands.
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the graph asset type. The operator is static, so no instance of the named
        /// type is ever needed.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The machine component group starts with the implicit conversion, the same as each
        /// earlier group.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            // The call with only the target is the second reference to this invoker before the
            // method returns.
            o.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the machine component, with two default operands and a discarded bool.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the machine component, following the same three-step body of
        /// operands, operator, then invoker.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The TMPro text container group begins here. Its three stubs differ from the others only
        /// in their names.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            // As in every implicit stub, a null operand makes the conversion return false.
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Two null UnityEngine.Object operands compare equal under Unity's overloaded ==.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the text container, with the result sent to the discard.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The text component stubs follow. The body still targets UnityEngine.Object, from which
        /// the text component type inherits the conversion.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke's first parameter is the instance to call on, left null for a static
            // conversion.
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the text component, using the two operand invoker instantiation.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the text component, a null against null comparison with a discarded
        /// result.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The UI text component group repeats the pattern. Its type name differs from the plain
        /// text component, but the body is identical.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            // The one parameter invoker instantiation, with UnityEngine.Object in and bool out.
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Evaluating it would give true, since both operands are null.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Evaluating it would give false for the same null operands.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The asset base type group starts with the existence check conversion.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call with the target first and then the single operand.
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the asset base type. The operand types match the operator's declaring
        /// class, not the asset type.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the asset base type, with a body identical to the other inequality stubs.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The gradient asset group starts with the conversion to bool.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            // With the operand null, the conversion returns false and the value is discarded.
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the gradient asset, with both operands default initialised.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the gradient asset, using the same invoker instantiation as its equality
        /// counterpart.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The dropdown group starts with the implicit conversion.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            // The reference to the second Invoke overload, passing only the null target.
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the dropdown, using the operator inherited from UnityEngine.Object.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the dropdown. Null against null yields false here.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The font asset group starts with the conversion stub.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            // Two type arguments, matching a conversion that takes one operand and returns bool.
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the font asset, with three type arguments for two operands and a result.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the font asset, with the same body as the other inequality stubs.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The input field group starts with its conversion stub.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            // This cast is the same existence check that if (obj) would use. It returns false for
            // the null operand.
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the input field, comparing two null operands.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the input field, with the comparison result discarded.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The validator group starts with its conversion stub. The validator type inherits the
        /// operator from UnityEngine.Object like the others.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the single operand, in the typed call.
            o.Invoke(null, UnityEngine_Object);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the validator, with both operands set to default.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// Inequality for the validator, using the same two operand invoker instantiation.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            _ = UnityEngine_Object != UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }

        /// <summary>
        /// The importer window group repeats the conversion stub. The body is still independent of
        /// the window class.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            _ = (bool)UnityEngine_Object;
            var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o.Invoke(null, UnityEngine_Object);
            // The second Invoke form, with only the null target, completes this stub.
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for the importer window. With two null operands the overloaded == would return
        /// true.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object UnityEngine_Object = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Object1 = default(UnityEngine.Object);
            // The discard keeps the comparison as a valid statement while its bool result goes
            // unused.
            _ = UnityEngine_Object == UnityEngine_Object1;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed call passes the null target, then both operands in declaration order, as
            // in each equality stub.
            o.Invoke(null, UnityEngine_Object, UnityEngine_Object1);
            o.Invoke(null);
        }
    }
}
