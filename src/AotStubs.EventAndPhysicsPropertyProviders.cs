/*
 * Keeps a set of UnityEngine.Object operator calls and StaticFunctionInvoker instantiations
 * referenced in the built code. Each static method carries Unity's Preserve attribute, so code
 * stripping leaves it in place. Each method sets one or two UnityEngine.Object locals to null,
 * applies one operator to them (==, != or the bool conversion), then builds a
 * StaticFunctionInvoker closed over that operator's parameter and bool return types and calls
 * Invoke twice. The methods share no state and none calls another. Warning CS0219 is off because
 * the value0 and value1 locals are assigned but never read.
 */
#pragma warning disable 0219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub whose name mentions TMP_SpriteCharacter. Its body compares two
        /// UnityEngine.Object values and instantiates the three-type invoker, and nothing of
        /// TMP_SpriteCharacter appears in it. The other equality stubs in this class repeat this
        /// body unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            // default of a reference type is null, so both operands start as null and no other
            // value is ever assigned to them.
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // Both operands have the static type UnityEngine.Object, so == binds to that class's
            // overloaded operator rather than to plain reference equality. With both operands null
            // it gives true, and value0 holds that without being read again.
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            // The type arguments are the two operand types followed by the bool result, which
            // mirrors the operator's signature. default(System.Reflection.MethodInfo) is null, so
            // no concrete method is handed to this invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null first and then both operands, which is the call shape that supplies
            // every parameter of the invoker.
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            // A second call with only the leading null, so a call shape carrying no operand
            // arguments is referenced from this method as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. It has the same operand types and the same
        /// invoker type, and differs only in applying != and in naming its local value1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's overloaded != operator. With two null operands it
            // yields false, the negation of the true produced by the equality stub.
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            // Same closed invoker type as the equality stub, since == and != share the (Object,
            // Object) to bool shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_SpriteGlyph. It takes one UnityEngine.Object operand,
        /// converts it to bool, and instantiates a two-type invoker instead of the three-type one
        /// used for comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            // Only one operand, because the bool conversion takes a single argument; it is null by
            // default.
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // The cast syntax invokes UnityEngine.Object's implicit bool operator. For a null
            // reference that operator returns false, so value0 ends as false here.
            var value0 = (bool)visualScriptingArg0;
            // Closed over one Object parameter and the bool result, which is the conversion
            // operator's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Full call: the leading null, then the single operand.
            invoker.Invoke(null, visualScriptingArg0);
            // Reduced call with only the leading null, the same second call shape the comparison
            // stubs use.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for TMP_SpriteGlyph. Its body matches the TMP_SpriteCharacter
        /// equality stub statement for statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // Null compared with null through UnityEngine.Object's == again, so value0 is true.
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SpriteGlyph. Like every != stub in this class, it writes its
        /// result into value1 rather than value0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // Two nulls through != give false.
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_Style. It opens a conversion, equality and inequality
        /// triple that follows the same order as the TMP_SpriteGlyph group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // Null converted through the bool operator gives false.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for TMP_Style, with the same three-type invoker as the earlier
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for TMP_Style.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // The operands are never assigned after their null default, so this comparison always
            // evaluates with null on both sides.
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name mentions TextEventHandler's CharacterSelectionEvent. The body
        /// converts a UnityEngine.Object, not an event, to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // As in every conversion stub, value0 is false because the operand is null.
            var value0 = (bool)visualScriptingArg0;
            // Two type arguments: Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CharacterSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // The == here is UnityEngine.Object's operator, not any equality defined for an event
            // type.
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CharacterSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            // The invoker again uses Object, Object, bool, so it is the same closed type as in
            // every comparison stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LineSelectionEvent name. It opens a triple shaped exactly like
        /// the CharacterSelectionEvent one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            var value0 = (bool)visualScriptingArg0;
            // The single-parameter invoker is instantiated here with the same arguments as the
            // other conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LineSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            // The null MethodInfo is passed to the constructor in this stub just as in the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LineSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            // The one-argument Invoke call comes after the full call, the same order used
            // throughout the class.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LinkSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // null gives false through the bool operator.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LinkSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            // The invoker is built after the operator expression, and both Invoke calls use this
            // local.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LinkSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // Evaluates to false for the two null operands.
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the SpriteSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The full call passes the leading null and then the null operand, so both arguments
            // are null.
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SpriteSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // true for two nulls.
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the SpriteSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the WordSelectionEvent name. It is the last TextEventHandler triple;
        /// each of these triples names a different event type but shares an identical body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // false, as in every conversion stub.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the WordSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the WordSelectionEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // false for null against null.
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name mentions VerticalAlignmentOptions. Its body still converts a
        /// UnityEngine.Object and involves no alignment value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            var value0 = (bool)visualScriptingArg0;
            // One input type and the bool output type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the VerticalAlignmentOptions name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the VerticalAlignmentOptions name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name mentions the Audio IAudioGenerator Serializable type. It
        /// repeats the conversion body with a UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Audio_IAudioGenerator_Serializable_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // false, because the operand is null.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the IAudioGenerator Serializable name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Audio_IAudioGenerator_Serializable_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Full call with the leading null followed by both null operands.
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the IAudioGenerator Serializable name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Audio_IAudioGenerator_Serializable_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the EventSystems EventTrigger TriggerEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TriggerEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TriggerEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // Gives false, the opposite of the true from the paired equality stub.
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Events UnityEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's operator whatever type the method name
            // mentions.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityEvent name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Events UnityEventBase name. It is followed by its own equality
        /// and inequality stubs, which are built the same way as the UnityEvent ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            var value0 = (bool)visualScriptingArg0;
            // Same two-type invoker instantiation as every conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UnityEventBase name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UnityEventBase name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            // A second Invoke with only the leading null, as in every stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LowLevelPhysics2D PhysicsLayers LayerNames name. It opens the 2D
        /// physics groups, which keep the same conversion, equality and inequality order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsLayers_LayerNames_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // false for the null operand.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayerNames name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsLayers_LayerNames_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayerNames name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsLayers_LayerNames_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // false for two nulls.
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LowLevelPhysics2D PhysicsMask name. The body never touches a
        /// mask value, only a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsMask_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            var value0 = (bool)visualScriptingArg0;
            // Object in, bool out, matching the conversion operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PhysicsMask name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsMask_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PhysicsMask name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsMask_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LowLevelPhysics2D PhysicsQuery QueryFilter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsQuery_QueryFilter_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // The null operand converts to false.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the QueryFilter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsQuery_QueryFilter_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // true, since both sides are null.
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the QueryFilter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsQuery_QueryFilter_op_Inequality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            var value1 = visualScriptingArg0 != visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LowLevelPhysics2D PhysicsRotate name. Its body matches every
        /// other conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsRotate_op_Implicit()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            // false through the bool operator, because the operand is never set.
            var value0 = (bool)visualScriptingArg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PhysicsRotate name, and the last method in this class. It uses the
        /// same null operands, the same three-type invoker and the same two Invoke calls as the
        /// first equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsRotate_op_Equality()
        {
            UnityEngine.Object visualScriptingArg0 = default(UnityEngine.Object);
            UnityEngine.Object visualScriptingArg1 = default(UnityEngine.Object);
            // The two null operands compare equal through UnityEngine.Object's ==, so value0 is
            // true.
            var value0 = visualScriptingArg0 == visualScriptingArg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, visualScriptingArg0, visualScriptingArg1);
            // The leading-null-only call closes this stub, as it does every other stub.
            invoker.Invoke(null);
        }
    }
}
