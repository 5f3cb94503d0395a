/*
 * Keeps the comparison and bool-conversion operators that UnityEngine.UI and UIElements component
 * types inherit from UnityEngine.Object referenced in compiled code, together with closed
 * StaticFunctionInvoker generic types matching those operator signatures. Each public static
 * method is marked Preserve and declares null UnityEngine.Object locals. It applies one operator
 * (==, != or the bool conversion) to them, then builds a StaticFunctionInvoker with matching type
 * arguments. It calls Invoke twice: once with null followed by the operands, and once with a
 * single null. The methods share no state, return nothing and can run in any order, since every
 * value they touch is a local.
 */
using System;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// UnityEngine.Scripting.Preserve keeps this method from being removed by Unity's managed
        /// code stripping, so the operator use and the StaticFunctionInvoker instantiation inside
        /// it stay in the build even though nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than as a UI type, so the ==
            // below binds to the operator declared on UnityEngine.Object, which
            // HorizontalOrVerticalLayoutGroup inherits; that inherited operator is the op_Equality
            // the method name refers to.
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            // Worked case: both operands are null, and UnityEngine.Object's == treats two null
            // references as equal, so result is true.
            var result = __input0 == __input1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor is given null.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call passes a leading null and then the two typed operands, in the same order as
            // the comparison above.
            invoker1.Invoke(null, __input0, __input1);
            // A second call passes only one null, a different Invoke call shape from the line
            // above, so both call forms are referenced with these type arguments.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Same steps as the equality method above, but for !=; the inequality operator has the
        /// same (Object, Object) to bool signature, so the invoker's type arguments do not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            // Worked case: two null references are equal under UnityEngine.Object's operator, so
            // != gives false here.
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Covers op_Implicit, the conversion from UnityEngine.Object to bool that LayoutElement
        /// inherits; it has one parameter, so the invoker below takes one UnityEngine.Object
        /// argument and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            // Cast syntax still selects the user-defined implicit conversion, since C# lets an
            // implicit conversion be written as a cast. Worked case: __input0 is null, so the
            // conversion yields false.
            var result = ((bool)__input0);
            // Two type arguments, <Object, bool>, matching the one-parameter conversion rather
            // than the two-parameter comparisons.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null, then the single operand, one argument fewer than the comparison
            // methods pass.
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The equality body is the same as the HorizontalOrVerticalLayoutGroup version because
        /// every local in this file is typed UnityEngine.Object; only the method name changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// LayoutElement inequality; for two null operands, != evaluates to false through
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for LayoutGroup, resolved to UnityEngine.Object's op_Implicit; a null
        /// input converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            // Declared as UnityEngine.Object, not LayoutGroup, so the cast binds to the base-class
            // conversion operator.
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup equality: two null references compare equal, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup inequality, with the same &lt;Object, Object, bool&gt; invoker as the
        /// equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup conversion to bool. This type has an op_Implicit method here, while
        /// HorizontalOrVerticalLayoutGroup has only the two comparison methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup equality; the result is true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup inequality; the result is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Mask conversion to bool. The invoker's first type argument is UnityEngine.Object, the
        /// operator's declared parameter type, not Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            // Worked case: null converts to false under UnityEngine.Object's bool operator.
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Mask equality, routed through the operator that Mask inherits from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Mask inequality; != on two nulls yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic conversion to bool, following the same three steps as every op_Implicit
        /// method here: cast, build invoker, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic equality; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic inequality; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// RawImage conversion to bool; a null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// RawImage equality, with the invoker typed &lt;Object, Object, bool&gt; to match the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// RawImage inequality, paired with the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// RectMask2D conversion to bool through the inherited UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            // The single-argument Invoke call, made in every method in this file after the call
            // that carries the operands.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// RectMask2D equality; null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// RectMask2D inequality; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Scrollbar conversion to bool; a null reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Scrollbar equality over two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Scrollbar inequality over two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ScrollRect conversion to bool; the invoker has one input type and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ScrollRect equality; with both inputs null, the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ScrollRect inequality; with both inputs null, the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Selectable conversion to bool, bound to UnityEngine.Object's operator because of the
        /// local's declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Selectable equality, matching the other op_Equality methods in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Selectable inequality, matching the other op_Inequality methods in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Slider conversion to bool; a null input yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Slider equality; the two-operand Invoke passes null first, then both operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Slider inequality, with the same call order as the equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Text conversion to bool through the inherited operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Text equality; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Text inequality; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Toggle conversion to bool; the invoker is built with &lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Toggle equality, built with &lt;Object, Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Toggle inequality, built with &lt;Object, Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup conversion to bool; a null input converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup equality over null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup inequality over null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect conversion to bool, resolved on UnityEngine.Object like the other UI
        /// types here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect equality; the result for two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect inequality; the result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Outline conversion to bool; null maps to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Outline equality, using the operator inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Outline inequality, using the operator inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 conversion to bool; null maps to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 equality; both operands are null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 inequality; both operands are null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Shadow conversion to bool, with the same cast and invoker shape as the other op_Implicit
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            var result = ((bool)__input0);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Shadow equality, with the same comparison and invoker shape as the other op_Equality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 == __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Shadow inequality, with the same comparison and invoker shape as the other op_Inequality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object __input0 = null;
            UnityEngine.Object __input1 = null;
            var result = __input0 != __input1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, __input0, __input1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The last method covers UnityEngine.UIElements.PanelEventHandler, from the UIElements
        /// namespace rather than UnityEngine.UI, and only its bool conversion; no equality or
        /// inequality method for it appears in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object __input0 = null;
            // Worked case: __input0 is null, so the conversion gives false, as in every
            // op_Implicit method here.
            var result = ((bool)__input0);
            // The <Object, bool> type arguments match the one-parameter conversion operator.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null, then the single operand.
            invoker1.Invoke(null, __input0);
            // The single-null call completes the same two-call pattern used throughout the class.
            invoker1.Invoke(null);
        }
    }
}
