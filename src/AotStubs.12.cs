using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub is a static method with no caller in this class. The Preserve attribute keeps
		/// the linker from stripping it. Its body gives the linker and the ahead-of-time compiler
		/// direct references to one operator and to one closed invoker type. The method name
		/// records which widget's operator a graph uses. The body references the operator where it
		/// is declared, on UnityEngine.Object, because the widget types here get their operators
		/// from it. This stub keeps the inequality operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDataView_op_Inequality()
		{
			// The default of a reference type is null, so no Unity object is created and both
			// operands are null. These values only give the calls below arguments of the right
			// static types.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// A bare comparison is not a valid C# statement, so the result is assigned to a local.
			// The comparison binds to UnityEngine.Object's own != overload, which also treats a
			// destroyed object as null. That is the member a graph reaches when it compares two
			// widgets.
			bool o = p0 != p1;
			// The type arguments match the operator's signature: two UnityEngine.Object operands
			// and a bool result. Changing any of them would preserve a different generic
			// instantiation and leave the one a graph needs without ahead-of-time code. The cast
			// makes the null bind to the constructor overload that takes a MethodInfo.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// Calling Invoke with both operands makes the compiler emit code for that call on this
			// closed type. The argument count follows the operator's two parameters.
			invoker.Invoke(null, p0, p1);
			// The single-argument Invoke call is referenced as well, so both call shapes are
			// compiled for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern as the inequality stub above. It keeps the == operator that
		/// graphs call on this widget type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDialog_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// This binds to UnityEngine.Object's == overload rather than plain reference equality.
			// Both operands are null here, so the expression is true. A destroyed object would
			// also compare equal to null.
			bool o = p0 == p1;
			// Equality and inequality share one signature, so their invoker types are identical.
			// The stubs differ only in which operator the line above references.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub. op_Implicit is the conversion from UnityEngine.Object to bool, which is
		/// what runs when a widget is tested as a condition.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDialog_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// The cast invokes UnityEngine.Object's implicit bool conversion, which yields false
			// for null and for a destroyed object. p0 is null here, so the result is false.
			bool o = (bool)p0;
			// The conversion has one operand and a bool result, so this invoker takes two type
			// arguments instead of the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// Invoke receives the single operand, matching the conversion's one parameter.
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here each widget type has three stubs in the order equality, truth test,
		/// inequality. Their bodies match the ones above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDialog_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TrackForm_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			// Every comparison stub constructs the same closed invoker type. That instantiation
			// therefore stays in the build as long as any one of them remains. Removing a single
			// stub drops only the reference to that widget's named operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TrackForm_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			// The same holds for the truth-test stubs: they all share one two-argument invoker
			// instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TrackForm_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TrackView_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TrackView_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TrackView_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxes_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			// The tree view widgets below add no members of their own to these stubs. Their
			// operators still resolve to UnityEngine.Object, so the operand types stay
			// UnityEngine.Object rather than the widget type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxes_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxes_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxesComponent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxesComponent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxesComponent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentDoubleClick_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentDoubleClick_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentDoubleClick_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentWithClick_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentWithClick_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentWithClick_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCreateFromScript_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCreateFromScript_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewCreateFromScript_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewDoubleClick_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewDoubleClick_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewDoubleClick_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewListeners_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewListeners_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewListeners_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSample_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSample_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSample_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentContinent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentContinent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentContinent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The file dialog's equality stub follows the same pattern. The operator it keeps is again
		/// the one declared on UnityEngine.Object, with two null operands and a three-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileDialog_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
		}

	}
}
