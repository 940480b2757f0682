/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable for
 * ahead-of-time builds, along with the StaticFunctionInvoker instantiations that wrap them. Each
 * public static method is marked [Preserve] so Unity's code stripping keeps it. Its body names one
 * operator directly, then closes the matching StaticFunctionInvoker generic type with a null
 * MethodInfo and calls Invoke in two shapes. The methods share no state and need no call order,
 * because each is a self-contained set of references. There are three methods per widget or style
 * type, and their bodies differ only by operator. Warning 618, raised for uses of obsolete
 * members, is silenced until the end of the class.
 */
#pragma warning disable 618

namespace Ludiq.Generated.Aot
{
	using System;
	using System.Reflection;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Unity.Jobs.LowLevel.Unsafe;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method even when no call to it is found. That in turn keeps every type and method its
		/// body references.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Spinner_op_Equality()
		{
			// The locals are declared as UnityEngine.Object rather than as the widget type. The ==
			// below therefore binds to the static operator declared on UnityEngine.Object, which
			// is the one a derived type uses unless it declares its own.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Writing the comparison out makes the build emit a direct call to
			// UnityEngine.Object's op_Equality. With both operands null, Unity's equality returns
			// true, so t0 would be true if this ran.
			var t0 = a == b;
			// Closes StaticFunctionInvoker over (Object, Object, Boolean), the parameter and
			// return shape of op_Equality. The (MethodInfo) cast fixes which constructor the null
			// literal binds to.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			// The first argument is the invocation target, which is null because the wrapped
			// operator is static. Passing a and b references the Invoke form that also takes the
			// two operands.
			i0.Invoke(null, a, b);
			// Calling Invoke with only the target references a second Invoke form, so both call
			// shapes are present for this closed invoker type.
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Spinner_op_Implicit()
		{
			// One operand is enough here because the conversion takes a single UnityEngine.Object
			// and returns a Boolean.
			UnityEngine.Object a = null;
			// The explicit cast calls UnityEngine.Object's implicit bool operator, which reports
			// whether the object exists. For a null reference it yields false, so t0 would be
			// false.
			var t0 = (bool)a;
			// Two type arguments mirror op_Implicit's shape, one Object parameter and a Boolean
			// result, instead of the three used for the binary operators.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			// Only one operand follows the null target here, matching the single parameter of the
			// conversion being wrapped.
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Spinner_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// op_Inequality on two nulls gives false, the negation of the equality result above.
			// Both are named so each operator method is referenced on its own.
			var t0 = a != b;
			// This is the same closed invoker type as in the equality stub. It is referenced again
			// because each stub stands alone, and none relies on another having been kept.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// SpinnerFloat repeats the Spinner stubs exactly; only the method names differ. Because
		/// the body still names UnityEngine.Object, the same operators and invoker types are kept
		/// again.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SpinnerFloat_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_SpinnerFloat_op_Implicit()
		{
			UnityEngine.Object a = null;
			// As in every implicit stub, the cast resolves against UnityEngine.Object, not against
			// SpinnerFloat, because that is the declared type of a.
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_SpinnerFloat_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// Splitter follows the same order of equality, implicit bool and inequality. A type added
		/// to this set needs all three methods to cover each operator its name lists.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Splitter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Splitter_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Splitter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// Types under UIWidgets.Styles use the same three stub shapes, one block per type from
		/// Style through StyleSupportSlider, listed in name order.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_Style_op_Equality()
		{
			// The style types are compared only through UnityEngine.Object locals, so no member of
			// the style classes themselves is referenced by these stubs.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_Style_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_Style_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// Method names join the namespace and type segments with underscores and end in the
		/// operator's metadata name: op_Equality, op_Implicit or op_Inequality. This keeps stubs
		/// for different types distinct inside one partial class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportAny_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportAny_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Even for StyleSupportAny, the cast resolves to UnityEngine.Object's conversion
			// because a is typed as UnityEngine.Object. A conversion declared on the style type
			// itself would not be chosen here.
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportAny_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButton_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			// The operands are passed as UnityEngine.Object values, matching the invoker's first
			// two type arguments.
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButton_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportButtonBig repeats the button block. Changing the invoker's type arguments in
		/// one stub would reference a different closed type and leave the original shape unlisted
		/// for that method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonBig_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonBig_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonBig_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With a and b both null, != gives false. A non-null pair is never built here, so only
			// the null path of the operator is named in code.
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonClose_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Each comparison is written on typed locals rather than literal nulls. This ensures
			// overload resolution picks the UnityEngine.Object operator instead of a reference
			// comparison between two untyped nulls.
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonClose_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonClose_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonSmall_op_Equality()
		{
			// Keeping these methods public and static means a reflection lookup or a direct call
			// can reach them without an instance of AotStubs.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonSmall_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonSmall_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportCalendar_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			// If this line ran, the outcome would depend on how the invoker treats an empty
			// operand list and a null MethodInfo. The stub does not catch anything that call
			// throws.
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportCalendar_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportCalendar_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportColorPicker uses the unchanged pattern. Its three methods are separate
		/// entries even though their bodies match those of every other type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportColorPicker_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportColorPicker_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The result of the conversion lands in t0 and is not returned. The method returns
			// void, so the conversion's result stays inside the method.
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportColorPicker_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportCombobox follows the same layout. The invoker for the binary operators
		/// always carries three type arguments and the one for the conversion two.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportCombobox_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportCombobox_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportCombobox_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportDialog keeps the equality, implicit, inequality sequence so the three names
		/// sort together for each type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportDialog_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportDialog_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportDialog_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportHeaderCell needs no extra handling; header cells are compared through the
		/// same base operators as every other style type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportHeaderCell_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportHeaderCell_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportHeaderCell_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportNotify adds nothing beyond the shared pattern. Each of its three stubs
		/// allocates a fresh invoker rather than reusing one from another stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportNotify_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportNotify_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportNotify_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportPicker repeats the shared block. Removing a block leaves that type's stub
		/// names absent while the operators stay referenced by the other blocks.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPicker_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPicker_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPicker_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportPopup uses identical bodies. The Preserve attribute is applied per method,
		/// so each stub must carry its own.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPopup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPopup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPopup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportScrollbar keeps the three-method pattern, with both operands declared even
		/// where one would do, so the binary operators receive two arguments.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportScrollbar_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportScrollbar_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportScrollbar_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		/// <summary>
		/// StyleSupportSlider is the last type in this class. Its block mirrors the others, and
		/// warning 618 stays disabled through it until the class closes.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSlider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a == b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSlider_op_Implicit()
		{
			UnityEngine.Object a = null;
			var t0 = (bool)a;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSlider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var t0 = a != b;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((MethodInfo)null);
			i0.Invoke(null, a, b);
			i0.Invoke(null);
		}
	}
}
#pragma warning restore 618
