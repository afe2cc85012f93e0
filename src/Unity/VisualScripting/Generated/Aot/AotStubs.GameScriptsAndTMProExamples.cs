/*
 * Each static method here touches one UnityEngine.Object operator twice: once as a plain C#
 * expression on null locals and once through a closed StaticFunctionInvoker type from Unity Visual
 * Scripting. Every method has the same shape: null operands, one operator expression, one invoker
 * built with a null argument, then an Invoke call with the operands and one without them. The
 * methods share no state and need no call order, so any one can be changed or removed without
 * affecting the others. What matters is which operator methods and constructed generic types each
 * body refers to, because those references make them visible to an ahead-of-time build and to
 * Unity's code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using global::Unity.VisualScripting;
    using global::UnityEngine.UI;
    using global::TMPro;
    using global::TMPro.Examples;

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's managed code stripping to keep this method, and
        /// with it the operator and generic type it references; the enclosing class carries the
        /// same attribute so the stripper keeps the class too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAi_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's own operator; the EnemyAi prefix in the method name does not
            // change which operator is referenced.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both locals null, UnityEngine.Object's == yields true; that operator also
            // treats a destroyed object as equal to null, so it is not plain reference equality.
            var rL0 = (a == b);
            // The three type arguments, two UnityEngine.Object inputs and a Boolean result, match
            // the operator's signature; constructing the type, even with a null argument, is what
            // makes this exact instantiation appear in compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes a leading null followed by both operands, so the Invoke form that takes the
            // operands is referenced for this closed type.
            invoker40.Invoke(null, a, b);
            // The form with only the leading null is referenced as well, so both Invoke shapes of
            // this instantiation are present.
            invoker40.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != and the same three-argument invoker type, so the two
        /// stubs differ only in the operator expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAi_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both locals null, UnityEngine.Object's != yields false, the exact opposite of
            // the == result above.
            var rL0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker41.Invoke(null, a, b);
            invoker41.Invoke(null);
        }

        /// <summary>
        /// Covers the Object-to-bool conversion, which needs an invoker with one input type rather
        /// than two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAttack_op_Implicit()
        {
            UnityEngine.Object a = null;
            // An explicit cast to bool resolves to UnityEngine.Object's implicit bool operator,
            // since C# applies a user-defined implicit conversion when a cast is written; for a
            // null reference it yields false.
            var rL0 = (System.Boolean)a;
            // Two type arguments, the operand and the Boolean result, unlike the three-argument
            // type used for == and !=.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker42 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the single operand after the leading null, matching the one-input shape of
            // this invoker.
            invoker42.Invoke(null, a);
            invoker42.Invoke(null);
        }

        /// <summary>
        /// Repeats the equality pattern under the EnemyAttack name; because the operands are still
        /// UnityEngine.Object, the referenced operator and generic type are the same as in
        /// EnemyAi_op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAttack_op_Equality()
        {
            // Null operands suffice here because the expression only has to name the operator; no
            // object is created.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker43.Invoke(null, a, b);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// The != stub for EnemyAttack; like every inequality stub here it uses the same closed
        /// invoker type as the matching equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAttack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker44.Invoke(null, a, b);
            invoker44.Invoke(null);
        }

        /// <summary>
        /// EnemyHealthLogic's three stubs follow the conversion, equality and inequality order used
        /// throughout the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyHealthLogic_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false through the same UnityEngine.Object bool operator as in the
            // other conversion stubs.
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker45 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker45.Invoke(null, a);
            invoker45.Invoke(null);
        }

        /// <summary>
        /// Both operands null, so the equality result is true, as in every equality stub in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyHealthLogic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker46.Invoke(null, a, b);
            invoker46.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnemyHealthLogic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands null, so the inequality result is false.
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker47.Invoke(null, a, b);
            invoker47.Invoke(null);
        }

        /// <summary>
        /// PlayerDamageLogic's conversion stub; the operand type is UnityEngine.Object, not the
        /// named script type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerDamageLogic_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker48 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker48.Invoke(null, a);
            invoker48.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDamageLogic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Evaluates Unity's == on two null references, giving true.
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker49.Invoke(null, a, b);
            invoker49.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDamageLogic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker50.Invoke(null, a, b);
            invoker50.Invoke(null);
        }

        /// <summary>
        /// ScoreManager's stubs reference the same three operators; a new invoker local is declared
        /// in each method, so no instance is shared between stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScoreManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            // Each invoker is a fresh local that goes out of scope when the method returns.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker51 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker51.Invoke(null, a);
            invoker51.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ScoreManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker52.Invoke(null, a, b);
            invoker52.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ScoreManager, built the same way as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScoreManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker53.Invoke(null, a, b);
            invoker53.Invoke(null);
        }

        /// <summary>
        /// Spawner's conversion stub follows the one-input invoker pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spawner_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker54 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker54.Invoke(null, a);
            invoker54.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Spawner_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal under UnityEngine.Object's operator, giving true.
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker55.Invoke(null, a, b);
            invoker55.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Spawner_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker56.Invoke(null, a, b);
            invoker56.Invoke(null);
        }

        /// <summary>
        /// ChatController's stubs begin here; renaming this method does not change what it
        /// references, because only the body's types and operators matter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            // The generic arguments must match the operator's parameter and return types exactly
            // for the instantiation to line up with it.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker57 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker57.Invoke(null, a);
            invoker57.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker58.Invoke(null, a, b);
            invoker58.Invoke(null);
        }

        /// <summary>
        /// The inequality stub keeps the same operand types, so it references the same != operator
        /// as every other inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker59.Invoke(null, a, b);
            invoker59.Invoke(null);
        }

        /// <summary>
        /// DropdownSample's conversion stub; the cast on a null UnityEngine.Object gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker60 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker60.Invoke(null, a);
            invoker60.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null compared with null gives true here.
            var rL2 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker61.Invoke(null, a, b);
            invoker61.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker62.Invoke(null, a, b);
            invoker62.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator's stubs follow the same three-operator layout as the entries above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast goes through UnityEngine.Object's bool operator, which returns false when
            // the reference is null.
            var rL2 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker63 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker63.Invoke(null, a);
            invoker63.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker64.Invoke(null, a, b);
            invoker64.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // != on two nulls gives false.
            var rL0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker65.Invoke(null, a, b);
            invoker65.Invoke(null);
        }

        /// <summary>
        /// The TMPro-prefixed stubs still declare their operands as UnityEngine.Object, so they
        /// reference the same operators as the game-script stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker66 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The one-operand Invoke form is referenced for the conversion invoker, as in every
            // conversion stub.
            invoker66.Invoke(null, a);
            invoker66.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two nulls gives true.
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker67.Invoke(null, a, b);
            invoker67.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker68.Invoke(null, a, b);
            invoker68.Invoke(null);
        }

        /// <summary>
        /// Phone-number validator conversion stub, built with the one-input invoker like the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker69 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker69.Invoke(null, a);
            invoker69.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both nulls, so the result is true.
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker70.Invoke(null, a, b);
            invoker70.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker71.Invoke(null, a, b);
            invoker71.Invoke(null);
        }

        /// <summary>
        /// Text event handler stubs; the three-operator set is repeated once per name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker72 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker72.Invoke(null, a);
            invoker72.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker73.Invoke(null, a, b);
            invoker73.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality on two nulls gives false.
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker74.Invoke(null, a, b);
            invoker74.Invoke(null);
        }

        /// <summary>
        /// The Benchmark stubs under TMPro.Examples names reuse the same operand types and
        /// therefore the same operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker75 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker75.Invoke(null, a);
            invoker75.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two null references compare equal, giving true.
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker76.Invoke(null, a, b);
            invoker76.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker77.Invoke(null, a, b);
            invoker77.Invoke(null);
        }

        /// <summary>
        /// The UGUI benchmark conversion stub is built the same way; only the method name and the
        /// invoker local differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker78 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker78.Invoke(null, a);
            invoker78.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker79.Invoke(null, a, b);
            invoker79.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality of two nulls is false regardless of the local's name.
            var rL4 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker80.Invoke(null, a, b);
            invoker80.Invoke(null);
        }

        /// <summary>
        /// Benchmark02 conversion stub with the one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker81 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker81.Invoke(null, a);
            invoker81.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so this yields true.
            var rL4 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker82.Invoke(null, a, b);
            invoker82.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL4 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker83.Invoke(null, a, b);
            invoker83.Invoke(null);
        }

        /// <summary>
        /// Benchmark03 conversion stub; the cast yields false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL2 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker84 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker84.Invoke(null, a);
            invoker84.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker85.Invoke(null, a, b);
            invoker85.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality on nulls gives false.
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker86.Invoke(null, a, b);
            invoker86.Invoke(null);
        }

        /// <summary>
        /// Benchmark04 follows the same three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker87 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker87.Invoke(null, a);
            invoker87.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker88.Invoke(null, a, b);
            invoker88.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls are not unequal, so the result is false.
            var rL4 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker89.Invoke(null, a, b);
            invoker89.Invoke(null);
        }

        /// <summary>
        /// Camera controller conversion stub; the operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker90 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker90.Invoke(null, a);
            invoker90.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality of two nulls gives true.
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker91.Invoke(null, a, b);
            invoker91.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL2 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker92.Invoke(null, a, b);
            invoker92.Invoke(null);
        }

        /// <summary>
        /// Object spin stubs repeat the conversion, equality and inequality set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker93 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker93.Invoke(null, a);
            invoker93.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var rL0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker94.Invoke(null, a, b);
            invoker94.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // != on nulls yields false.
            var rL6 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker95.Invoke(null, a, b);
            invoker95.Invoke(null);
        }

        /// <summary>
        /// Shader property animator conversion stub; the cast on null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rL0 = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker96 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker96.Invoke(null, a);
            invoker96.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the shader property animator name, referencing UnityEngine.Object's ==
        /// like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both nulls, so the expression gives true.
            var rL2 = (a == b);
            // Same three-argument invoker type as every equality stub, built with a null argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker97.Invoke(null, a, b);
            invoker97.Invoke(null);
        }
    }
}
