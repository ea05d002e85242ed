/*
 * Keeps Unity's conversion-to-bool, == and != operators of UnityEngine.Object referenced for a
 * list of UI and UIElements component types, together with StaticFunctionInvoker instantiations
 * whose type arguments match those operator signatures. Each type gets three [Preserve] static
 * methods, one per operator, named after the type and the operator, and all sixty bodies are
 * identical because the operators are declared on UnityEngine.Object and every variable is
 * declared with that base type. A body evaluates the operator once directly, then builds an
 * invoker and calls Invoke in two argument shapes. The methods hold no state and do not call one
 * another, so their order is free.
 */
namespace Unity.VisualScripting.Generated.Aot;

using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.UIElements;

public partial class AotStubs
{
    /// <summary>
    /// [Preserve] tells Unity's managed code stripping to keep this method, and with it everything
    /// its body references, even when nothing else in the build calls it. The body exists for the
    /// references it holds and not for the values it computes.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
        // The variable is declared as UnityEngine.Object and left at default, so it is null. Only
        // its static type matters, because that is what selects which operator the compiler binds
        // to in the next line.
        UnityEngine.Object obj = default;
        // A bare cast is not a valid C# statement, so assigning to the discard turns the
        // expression into one. The cast binds to UnityEngine.Object's implicit bool operator,
        // which Unity defines to be false for null and for destroyed objects; with obj null this
        // yields false.
        _ = (bool) (obj);
        // The type arguments list the parameter type first and the return type last, matching the
        // operator's signature of one UnityEngine.Object in and a bool out. The constructor
        // receives default, so the invoker is built without a real target.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        // This call supplies the leading argument plus the operand, so the invoker's path that
        // takes arguments as separate values is referenced.
        invoker.Invoke(default, obj);
        // This call supplies only the leading argument, so the second call shape on the same
        // instantiation is referenced too. Dropping either call would leave that shape
        // unreferenced in this method.
        invoker.Invoke(default);
    }

    /// <summary>
    /// Same pattern as the conversion stub above, but for the binary equality operator, so it needs
    /// two operands and a generic instantiation with an extra parameter type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
    {
        // Both operands are declared as UnityEngine.Object so that == binds to Unity's overloaded
        // operator rather than plain reference comparison; if both were typed as System.Object the
        // compiler would pick reference equality instead.
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        // With both operands null, Unity's == yields true. It would also yield true when comparing
        // a destroyed object with null, which plain reference equality would not.
        _ = (left_obj == right_obj);
        // Three type arguments here: the left and right operand types, then the Boolean result, in
        // the same order as the operator's parameters.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        // Passes the leading argument and both operands in the order left then right, matching the
        // operator's parameter order.
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// Mirrors the equality stub for !=, which Unity declares alongside == on UnityEngine.Object
    /// with the same parameter and result types.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        // Binds to Unity's != overload for the same reason as the == stub: both operands are
        // statically UnityEngine.Object. With both null it yields false.
        _ = (left_obj != right_obj);
        // The instantiation is identical to the one in the equality stub because both operators
        // share a signature; only the operator expression above differs.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// From here on the three-method pattern repeats per component type. The type appears only in
    /// the method name, written as namespace and type joined with underscores and followed by the
    /// operator name, so editing one body affects only that type's stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
        UnityEngine.Object obj = default;
        // Mask derives from UnityEngine.Object through Component, so this conversion is the same
        // inherited operator already referenced in the VerticalLayoutGroup stub.
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Mask_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Mask_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The MaskableGraphic stubs. All methods in this class share one scope across every file of
    /// the partial class, so each generated name must stay unique there, or compilation fails with
    /// a duplicate member.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The RawImage stubs follow the same layout: conversion, equality, then inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The RectMask2D stubs. To add a new type, copy all three methods and change only the type
    /// part of each name; the bodies need no change while the operators stay on UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The Scrollbar stubs, identical in body to the ones above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The ScrollRect stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Equality()
    {
        // As in every equality stub, both operands start as null; nothing in the body depends on
        // any component instance existing.
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The Selectable stubs. Selectable is a base of Scrollbar, Slider and Toggle, yet each of
    /// those still gets its own named triple.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The Slider stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The Text stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Text_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The Toggle stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The ToggleGroup stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The BaseMeshEffect stubs, the first of the mesh-effect types; Outline, PositionAsUV1 and
    /// Shadow follow with the same three bodies.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The Outline stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Outline_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Outline_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The PositionAsUV1 stubs; the digit belongs to the type's name and is kept as is in the
    /// method name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The Shadow stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The UIElements types start here, so the method name carries UnityEngine_UIElements instead
    /// of UnityEngine_UI. The body is unchanged because these components are also
    /// UnityEngine.Object subclasses and use the same operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The PanelRaycaster stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// The WorldDocumentRaycaster stubs, the last triple in the class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
    {
        UnityEngine.Object obj = default;
        _ = (bool) (obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, obj);
        invoker.Invoke(default);
    }

    [Preserve]
    public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj == right_obj);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }

    /// <summary>
    /// Final inequality stub; like every method here it returns nothing and changes no shared
    /// state, so removing a single stub affects only the references that stub held.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
    {
        UnityEngine.Object left_obj = default;
        UnityEngine.Object right_obj = default;
        _ = (left_obj != right_obj);
        // Builds the same two-operand Boolean instantiation used by every equality and inequality
        // stub in this class.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
        invoker.Invoke(default, left_obj, right_obj);
        invoker.Invoke(default);
    }
}
