/*
 * Defines parameterless static methods, each marked with Unity's Preserve attribute so that
 * managed code stripping keeps it. Each method is named after a type and one of op_Implicit,
 * op_Equality or op_Inequality. Every body works only on UnityEngine.Object locals set to default,
 * which is null. Because the operands are typed UnityEngine.Object, the bool conversion and the ==
 * and != operators that bind are the ones UnityEngine.Object declares, whatever type the method
 * name mentions. Each body then closes StaticFunctionInvoker over the operator's shape and calls
 * Invoke twice: once with null followed by the operands, and once with null alone. The methods
 * share no state, need no call order, and none returns a value.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs UnityEngine.Object's conversion to bool with a StaticFunctionInvoker of the same
        /// shape: one Object in, one bool out. The InputActionReference in the method name does not
        /// change which conversion the cast binds, because the operand's static type is
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            // Default of a reference type is null, so the cast below converts a null reference.
            // UnityEngine.Object's bool conversion gives false for null, so the expression
            // evaluates to false.
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            // An explicit cast expression can apply a user-defined implicit conversion, so this
            // cast reaches UnityEngine.Object's implicit operator bool even though the method name
            // says Implicit and the syntax is a cast.
            var local_return = (bool)local_obj;
            // The type arguments mirror the conversion's signature, with the parameter type first
            // and the return type last. Changing either one breaks that match with the operator
            // above. The constructor is passed null.
            var unityengine_inputsystem_inputactionreference_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and then one operand for each parameter type argument. Here that
            // is one operand, local_obj.
            unityengine_inputsystem_inputactionreference_op_implicit.Invoke(null, local_obj);
            // A second call with null alone and no operand, so this method references both
            // argument forms of Invoke on the same closed invoker type.
            unityengine_inputsystem_inputactionreference_op_implicit.Invoke(null);
        }

        /// <summary>
        /// The equality counterpart takes two UnityEngine.Object operands and returns bool, which
        /// is why its invoker below needs three type arguments instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            // Both locals start as null. With UnityEngine.Object's equality, two null references
            // compare equal, so the comparison on the next lines evaluates to true.
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so overload resolution picks the
            // user-defined == declared on UnityEngine.Object ahead of the predefined reference
            // equality.
            var local_return = local_obj == local_other;
            // Lists the parameter types in operand order and then bool. The first Invoke below
            // passes local_obj and then local_other in that same order.
            var unityengine_inputsystem_inputactionreference_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null, then the left operand, then the right operand: three values for a
            // two-parameter operator.
            unityengine_inputsystem_inputactionreference_op_equality.Invoke(null, local_obj, local_other);
            // Repeats the call with only null. This argument list has no operands even though the
            // invoker is typed for two.
            unityengine_inputsystem_inputactionreference_op_equality.Invoke(null);
        }

        /// <summary>
        /// The inequality method has the same operands and invoker shape as the equality method
        /// above; only the operator changes from == to !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            // UnityEngine.Object's != is the negation of its ==, so two null operands give false
            // here, the opposite of the true in the equality method.
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_inputactionreference_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_inputactionreference_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_inputactionreference_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Repeats the bool conversion under the InputSettings name. The body uses the same single
        /// UnityEngine.Object operand, so the bound operator is again UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            // With local_obj null, this cast yields false. That value does not depend on which
            // type the method name refers to.
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_inputsettings_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_inputsettings_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_inputsettings_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Two-operand equality under the InputSettings name. The invoker needs both operand types
        /// plus the bool result, three type arguments in total.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_inputsettings_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_inputsettings_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_inputsettings_op_equality.Invoke(null);
        }

        /// <summary>
        /// The inequality variant for InputSettings. local_obj != local_other on two nulls
        /// evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_inputsettings_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_inputsettings_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_inputsettings_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Starts the PlayerInput group with the bool conversion. Declaring local_obj as a derived
        /// type would bind that type's own conversion only if it declared one; otherwise
        /// UnityEngine.Object's would still apply.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            // Two type arguments here against three in the comparison methods. The count separates
            // the one-operand conversion from the two-operand operators.
            var unityengine_inputsystem_playerinput_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_playerinput_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_playerinput_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the PlayerInput name. The first Invoke supplies local_obj and local_other
        /// in the order of the invoker's first two type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_playerinput_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_playerinput_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_playerinput_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for the PlayerInput name. The null-only Invoke call at the end passes no
        /// operands, although the invoker is typed for two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_playerinput_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_playerinput_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_playerinput_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the PlayerInputManager name. It matches the other conversion methods
        /// in everything except the name of its local invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_playerinputmanager_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_playerinputmanager_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_playerinputmanager_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for PlayerInputManager. As in every method here, both operands are null, so the
        /// == expression evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_playerinputmanager_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_playerinputmanager_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_playerinputmanager_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for PlayerInputManager. It mirrors the equality method above with != and the
        /// same three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_playerinputmanager_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_playerinputmanager_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_playerinputmanager_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the XR TrackedPoseDriver name. The XR segment appears only in the
        /// method and local names, not in any type the body uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false, the same result as every other
            // conversion in this class.
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_xr_trackedposedriver_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_xr_trackedposedriver_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_xr_trackedposedriver_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for TrackedPoseDriver. The operand order in the first Invoke follows the order
        /// in which the two locals are declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_xr_trackedposedriver_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_xr_trackedposedriver_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_xr_trackedposedriver_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for TrackedPoseDriver. With both operands null the expression gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_xr_trackedposedriver_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_xr_trackedposedriver_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_xr_trackedposedriver_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the InputSystemUIInputModule name. The body touches only
        /// UnityEngine.Object, bool and StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            // StaticFunctionInvoker is closed over UnityEngine.Object and bool, the same
            // instantiation that every conversion method in this class creates.
            var unityengine_inputsystem_ui_inputsystemuiinputmodule_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_inputsystemuiinputmodule_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_ui_inputsystemuiinputmodule_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for InputSystemUIInputModule. The invoker is closed over Object, Object and
        /// bool, the instantiation shared by all equality and inequality methods here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_ui_inputsystemuiinputmodule_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_inputsystemuiinputmodule_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_inputsystemuiinputmodule_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for InputSystemUIInputModule, with the same null operands as its equality
        /// partner and the opposite result, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_ui_inputsystemuiinputmodule_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_inputsystemuiinputmodule_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_inputsystemuiinputmodule_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the MultiplayerEventSystem name. The single operand is null, so the bool
        /// it computes is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_ui_multiplayereventsystem_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_multiplayereventsystem_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_ui_multiplayereventsystem_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for MultiplayerEventSystem. Comparing two nulls through UnityEngine.Object's ==
        /// gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_ui_multiplayereventsystem_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_multiplayereventsystem_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_multiplayereventsystem_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for MultiplayerEventSystem. Its first Invoke passes null and then both
        /// operands, matching the invoker's two parameter types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_ui_multiplayereventsystem_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_multiplayereventsystem_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_multiplayereventsystem_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TrackedDeviceRaycaster name, following the same three steps as the
        /// other conversions: cast, build the invoker, call Invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_ui_trackeddeviceraycaster_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_trackeddeviceraycaster_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_ui_trackeddeviceraycaster_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for TrackedDeviceRaycaster. The == binds to UnityEngine.Object because that is
        /// the static type of both locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_ui_trackeddeviceraycaster_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_trackeddeviceraycaster_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_trackeddeviceraycaster_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for TrackedDeviceRaycaster. On two null operands the expression is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_ui_trackeddeviceraycaster_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_trackeddeviceraycaster_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_trackeddeviceraycaster_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the VirtualMouseInput name. Its invoker has the one-parameter shape with
        /// a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_ui_virtualmouseinput_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_virtualmouseinput_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_ui_virtualmouseinput_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for VirtualMouseInput, with two null operands compared by UnityEngine.Object's
        /// ==, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_ui_virtualmouseinput_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_virtualmouseinput_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_virtualmouseinput_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for VirtualMouseInput. The second Invoke supplies only null, as in each
        /// method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_ui_virtualmouseinput_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_ui_virtualmouseinput_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_ui_virtualmouseinput_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the OnScreenButton name. The cast on a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_onscreen_onscreenbutton_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreenbutton_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_onscreen_onscreenbutton_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for OnScreenButton. Three type arguments cover the left operand, the right
        /// operand and the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_onscreen_onscreenbutton_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreenbutton_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_onscreen_onscreenbutton_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for OnScreenButton, the last of its group. With both operands null, != yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_onscreen_onscreenbutton_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreenbutton_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_onscreen_onscreenbutton_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the OnScreenControl name. Nothing in the body depends on that type; the
        /// operand is declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_onscreen_onscreencontrol_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreencontrol_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_onscreen_onscreencontrol_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for OnScreenControl. Its operands, operator and invoker type match every other
        /// equality method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_onscreen_onscreencontrol_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreencontrol_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_onscreen_onscreencontrol_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for OnScreenControl. The expression negates the equality result, so for two
        /// nulls it is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_onscreen_onscreencontrol_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreencontrol_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_onscreen_onscreencontrol_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the OnScreenStick name. Because local_obj is null, the cast produces
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_onscreen_onscreenstick_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreenstick_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_onscreen_onscreenstick_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for OnScreenStick. The first Invoke receives local_obj before local_other,
        /// following the type argument order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_onscreen_onscreenstick_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreenstick_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_onscreen_onscreenstick_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for OnScreenStick, built on the same Object, Object and bool invoker as its
        /// equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_onscreen_onscreenstick_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_onscreen_onscreenstick_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_onscreen_onscreenstick_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TouchSimulation name in the EnhancedTouch group. Its body matches the
        /// other bool conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unityengine_inputsystem_enhancedtouch_touchsimulation_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_inputsystem_enhancedtouch_touchsimulation_op_implicit.Invoke(null, local_obj);
            unityengine_inputsystem_enhancedtouch_touchsimulation_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for TouchSimulation. Two null UnityEngine.Object references compare equal, so
        /// the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unityengine_inputsystem_enhancedtouch_touchsimulation_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_enhancedtouch_touchsimulation_op_equality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_enhancedtouch_touchsimulation_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for TouchSimulation. With null on both sides, != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unityengine_inputsystem_enhancedtouch_touchsimulation_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_inputsystem_enhancedtouch_touchsimulation_op_inequality.Invoke(null, local_obj, local_other);
            unityengine_inputsystem_enhancedtouch_touchsimulation_op_inequality.Invoke(null);
        }

        /// <summary>
        /// The method name refers to a type in Unity.VisualScripting rather than the InputSystem
        /// namespace, but the conversion body is unchanged and still acts on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unity_visualscripting_stategraphasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unity_visualscripting_stategraphasset_op_implicit.Invoke(null, local_obj);
            unity_visualscripting_stategraphasset_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the StateGraphAsset name. The null operands and the resulting true are the
        /// same as in the InputSystem groups.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unity_visualscripting_stategraphasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unity_visualscripting_stategraphasset_op_equality.Invoke(null, local_obj, local_other);
            unity_visualscripting_stategraphasset_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for StateGraphAsset. The two-operand invoker is called once with both
        /// operands and once with null only.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unity_visualscripting_stategraphasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unity_visualscripting_stategraphasset_op_inequality.Invoke(null, local_obj, local_other);
            unity_visualscripting_stategraphasset_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the StateMachine name. A null operand converts to false through
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var unity_visualscripting_statemachine_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unity_visualscripting_statemachine_op_implicit.Invoke(null, local_obj);
            unity_visualscripting_statemachine_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for StateMachine. The == resolves on the locals' declared type,
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var unity_visualscripting_statemachine_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unity_visualscripting_statemachine_op_equality.Invoke(null, local_obj, local_other);
            unity_visualscripting_statemachine_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for StateMachine. Applied to two nulls, the expression evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var unity_visualscripting_statemachine_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unity_visualscripting_statemachine_op_inequality.Invoke(null, local_obj, local_other);
            unity_visualscripting_statemachine_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the CameraOffset name. Unlike the earlier methods, this name carries no
        /// namespace prefix, but the body follows the same pattern.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var cinemachinecameraoffset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachinecameraoffset_op_implicit.Invoke(null, local_obj);
            cinemachinecameraoffset_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the CameraOffset name. It uses three type arguments and two null operands,
        /// giving true.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var cinemachinecameraoffset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinecameraoffset_op_equality.Invoke(null, local_obj, local_other);
            cinemachinecameraoffset_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for the CameraOffset name. The result is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var cinemachinecameraoffset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinecameraoffset_op_inequality.Invoke(null, local_obj, local_other);
            cinemachinecameraoffset_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the Recomposer name. Its invoker is typed for one UnityEngine.Object
        /// parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var cinemachinerecomposer_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachinerecomposer_op_implicit.Invoke(null, local_obj);
            cinemachinerecomposer_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the Recomposer name. The first Invoke passes null and then the operands in
        /// declaration order.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var cinemachinerecomposer_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinerecomposer_op_equality.Invoke(null, local_obj, local_other);
            cinemachinerecomposer_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Recomposer name, using the same invoker instantiation as every
        /// comparison method in this class.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var cinemachinerecomposer_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinerecomposer_op_inequality.Invoke(null, local_obj, local_other);
            cinemachinerecomposer_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the TouchInputMapper name. The cast on the null operand yields false.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var cinemachinetouchinputmapper_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachinetouchinputmapper_op_implicit.Invoke(null, local_obj);
            cinemachinetouchinputmapper_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the TouchInputMapper name, comparing two null UnityEngine.Object
        /// references, which gives true.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var cinemachinetouchinputmapper_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinetouchinputmapper_op_equality.Invoke(null, local_obj, local_other);
            cinemachinetouchinputmapper_op_equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TouchInputMapper name. It negates equality, so two nulls give false.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj != local_other;
            var cinemachinetouchinputmapper_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinetouchinputmapper_op_inequality.Invoke(null, local_obj, local_other);
            cinemachinetouchinputmapper_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion for the Shot name. Like the other conversions, it calls Invoke with one
        /// operand and then with none.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            var local_return = (bool)local_obj;
            var cinemachineshot_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineshot_op_implicit.Invoke(null, local_obj);
            cinemachineshot_op_implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for the Shot name and the last method in this class. Like every comparison
        /// method, it closes the invoker over two UnityEngine.Object parameters and bool.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object local_obj = default(UnityEngine.Object);
            UnityEngine.Object local_other = default(UnityEngine.Object);
            var local_return = local_obj == local_other;
            var cinemachineshot_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineshot_op_equality.Invoke(null, local_obj, local_other);
            cinemachineshot_op_equality.Invoke(null);
        }
    }
}
