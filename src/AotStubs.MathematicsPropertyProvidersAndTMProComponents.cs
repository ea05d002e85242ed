/*
 * Stub methods that reference UnityEngine.Object's equality, inequality and implicit bool
 * operators, each next to a StaticFunctionInvoker built with matching type arguments, so those
 * code paths are generated in an ahead-of-time build. Every method follows one pattern: declare
 * null Object locals, apply the operator once directly, construct an invoker with a null argument,
 * then call Invoke once with the operands and once with only the target. The methods share no
 * state and need no call order. The method names mention UI events, Unity.Mathematics types and
 * TextMeshPro components, but every body works on UnityEngine.Object alone.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using AOT;
    using JetBrains.Annotations;
    using TMPro;
    using Unity.Mathematics;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.Scripting;
    using UnityEngine.SubsystemsImplementation;
    using UnityEngine.UI;
    using UnityEngine.UIElements;
    using Object = UnityEngine.Object;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub carries its own [Preserve], not just the class-level one, so Unity's managed
        /// code stripping keeps every method body and the operator and generic invoker references
        /// inside it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, so the comparison binds to Unity's
            // overloaded operator and not to plain reference comparison on System.Object.
            Object a = null;
            Object b = null;
            // Worked case: a and b are both null, so Unity's != gives false; a destroyed object
            // compared with null would also give false, since Unity's operators count a destroyed
            // object as null.
            var result = a != b;
            // The type arguments Object, Object, bool mirror the operator's two operands and its
            // result; what matters is that this closed generic type appears in code, so an AOT
            // build generates it.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The first argument is null, which fits a static operator with no instance, and the
            // two Object operands follow in the order the operator takes them.
            invoker.Invoke(null, a, b);
            // Calling Invoke with only the target slot references a second call shape on the same
            // invoker type, so that form is compiled as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same pattern for the implicit bool conversion, which takes one operand, so the invoker
        /// here has one input type plus the bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            Object a = null;
            // Casting a null Object to bool gives false; Unity's conversion also gives false for a
            // destroyed object and true only for a live one.
            var result = (bool)a;
            // Object, bool matches the conversion's single parameter and its return type; a
            // three-argument instantiation would be a different generic type from the one this
            // conversion needs.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart of the stub above; only the operator in the direct expression
        /// differs, while the invoker instantiation is the same one used for inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            Object a = null;
            Object b = null;
            // With both locals null, Unity's == returns true, the complement of the != stubs,
            // where the same pair gives false.
            var result = a == b;
            // StaticFunctionInvoker with Object, Object, bool is shared by == and !=, since both
            // operators have the same signature and differ only in the result they compute.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Whatever type the name mentions, the conversion operand is UnityEngine.Object, so this
        /// stub keeps exactly the same instantiation as every other implicit stub in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            Object a = null;
            // Result: false, because a is null; the value is stored in result and never read, as
            // the expression itself is what puts the operator call into the compiled code.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Worked case: null == null evaluates to true under Unity's operator, matching what C#
            // reference equality would give for two null references.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Worked case: null != null evaluates to false; Unity defines != as the negation of
            // ==, so the two stubs always produce opposite results for the same pair.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same trio of stubs (implicit, equality, inequality) repeats for each name that follows;
        /// removing one of the three would drop only that operator's reference, not the others'.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The operand list holds one value here, against two in the equality stubs; the
            // argument count passed to Invoke follows the invoker's input type count.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            Object a = null;
            Object b = null;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            Object a = null;
            Object b = null;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Unity.Mathematics names that follow still reference only UnityEngine.Object's
        /// operators; nothing in these bodies touches a Mathematics type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
        {
            Object a = null;
            // Converting null gives false here as in every implicit stub, since the operand is
            // always a null Object local.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Both operands are null, so the direct comparison yields true regardless of which
            // name this method carries.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each method is static and takes no parameters, so any of them can be called on its own
        /// without first creating an instance of the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
        {
            Object a = null;
            Object b = null;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Repeats the implicit conversion pattern unchanged; the quaternion in the name is not
        /// referenced anywhere in the body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
        {
            Object a = null;
            Object b = null;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Inequality on two null Objects gives false, as in every != stub in this class.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TextMeshPro-named stubs start here; TMPro is imported, but these bodies use only
        /// UnityEngine.Object and the invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            // Constructing the invoker with a null argument is enough to reference its constructor
            // and generic type; the instance is used only for the two Invoke calls after it.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Null compared with null under Unity's == gives true; with one live object and one
            // null, the same line would give false.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // A live object against null would give true here; with both locals null the result is
            // false.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            Object a = null;
            // A null Object converts to false; the conversion never throws on null, which is why a
            // null local can be used directly.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Direct equality on the two null locals evaluates to true and is discarded like the
            // other results.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same implicit stub pattern; the local a stays null throughout, so result is always
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Worked case: a and b both null give true, the same value as every other == stub in
            // the class.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The Benchmark and example-named stubs that follow keep the identical three-operator
        /// layout as the component stubs above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            Object a = null;
            Object b = null;
            // The operator call is evaluated before the invoker is built, so both the direct
            // operator reference and the generic invoker reference sit in the same method.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub again: one Object operand, one bool result, one invoker with two type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Two null operands under Unity's == give true; a destroyed object against null would
            // also give true.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs sit one after another with no shared fields, so removing or reordering any of them
        /// does not change the others.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Equality on null operands gives true; the invoker type matches the one in every
            // other == and != stub.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Inequality on the same null pair gives false, the negation of the == result just
            // above.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            Object a = null;
            // Conversion of a null Object gives false, as in all implicit stubs.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            Object a = null;
            Object b = null;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Another implicit conversion stub; its invoker has two type arguments where the
        /// comparison stubs have three.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            Object a = null;
            Object b = null;
            // The == result is true for two nulls and unused afterwards.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // The != result is false for two nulls and unused afterwards.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            Object a = null;
            // A null Object local always converts to false here.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Equality on two null Objects is true under Unity's operator.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Inequality on two null Objects is false under Unity's operator.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            Object a = null;
            // The null local converts to false; no component of the named type is ever created.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Both locals are null, so == gives true.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Both locals are null, so != gives false.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The last implicit stub in the class, with the same single-operand invoker as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Two nulls compare equal, so result is true.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            // The final call passes only the target slot, like every other stub, referencing the
            // single-argument Invoke form once more.
            invoker.Invoke(null);
        }
    }
}
