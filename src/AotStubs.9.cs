/*
 * Holds static stubs that use UnityEngine.Object's overloaded operators (==, != and the implicit
 * conversion to bool) on null references. Each stub then builds a StaticFunctionInvoker closed
 * over the matching operand and result types and calls two of its Invoke overloads. Because each
 * operator call and closed generic type is written out in compiled code, an ahead-of-time compiler
 * has concrete code to generate for them. Unity's Preserve attribute keeps managed code stripping
 * from removing the stubs. The stubs share no state and need no call order. The method names
 * differ per example type, but every body works on UnityEngine.Object alone.
 */
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot 
{
	public partial class AotStubs 
	{
		/// <summary>
		/// Preserve marks this method for Unity's linker to keep, so the operator use and the
		/// generic instantiation inside it survive code stripping even if nothing calls the method
		/// by name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestColorPicker_op_Equality() 
		{ 
    		// Both operands are null, so Unity's overloaded == (which also counts a destroyed
    		// object as equal to null) yields true here: null == null.
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			// The three type arguments match the operator's shape: two UnityEngine.Object operands
			// and a bool result. Writing this closed type out in code is what gives ahead-of-time
			// compilation a concrete instantiation to build.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	// References the Invoke overload that takes the operands one by one after a leading
		 	// argument, so that overload is compiled for this closed type too.
		 	invoker.Invoke(null, a, b);
		 	// References a second, shorter Invoke overload on the same closed type; each overload
		 	// is a distinct method, so both calls are kept to have both available.
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Same preserving role as the stub above, here for Unity's implicit conversion from
		/// UnityEngine.Object to bool, which reports whether a reference is non-null and not
		/// destroyed.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestColorPicker_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			// The cast goes through Unity's implicit bool operator; with a null reference it gives
			// false.
			bool value = (bool)a;

			// Only two type arguments here, one UnityEngine.Object operand and the bool result,
			// because the conversion takes a single value.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	// Passes a single operand after the leading argument, matching the one parameter type
		 	// of this invoker.
		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Completes the set for this name with the != operator; the three stubs per name cover
		/// equality, conversion and inequality.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestColorPicker_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, != gives false, the negation of the true result from the
			// equality stub.
			bool value = (a != b);

			// Uses the same closed type as the equality stub, since both operators take two
			// UnityEngine.Object values and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// The body is identical to the first equality stub and differs only in its method name, so
		/// any change to the stub pattern has to be repeated in every copy.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestColorPickerRange_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Evaluates to true for the same reason as before: two null references compare equal.
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub again; with a null reference it yields false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestColorPickerRange_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; with both operands null the result is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestColorPickerRange_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Each further name repeats the equality, conversion and inequality trio in that order,
		/// and the bodies never refer to the named type itself.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestCombobox_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			// Keeping this instantiation identical to the earlier ones means the ahead-of-time
			// compiler sees the same closed type again rather than a new one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// The conversion here depends only on whether the reference is live; a null local gives
		/// false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestCombobox_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality uses Unity's overload rather than plain reference comparison, so a destroyed
		/// object would also compare equal to null here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestCombobox_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub for the next name; the null operands make the comparison true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestComboboxIcons_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; the single-operand invoker type mirrors the one-parameter operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestComboboxIcons_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub with the same null operands and false result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestComboboxIcons_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; the same two Invoke overloads are referenced as in every other stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDate_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; removing either Invoke call would leave that overload unreferenced in
		/// this method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDate_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; null != null is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDate_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub following the same pattern; the operands stay null because only the
		/// presence of the calls matters for compilation.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDatePicker_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; the cast cannot throw on null, since Unity's bool operator returns
		/// false for it.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDatePicker_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub reusing the two-operand invoker type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDatePicker_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; evaluates true with null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDateScroller_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; yields false with a null operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDateScroller_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; yields false with null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDateScroller_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub for the next name, unchanged from the pattern above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDateTimePicker_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; its invoker has one operand type and a bool result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDateTimePicker_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; the local result is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDateTimePicker_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; null == null gives true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDayRangeSource_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; a null reference converts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDayRangeSource_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; both Invoke overloads are referenced as in the equality form.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDayRangeSource_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub following the same trio order.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDialogWithCustomContent_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub with the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDialogWithCustomContent_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; false for two null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDialogWithCustomContent_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; true for two null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDialogWithDifferentButtons_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; false for a null operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDialogWithDifferentButtons_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub using the two-operand invoker type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDialogWithDifferentButtons_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; the body matches all earlier equality stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDirectoryTreeView_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; the body matches all earlier conversion stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDirectoryTreeView_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; the body matches all earlier inequality stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDirectoryTreeView_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; null operands compare equal.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDraggableTarget_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; a null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDraggableTarget_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; null operands are not unequal.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestDraggableTarget_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub for the next name in the sequence.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFileDialog_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for the same name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFileDialog_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub completing that name's trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFileDialog_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; same closed invoker type with two operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFolderDialog_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; same closed invoker type with one operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFolderDialog_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; result false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFolderDialog_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; result true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupable_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; result false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupable_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; both overloads referenced.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupable_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub following the unchanged pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedListView_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub following the unchanged pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedListView_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub following the unchanged pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedListView_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; null == null is true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedTileView_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; the null reference gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedTileView_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Inequality stub; null != null is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedTileView_op_Inequality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub for the last name in this part of the class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestLayoutSwitcher_op_Equality() 
		{ 
    		UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool value = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a, b);
		 	invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for that last name; unlike the other names, no inequality stub for it
		/// follows in this part of the class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestLayoutSwitcher_op_Implicit() 
		{ 
    		UnityEngine.Object a = null;
			bool value = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

		 	invoker.Invoke(null, a);
		 	invoker.Invoke(null);

		}

	}
}
