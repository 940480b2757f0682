/*
 * Holds static, parameterless methods that each use one UnityEngine.Object operator (==, != or the
 * implicit conversion to bool) and a matching StaticFunctionInvoker instantiation. Each method is
 * marked [Preserve] so that Unity's code stripping keeps it. Every method follows one pattern:
 * build default UnityEngine.Object values, apply the operator once directly, create an invoker
 * whose generic arguments match the operator's parameters and return type, and call Invoke once
 * with operands and once with only a leading null. The methods share no state and need no call
 * order. Their results go into locals that are then dropped, so what each body contributes is the
 * types and operator methods it names. The widget name changes from method to method, but every
 * body uses only UnityEngine.Object, so all stubs of one kind have identical bodies.
 */
using System;

using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] comes from UnityEngine.Scripting and tells Unity's managed code stripping to
		/// keep this method, and with it the operator and invoker types its body references.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TableHeaderDragCell_op_Equality() {
			// The default of a reference type is null, so both operands are null. Only their
			// static type, UnityEngine.Object, decides which operator binds.
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			// Both operands are typed UnityEngine.Object, so this binds to that class's overloaded
			// == operator rather than plain reference comparison. Two nulls compare equal, so val2
			// is true and is then dropped.
			bool val2 = val0 == val1;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object inputs
			// followed by a System.Boolean result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null fills the slot ahead of the operands, which follow in the same
			// order as the generic parameters.
			invoker0.Invoke(null, val0, val1);
			// This call passes the leading null alone, so the one-argument form of Invoke on this
			// instantiation is referenced as well.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The implicit stub differs from the equality stub in arity: one UnityEngine.Object goes
		/// in and a bool comes out.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TableHeaderDragCell_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			// Assigning a UnityEngine.Object to bool runs its implicit conversion operator. For
			// the null default the result is false.
			bool val1 = val0;
			// There are only two type arguments here, one input and the Boolean result, matching
			// the conversion's single parameter.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// A single operand follows the leading null, in line with the one input type.
			invoker0.Invoke(null, val0);
			// As in the equality stub, the bare-null form of Invoke is referenced too.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub uses the same operands and invoker shape as the equality stub; only
		/// the operator changes.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TableHeaderDragCell_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			// != binds to UnityEngine.Object's overloaded operator. With two nulls it gives false,
			// the negation of the equality result traced above.
			bool val2 = val0 != val1;
			// The instantiation is identical to the equality stub's, because both operators take
			// two UnityEngine.Object values and return bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Tabs trio repeats the TableHeaderDragCell bodies line for line. Only the method
		/// names change, and nothing typed as the named widget appears in them.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tabs_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			// Null is compared against null again, so val2 ends up true.
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same one-input conversion pattern as the TableHeaderDragCell implicit stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tabs_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			// val1 is false, since val0 holds no object.
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each of the three Tabs stubs pairs one operator with the invoker instantiation of the
		/// same shape. A change to that pattern has to be made in every stub to keep them aligned.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tabs_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TabsIcons stubs: equality, conversion to bool and inequality on UnityEngine.Object, each
		/// followed by both Invoke call forms.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabsIcons_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TabsIcons; its invoker has a single input type argument.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabsIcons_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for TabsIcons; with two null defaults, val2 is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabsIcons_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name has an extra Tests segment, but the body still refers only to
		/// UnityEngine.Object and the invoker, and to no test type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tests_SmokeTest_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub under the SmokeTest name; its body is the same as every other
		/// conversion stub's.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tests_SmokeTest_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Two-operand != stub under the SmokeTest name; the operands are null and the discarded
		/// result is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tests_SmokeTest_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The TextAdapter trio begins. As elsewhere, the first stub compares two null
		/// UnityEngine.Object values with ==.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TextAdapter_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// A single-parameter invoker is paired with the bool conversion, as in every implicit
		/// stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TextAdapter_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextAdapter inequality; the three-argument Invoke call passes null and then both
		/// operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TextAdapter_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The long widget name does not change the body: same null operands, same two-input
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TileViewScrollRectFitter_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: one null operand, with the invoker typed from UnityEngine.Object to
		/// Boolean.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TileViewScrollRectFitter_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with two null operands; the result is false and is discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TileViewScrollRectFitter_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Time12 trio. The digits are part of the name as written and do not affect the body.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Time12_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Time12 implicit stub; both the direct conversion and the two Invoke forms are present.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Time12_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Time12 inequality stub, with the same two-input, bool-output invoker as its equality
		/// partner.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Time12_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Time24 trio is identical in body to Time12's.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Time24_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; after the leading null, the two Invoke calls pass one operand and no
		/// operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Time24_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// != stub; its invoker type matches the == stub's exactly.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Time24_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeBase equality stub, following the same four steps: defaults, operator, invoker, then
		/// the two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeBase_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeBase conversion stub; the operand is null and the result false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeBase_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeBase inequality stub; two null operands give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeBase_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The TimePicker trio starts with the equality stub, where null == null yields true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimePicker_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimePicker conversion stub, with an invoker that has one input type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimePicker_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimePicker inequality stub, using the two-input invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimePicker_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeScroller trio; the bodies are unchanged from the groups above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeScroller_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeScroller conversion stub from UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeScroller_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeScroller != stub with both operands left at their null defaults.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeScroller_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeSpinnerBase equality stub, in which null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeSpinnerBase_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeSpinnerBase conversion stub; the single null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeSpinnerBase_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimeSpinnerBase inequality stub, calling Invoke with both operands and then with the
		/// leading null alone.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TimeSpinnerBase_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Tooltip trio, starting with the equality stub and its two-input invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tooltip_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Tooltip conversion stub; this invoker's Invoke gets one operand and then none.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tooltip_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Tooltip inequality stub with the same instantiation as the Tooltip equality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Tooltip_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TransformListener trio, using the same UnityEngine.Object operators as every group.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TransformListener_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TransformListener conversion stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TransformListener_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TransformListener inequality stub; val2 is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TransformListener_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeGraph trio; its equality body matches the first one in the class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeGraph_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeGraph conversion stub with a single-input invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeGraph_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeGraph inequality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeGraph_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeGraphComponentIcons trio, starting with equality on two null UnityEngine.Object
		/// values.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeGraphComponentIcons_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeGraphComponentIcons conversion stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeGraphComponentIcons_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeGraphComponentIcons inequality stub, sharing the two-input invoker type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeGraphComponentIcons_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeNodeToggle trio, with the same body pattern as the groups above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeNodeToggle_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeNodeToggle conversion stub; val1 is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeNodeToggle_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeNodeToggle inequality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeNodeToggle_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeView trio; the equality stub binds UnityEngine.Object's == operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeView_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeView conversion stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeView_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeView inequality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeView_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeViewComponent trio, with the same operators and invoker shapes.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewComponent_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeViewComponent conversion stub with one operand after the leading null.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewComponent_op_Implicit() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			bool val1 = val0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TreeViewComponent inequality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewComponent_op_Inequality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			bool val2 = val0 != val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The TreeViewDataSource equality stub closes the class with the same body as every other
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewDataSource_op_Equality() {
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			// Null == null again gives true, which is discarded.
			bool val2 = val0 == val1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, val0, val1);
			// The bare-null Invoke call completes the pattern for this instantiation.
			invoker0.Invoke(null);
		}
	}
}
