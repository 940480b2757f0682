/*
 * Keeps UnityEngine.Object's overloaded operators referenced from static stubs marked [Preserve].
 * The operators are equality, inequality and the implicit conversion to bool, and each stub also
 * references a StaticFunctionInvoker closed over that operator's operand and result types. Every
 * stub has the same shape: it declares default (null) operands, applies the operator once, and
 * builds an invoker from a typed null MethodInfo. It then calls Invoke twice, first with a null
 * target plus the operands and then with the target alone. The stubs take no input and share no
 * state, so they can run in any order. The prefix in each method name does not change the types
 * used, which are UnityEngine.Object throughout.
 */
using System.Reflection;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, and with it
		/// the references below to the != operator and the three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScriptsTemplates_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Both operands hold null, and Unity's != treats two nulls as the same missing object,
			// so flag is false here.
			bool flag = leftHandSide != rightHandSide;
			// Casting null to MethodInfo fixes the argument's static type, which decides the
			// constructor that is bound; the type arguments are left operand, right operand, then
			// the bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The target is null because the operator is static; the operands follow in left,
			// right order, matching the invoker's first two type arguments.
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			// This second call passes the target alone, so it references a different call shape of
			// Invoke from the one above.
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// The equality counterpart: with both operands null, Unity's == returns true, so num ends
		/// up true, and the invoker is closed over the same three types.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlock_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// The (bool) cast binds to UnityEngine.Object's implicit conversion to bool; on a null
		/// value that conversion yields false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlock_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			// Two type arguments here, not three: the conversion has one operand, so the first
			// Invoke below gets the target and one value.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Changing the operand type or the bool result in this stub would reference a different
		/// operator and a different closed invoker type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlock_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollBlockItem_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Both sides are default(UnityEngine.Object), which is null, and Unity's == reports
			// two nulls as equal, so num is true.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollBlockItem_op_Implicit()
		{
			// value is null, so the cast on the next line goes through Unity's bool conversion and
			// yields false.
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollBlockItem_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// Operands are passed left then right even though they were declared right then left;
			// declaration order has no effect since both hold null.
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// The name prefix does not alter the types here; this stub still references
		/// UnityEngine.Object's == and the matching invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollButton_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollButton_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			// The invoker is built without a MethodInfo; its generic arguments, UnityEngine.Object
			// to bool, come from the declared type alone.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollButton_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Two nulls compare as the same object under Unity's != operator, so flag is false for
			// this stub.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollButtons_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// Invoke receives a null target because the operator is static, then the two null
			// operands in left, right order.
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollButtons_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// A null UnityEngine.Object converts to false through Unity's implicit bool operator;
			// a live, undestroyed object would convert to true.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollButtons_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// Both call shapes of Invoke are referenced, first with the target and two operands,
			// then on the next line with the target alone.
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollListener_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Unity's equality treats both null operands as equal, so num is true; the invoker
			// below uses the same three generic arguments as every binary stub in this class.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollListener_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			// The closed type StaticFunctionInvoker<UnityEngine.Object, bool> is what this stub
			// references; its constructor receives a typed null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// [Preserve] keeps this method through stripping, which in turn keeps the != operator and
		/// the invoker instantiation that it mentions.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollListener_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectEvents_op_Equality()
		{
			// default(UnityEngine.Object) is null, so both operands are null and the == two lines
			// down evaluates to true.
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectEvents_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// Only one operand follows the null target here, matching the single value type
			// argument of this invoker.
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectEvents_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// With both sides null, Unity's inequality finds no difference, so flag is false.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// This stub takes no parameters and returns nothing, so it depends on no caller state;
		/// only the references inside it matter.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectHeader_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectHeader_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Converting the null value through Unity's bool operator gives false; the result is
			// held in flag and goes no further.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectHeader_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// As with the other inequality stubs, null != null under Unity's operator gives false,
			// the negation of the equality stubs' true.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPage_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Two null references compare equal under Unity's ==, so num is true; swapping the
			// operands would give the same result.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPage_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			// The invoker is closed over one UnityEngine.Object input and a bool output, matching
			// the conversion applied on the line above.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPage_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The argument order passed here, left then right, lines up with the first two type
			// arguments of the invoker built just above.
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Another == stub: null operands, a true result, and an invoker typed UnityEngine.Object,
		/// UnityEngine.Object, bool.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPageWithNumber_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPageWithNumber_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The explicit (bool) syntax still calls the implicit conversion operator that
			// UnityEngine.Object declares; with null it yields false.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPageWithNumber_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Both operands are null, so Unity's != yields false; the invoker after it then
			// receives the same two nulls.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPaginator_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// num is true because Unity's == treats two null operands as equal.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPaginator_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			// The single-operand Invoke call here is separate from the target-only call on the
			// following line; both name the same invoker instance.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectPaginator_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Unity's != applied to two nulls yields false, so flag is false.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// The invoker built here differs from the conversion stubs' by its extra operand type
		/// argument; both operands and the result are fixed at compile time.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectRestrictedDrag_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectRestrictedDrag_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// A null UnityEngine.Object casts to false through Unity's operator, so flag is false
			// in this stub.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_ScrollRectRestrictedDrag_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The null target comes first because the operator is static, then the left and right
			// operands in the invoker's type order.
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SelectableHelper_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Unity's equality compares two null operands as equal, so num is true.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SelectableHelper_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			// The null MethodInfo is cast so the constructor call resolves to the MethodInfo
			// parameter; the invoker's type arguments come from the declared generic type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SelectableHelper_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Two nulls are not different under Unity's !=, so flag is false.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SelectListener_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The operands are passed after a null target, left first, the same order in which the
			// == above applied them.
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SelectListener_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The cast runs Unity's implicit conversion on a null value and gives false.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SelectListener_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Unity's inequality on two null operands returns false, which is the value flag
			// holds.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Stub for == with no inputs or outputs; its effect lies only in the operator and closed
		/// invoker type it references.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Sidebar_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_Sidebar_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// null converts to false through UnityEngine.Object's implicit bool operator.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_Sidebar_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			bool flag = leftHandSide != rightHandSide;
			// A change to these three type arguments would reference a different invoker
			// instantiation than the other inequality stubs in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SidebarHandle_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// num is true since Unity's == reports both null operands as equal.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SidebarHandle_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// The first Invoke passes the null target and one null value, matching the invoker's
			// single input type.
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SidebarHandle_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// flag is false because both operands are null and Unity's != treats them as equal.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SingleConnector_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Unity's == on two nulls gives true, so num is true.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SingleConnector_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Unity's bool conversion of a null object yields false.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SingleConnector_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// With both operands null, Unity's != yields false, so flag is false.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideBlock_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// num is true because Unity's == treats the two null operands as equal.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideBlock_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool flag = (bool)value;
			// The invoker is typed from UnityEngine.Object to bool, the same signature as the
			// conversion applied just above.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideBlock_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Two null operands make Unity's != return false.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideBlockHandle_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Unity's equality on two nulls gives true, so num is true.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideBlockHandle_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// A null value cast to bool through Unity's operator gives false.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideBlockHandle_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// Unity's inequality on two nulls returns false, so flag is false.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideUp_op_Equality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// num is true since both null operands compare equal under Unity's ==.
			bool num = leftHandSide == rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideUp_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Unity's conversion of null gives false, so flag is false.
			bool flag = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UIWidgets_SlideUp_op_Inequality()
		{
			UnityEngine.Object rightHandSide = default(UnityEngine.Object);
			UnityEngine.Object leftHandSide = default(UnityEngine.Object);
			// The last != stub: both operands null, so flag is false before the invoker is built
			// and called twice.
			bool flag = leftHandSide != rightHandSide;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, leftHandSide, rightHandSide);
			staticFunctionInvoker.Invoke((object)null);
		}
    }
}
