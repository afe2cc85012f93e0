using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;



///////////// AUTO-GENERATED WRAPPERS FOR AOT! //////////////
            
namespace Unity.VisualScripting.Generated.Aot
{   
    public partial class AotStubs
    {
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality(){
// The static type UnityEngine.Object makes != resolve to the operator declared on
// UnityEngine.Object, which Slider and every other component here inherit. Each per-component stub
// therefore references that same operator.
UnityEngine.Object resultAOT1 = null;
        // The second operand needs the same static type so the two-argument UnityEngine.Object
        // overload is chosen.
        UnityEngine.Object resultAOT2 = null;
        // The result is discarded. The statement exists so the operator call is part of this
        // method body and gets compiled ahead of time. With both operands null, Unity's != yields
        // false.
        bool resultAOT = resultAOT1 != resultAOT2;
        // The type arguments mirror the operator's signature: two UnityEngine.Object operands,
        // then the bool result. Each distinct set of type arguments is its own generic
        // instantiation, so changing any of them means the combination used for this operator is
        // no longer built ahead of time.
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The target is null because the operator is static. The operands follow in parameter
        // order, first then second.
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        // Passing only the target references the other Invoke form as well, so both forms are
        // present in the build. Neither return value is used.
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Slider_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit(){
// A single UnityEngine.Object operand, matching the one-parameter conversion operator.
UnityEngine.Object resultAOT1 = null;
        // The cast calls UnityEngine.Object's implicit bool conversion, which is Unity's existence
        // check. It reads false for null and for a destroyed object, and true otherwise. The
        // operand here is null, so the value is false.
        bool resultAOT = (bool)resultAOT1;
        // The two type arguments (one operand and the bool result) form a different instantiation
        // from the comparison stubs, so this one needs its own reference.
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The conversion is static, so the target is null and the single operand follows it.
        resultAOTInvoker.Invoke(null, resultAOT1);
        // Covers the Invoke form without the operand.
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Text_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // This resolves to UnityEngine.Object's ==. Two null operands compare equal, so this is
        // true.
        bool resultAOT = resultAOT1 == resultAOT2;
        // These are the same three type arguments as the inequality stubs, so both operators share
        // this instantiation.
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Operands are passed in the order they appear in the comparison above.
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Text_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // With both operands null, Unity's != yields false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Text_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // Existence check on a null operand, which reads false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Toggle_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Equality of two nulls, which is true under Unity's operator.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Toggle_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Inequality of two nulls, which is false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Toggle_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The conversion binds to UnityEngine.Object's operator, not one on ToggleGroup.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_ToggleGroup_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Binds to UnityEngine.Object's ==, which ToggleGroup inherits.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_ToggleGroup_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Binds to UnityEngine.Object's !=, which ToggleGroup inherits.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_ToggleGroup_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The cast reads false here because the operand is null.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_BaseMeshEffect_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Two nulls compare equal, so this is true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_BaseMeshEffect_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Two nulls are not unequal, so this is false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_BaseMeshEffect_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The existence check is inherited from UnityEngine.Object and reads false on null.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Outline_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The == used is UnityEngine.Object's, so the operand types must stay UnityEngine.Object.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Outline_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The != used is UnityEngine.Object's, so the operand types must stay UnityEngine.Object.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Outline_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // Null operand, so the conversion yields false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_PositionAsUV1_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Both operands are null, so this is true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_PositionAsUV1_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Both operands are null, so this is false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_PositionAsUV1_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // UnityEngine.Object's bool conversion, which reads false for null.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Shadow_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // UnityEngine.Object's ==, which is true for two nulls.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Shadow_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // UnityEngine.Object's !=, which is false for two nulls.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UI_Shadow_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // PanelEventHandler is reached through its UnityEngine.Object base, so this is the same
        // conversion as the UI stubs.
        bool resultAOT = (bool)resultAOT1;
        // The one-operand instantiation is shared with every conversion stub in this class.
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UIElements_PanelEventHandler_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The same == as the UI stubs, because the static type is the shared base.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UIElements_PanelEventHandler_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The same != as the UI stubs, because the static type is the shared base.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UIElements_PanelEventHandler_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The existence check on null reads false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UIElements_PanelRaycaster_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Two null operands, so the result is true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UIElements_PanelRaycaster_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Two null operands, so the result is false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_UIElements_PanelRaycaster_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The cast to bool is Unity's existence check; here it is false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_EventSystem_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The == binds to UnityEngine.Object and is true for two nulls.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_EventSystem_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The != binds to UnityEngine.Object and is false for two nulls.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_EventSystem_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The conversion is inherited from UnityEngine.Object; a null operand gives false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_EventTrigger_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Equality of two nulls gives true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_EventTrigger_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Inequality of two nulls gives false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_EventTrigger_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // Null operand, so the existence check is false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseInput_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Null against null compares equal.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseInput_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Null against null is not unequal.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseInput_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // UnityEngine.Object's bool conversion on null, which is false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseInputModule_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // UnityEngine.Object's == on two nulls, which is true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseInputModule_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // UnityEngine.Object's != on two nulls, which is false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseInputModule_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // Existence check, false for the null operand.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_PointerInputModule_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Both null, so equal.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_PointerInputModule_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Both null, so not unequal.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_PointerInputModule_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The cast resolves to UnityEngine.Object's conversion and reads false here.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_StandaloneInputModule_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Resolves to UnityEngine.Object's ==; the result is true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_StandaloneInputModule_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Resolves to UnityEngine.Object's !=; the result is false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_StandaloneInputModule_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // A null operand makes the existence check false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseRaycaster_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Two nulls compare equal under Unity's ==.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseRaycaster_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Two nulls are not unequal under Unity's !=.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_BaseRaycaster_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // The conversion is UnityEngine.Object's; null reads false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The == is UnityEngine.Object's; two nulls give true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_Physics2DRaycaster_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // The != is UnityEngine.Object's; two nulls give false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // Existence check on null, which is false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Equality of two nulls, which is true.
        bool resultAOT = resultAOT1 == resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_PhysicsRaycaster_op_Equality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // Inequality of two nulls, which is false.
        bool resultAOT = resultAOT1 != resultAOT2;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit(){
UnityEngine.Object resultAOT1 = null;
        // UIBehaviour inherits this conversion from UnityEngine.Object; a null operand reads
        // false.
        bool resultAOT = (bool)resultAOT1;
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_UIBehaviour_op_Implicit () 
        
        /// <summary>
        /// Infuses the AOT compiler with knowledge about specific methods so they are available in IL2CPP builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality(){
UnityEngine.Object resultAOT1 = null;
        UnityEngine.Object resultAOT2 = null;
        // UIBehaviour inherits this == from UnityEngine.Object; two nulls compare equal.
        bool resultAOT = resultAOT1 == resultAOT2;
        // The same two-operand instantiation as every comparison stub above.
        var resultAOTInvoker= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        resultAOTInvoker.Invoke(null, resultAOT1, resultAOT2);
        resultAOTInvoker.Invoke(null);
        }// UnityEngine_EventSystems_UIBehaviour_op_Equality () 
        
    }// AotStubs class
}//namespace
