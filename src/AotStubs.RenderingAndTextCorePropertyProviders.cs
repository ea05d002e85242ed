/*
 * Holds static methods marked [Preserve] that each reference one UnityEngine.Object operator and
 * one closed StaticFunctionInvoker type. The aim is that an ahead-of-time build keeps those
 * operators and has native code for those generic instantiations. Each method follows the same
 * pattern. It declares default UnityEngine.Object locals, which are null, and applies ==, != or
 * the bool conversion to them. It then builds a StaticFunctionInvoker over the matching parameter
 * and Boolean return types, passing a default MethodInfo, and calls two Invoke overloads on it.
 * All values are locals, so the methods share no state and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.VisualScripting.Generated.Aot;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The body references UnityEngine.Object's != operator and the three-type-argument
        /// invoker; no other type appears in it. This method follows the same pattern as the rest
        /// of the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsRotate_op_Inequality()
        {
            // Because UnityEngine.Object is a class, default yields null, so both operands are
            // null references. Only their static type matters: it makes overload resolution pick
            // UnityEngine.Object's operator rather than plain reference comparison.
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != because both operands are statically that type.
            // With two null operands it evaluates to false, since Unity's comparison treats two
            // nulls as equal.
            var result = opA != opB;

            // Writing the closed type StaticFunctionInvoker<Object, Object, Boolean> in code lets
            // the ahead-of-time compiler emit native code for it. Under AOT, an instantiation that
            // is only built at runtime by reflection has no such code. The MethodInfo passed is
            // default, that is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Calling with a null first argument and the two typed operands references the typed
            // Invoke overload of this instantiation, so that overload is compiled as well.
            invoker.Invoke(null, opA, opB);
            // The one-argument call references a second Invoke overload, so it too gets compiled
            // for this same instantiation.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Covers the bool conversion: one Object operand and a Boolean result, so the invoker
        /// takes two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsShape_ContactFilter_op_Implicit()
        {
            // A null Object serves as the operand; the cast only needs its static type to select
            // the conversion.
            UnityEngine.Object value = default(UnityEngine.Object);
            // The cast uses UnityEngine.Object's implicit bool conversion, which reports whether
            // the object exists. For this null value it yields false.
            var result = (System.Boolean)value;

            // StaticFunctionInvoker<Object, Boolean> matches the conversion's shape of one Object
            // parameter returning Boolean, with a null MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // References the typed overload with one operand after the null first argument.
            invoker.Invoke(null, value);
            // References the one-argument overload for the two-type-argument instantiation.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Covers ==, which takes the same two operand types as != and so uses the same invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsShape_ContactFilter_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            // Unity's == on two null operands yields true, the opposite of the != case above.
            var result = opA == opB;

            // Same closed type as in the != methods; writing it again leaves the emitted
            // instantiation unchanged.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern: two null Object operands, three-type-argument invoker, and both Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsShape_ContactFilter_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            // Evaluates to false for two nulls, as with every != in this class.
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern: one null operand cast to Boolean, then the two-type-argument
        /// invoker with both overloads referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsUserData_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The conversion returns false here because the operand is null.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; opA and opB are both null, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsUserData_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            // Parameter types Object, Object and return type Boolean match the operator's
            // signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern, with two null operands and the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsUserData_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern: one Object operand and a Boolean result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PolygonGeometry_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // For the null operand the cast yields false.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; the result is true for two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PolygonGeometry_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            // The operands' static type, not their value, decides which == is bound.
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern; for these null operands the result is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PolygonGeometry_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern, referencing UnityEngine.Object's bool conversion and the
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Yields false because value is null.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern with the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed Invoke overload referenced with the two null operands.
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern; only the method name sets it apart from the other conversion
        /// methods here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (System.Boolean)value;

            // Two type arguments, Object and Boolean, with a default MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern; two null operands make the result false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern: the body touches only UnityEngine.Object and Boolean.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The bool conversion of a null Object is false.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern: the operator plus the Object, Object, Boolean invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern: the operator plus the Object, Object, Boolean invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            // False for two nulls, by the same rule as every other != here.
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern with a one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Operand is null, so the conversion returns false.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; the comparison is true for the two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern, referencing both Invoke overloads afterwards.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern; the invoker again pairs one Object parameter with a Boolean
        /// result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern with two null Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's == and yields true here.
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern with two null Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern; the cast and the two invoker calls mirror the earlier
        /// conversion methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern with the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern with the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern: a null Object cast to Boolean.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // For null, the conversion yields false.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern; both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern with the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern, referencing the operator and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern, referencing the operator and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern; the result for the null operand is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern with Object, Object and Boolean type arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern with Object, Object and Boolean type arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern, one Object parameter and a Boolean result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null operand converts to false.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; two nulls compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern; two nulls are not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern: cast, then the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern: comparison, then the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern: comparison, then the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern, with the MethodInfo again left at its default.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; the MethodInfo passed to the invoker is null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern; the MethodInfo passed to the invoker is null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same conversion pattern, the last in the class. It references the conversion and both
        /// Invoke overloads of StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // False for the null operand, as in every conversion method here.
            var result = (System.Boolean)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same == pattern; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            var result = opA == opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same != pattern, the last method in the class. It references the operator and both
        /// Invoke overloads of StaticFunctionInvoker&lt;Object, Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object opA = default(UnityEngine.Object);
            UnityEngine.Object opB = default(UnityEngine.Object);
            // False for the two null operands.
            var result = opA != opB;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, opA, opB);
            // The one-argument overload is referenced last, as in every method above.
            invoker.Invoke(null);
        }


    }
}
