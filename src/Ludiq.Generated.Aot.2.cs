/*
 * Each method below exercises one operator of UnityEngine.Object twice: first as a direct C#
 * expression on default (null) operands, then through a StaticFunctionInvoker whose type arguments
 * are the operator's parameter and result types, calling two Invoke overloads with null as the
 * first argument. The [Preserve] attribute on every method tells Unity's managed code stripping to
 * keep the method, and with it each type and closed generic instantiation its body names, so an
 * ahead-of-time build such as IL2CPP emits code for them. No method shares state with another or
 * depends on call order; each builds its own locals and invoker and returns nothing.
 */
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
/// <summary>
/// Equality stub for the first sample type. Both operands are declared as UnityEngine.Object, not a
/// derived type, so the == reached is UnityEngine.Object's own overloaded operator.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewCustomSampleComponent_op_Equality()
{
	// default for a reference type is null, so both operands start as null and the body needs no
	// scene object.
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Unity's overloaded == treats a null or destroyed object as null. With both operands null, as
	// here, the result is true.
	invoke_out = instance_o0 == instance_o1;

	// The three type arguments mirror the expression above: two UnityEngine.Object operands, then
	// a bool result. This is the closed generic type that the stub keeps referenced.
	var staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The operands follow the null first argument in the same order as in the direct expression,
	// o0 then o1.
	staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Equality.Invoke(null, instance_o0, instance_o1);
	// A second Invoke overload, taking only the first argument, is also named here, so both
	// overloads are referenced for this instantiation.
	staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the same sample type. The cast syntax calls the user-defined bool operator
/// that UnityEngine.Object declares, not a built-in conversion.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewCustomSampleComponent_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The conversion yields true only for a live, non-null object. instance_o0 is null, so
	// invoke_out becomes false.
	invoke_out = (bool)instance_o0;

	// Two type arguments this time, one operand and the bool result, matching the single-parameter
	// conversion.
	var staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality counterpart to the equality stub above. It again resolves to UnityEngine.Object's
/// operator because both locals have that declared type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewCustomSampleComponent_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Unity's != returns the negation of its == comparison. With both operands null the result is
	// false, the opposite of the equality trace above.
	invoke_out = instance_o0 != instance_o1;

	// The invoker type here is the same closed generic as the equality invoker. Only the operator
	// used in the direct expression differs.
	var staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewCustomSampleComponent_op_Inequality.Invoke(null);
}

/// <summary>
/// The pattern restarts for the next sample type. The body matches the first equality stub except
/// for the invoker's local name, so the same closed generic is referenced again.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewDeselect_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands compare equal under Unity's operator, giving true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// null is the first argument of every Invoke call in this class, so no call supplies a target
	// instance.
	staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the deselect sample. Its operand type, result type and invoker type match
/// those of the first conversion stub.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewDeselect_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// A destroyed object would also convert to false under Unity's operator, not only a null
	// reference. Here the operand is null, so the result is false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the deselect sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewDeselect_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// The != and == stubs for a type always produce opposite results on the same operands. Here
	// that is false against the equality stub's true.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewDeselect_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the icons extension sample. Only the method name and the invoker's local name
/// differ from the stubs above.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsExt_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Unity's comparison also matches a destroyed object against null, so this is not plain
	// reference identity. Two nulls still give true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Equality.Invoke(null, instance_o0, instance_o1);
	// Neither Invoke result is stored, so the two calls do not feed each other or the direct
	// expression above.
	staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the icons extension sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsExt_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// instance_o0 holds null, giving false. Assigning a live object before this line would flip
	// the result to true.
	invoke_out = (bool)instance_o0;

	// null is passed to the constructor here, as it is for every invoker in this class.
	var staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the icons extension sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsExt_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, so the result is false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewIconsExt_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the item component extension sample. Like every stub here it is public and
/// static, so it can be reached without an AotStubs instance.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsItemComponentExt_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands give true.
	invoke_out = instance_o0 == instance_o1;

	// The invoker local is declared with var. Its type comes entirely from the explicit
	// constructor call on the same line.
	var staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the item component extension sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsItemComponentExt_op_Implicit()
{
	// Only one local is needed here, because the conversion takes a single parameter.
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// null converts to false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the item component extension sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsItemComponentExt_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Two arguments follow the first null, mirroring the two-operand operator.
	staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewIconsItemComponentExt_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the toggle component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsToggleComponent_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, so true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the toggle component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsToggleComponent_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The operand is null, so false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Implicit.Invoke(null, instance_o0);
	// Only the null first argument is passed, with no operand.
	staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the toggle component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsToggleComponent_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewIconsToggleComponent_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the filtered icons sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsWithFilter_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	// invoke_out is declared without an initial value. The compiler accepts this only because the
	// next line definitely assigns it.
	bool invoke_out;
	// Unity's == on two nulls gives true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the filtered icons sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsWithFilter_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// A null operand converts to false.
	invoke_out = (bool)instance_o0;

	// The closed type here matches every other conversion invoker in this class: one
	// UnityEngine.Object operand and a bool result.
	var staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the filtered icons sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewIconsWithFilter_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewIconsWithFilter_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the images sample. It follows the same three steps: declare default operands,
/// evaluate the operator directly, then reference it through the invoker.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewImages_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, so the equality is true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewImages_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewImages_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewImages_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the images sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewImages_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// null becomes false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewImages_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewImages_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewImages_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the images sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewImages_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls compare as not unequal, so false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewImages_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewImages_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewImages_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the images component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewImagesComponent_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Unity's == on two nulls gives true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The first Invoke passes both operands after the null first argument.
	staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the images component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewImagesComponent_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The bool conversion returns false for the null operand.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the images component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewImagesComponent_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// The result is false, the negation of the true equality result for the same two nulls.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewImagesComponent_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the loading sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewLoading_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls compare equal, giving true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewLoading_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The operands go in the same order as in the direct expression.
	staticInvoker__UIWidgets_Examples_ListViewLoading_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewLoading_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the loading sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewLoading_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The result is false, because the operand is null.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewLoading_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewLoading_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewLoading_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the loading sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewLoading_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewLoading_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewLoading_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewLoading_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the save indices sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSaveIndices_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// invoke_out becomes true for the two default operands.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the save indices sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSaveIndices_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The null operand yields false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the save indices sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSaveIndices_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewSaveIndices_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the slider sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSlider_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, so true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewSlider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSlider_op_Equality.Invoke(null, instance_o0, instance_o1);
	// This second call passes only the null first argument, naming the shorter Invoke overload.
	staticInvoker__UIWidgets_Examples_ListViewSlider_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the slider sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSlider_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// A null operand gives false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewSlider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSlider_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewSlider_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the slider sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSlider_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewSlider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSlider_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewSlider_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the slider component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSliderComponent_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands give true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the slider component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSliderComponent_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The null operand yields false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the slider component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewSliderComponent_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, so false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewSliderComponent_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the underline sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewUnderlineSample_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// The result is true for the two nulls.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the underline sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewUnderlineSample_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The operand is null, so the conversion gives false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the underline sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewUnderlineSample_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSample_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the underline component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands compare equal, so true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the underline component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// null converts to false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the underline component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// The result is false for the two nulls.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the variable height sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableHeight_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, giving true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the variable height sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableHeight_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The null operand gives false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the variable height sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableHeight_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeight_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the variable height component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableHeightComponent_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both default operands are null, so true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the variable height component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableHeightComponent_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// false, because instance_o0 is null.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the variable height component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableHeightComponent_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, so false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableHeightComponent_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the variable width sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableWidth_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands give true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the variable width sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableWidth_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The null operand converts to false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the variable width sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableWidth_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidth_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the variable width component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableWidthComponent_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Both operands are null, so the result is true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the variable width component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableWidthComponent_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// The result is false for the null operand.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Implicit.Invoke(null, instance_o0);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Implicit.Invoke(null);
}

/// <summary>
/// Inequality stub for the variable width component sample.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_ListViewVariableWidthComponent_op_Inequality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two null operands give false.
	invoke_out = instance_o0 != instance_o1;

	var staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Inequality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_ListViewVariableWidthComponent_op_Inequality.Invoke(null);
}

/// <summary>
/// Equality stub for the localization sample. It has the same shape as every equality stub above:
/// two default UnityEngine.Object operands and a three-argument invoker.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_LocalizationSample_op_Equality()
{
	UnityEngine.Object instance_o0 = default;
	UnityEngine.Object instance_o1 = default;
	bool invoke_out;
	// Two nulls compare equal under Unity's operator, so true.
	invoke_out = instance_o0 == instance_o1;

	var staticInvoker__UIWidgets_Examples_LocalizationSample_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_LocalizationSample_op_Equality.Invoke(null, instance_o0, instance_o1);
	staticInvoker__UIWidgets_Examples_LocalizationSample_op_Equality.Invoke(null);
}

/// <summary>
/// Conversion stub for the localization sample, the last method in the class. Like the others, it
/// references the bool conversion both directly and through a two-argument invoker.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UIWidgets_Examples_LocalizationSample_op_Implicit()
{
	UnityEngine.Object instance_o0 = default;
	bool invoke_out;
	// A null operand converts to false.
	invoke_out = (bool)instance_o0;

	var staticInvoker__UIWidgets_Examples_LocalizationSample_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	staticInvoker__UIWidgets_Examples_LocalizationSample_op_Implicit.Invoke(null, instance_o0);
	// Only the null first argument is passed, which references the single-argument Invoke overload
	// for this closed type.
	staticInvoker__UIWidgets_Examples_LocalizationSample_op_Implicit.Invoke(null);
}
	}
}
