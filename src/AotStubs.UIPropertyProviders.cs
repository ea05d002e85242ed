/*
 * Keeps a fixed set of UnityEngine.Object operator calls and closed StaticFunctionInvoker generic
 * types in the built player. Each parameterless static stub carries Unity's PreserveAttribute, so
 * the code stripper leaves it in place. Its body names one operator and one invoker type closed
 * over concrete type arguments, so those exact members appear in compiled code. Stubs come in
 * groups of three per name suffix: implicit bool conversion, equality and inequality. Every body
 * works on UnityEngine.Object, whatever UI or text type its name carries. The stubs share no
 * fields, take no arguments and do not call each other, so no call order matters.
 */
using System;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Implicit-conversion stub for the SpriteGlyph suffix. PreserveAttribute stops Unity's
        /// code stripper from removing the method even if nothing calls it. The body names
        /// UnityEngine.Object's bool conversion and the closed type
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit() {
            // The default of a reference type is null, so DataVariable is a null
            // UnityEngine.Object. Only its declared type matters here, because that type decides
            // which operator and which generic arguments the next lines bind to.
            var DataVariable = default(UnityEngine.Object);
            // The cast binds to UnityEngine.Object's implicit bool operator, which gives false for
            // a null reference. The discard drops that false, but the call to the operator is
            // still compiled into the method.
            _ = (bool)DataVariable;
            // Closing StaticFunctionInvoker over Object and bool puts this concrete generic type
            // into compiled code. The MethodInfo handed to the constructor is default, which is
            // null.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passing null and then the data value references the Invoke overload that matches two
            // arguments on this closed type.
            AotInvokerVariable.Invoke(null, DataVariable);
            // The second call passes only null, so it references the Invoke overload for a single
            // argument. Both call shapes are then present for the same closed type.
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the SpriteGlyph suffix. It names UnityEngine.Object's == operator and
        /// the two-input invoker type StaticFunctionInvoker&lt;Object, Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality() {
            // Both operands are declared as UnityEngine.Object, so the comparison below binds to
            // Unity's overloaded == and not to plain reference equality on object.
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            // With both operands null, Unity's == gives true. The result is discarded, and only
            // the reference to the operator remains.
            _ = ADataVariable == BDataVariable;
            // The three type arguments are two inputs and a bool result, which matches the
            // operator's signature. The MethodInfo is null here too.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null followed by both operands references the Invoke overload that takes three
            // arguments.
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            // The bare Invoke(null) also references the one-argument overload of this same closed
            // type.
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the SpriteGlyph suffix. It has the same shape as the equality stub
        /// above but binds the != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality() {
            // The declared type, not the runtime value, selects Unity's != overload. Both values
            // here are null.
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so two null operands give false. The discard
            // keeps only the operator reference.
            _ = ADataVariable != BDataVariable;
            // This is the same closed generic type as in the equality stub. Each stub of the pair
            // references it on its own, so removing one stub does not drop the type from the
            // other.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both Invoke shapes follow, as in every stub in this file.
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the TextStyle suffix. Its body is the same as the
        /// SpriteGlyph one, so it references the same Object-to-bool conversion and the same closed
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            // On a null UnityEngine.Object this cast gives false. The value is thrown away, and
            // only the operator reference matters.
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TextStyle suffix. The operands are UnityEngine.Object, not any
        /// text type, so it binds Unity's == exactly as the SpriteGlyph stub does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            // Two nulls compare equal under Unity's ==, so this evaluates to true before being
            // discarded.
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TextStyle suffix, binding != over two UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            // With both values null this evaluates to false, the negation of the equality result
            // above.
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the UnicodeLineBreakingRules suffix. Only the method name
        /// differs from the earlier conversion stubs, so any change to this pattern has to be made
        /// in every conversion stub alike.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            // The single-input invoker is closed over Object and bool once more; the constructor
            // again receives a null MethodInfo.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the UnicodeLineBreakingRules suffix. It references == and the
        /// three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            // The invoker's type argument order is first input, second input, result. It must stay
            // in step with the operand types declared above.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the UnicodeLineBreakingRules suffix, binding != over
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the FilterFunction suffix, the first of the UIElements
        /// names. The body still works only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterFunction_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            // A null reference converts to false through Unity's bool operator; the discard keeps
            // just the operator call.
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the FilterFunction suffix. Two null UnityEngine.Object operands go
        /// through Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterFunction_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            // The same three-argument closed invoker type as in the other equality stubs; the
            // MethodInfo is null.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the FilterFunction suffix, binding != over the same two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterFunction_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the FilterParameterDeclaration suffix. It references the
        /// bool conversion and StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterParameterDeclaration_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The two-argument Invoke call on the single-input invoker. The bare call on the next
            // line covers the other overload.
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the FilterParameterDeclaration suffix, binding Unity's == over
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterParameterDeclaration_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the FilterParameterDeclaration suffix, binding != over
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterParameterDeclaration_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the AnimationTriggers suffix, the first of the UI names.
        /// The conversion and the invoker are the same ones the text and UIElements stubs use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the AnimationTriggers suffix. Two null operands give true under
        /// Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the AnimationTriggers suffix. Two null operands give false under
        /// Unity's !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the ButtonClickedEvent suffix, again over
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            // The constructor receives a null MethodInfo, and the invoker's type arguments alone
            // fix which closed type is referenced.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the ButtonClickedEvent suffix, referencing == and the two-input
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the ButtonClickedEvent suffix, referencing != and the same two-input
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the ColorBlock suffix. The conversion runs on
        /// UnityEngine.Object, whatever the suffix names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the ColorBlock suffix, built from the same operand and invoker pattern
        /// as every equality stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the ColorBlock suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the DropdownEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the DropdownEvent suffix. Both operands are null UnityEngine.Object
        /// values compared through Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the DropdownEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the OptionDataList suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the OptionDataList suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the OptionDataList suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the FontData suffix. A null Object converts to false; only
        /// the reference to the conversion is kept.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the FontData suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the FontData suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the InputField EndEditEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the EndEditEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the EndEditEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the InputField OnChangeEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the OnChangeEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the OnChangeEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the InputField SubmitEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the SubmitEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the SubmitEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the MaskableGraphic CullStateChangedEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the CullStateChangedEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the CullStateChangedEvent suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the Navigation suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the Navigation suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable == BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the Navigation suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality() {
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            _ = ADataVariable != BDataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Implicit-conversion stub for the Scrollbar ScrollEvent suffix, with the same conversion
        /// and single-input invoker as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit() {
            var DataVariable = default(UnityEngine.Object);
            _ = (bool)DataVariable;
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null then the data value, referencing the two-argument Invoke shape on the closed
            // single-input type.
            AotInvokerVariable.Invoke(null, DataVariable);
            AotInvokerVariable.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub. It closes the binary invoker over Object, Object and bool. No matching
        /// inequality stub follows in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality() {
            // Both operands start as null UnityEngine.Object values, as in every other equality
            // stub.
            var ADataVariable = default(UnityEngine.Object);
            var BDataVariable = default(UnityEngine.Object);
            // Unity's == gives true for two nulls; the result is discarded and only the operator
            // reference is kept.
            _ = ADataVariable == BDataVariable;
            // The same closed two-input invoker type as in the earlier equality stubs, built with
            // a null MethodInfo.
            var AotInvokerVariable = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The three-argument Invoke shape: null followed by both operands.
            AotInvokerVariable.Invoke(null, ADataVariable, BDataVariable);
            // The one-argument Invoke shape on the same closed type, which closes out the pair of
            // call shapes for this stub.
            AotInvokerVariable.Invoke(null);
        }
    }
}
