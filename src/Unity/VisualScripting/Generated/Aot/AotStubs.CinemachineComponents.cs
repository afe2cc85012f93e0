/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker types built over them, present in Visual Scripting builds for
 * ahead-of-time platforms, where generic instantiations must appear in code the build keeps. Each
 * static method is marked Preserve so that code stripping leaves it in. Each one evaluates one
 * operator on null locals and discards the result, then builds an invoker whose type arguments
 * match that operator's signature and calls Invoke once with operands and once without. The
 * Cinemachine type in each method's name never appears in its body.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method even if no call to it is
		/// found, and that keeps every reference inside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != treats two null objects as equal, so this is false; the discard keeps the
            // operator referenced without storing a value.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
            UnityEngine.Object value = null;
            // The (bool) cast runs UnityEngine.Object's implicit conversion, which gives false for
            // null; the value is dropped.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Its three type arguments copy the == just above: two UnityEngine.Object operands and
            // a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null fills the first, instance slot, as the invoker is for a static operator; the
            // operands follow in declaration order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Named for the virtual camera, yet the local is a plain UnityEngine.Object, so the
		/// conversion kept is the base class one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both locals are null, so Unity's == yields true here; nothing reads it.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // This second call supplies only the null instance slot, so Invoke is referenced both
            // with and without operand arguments.
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            // Two type arguments rather than three: one UnityEngine.Object operand and the bool
            // the conversion returns.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Names UnityEngine.Object's == twice, once directly and once through an invoker typed to
		/// match it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false, since Unity compares two nulls as the same object; the result is
            // discarded at once.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// No noise type appears below; the body refers only to UnityEngine.Object, whatever the
		/// method name says.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The invoker is built from a null argument; its type arguments are what this line
            // adds to the build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke receives null for the instance and then the two null locals as operands, in
            // that order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
            UnityEngine.Object value = null;
            // Casting null gives false under Unity's conversion, and the discard drops it.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		/// <summary>
		/// The composer's equality goes through UnityEngine.Object here, since both locals are
		/// declared with that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null this != is false; left and right serve only as typed operands
            // for the operator.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Preserve keeps this conversion stub through stripping, and with it the
		/// StaticFunctionInvoker with one UnityEngine.Object parameter and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The second call omits both operands and passes just the null instance.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on two null UnityEngine.Object values gives false, which is discarded.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
            UnityEngine.Object value = null;
            // (bool) on a null UnityEngine.Object is false; nothing stores it.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The type arguments line up with ==: UnityEngine.Object, UnityEngine.Object, bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality counterpart of the stub above, with the same three-argument invoker shape
		/// and the same null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Despite naming a hard-lock type, only the UnityEngine.Object conversion to bool is
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // == on two nulls is true under Unity's rules, and is discarded.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // The operands are passed as null, the values left and right hold.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
            // A null UnityEngine.Object local is the one operand the conversion takes.
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Invoker shape (Object, Object) to bool, the signature of the == on the line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Same pattern as the equality stub above it, with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
            UnityEngine.Object value = null;
            // The conversion yields false for this null value, and the discard drops it.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Both Invoke calls below use this one invoker, with null in the instance position
            // each time.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false for two null operands; it stays only as a reference to !=.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// The name aside, the body refers only to UnityEngine.Object's bool conversion and its
		/// matching invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true for two nulls under Unity's ==, and the result is dropped.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // Calls Invoke a second time with just the null instance, without the operands.
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
            // Declared as UnityEngine.Object, not as the type in the method name, so the base
            // class conversion is the one referenced.
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
            // Both operands start null and are never assigned, so the comparison in this stub is
            // between two nulls.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Three type arguments: the two operands and the bool result of !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Preserve applies to this method alone; every method in this file carries its own
		/// attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The argument-less call, which follows the one with operands.
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != gives false here, since both sides are null.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
            UnityEngine.Object value = null;
            // C# does not accept a bare cast as a statement, so assigning to the discard is what
            // lets the conversion be written here; it is false for null.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A lone == is not a valid C# statement either; the discard assignment makes it one.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub: one != between null UnityEngine.Object locals, then an invoker typed
		/// (Object, Object) to bool, called twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Named for blender settings, but as in the other stubs, only UnityEngine.Object's bool
		/// conversion appears in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The operands are passed after the null instance, left first and then right.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal under Unity's rules, so != yields false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
            UnityEngine.Object value = null;
            // The conversion result is false, because value is null.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Builds the three-type-argument invoker once and uses it for both calls below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // Calls Invoke again with only the null instance argument.
            invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub under the extension type's name, covering the single-operand
		/// invoker form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // == over two null locals yields true and is discarded.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The same != over nulls as in the other inequality stubs; the type in the name plays
            // no part.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
            UnityEngine.Object value = null;
            // The cast is false for null; nothing reads it.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Passes null as the instance, then the two null operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// Its body is identical to every other != stub; only its name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
		/// <summary>
		/// The last conversion stub; like the rest, it keeps the one-operand invoker over
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
		}
		/// <summary>
		/// The final stub, an equality one: == on two nulls is true and discarded, then the
		/// matching invoker is called with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
		}
	}
}
