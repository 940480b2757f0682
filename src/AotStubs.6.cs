/*
 * Each public static method in this class refers, in ordinary C#, to one of UnityEngine.Object's
 * equality, inequality or implicit-bool operators. It then builds a StaticFunctionInvoker whose
 * generic arguments match that operator's signature and calls Invoke on it twice. The methods take
 * no input, share no state and need no call order, and every operand starts as
 * default(UnityEngine.Object). Every method carries UnityEngine.Scripting.Preserve, so Unity's
 * managed code stripping keeps it, together with the operator calls and closed generic invoker
 * types it refers to. The methods come in groups under a comment naming a UIWidgets.Examples type.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
	using Ludiq;

    public partial class AotStubs
    {
        /* UIWidgets.Examples.GroupedListViewComponentGroup */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewComponentGroup_op_Implicit()
		{
			// UnityEngine.Object is a class, so default gives null. arg0 is null here and in every
			// block below, and no method in this class creates or touches a live object.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast binds to UnityEngine.Object's implicit bool operator, which gives false for
			// null, so RET is false. Using explicit cast syntax on an implicit operator is legal
			// C#.
			bool RET = (bool)arg0;

			// The generic arguments copy the operator's shape: one UnityEngine.Object parameter,
			// then the bool result. The invoker lives only in this local and is never stored.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Every Invoke call in this class passes null first. Here the operand follows it,
			// lining up with the invoker's single parameter type.
			invoker0.Invoke(null, arg0);
			// This call uses an Invoke overload that takes only the leading argument, so both
			// overloads are referenced from one preserved method. Both calls run in this order on
			// the same instance, and nothing catches an exception, so a throw from the first call
			// skips this one.
			invoker0.Invoke(null);
		}
        
		/// <summary>
		/// Only the implicit and inequality operators are referenced under this first header. Every
		/// later header has equality, implicit and inequality, in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewComponentGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's != is the negation of its ==, so with two null operands RET is
			// false.
			bool RET = arg0 != arg1;

			// There are three type arguments: the two operand types in parameter order, then the
			// bool result. A different pairing would refer to a different closed generic type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.GroupedListViewComponentItem */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewComponentItem_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so overload resolution picks
			// UnityEngine.Object's operators whatever type the header names. A local typed as a
			// subclass would bind to those same operators unless that subclass declared its own.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Because the static types are UnityEngine.Object, this is that class's overloaded ==
			// and not plain reference equality. It treats two nulls as equal, so RET is true.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The arguments after the leading null line up with the invoker's first two type
			// arguments. The bool type argument describes the result and has no argument of its
			// own.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewComponentItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With arg0 null the conversion gives false. Unity's operator also gives false for a
			// destroyed object that is still non-null as a C# reference.
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		/// <summary>
		/// Removing the Preserve attribute would let Unity's managed code stripping drop this
		/// method, and with it this method's references to the operator and the closed invoker
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewComponentItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// RET stays in a local of this void method, so nothing leaves the method. With both
			// operands null its value is false.
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.GroupedListViewSelect */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewSelect_op_Equality()
		{
			// Each method name joins the header's type name with op_Equality, op_Implicit or
			// op_Inequality. These are the metadata names C# gives to these operators.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality is symmetric here: swapping arg0 and arg1 refers to the same operator and,
			// for two nulls, still gives true.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke gets null first, then both operands in the order they appear in the ==
			// expression above.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewSelect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Nothing below depends on RET. The cast runs before the invoker exists, and swapping
			// the two steps would not change which members the method refers to.
			bool RET = (bool)arg0;

			// Each method builds its own invoker, so no instance is shared between methods or
			// between calls, and no field in this class holds one.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedListViewSelect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			// This invoker has the same three type arguments as the equality invoker in this
			// group, so the type alone does not tell the two operators apart. Only the expression
			// above does.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.GroupedTileView */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedTileView_op_Equality()
		{
			// Each method takes no parameters and returns nothing, so calling it has no visible
			// effect beyond whatever the two Invoke calls do.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedTileView_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a live, non-destroyed object the same conversion would give true. Here it only
			// ever sees null, so the result is fixed at false.
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedTileView_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			// The constructor receives null, the same argument passed to every invoker constructor
			// in this class.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.GroupedTileViewComponent */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedTileViewComponent_op_Equality()
		{
			// To add a group for another type, copy this pattern: the Preserve attribute, an
			// operator expression on UnityEngine.Object locals, then an invoker whose type
			// arguments mirror that operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls compare equal, so RET is true. A null compared with a live object would
			// give false.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedTileViewComponent_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_GroupedTileViewComponent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// For two null operands the result is false. If exactly one operand were a live
			// object, it would be true.
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.InputFieldDragSupport */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSupport_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The operator chosen is UnityEngine.Object's, so the comparison counts a destroyed
			// object as equal to null, and not only a null reference.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSupport_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			// The bool-conversion invoker has two type arguments and the comparison invokers have
			// three. The count is the operator's parameter count plus one for the result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSupport_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This single-argument call passes only the leading null and leaves out both operands.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.InputFieldDragSupportBase */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSupportBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSupportBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// This cast compiles to a static call of UnityEngine.Object's op_Implicit, the same
			// operator named at the end of the method's name.
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSupportBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.InputFieldDragSwapSupport */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSwapSupport_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Method names are only labels, and nothing in this class calls these methods.
			// Renaming one changes no behavior here, but the Preserve attribute must stay.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSwapSupport_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			// Changing the bool type argument would refer to a different closed invoker type, one
			// that no longer matches the operator's return type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDragSwapSupport_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.InputFieldDropSupport */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDropSupport_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDropSupport_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_InputFieldDropSupport_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.KeyValueAutocomplete */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueAutocomplete_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both locals must be definitely assigned before the comparison reads them. default
			// satisfies that without needing a real object.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueAutocomplete_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			// The invoker is created after RET is computed, but it does not read RET. Its only
			// inputs are the null constructor argument and the values passed to Invoke.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueAutocomplete_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.KeyValueCombobox */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueCombobox_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both values are known at compile time, but the compiler does not fold a user-defined
			// operator, so the call to UnityEngine.Object's == stays in the method body.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueCombobox_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueCombobox_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.KeyValueListView */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListView_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// As in every equality block, two null operands make RET true.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListView_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListView_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Inequality is symmetric too: reversing the operands refers to the same operator and
			// gives the same false for two nulls.
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.KeyValueListViewDataSource */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListViewDataSource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListViewDataSource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Writing if (arg0) would bind to the same implicit operator. The cast just places the
			// result in a local.
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListViewDataSource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.KeyValueListViewItem */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListViewItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two locals are separate variables that both hold null. Nothing requires them to
			// hold distinct objects for the comparison to compile or run.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListViewItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_KeyValueListViewItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke passes the operands in declaration order, arg0 then arg1, matching the left
			// and right sides of != above.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.ListViewButtonNavigation */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtonNavigation_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtonNavigation_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			// The same single-parameter invoker type appears once in every group, so every group
			// refers to this closed type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtonNavigation_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.ListViewButtons */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtons_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality on UnityEngine.Object does not call Equals on either operand here, because
			// with both operands null there is no instance to dispatch to.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtons_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtons_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.ListViewButtonsComponent */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtonsComponent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Changing either local's declared type to System.Object would make == plain reference
			// equality and stop referring to UnityEngine.Object's operator.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtonsComponent_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewButtonsComponent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// A null on the left and a live object on the right would make this true. With both
			// null it is false.
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.ListViewComponentCustomColoring */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewComponentCustomColoring_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewComponentCustomColoring_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			// Both Invoke calls target the invoker built on the line above, so neither overload is
			// reached through any other instance.
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewComponentCustomColoring_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        /* UIWidgets.Examples.ListViewCustomSample */
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewCustomSample_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The last group follows the same three-method layout as the others. A group added
			// after it would reuse the same UnityEngine.Object operators and invoker types.
			bool RET = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewCustomSample_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool RET = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			// As in every implicit block, the first call passes the lone operand after null and
			// this call passes only the null.
			invoker0.Invoke(null);
		}
        
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ListViewCustomSample_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool RET = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			// The class ends after this call, and nothing in it runs these methods itself.
			invoker0.Invoke(null);
		}
	}
}
