/*
 * Each method evaluates one UnityEngine.Object operator (==, != or the implicit bool conversion)
 * on default values. It then builds a StaticFunctionInvoker whose type arguments match that
 * operator's signature and calls Invoke on it with and without operands. Every result is
 * discarded, so running a method has no useful effect; what matters is that the operator use and
 * the generic invoker instantiation appear in the method body. The Preserve attribute on each
 * method keeps Unity's managed code stripping from removing it. Most type names appear in three
 * methods, one per operator, and the operator always binds to UnityEngine.Object because every
 * operand is declared with that type.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The type name inside the method name only labels the stub; the body never touches that
        /// type, and the != it uses is UnityEngine.Object's because both locals are declared as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LocalizationSample_op_Inequality()
        {
            // Both operands stay at default, which is null for this reference type, so nothing is
            // read from a scene or an asset.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // The discard keeps the operator call in the body without storing a result; with two
            // null operands UnityEngine.Object's != yields false.
            _ = obj0 != obj1;

            // The three type arguments mirror the operator: two UnityEngine.Object parameters and
            // a System.Boolean result. The constructor gets default, so no real delegate or method
            // is handed to it.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Null as the first argument fits a static operator, which has no instance target; the
            // two locals follow as the operands.
            invoker2.Invoke(null, obj0, obj1);
            // The shorter argument list references this second form of Invoke for the same
            // instantiation.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Same shape as the inequality stub above, but for ==; two null UnityEngine.Object values
        /// compare equal, so the discarded result would be true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LocalizationSampleListView_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            // The invoker type is the same as in the != stub, because == and != share the
            // signature (UnityEngine.Object, UnityEngine.Object) returning bool.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The conversion stub has one operand, so its invoker takes two type arguments: the
        /// UnityEngine.Object input and the System.Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LocalizationSampleListView_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // This cast goes through UnityEngine.Object's implicit bool operator, the same test an
            // if (obj) check performs; on the null default it yields false.
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // With a single operand the call passes null for the target and then only obj0.
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The body matches the LocalizationSample inequality stub exactly; only the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LocalizationSampleListView_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            // obj1 is a separate local even though it also holds default, so the operator receives
            // two operands to match its two parameters.
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// LVInputFields gets the full set of three stubs, equality, implicit bool and inequality,
        /// in the order most later names also follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFields_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // With two null operands UnityEngine.Object's == returns true, since it treats both
            // sides as absent objects.
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Only one local is needed here because the conversion takes a single operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFields_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // The operator is declared implicit, but writing the cast out keeps the conversion
            // present as a discarded expression.
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            // The operand-free call follows the target-only form used by every stub in this class.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for LVInputFields repeats the pattern with != and an invoker over
        /// two UnityEngine.Object parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFields_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Target null, then both default operands, in the same order as the parameters of the
            // != operator.
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// LVInputFieldsComponent starts its own trio; each named type gets separate stubs even
        /// though their bodies match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFieldsComponent_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            // The generic arguments list the parameter types first and the System.Boolean return
            // type last.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for LVInputFieldsComponent; its discarded cast of a null object
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFieldsComponent_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            // Two type arguments here against three in the comparison stubs: one input type plus
            // the result type.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Comparing default with default through != would give false, and the value is dropped
        /// anyway.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFieldsComponent_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            // Constructed with default and used only for the two Invoke calls below; the invoker
            // is never stored outside this method.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// LVInputFieldsTest follows the same three-stub layout, beginning with equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFieldsTest_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // This result is discarded too; the == expression is present only so the operator is
            // used in the body.
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for LVInputFieldsTest; its single local stays null throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFieldsTest_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            // Same invoker instantiation as every other conversion stub in this class:
            // UnityEngine.Object to System.Boolean.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LVInputFieldsTest, identical in body to the earlier != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_LVInputFieldsTest_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            // As before, the invoker receives default rather than any operator reference.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// PickerIntTest's trio begins here; the UIWidgets_Examples prefix and the op_ suffix
        /// follow the same naming scheme throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PickerIntTest_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Null compared with null through UnityEngine.Object's ==, giving true, which is
            // discarded.
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PickerIntTest, taking one UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PickerIntTest_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            // The result type System.Boolean comes last in the type argument list, as in the other
            // invokers.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// != stub for PickerIntTest; two default UnityEngine.Object locals stand in as operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PickerIntTest_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            // Both call forms below are made on this same invoker instance.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// PlaylistDialogHelper gets the same three stubs; the operator bound is still
        /// UnityEngine.Object's, not one declared by that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PlaylistDialogHelper_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // true for two nulls, discarded, as in every == stub here.
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlaylistDialogHelper; a null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PlaylistDialogHelper_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The target slot is null because the conversion operator is static.
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlaylistDialogHelper.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PlaylistDialogHelper_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            // The type arguments read as the operator's signature: left operand, right operand,
            // then the bool result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// PopupTest's trio; the body is unchanged from the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PopupTest_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            // Same comparison invoker as in every == and != stub in this class.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for PopupTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PopupTest_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // Evaluates to false for the null default; a live, non-destroyed object would give
            // true.
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// != stub for PopupTest; two nulls compare equal, so the discarded value is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_PopupTest_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// RangeSliderAudioTrack's trio starts with equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderAudioTrack_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            // The constructor argument is default, so the instance exists only to carry the
            // generic type.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RangeSliderAudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderAudioTrack_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RangeSliderAudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderAudioTrack_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// RangeSliderFloatSample's trio, the same shape again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderFloatSample_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RangeSliderFloatSample; one operand, one bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderFloatSample_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RangeSliderFloatSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderFloatSample_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// RangeSliderSample's trio begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderSample_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RangeSliderSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderSample_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RangeSliderSample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangeSliderSample_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// RangleSliderLabel's trio; the name is used exactly as it appears in the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangleSliderLabel_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RangleSliderLabel.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangleSliderLabel_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RangleSliderLabel.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_RangleSliderLabel_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// SampleProgressbar's trio; its casing differs from SampleProgressBar1 and
        /// SampleProgressBar2 below, so these are separate names with separate stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressbar_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SampleProgressbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressbar_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SampleProgressbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressbar_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// SampleProgressBar1's trio begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressBar1_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SampleProgressBar1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressBar1_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SampleProgressBar1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressBar1_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// SampleProgressBar2's trio begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressBar2_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SampleProgressBar2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressBar2_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SampleProgressBar2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SampleProgressBar2_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// SceneVersionNumber's trio begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SceneVersionNumber_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SceneVersionNumber.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SceneVersionNumber_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SceneVersionNumber.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_SceneVersionNumber_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// ScheduleView's trio begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_ScheduleView_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ScheduleView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_ScheduleView_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScheduleView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_ScheduleView_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// ScrollbarMinSize's trio begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_ScrollbarMinSize_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ScrollbarMinSize.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_ScrollbarMinSize_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollbarMinSize.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_ScrollbarMinSize_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Shops_HarborListView's trio; the extra Shops segment in the name sits between the prefix
        /// and the type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_Shops_HarborListView_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Shops_HarborListView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_Shops_HarborListView_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (System.Boolean)obj0;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Shops_HarborListView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_Shops_HarborListView_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Only the equality stub for Shops_HarborListViewComponent appears in this part of the
        /// partial class; its body is the same two-operand == pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_Shops_HarborListViewComponent_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;

            // Same two-parameter comparison invoker as every == and != stub above.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }
    }
}
