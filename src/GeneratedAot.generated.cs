/*
 * Keeps UnityEngine.Object's implicit bool conversion, equality and inequality operators
 * referenced from compiled code, together with StaticFunctionInvoker generic types closed over
 * those operators' signatures. Each public static method carries Unity's Preserve attribute, so
 * Unity's managed code stripping keeps it. Each method declares null UnityEngine.Object locals,
 * applies one operator to them, builds a StaticFunctionInvoker from a null MethodInfo, and calls
 * Invoke first with the operands and then with the target alone. The methods share no state and
 * need no call order. Each method name pairs an example type name with an operator's metadata
 * name, op_Implicit, op_Equality or op_Inequality.
 */
using System;
using System.Reflection;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Covers the one-operand shape: UnityEngine.Object's implicit conversion to bool, which
		/// the example type reaches by inheritance, so the body names UnityEngine.Object directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestSpinner_op_Implicit()
		{
			// Because UnityEngine.Object is a class, default gives null, and every operand local
			// in this file starts out null.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The assignment compiles to a call of UnityEngine.Object's implicit bool operator;
			// with arg0 null it yields false, since that conversion reports false for a null or
			// destroyed object.
			bool result0 = arg0;
			// The type arguments mirror the operator's signature, one UnityEngine.Object parameter
			// and then the Boolean return, and casting null to MethodInfo fixes which constructor
			// overload the null binds to.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The leading null fills the target slot and arg0 follows as the operator's single
			// operand, matching the first type argument.
			invoker0.Invoke(null, arg0);
			// A second call passes the target alone, so an Invoke form with no operand arguments
			// is referenced as well as the one above.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Covers the two-operand inequality shape, whose invoker closes over two
		/// UnityEngine.Object parameters and a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestSpinner_op_Inequality()
		{
			// Both operands start null, so the comparison below has a fixed outcome.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's != treats two nulls as equal, so for null and null result0 is
			// false.
			bool result0 = arg0 != arg1;
			// Three type arguments here: the left operand type, the right operand type, then
			// Boolean as the result type, matching the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Operands pass in declaration order after the null target, left then right, the same
			// order as the invoker's first two type arguments.
			invoker0.Invoke(null, arg0, arg1);
			// As in the other methods, a call with only the target references the argument-free
			// Invoke form too.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Covers the equality shape for TestSpinnerFloat; the body has the same layout as the
		/// inequality method, with == in place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestSpinnerFloat_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's == reports two null references as equal, so here result0 is
			// true, the opposite of the != case.
			bool result0 = arg0 == arg1;
			// The invoker type is the same closed generic as for inequality, because == and !=
			// share the signature (Object, Object) returning Boolean.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same conversion shape as TestSpinner's op_Implicit; only the method name changes, since
		/// the operator is declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestSpinnerFloat_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With arg0 null the conversion yields false here as well.
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality on two nulls again yields false; the invoker closes over two
		/// UnityEngine.Object operands and a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestSpinnerFloat_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTabs: two null operands compare equal, so result0 is true, then
		/// the invoker is called with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabs_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTabs: the null operand converts to false through
		/// UnityEngine.Object's implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabs_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTabs: null != null is false under UnityEngine.Object's
		/// operator, and the invoker gets the operands in left-then-right order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabs_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTabsCreate, identical in body to the other equality methods; null
		/// == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsCreate_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTabsCreate; the single null operand becomes false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsCreate_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTabsCreate; the two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsCreate_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTabsEvents, with the invoker typed (Object, Object) to Boolean,
		/// the signature shared by == and !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsEvents_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTabsEvents, using the two-type-argument invoker (Object to
		/// Boolean) because the operator takes one operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsEvents_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTabsEvents; a null compared with a null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsEvents_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTabsIcons; as everywhere in this file, the operands are null, so
		/// the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsIcons_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTabsIcons; the null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsIcons_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTabsIcons, referencing op_Inequality on UnityEngine.Object
		/// through the != expression.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTabsIcons_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTileViewList; the == expression references op_Equality declared
		/// on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTileViewList_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTileViewList; assigning an object to a bool local is what
		/// invokes op_Implicit.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTileViewList_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTileViewList, with the operands null on both sides, so the
		/// result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTileViewList_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTimePicker; the first Invoke passes null as target followed by
		/// both operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTimePicker_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTimePicker, with the target-only Invoke call following the
		/// one-operand call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTimePicker_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTimePicker; its invoker type is the same closed generic as in
		/// every equality and inequality method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTimePicker_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTimeRangeSlider; null == null evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTimeRangeSlider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTimeRangeSlider; the bool local receives false for the null
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTimeRangeSlider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTimeRangeSlider; null != null evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTimeRangeSlider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTooltip, keeping the same order of steps: declare the operands,
		/// apply the operator, build the invoker, then call Invoke twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTooltip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTooltip; the MethodInfo cast again selects the constructor
		/// overload for the null argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTooltip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTooltip; the body differs from its equality sibling only in the
		/// operator used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTooltip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTreeGraph, producing true from two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeGraph_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTreeGraph, producing false from one null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeGraph_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTreeGraph, producing false from two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeGraph_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTreeView; both operands and the invoker's target are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeView_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTreeView; the invoker's first type argument is the operand type
		/// and the second is the Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeView_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTreeView, with operands passed after the null target in
		/// declaration order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeView_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTreeViewCheckboxes, the same body as every other op_Equality
		/// method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeViewCheckboxes_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTreeViewCheckboxes, the same body as every other op_Implicit
		/// method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeViewCheckboxes_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTreeViewCheckboxes, the same body as every other op_Inequality
		/// method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeViewCheckboxes_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TestTreeViewTag; true results from comparing the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeViewTag_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TestTreeViewTag; false results from converting the null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeViewTag_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TestTreeViewTag; false results from comparing the two null locals
		/// with !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TestTreeViewTag_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TileViewComponentSample; the Preserve attribute keeps this method,
		/// and with it the operator and invoker references, through stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewComponentSample_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TileViewComponentSample; the one-operand invoker is called once
		/// with arg0 and once without it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewComponentSample_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TileViewComponentSample; the two-operand invoker is called once
		/// with both operands and once with the target only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewComponentSample_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TileViewDefaultItemChange, with null == null yielding true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewDefaultItemChange_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TileViewDefaultItemChange, with the null operand yielding false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewDefaultItemChange_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TileViewDefaultItemChange, with null != null yielding false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewDefaultItemChange_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TileViewIcons; the operator lives on UnityEngine.Object, so no
		/// TileViewIcons type appears in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIcons_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TileViewIcons; here too only UnityEngine.Object and Boolean appear
		/// as types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIcons_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TileViewIcons, closing the invoker over (Object, Object) with a
		/// Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIcons_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TileViewIconsDataSource; two null operands compare equal and give
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDataSource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TileViewIconsDataSource; the null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDataSource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TileViewIconsDataSource; two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDataSource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape for TileViewIconsDragSupport, following the same steps: null operands,
		/// ==, the invoker from a typed null MethodInfo, then both Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDragSupport_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for TileViewIconsDragSupport, following the same steps with a single
		/// operand and the implicit bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDragSupport_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result0 = arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for TileViewIconsDragSupport, following the same steps with != on two
		/// null operands, which yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDragSupport_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

	}
}
