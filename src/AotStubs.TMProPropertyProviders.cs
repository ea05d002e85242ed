/*
 * Makes UnityEngine.Object's equality, inequality and bool conversion operators, and
 * StaticFunctionInvoker instances closed over their signatures, appear as concrete code that the
 * build has to keep. Each public static stub carries UnityEngine.Scripting.Preserve. Unity's
 * managed code stripping therefore leaves the stub in an ahead-of-time compiled player, and with
 * it every operator call and generic instantiation the stub names. A stub first evaluates the
 * operator on null locals. It then builds its own invoker with a null constructor argument and
 * calls Invoke twice, once with the operands and once with only the leading null. Stubs share no
 * state and need no call order; two invoker shapes recur, three type arguments for the comparisons
 * and two for the bool conversion.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's code stripping from removing this method; without it the stub,
        /// and the operator call and closed generic type it references, could be dropped from the
        /// build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality() {
        
            // Both locals are declared as UnityEngine.Object, and it is this static type, not the
            // runtime value, that makes C# bind the comparison below to Unity's overloaded
            // operator instead of plain reference equality.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With a and b both null, Unity's == gives true, so x is true here; the expression
            // compiles to a call to UnityEngine.Object.op_Equality, which is the method reference
            // this stub carries.
            var x = (a == b);

            // The type arguments follow op_Equality's signature in order: first operand, second
            // operand, return type. A different order or type would close StaticFunctionInvoker
            // over some other signature. The constructor is handed null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is null and the operands follow in parameter order, a then b,
            // matching the first two type arguments.
            invoker0.Invoke(null, a, b);
            // This second call uses the overload that takes only the leading argument, so both
            // Invoke signatures of this closed type are referenced; its return value, like the
            // first, is discarded.
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// Same steps as the equality stub with != in place of ==; the invoker's type arguments do
        /// not change, because op_Inequality also takes two UnityEngine.Object operands and returns
        /// System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For the null pair != gives false, the negation of the equality result above, and the
            // expression binds to op_Inequality.
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// This is the first stub in this file that keeps the bool conversion; the ChatController
        /// stubs above cover only equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit() {
        
            // The bool conversion is unary, so this stub declares one operand where the comparison
            // stubs declare two.
            UnityEngine.Object a = null;
            // The cast calls UnityEngine.Object's implicit bool operator, the same one an if (a)
            // test would use; for a null reference it yields false, so x is false. Writing the
            // cast explicitly keeps the conversion visible as a call in the body.
            var x = (System.Boolean)a;

            // Two type arguments, operand then result, describe the unary conversion; the
            // comparison stubs use three, and three here would not match op_Implicit's signature.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null and then a, the only operand.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// DropdownSample has all three operator stubs. Like every stub here, its operands are
        /// UnityEngine.Object, so the code binds to Unity's operators whatever type the prefix in
        /// the method name refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            // Each stub constructs its own invoker instance, even when, as here, the closed type
            // is identical to the one in the ChatController equality stub; no instance is kept in
            // a field or shared.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// Every prefix from DropdownSample onward gets the trio of implicit, equality and
        /// inequality stubs, except TMP_SpriteCharacter at the end, which has only the implicit
        /// one; ChatController, at the top, has only the two comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// Stub names join the prefix and the operator's metadata name, op_Implicit, op_Equality or
        /// op_Inequality. Because AotStubs is partial, a stub with the same name in any other part
        /// of the class would be a duplicate member and fail to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            // The invoker does not use x or any result of the cast; the two parts of the stub are
            // independent, and reordering them would change nothing the body computes.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The comparison is evaluated on fresh null locals in each stub rather than on shared
            // fields, so no stub can see a value set by another.
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // This != expression, as in every inequality stub, yields false for the two nulls.
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// From here on the prefixes are long names, but the body is unchanged: still a
        /// UnityEngine.Object operand and the two-type-argument invoker, so the name does not
        /// affect which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit() {
        
            UnityEngine.Object a = null;
            // Unity's bool conversion also returns false for a non-null UnityEngine.Object whose
            // underlying object has been destroyed, but with a fixed to null this stub only ever
            // evaluates the null case.
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null sits in the same position as in every other Invoke call in this
            // class.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For two nulls Unity's == returns true, matching plain reference equality; the two
            // only differ for destroyed objects, which these stubs never create.
            var x = (a == b);

            // Reuses the three-type-argument shape from the other equality stubs; the order
            // UnityEngine.Object, UnityEngine.Object, System.Boolean stays aligned with the
            // operands passed to Invoke below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for the same prefix; its body differs from the equality stub above only
        /// in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// Another trio under a different prefix; the operator stubs are the same as in the group
        /// above apart from the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// The stubs take no parameters and return void, so nothing a caller passes or reads can
        /// alter what they reference; the references are fixed at compile time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Calls the form with null then a before the one-argument form below, the same order
            // every stub keeps.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// No group depends on another; each trio stands alone, so a trio can be moved or removed
        /// without touching the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// The implicit stub comes first in each trio, then equality, then inequality; the same
        /// order holds in every full trio in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// The invoker variable is named invoker0 in every stub, each scoped to its own method
        /// body, so the repeated name never clashes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// Locals a, b and x are likewise local to each method; a new stub built from one of these
        /// bodies needs only a unique method name and the Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// The five trios with the TMP_InputField part in their prefix differ only in the last part
        /// of that prefix; their bodies match the trios above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// This is the last full trio in the class; it is followed by a single conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit() {
        
            UnityEngine.Object a = null;
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality() {
        
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var x = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    
        /// <summary>
        /// The class ends with this conversion stub alone. No equality or inequality stub follows
        /// it, so only the unary op_Implicit reference and the two-type-argument invoker are kept
        /// for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit() {
        
            UnityEngine.Object a = null;
            // As in every conversion stub, a is null and the cast yields false.
            var x = (System.Boolean)a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The final pair of Invoke calls mirrors those in the other conversion stubs: the
            // leading null with the operand, then the leading null alone.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    
    }
}
