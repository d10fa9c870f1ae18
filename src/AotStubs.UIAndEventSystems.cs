/*
 * Keeps Unity UI, UIElements and EventSystems operator entry points reachable in builds. Each
 * [Preserve] method names one UI or EventSystems type and applies a UnityEngine.Object operator to
 * default (null) values: the implicit bool conversion, == or !=. It then builds a
 * StaticFunctionInvoker whose generic arguments match that operator and calls Invoke in two
 * shapes. The methods share no state, need no call order and discard every result. Every operand
 * is declared as UnityEngine.Object, so the three bodies repeat under every type name and only the
 * method name ties a stub to its type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;

    public partial class AotStubs
    {
        /// <summary>
        /// Implicit stub for MaskableGraphic. The argument is typed UnityEngine.Object, so the
        /// conversion used is the one declared on UnityEngine.Object. That operator is the check
        /// behind `if (obj)`, which Unity makes false for null or destroyed objects.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            // The default of a reference type is null, so the stub needs no live object, scene or
            // asset to build its expressions.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The discard is required because a bare cast such as (bool)arg0; is not a valid C#
            // statement. Assigning to _ keeps the conversion in the body while dropping its value,
            // which is false for this null input.
            _ = (bool)arg0;
            // The generic arguments copy the operator's shape: one Object in and a bool out.
            // Changing either one would name a different closed invoker type from the one matching
            // the Implicit operator.
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null fills the target position, which a static operator does not use;
            // arg0 follows as the single operand.
            __delegate_6.Invoke(null, arg0);
            // This call passes only the target, so by argument count it binds to a different
            // Invoke overload than the call above. Keeping both means each call shape is
            // referenced for this invoker type.
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands are UnityEngine.Object, so == binds to Unity's overloaded
        /// equality rather than plain reference comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With the defaults, null == null yields true, and the value is dropped like every
            // result in this file.
            _ = arg0 == arg1;
            // Two Object parameters and a bool result make a three-argument invoker. The
            // Inequality stub below names exactly the same closed type.
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands come after the null target in left-to-right order, matching arg0 ==
            // arg1.
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// Mirrors the Equality stub with !=, so the same inputs give the opposite value: null !=
        /// null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // Naming the same closed invoker type again is harmless, because a constructed generic
            // type is one type wherever it appears.
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// From RawImage onward, each type repeats the MaskableGraphic trio with only the method
        /// name changed. The bodies share no code, so editing one leaves the others as they were.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion sees only the static type UnityEngine.Object, so naming RawImage in
            // the method does not change which operator is chosen.
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// Method names follow Namespace_Type_op_Operator with the namespace dots turned into
        /// underscores. UnityEngine.UI.RectMask2D plus op_Implicit gives this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Every argument here is null, both the target and the operand, so the call carries no
            // object state.
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The equality operand types are fixed by the locals, not by the method name, so
            // RectMask2D plays no part in overload resolution.
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// These methods are public, static and void, so they can be named without an instance and
        /// return nothing to a caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The locals arg0 and arg1 are named for operand position, left then right, not for
            // anything in Scrollbar.
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // The local __delegate_6 appears in every method. Locals are scoped to their method,
            // so the repeated name causes no conflict.
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// Within each body, the operator line and the invoker lines do not depend on one another.
        /// Reordering them would not change which members the method references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// Preserve is Unity's attribute that keeps a member through managed code stripping.
        /// Without it, this method could be removed from a stripped build together with the
        /// operator and invoker references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's equality compares the underlying objects. A live object compared with itself
            // gives true, and two distinct live objects give false; here both sides are null, so
            // the result is true.
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// To cover another type, copy one trio and rename it after that type. The bodies need no
        /// change because every operand is declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // Writing the generic arguments as Slider instead of Object would produce a different
            // closed type. This stub would then stop naming the Object-based instantiation it
            // names now.
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// Text keeps the same three stubs as the other UI types. Its conversion and comparisons
        /// resolve to UnityEngine.Object exactly as theirs do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // For a destroyed object, Unity's conversion yields false even though the reference is
            // not null. The stub only touches the operator and passes a plain null.
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// Toggle's trio keeps the fixed order Implicit, Equality, Inequality, the same order every
        /// type in this class uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Like every Inequality stub, the != here is the logical negation of the matching ==
            // for the same two operands.
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup is named separately from Toggle even though the bodies are identical, so
        /// each type has its own three named entry points.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// The mesh-effect types (BaseMeshEffect, Outline, PositionAsUV1 and Shadow) repeat the
        /// same three bodies in one consecutive run of methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A conversion on a null Object gives false, so this discarded value is false, the
            // same as in every other Implicit stub.
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// The type name PositionAsUV1 is used as it stands in the method name. The body does not
        /// depend on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // The invoker for two operands is built from the same three type arguments as in every
            // Equality and Inequality stub here.
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler belongs to UnityEngine.UIElements, so its method names carry
        /// UIElements where the earlier names carry UI. The body is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster follows the same UIElements naming. Its null operands still go through
        /// the UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// The EventSystems group starts here, and its names carry the EventSystems namespace
        /// segment. The bodies match the UI stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // Both operands are null, so this != yields false before the value is dropped.
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// EventTrigger's stubs mention only UnityEngine.Object and the invoker, never EventTrigger
        /// itself. The method name is the only link to the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// BaseInput follows the same trio. Both Invoke shapes are referenced here too, one with
        /// its operands and one with the target alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule's trio closes the class. A new type's stubs can be added after it in the
        /// same pattern without touching existing methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var __delegate_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This last call again passes only the target, so the target-only Invoke shape is
            // referenced for the three-argument invoker as well.
            __delegate_6.Invoke(null, arg0, arg1);
            __delegate_6.Invoke(null);
        }
    }
}
