/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable in
 * builds that strip unreferenced code or compile ahead of time, along with the
 * StaticFunctionInvoker generic shapes that wrap them. Each public static method carries Unity's
 * PreserveAttribute, so the linker keeps the method and everything its body names. A body
 * evaluates one operator on default (null) operands, then builds an invoker with matching type
 * arguments and calls Invoke through an InvokerBase cast. The methods share no state and need no
 * call order. The part of each name before the operator suffix never changes the body, which
 * always works on UnityEngine.Object.
 */
using System;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// References the two-operand equality shape: UnityEngine.Object == UnityEngine.Object
		/// giving bool, plus the invoker generic built with those three types. The other Equality
		/// stubs below reference the same shape, so deleting this one alone leaves those references
		/// in the file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportSpinner_op_Equality()
		{
			// The default of a reference type is null, so both operands start as null; the body
			// needs the types, not live objects.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Traced with these operands: null == null runs UnityEngine.Object's overloaded
			// equality and yields true. The local only receives that result, and nothing reads it.
			bool comparison = left == right;
			// Type arguments follow the operator's signature in order: left operand, right
			// operand, then the bool result. Changing one of them names a different generic
			// instantiation rather than this one.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The explicit cast routes the call through InvokerBase's Invoke, and the (object)
			// cast gives the leading null a type for overload resolution. Value arguments follow
			// the order of the type list: left, then right.
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// Covers the one-operand shape: a UnityEngine.Object converted to bool, wrapped by an
		/// invoker with two type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportSpinner_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// UnityEngine.Object declares an implicit conversion to bool that is true only for a
			// non-null object that has not been destroyed, so the null operand above yields false.
			bool conversion = operand;
			// Two type arguments: the source type first, then bool as the result, matching the
			// conversion on the line above.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One value argument follows the leading null, because the conversion takes a single
			// operand.
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// Operator != is a separate method from ==, so it gets its own stub even though its
		/// operand and result types match the equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportSpinner_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's != is the negation of its equality check, so null != null gives false here.
			bool comparison = left != right;
			// These are the same three type arguments as in the equality invoker, so this line and
			// that one name a single generic instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// The body matches the Spinner equality stub line for line; only the method name differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportStop_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == also counts a destroyed object as equal to null, so comparing a destroyed
			// object with null would give true, just as the null pair here does.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker is a local, so it cannot be reached once the method returns, and no
			// state carries over between stubs.
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// Every name in this file follows one pattern: a type-based prefix, then op_Equality,
		/// op_Implicit or op_Inequality, with one method for each of the three operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportStop_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// This assignment compiles only because of UnityEngine.Object's implicit operator;
			// there is no other conversion path from UnityEngine.Object to bool.
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportStop_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// For two different live objects != yields true, and for the same live object twice it
			// yields false. Here both operands are null, so the result is false.
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// AotStubs is partial, so every stub name must be unique across all its parts; a second
		/// method with the same name and the same empty parameter list fails the build.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTable_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Past Unity's null-or-destroyed check, equality compares references, not field
			// contents, so two distinct live objects compare unequal.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// The method is public and static and takes no parameters, so it needs no instance and no
		/// input; each call builds fresh locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTable_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// A live, not-destroyed operand would have produced true here instead of false.
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// The operator line and the invoker lines have no data dependency on each other, so their
		/// order inside the body carries no meaning.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTable_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// Unity's PreserveAttribute tells the build's code stripping to keep this method, and with
		/// it the operator and generic types its body names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTabsLeft_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTabsLeft_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTabsLeft_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments are passed as left, then right, so any reordering of the type list on the
			// line above must be mirrored here.
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTabsTop_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// If both operands were the same live object, == would also give true; with the two
			// nulls here it gives true as well.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTabsTop_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTabsTop_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// Like every stub in the file, this method returns void and discards all its results, so a
		/// caller gets no value from it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportToggle_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportToggle_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// This conversion agrees with operand != null in every case: both are false here, and
			// both would be true for a live object.
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportToggle_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTooltip_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTooltip_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			// The <UnityEngine.Object, bool> shape differs from the comparison shape, so each
			// Implicit stub names a generic instantiation that the Equality and Inequality stubs
			// do not.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportTooltip_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		/// <summary>
		/// The suffixes op_Equality, op_Implicit and op_Inequality match the CLR metadata names of
		/// the ==, implicit-conversion and != operator methods.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportUnityButton_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The operands are typed UnityEngine.Object, so the compiler binds Unity's overload.
			// Typed as object, == would bind to plain reference equality, and this operator would
			// not be referenced.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportUnityButton_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Unity's conversion handles a null operand by returning false rather than throwing.
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Styles_StyleSupportUnityButton_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Switch_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's equality accepts null on either side without dereferencing it, so evaluating
			// it with both operands null completes and gives true.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Switch_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Replacing operand with a live object would flip this to true, and destroying that
			// object afterwards would flip it back to false.
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Switch_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_SwitchGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_SwitchGroup_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			// The local's type and the first type argument here must change together; a mismatch
			// would name an invoker shape the conversion above does not have.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_SwitchGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButton_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == is symmetric, so swapping left and right leaves the result true.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButton_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButton_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButtonComponent_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButtonComponent_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButtonComponent_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Worked states for !=: null against null is false, a live object against null is
			// true, and a destroyed object against null is false.
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButtonComponentBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Class types alone bind this operator; declaring left or right as an interface or
			// object type would drop the reference to Unity's ==.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButtonComponentBase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabButtonComponentBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// This is the inequality counterpart of the equality stub above, and the two results
			// are always opposite for the same operands.
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconActiveButton_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconActiveButton_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The name ends in op_Implicit without the target type, but the bool declared on the
			// left picks Unity's conversion to bool.
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconActiveButton_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconButton_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The three stubs in each group are independent; any one of them can run alone, in any
			// order.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconButton_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconButton_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconButtonBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke's result comes back typed as object and is kept in a local that nothing
			// reads.
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconButtonBase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconButtonBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconDefaultButton_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// A stub for a new type name needs only a unique method name; the body can stay
			// exactly as it is, since it always uses UnityEngine.Object.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconDefaultButton_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TabIconDefaultButton_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TableHeader_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both operands null the comparison is true, and it stays true if either null is
			// replaced by a destroyed object.
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TableHeader_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TableHeader_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Any live object on one side and null on the other would make this true; the null
			// pair gives false.
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TableHeaderCell_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool comparison = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TableHeaderCell_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool conversion = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The invoker here takes a single value argument after the leading null, in contrast
			// to the two value arguments in the comparison stubs.
			object result = ((InvokerBase)invoker).Invoke((object)null, operand);
			((InvokerBase)invoker).Invoke((object)null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_TableHeaderCell_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With the null pair, this final comparison gives false, the opposite of the true from
			// its equality partner above.
			bool comparison = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			object result = ((InvokerBase)invoker).Invoke((object)null, left, right);
			((InvokerBase)invoker).Invoke((object)null);
		}
	}
}
