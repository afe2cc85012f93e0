/*
 * Holds parameterless static methods that each apply one UnityEngine.Object operator (equality,
 * inequality or the conversion to bool) to default operands, then build a StaticFunctionInvoker
 * whose type arguments mirror that operator's signature and call it twice. The point is that these
 * operator calls and closed generic invoker types appear in compiled code, so an ahead-of-time
 * build has code for them. The Preserve attribute keeps each method through Unity's managed code
 * stripping, even though nothing in this file calls them. Method names pair a component or asset
 * type with an operator, but every operand is typed as UnityEngine.Object, so each stub reaches
 * the operator declared there.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Rendering;
    using UnityEngine.Networking;
    using UnityEngine.UI;
    using UnityEngine.U2D;
    using UnityEngine.EventSystems;
    using TMPro;

    public partial class AotStubs
    {
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method. Nothing in this file
		/// calls it, so without the attribute the linker could remove it, together with the
		/// references it carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			// default for a reference type is null, so obj0 and obj1 are both null. They exist
			// only to give the operator expression two operands whose static type is
			// UnityEngine.Object.
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// Because both operands are statically UnityEngine.Object, != binds to the overload
			// declared on that class rather than to reference inequality.
			var aot0 = (obj0 != obj1);

			// The type arguments list the operator's two parameter types and then its bool result,
			// so this line names the closed generic type matching op_Inequality on
			// UnityEngine.Object. The constructor receives null instead of any method description.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target comes first and is null, matching a static operator with no instance. The
			// operands follow in the same order as in the expression above.
			invoker0.Invoke(null, obj0, obj1);
			// This call passes only the target, a different argument count from the call above, so
			// a second call shape is referenced for the same closed invoker type.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Implicit in the name refers to the user-defined conversion from UnityEngine.Object to
		/// bool. Unlike the comparisons it takes one operand, so the body is shorter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			// Cast syntax still selects the implicit operator on UnityEngine.Object, which yields
			// false for null or a destroyed object. Here obj0 is null, so the conversion evaluates
			// to false.
			var aot0 = (bool)obj0;

			// One operand plus the bool result gives two type arguments, one fewer than the
			// comparison stubs use, so this is a separate closed generic type from theirs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null target, then the single operand, matching the shape of a one-parameter static
			// call.
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// Unity's equality overload treats a destroyed object as equal to null. This
			// expression is therefore true for two nulls, as here, and also when one side has been
			// destroyed, which plain reference equality would not report.
			var aot0 = (obj0 == obj1);

			// Equality and inequality share the same signature, so this line and its twin in the
			// inequality stub name one closed type. The two stubs differ only in the operator
			// expression that comes before it.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// Under Unity's operators, != is the negation of ==, so with both operands null this
			// gives false, while the equality stub above gives true.
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// From here on each body matches one of the three shapes already seen, word for word. Only
		/// the method name ties a stub to a type, because every operand stays typed as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// The operands appear in the same order as the arguments handed to the invoker below:
			// obj0 first, obj1 second.
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// No instance of the type in the method name is created anywhere in these stubs; the only
		/// objects constructed are the invoker instances.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			// Changing these type arguments to a derived type, such as a component class, would
			// name a different closed generic type and drop this stub's reference to the
			// UnityEngine.Object one.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are null, so the only thing these arguments carry is their static
			// type, which fixes the overload the invoker type was built around.
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The name pairs a TMPro type with op_Implicit, but the body is the same bool conversion
		/// on UnityEngine.Object used by every other Implicit stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// For two null operands this is true. If one operand held a live object and the other
			// were null, it would be false.
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is constructed
			// in every equality and inequality stub in this file, so removing any single stub
			// still leaves the type referenced by the others.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			// Likewise, the two-argument invoker type and both its call shapes appear in every
			// Implicit stub, so each of these stubs references the same things.
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Adding a stub for a new type means copying one of these bodies unchanged under a new
		/// name. The Preserve attribute has to come along, or the copy may be stripped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			// var infers bool because the conversion operator returns bool. The local makes the
			// cast a statement of its own, so the conversion call is compiled into this method.
			var aot0 = (bool)obj0;

			// The invoker is built once, and both calls below go through this same instance.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// If one operand were a live object and the other null, this would be true; with both
			// null, as here, it is false.
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The SubMeshUI trio repeats the SubMesh one; they are separate methods only because their
		/// names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// Only the static operand types decide which operator this compiles to, and those
			// types match every other equality stub, so the call is the same one.
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Every stub here uses UnityEngine.Object operands. A type that declared its own operator
		/// overloads would need operands of that type to reach them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			// Writing (bool)obj0 rather than testing obj0 in a condition keeps the conversion as a
			// stored value, so the method needs no branches.
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// For example, after Destroy has run on an object, comparing that reference with null
			// through this operator gives true, even though the managed reference itself is not
			// null.
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Timeline names now replace TMPro ones, yet the method bodies still mention only
		/// UnityEngine.Object and the invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			// The target-only call follows every call that carries operands in this file, so each
			// closed invoker type has both call shapes referenced.
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Each stub is public, static and takes no parameters, so it can be called directly
		/// without building any state first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// With obj0 and obj1 both null this is true, and the result does not depend on the
			// type named in the method.
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The next names belong to Visual Scripting types, and they are handled exactly like the
		/// TMPro and Timeline ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			// Only one invoker is created per stub; this second call reuses it rather than
			// building a new one.
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// No stub calls another, so removing one affects only the references it carries, while the
		/// shared invoker types stay referenced by the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// For one live object and null this yields true; for two references to the same live
			// object it yields false.
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// As elsewhere, the type in the method name is never referenced in the body, so the stub
		/// still compiles if that type's members change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// MacroScriptableObject gets the same three stubs as the other Visual Scripting names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// UI names follow, and the stub bodies still reference no UnityEngine.UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			// A Button that has been destroyed would convert to false here, just as a null
			// reference does, because the conversion used is UnityEngine.Object's.
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			// The result type argument is bool, matching what op_Equality returns, and the two
			// operand type arguments match the operands compared above.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			// Same two-argument invoker as the other Implicit stubs: the source type
			// UnityEngine.Object followed by the bool result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// With both operands null this is false, while the bool conversion of either one alone
			// would also be false.
			var aot0 = (obj0 != obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster gets an Implicit and an Equality stub, the last two methods in this
		/// file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			var aot0 = (bool)obj0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			UnityEngine.Object obj1 = default(UnityEngine.Object);
			// For two nulls this comparison gives true, the same value as in every other equality
			// stub above.
			var aot0 = (obj0 == obj1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			// As in every equality stub, the target-only call comes after the call that carries
			// both operands.
			invoker0.Invoke(null);
		}
	}
}
