/*
 * Holds static stubs that reference the operators UI component types inherit from
 * UnityEngine.Object: the conversion to bool, == and !=. Each operator is paired with a closed
 * StaticFunctionInvoker type over that operator's signature, so builds that strip code or compile
 * ahead of time keep both. Every method repeats one pattern: declare null UnityEngine.Object
 * locals, apply the operator directly, build an invoker with a null constructor argument, then
 * call Invoke once with the operands and once without them. The methods share no state and need no
 * call order. They are grouped by UI type name, mostly three per type.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Only the inequality operator appears under the GraphicRaycaster name. The body
		/// references UnityEngine.Object's != rather than any GraphicRaycaster member, because
		/// GraphicRaycaster inherits that operator from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			// Both operands start as null, so the stub needs no live scene object. With two nulls,
			// the != below yields false.
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			// The type arguments mirror op_Inequality's signature: two UnityEngine.Object
			// parameters and a System.Boolean result. That makes three type arguments for a
			// two-operand function.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Invoke gets the leading null plus both operands, matching the two-parameter shape.
			// The next line passes the leading null alone, so both call shapes are referenced.
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit conversion from UnityEngine.Object to bool is the operator behind tests
		/// such as if (image). The cast in this body names it so the reference is visible in code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// Unity's conversion reports whether the object exists, so casting this null local
			// gives false.
			var result0 = (System.Boolean)obj0;
			// A one-operand operator needs only two type arguments: the UnityEngine.Object input
			// and the System.Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// With both locals null, the equality below gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Unity's == also reports a destroyed object as equal to null, behavior that plain
			// reference equality lacks. This is the operator the expression binds to.
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Assigning the comparison to a local makes it an expression the compiler must emit, which
		/// keeps the call to the operator in the method body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// For the same two null operands, != gives false, the opposite of the equality stub
			// above.
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InputField trio repeats the Image trio line for line. A change to the pattern, such
		/// as a different invoker type, has to be made in every trio for all the listed types to
		/// stay covered.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names join namespace, type and operator with underscores. op_Implicit,
		/// op_Equality and op_Inequality are the CLR metadata names for a conversion, == and !=
		/// respectively.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and with it the
		/// operator and generic type references its body holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			// System.Boolean is a value type, so an ahead-of-time compiler has to see this exact
			// closed instantiation to generate code for it. Naming the type here makes that
			// instantiation visible.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			// The constructor receives null. The part of this line that matters for compilation is
			// naming the closed generic type with these three arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub is self-contained: no fields are read or written, so these methods can run in
		/// any order, or not at all, without affecting one another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another component type, copy a trio and change only the method names. The
		/// bodies stay on UnityEngine.Object because the operators are declared there.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The locals are declared as UnityEngine.Object, which selects Unity's overloaded
		/// operators at compile time. Declaring them as object would bind == to plain reference
		/// equality and drop the reference to op_Equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is the shared base of the horizontal and vertical layout
		/// groups. It gets its own trio beside theirs, with an identical body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub bodies need no UI component instance or scene. Every operand is a null literal
		/// assigned to a local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup is abstract, yet its stubs work the same way: the operands are typed as
		/// UnityEngine.Object, so no instance of the abstract type is ever created.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VerticalLayoutGroup trio completes the layout group family; its three bodies match
		/// the HorizontalLayoutGroup ones exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			// The type arguments must stay in step with the operator. op_Equality takes two
			// UnityEngine.Object values and returns System.Boolean, so the arguments are Object,
			// Object, Boolean, in that order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic sits between Graphic and Image in Unity's UI hierarchy. Its stub body is
		/// identical, since the three operators still come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Trace of this conversion stub: obj0 is null, and the cast yields false. The invoker
		/// closes over Object and Boolean. Invoke is then called first with obj0 and then with the
		/// leading null only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The RectMask2D trio carries the same three operators as the Mask trio; only the method
		/// names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's == gives true for two references to the same live object and false for a live
		/// object against null. These stubs exercise only the null against null case.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			// This call supplies only the leading null and leaves the operand out, referencing the
			// shorter call form alongside the full one above.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Selectable is the base of Slider, Scrollbar and InputField, and each of those also has
		/// its own stubs in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 != obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Slider's conversion stub matches every other op_Implicit stub in this class: a null
		/// UnityEngine.Object cast to bool, then an invoker over Object and Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result0 = (System.Boolean)obj0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// With obj0 and obj1 both null, the comparison below is true. Invoke follows with the same
		/// two operands, then with the leading null only, as in every equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result0 = obj0 == obj1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj0, obj1);
			invoker.Invoke(null);
		}
	}
}
