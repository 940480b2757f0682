/*
 * Declares parameterless public static methods on AotStubs, each touching one operator of
 * UnityEngine.Object: equality, inequality or the implicit conversion to bool. Each method follows
 * the same steps. It creates null UnityEngine.Object locals, applies the operator once, builds a
 * StaticFunctionInvoker whose generic arguments match that operator's signature, and calls two
 * Invoke overloads, dropping every result. The Preserve attribute on each method keeps it, and the
 * members its body names, through Unity's managed code stripping. The methods share no fields,
 * call one another nowhere in this code, and need no particular call order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using UnityEngine.Events;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name carries a widget type, but the local is typed UnityEngine.Object. Operators
		/// bind by static type at compile time, so the cast below uses UnityEngine.Object's
		/// implicit bool conversion.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileDialog_op_Implicit()
		{
			// The default of a reference type is null, so instance starts as null; Unity's bool
			// conversion turns a null object into false.
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The generic arguments mirror the conversion's signature: one UnityEngine.Object in,
			// bool out. The MethodInfo handed to the constructor is default, which is null.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The result goes into a local named _ that nothing reads, so evaluating the
			// conversion leaves nothing behind for later lines.
			bool _ = (bool) instance;
			// Casting null to object fixes the static type of the first argument, which steers
			// overload resolution; the operand follows it.
			invoker.Invoke((object) null, instance);
			// Passing the null object alone binds a different Invoke overload from the line above;
			// whatever it returns is dropped.
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality variant: two locals feed UnityEngine.Object's != operator and a two-operand
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileDialog_op_Inequality()
		{
			// Both operands are declared in one statement and both start null.
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			// Three type arguments match the binary operator: two UnityEngine.Object operands and
			// the bool result. The bool conversion above uses a two-argument invoker instead.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Unity's != on two null references yields false, because its equality treats two
			// nulls as equal.
			bool _ = left != right;
			// Operands go in the same left-then-right order the operator takes.
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality variant with the same layout as the inequality one, except the local receives
		/// left == right.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListView_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// With both operands null, UnityEngine.Object's == returns true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Repeats the unary pattern for this name, with a one-operand invoker closed over
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListView_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Worked case: instance is null, so the conversion stores false in _.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Nothing in this body depends on the widget type in its name, only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListView_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			bool _ = left != right;
			// Both operands are null here, so this call receives two null UnityEngine.Object
			// arguments after the null target.
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for this name; changing a local's declared type would change which ==
		/// operator the compiler binds.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewComponent_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Evaluates to true for two null operands, and the value is discarded.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary conversion method; the only operand is a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewComponent_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			bool _ = (bool) instance;
			// The operand passed here is null, matching the local's default value.
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method; compared with the equality method, only the operator token differs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewComponent_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Two nulls give false from !=.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method with fresh locals and a fresh invoker, so no state carries over from
		/// other methods.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewComponentBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			// The invoker here is a new instance per call and is not stored anywhere beyond this
			// method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Bool conversion method for this name, built the same way as the other unary ones.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewComponentBase_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The explicit cast syntax still resolves to the implicit bool operator declared on
			// UnityEngine.Object.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method; each call allocates a new invoker and otherwise only reads locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewComponentBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			// The single-argument call references the second Invoke overload with the same null
			// target.
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method over two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPath_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Result: true, since both sides are null.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary method; its invoker type has two generic arguments, the operand type and bool.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPath_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Yields false for the null instance.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method, following the binary pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPath_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			bool _ = left != right;
			// Same null target cast as elsewhere, so overload resolution picks the object-typed
			// first parameter.
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; the locals' static type, not the method name, decides which operator
		/// runs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPathComponent_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Two nulls compared with Unity's == give true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary conversion method using the one-operand invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPathComponent_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The cast yields false because instance is null.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPathComponent_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// False for two null operands.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; there are no parameters, so every value used is a local default.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPathComponentBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			bool _ = left == right;
			// left and right are passed through unchanged, both null.
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Bool conversion method with a single null operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPathComponentBase_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Evaluates the implicit conversion once; result false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method; it calls Invoke twice, first with the operands and then with the
		/// target alone.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileListViewPathComponentBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Unity's != returns false when both sides are null.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method, same layout as the other equality methods.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FolderDialog_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true for the null pair, stored and never read.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary method; its invoker's type arguments differ from the binary ones by dropping the
		/// second operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FolderDialog_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false for a null instance.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method over two null locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FolderDialog_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Yields false.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; the compiled body references UnityEngine.Object's == and the
		/// three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Groupable_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true, since both operands are null.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Conversion method referencing UnityEngine.Object's implicit bool operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Groupable_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null converts to false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method referencing UnityEngine.Object's != operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Groupable_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false for two nulls.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; every value it touches is null or a discarded bool.
		/// </summary>
		[Preserve]
		public static void UIWidgets_HierarchyToggle_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			bool _ = left == right;
			// The two operands follow the null target in operator order.
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary conversion method for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_HierarchyToggle_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Gives false for the null object.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_HierarchyToggle_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Two null references compare as equal, so != gives false.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method with two null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ImageAdvanced_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Stores true in the unread local.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Bool conversion method with the standard unary layout.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ImageAdvanced_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false, as instance is null.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method; the invoker's MethodInfo argument is null, as in every method here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ImageAdvanced_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Result false.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method built on UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldAdapter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true for the null pair.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary method; one operand, one bool result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldAdapter_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null converts to false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method following the binary layout.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldAdapter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false, since both sides are null.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; only the method name distinguishes it from the other equality methods.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldExtended_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Both null, so == gives true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Conversion method with a single null operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldExtended_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldExtended_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Two nulls: != yields false.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; its first Invoke passes the null target and both operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldExtendedAdapter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary method for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldExtendedAdapter_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null instance converts to false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method over null locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldExtendedAdapter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldListener_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true for two null operands.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Bool conversion method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldListener_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false for null.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldListener_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false, as both are null.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; as everywhere here, the locals are UnityEngine.Object rather than the
		/// named type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_IOExceptionsView_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary conversion method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_IOExceptionsView_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null gives false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_IOExceptionsView_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false for the null pair.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method with the binary invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutDropIndicator_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Conversion method with the unary invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutDropIndicator_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutDropIndicator_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Yields false.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutSwitcher_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true for two nulls.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Unary bool conversion method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutSwitcher_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false, since instance is null.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutSwitcher_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Lightbox_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Both null, so == gives true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Conversion method; its second Invoke call passes only the null target.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Lightbox_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null instance converts to false.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Lightbox_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// false for two null operands.
			bool _ = left != right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method; same steps, with results discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListView_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object), right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// true.
			bool _ = left == right;
			invoker.Invoke((object) null, left, right);
			invoker.Invoke((object) null);
		}

		/// <summary>
		/// Last method in this class body: the unary conversion pattern with a null
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListView_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Converts null to false; the invoker calls that follow also drop their results.
			bool _ = (bool) instance;
			invoker.Invoke((object) null, instance);
			invoker.Invoke((object) null);
		}
	}
}
