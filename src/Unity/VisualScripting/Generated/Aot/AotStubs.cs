/*
 * Declares parameterless static methods. Each one is tagged [Preserve] and touches one
 * UnityEngine.Object operator: the implicit bool conversion (op_Implicit), == (op_Equality) or !=
 * (op_Inequality). Each also builds and calls a StaticFunctionInvoker whose type arguments match
 * that operator's signature. Locals start at default, results are never read, and the methods take
 * and return nothing, so the CS0219 warning is silenced for the whole file. Each method name joins
 * a type name to an operator's metadata name, but every operand is declared as UnityEngine.Object,
 * so the operator reached is always the base-class one. The methods share no state and need no
 * particular call order.
 */
#pragma warning disable CS0219 // Variable is assigned but its value is never used
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method. The operator
		/// and the generic invoker type it refers to then stay reachable as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Both operands start as default, which is null for the reference type
			// UnityEngine.Object. A typed value is all the operator call needs in order to
			// compile; no live object is required.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// result is assigned and never read; this is the pattern the CS0219 suppression at the
			// top of the file exists for.
			bool result;
			// Compiles to a call of UnityEngine.Object's op_Inequality. Traced with both operands
			// null, Unity treats two nulls as equal, so result is false.
			result = arg0 != arg1;
			// The type arguments mirror the operator just used: two Object operands, then bool as
			// the result type. The constructor is handed null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes default first, then both operands, so the Invoke overload taking the full
			// argument list is referenced for this exact instantiation.
			invoker0.Invoke(default, arg0, arg1);
			// A second call passing only default refers to the shorter Invoke overload, so both
			// call shapes of this instantiation appear in the method body.
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Most type names from here on get three stubs in a row, conversion, equality and
		/// inequality, each laid out like the one above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			// Only one operand is declared, since the bool conversion is unary.
			UnityEngine.Object arg0 = default;
			bool result;
			// The cast runs UnityEngine.Object's implicit bool conversion, which reports whether
			// the object exists. With arg0 null, result is false.
			result = (bool)arg0;
			// Two type arguments instead of three, because the conversion takes one Object and
			// yields bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes default followed by the single operand, matching the one-parameter signature
			// of this instantiation.
			invoker0.Invoke(default, arg0);
			// Same short call as in the two-operand stubs, now against the one-operand
			// instantiation, so that shape is referenced too.
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// == compiles to op_Equality. With arg0 and arg1 both null it evaluates to true, the
			// opposite of what the != stubs compute from the same inputs.
			result = arg0 == arg1;
			// Same three type arguments as the inequality stub: == and != share the Object,
			// Object, bool signature.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// Same conversion as the ThemeStyleSheet stub. Only the method name differs, because
			// the operand type is UnityEngine.Object in both.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// Whatever asset type the name refers to, this line binds to the base class operator,
			// since neither local is typed more narrowly.
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// A destroyed but non-null object would also convert to false here. The default null
			// operand is the simplest case of that rule.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// With two null operands the three operators give false, true and false in turn:
			// conversion, equality and inequality.
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// Equality between two Unity objects compares the referenced native objects rather
			// than only the managed references. Two nulls therefore count as equal, and this line
			// yields true.
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			// WheelCollider is a Component and so derives from UnityEngine.Object. The operand
			// typed as the base class reaches the same conversion WheelCollider inherits.
			UnityEngine.Object arg0 = default;
			bool result;
			// With arg0 at its default the cast yields false; a live WheelCollider assigned to
			// arg0 would yield true.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			// VideoClip derives from UnityEngine.Object as well, so the conversion here is the
			// inherited base one and no VideoClip-specific code is referenced.
			UnityEngine.Object arg0 = default;
			bool result;
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			// The instantiation is identical to the ones in earlier equality stubs. Repeating it
			// under another name changes nothing about which generic code is referenced.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// VideoPlayer is a component and inherits this conversion. As before, a null arg0
			// makes result false.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			// WindZone is a Component too. The operand keeps the base type, matching every other
			// stub in this class.
			UnityEngine.Object arg0 = default;
			bool result;
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The type names from here on carry no namespace prefix in the stub name. The bodies are
		/// still written against UnityEngine.Object alone.
		/// </summary>
		[Preserve]
		public static void Crosshair_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// The cast binds to UnityEngine.Object's conversion whatever Crosshair declares,
			// because arg0 is statically typed as the base class.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Crosshair_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// A user-defined == on a derived type would not be chosen here: C# picks operators
			// from the static operand types, which are UnityEngine.Object.
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Crosshair_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void DrawingInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void DrawingInput_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// Yields true for two nulls, exactly as in the built-in type stubs above.
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void DrawingInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Mana_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// Nothing in this body depends on Mana itself; renaming or removing that type leaves
			// these statements compiling.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Mana_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Mana_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// Identical statements to every other inequality stub; with both operands null, result
			// is false.
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Mousering_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Mousering_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Mousering_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void PlayerHealth_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// Same unary pattern. result is false for the null default, and the value is
			// discarded.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void PlayerHealth_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// The comparison and the three-argument invoker reference the same operator signature
			// as all earlier equality stubs.
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void PlayerHealth_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovement_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovement_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// Evaluates to true with both operands null. No PlayerMovement instance is created or
			// needed.
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void PlayerMovement_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Shooting_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// Shooting's stub uses the base conversion like every other op_Implicit stub in this
			// class.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Shooting_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Shooting_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The stub does not depend on compiling against the named type, since its operands are
		/// declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SpecialAbilitySpawn_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// With arg0 at its default of null the conversion yields false.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void SpecialAbilitySpawn_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void SpecialAbilitySpawn_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// Both operands are null, so != yields false here.
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Trail_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// Trail's stub also casts a base-typed null to bool, giving false.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Trail_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void Trail_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UIManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UIManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			// The invoker is built and called twice, exactly like every other equality stub; its
			// type arguments do not involve UIManager.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UIManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void StartGame_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// StartGame's stub applies the same bool conversion to a null operand.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void StartGame_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void StartGame_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool result;
			// Evaluates to false for the two null operands and is discarded.
			result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void EnemyAi_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result;
			// Last use of the bool conversion in this class. As in every op_Implicit stub, the
			// null default gives false.
			result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}
	}
}
