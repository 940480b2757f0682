/*
 * Touches UnityEngine.Object's equality, inequality and implicit bool operators, and
 * StaticFunctionInvoker instantiations closed over matching type arguments, from parameterless
 * static methods whose results are all discarded. Each method is named after a UIWidgets or
 * UnityEngine type, yet its body works only with UnityEngine.Object, the type that declares these
 * three operators. The [Preserve] attribute on each method stops Unity's code stripping from
 * removing it, so the operator and generic references stay in the built player. The methods share
 * no state, need no call order, and each stands alone, so a new type's stubs can be added by
 * copying one trio.
 */
using System;

using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot {
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the implicit UnityEngine.Object-to-bool conversion. The type in the method name
		/// never appears in the body, because the conversion is declared on UnityEngine.Object and
		/// the local is typed to match.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewDataSource_op_Implicit()
		{
			// A null value is enough, because the line below only has to name the conversion. For
			// a null Object that conversion yields false.
			UnityEngine.Object value = null;

			// The discard keeps the conversion as a real expression in the body while throwing its
			// result away, so nothing downstream depends on it.
			_ = (System.Boolean)value;
			

			// The type arguments mirror the conversion's signature, one UnityEngine.Object
			// parameter and a Boolean result, so this closed instantiation of
			// StaticFunctionInvoker is named in code the player keeps.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Both Invoke overloads are called, one with the argument and one with none. Between
			// them they reference each overload of this exact instantiation.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for the != operator. It uses two null Object locals and a three-argument invoker
		/// for the two Object operands and the bool result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewDataSource_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			// With both sides null, Unity's != returns false. The result is discarded either way.
			_ = (left != right);
			

			// The instantiation here differs from the conversion stub by one extra
			// UnityEngine.Object type argument, matching the binary operator's two operands.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// As in the conversion stub, both overloads are called: one with both operands and one
			// with none.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for the == operator. It follows the same shape as the inequality stub, with == in
		/// place of !=.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewDropSupport_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			// Two null operands compare equal under UnityEngine.Object's ==, so this evaluates to
			// true before being discarded.
			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub again. Only the method name changes from the TreeViewDataSource version,
		/// and the body is identical.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewDropSupport_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its body matches every other != stub in this class line for line.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewDropSupport_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, built with the same two null operands and the same three-type invoker as
		/// the other == stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewNodeDragSupport_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Passing null through the bool conversion gives false, which is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewNodeDragSupport_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The two nulls compare as not unequal, and the false result is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewNodeDragSupport_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Any new == stub must keep the Object, Object, Boolean order of type
		/// arguments so it names the same instantiation.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewNodeDropSupport_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The two-type invoker must stay as Object then Boolean, parameter first
		/// and result last.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewNodeDropSupport_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Only the name distinguishes it from the other != stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TreeViewNodeDropSupport_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, the first of three for this type. Each named type gets an ==, an implicit
		/// bool and a != stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TsunamiEffect_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The local is declared as UnityEngine.Object rather than the named type,
		/// so the cast resolves to Object's implicit operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TsunamiEffect_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Both operands are typed UnityEngine.Object, so != resolves to Object's
		/// operator and not to any overload on a derived type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TsunamiEffect_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, in the same trio layout as the other named types.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TsunamiEffectScrollCompensation_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its result value, false for null, plays no part beyond being computed
		/// and dropped.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TsunamiEffectScrollCompensation_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The invoker instantiation it names is the same one used by every == and
		/// != stub here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TsunamiEffectScrollCompensation_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Like all methods in this class, it takes no parameters and returns
		/// nothing.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIBehaviourConditional_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. No field or shared state is read or written.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIBehaviourConditional_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It is independent of the other stubs and can be reordered or removed on
		/// its own.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIBehaviourConditional_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, the first of three for UICursorSettings, with the same body as the other
		/// == stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UICursorSettings_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The bool cast and both Invoke calls follow the pattern described for
		/// the first stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UICursorSettings_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Null compared with null gives false here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UICursorSettings_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Removing the [Preserve] attribute would leave the method open to
		/// stripping, and with it these references.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIWidgetsBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The same closed invoker type appears in every conversion stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIWidgetsBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, matching the layout of the other != stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIWidgetsBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Two null Objects compare equal, so the expression is true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIWidgetsMonoBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, with a null value and a discarded false result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIWidgetsMonoBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The operator result and both Invoke results are all unused.
		/// </summary>
		[Preserve]
		public static void UIWidgets_UIWidgetsMonoBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for a nested-namespace type, whose dots become underscores in the method
		/// name. The body still uses only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_AutocompleteGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same nested type. The pattern is unchanged.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_AutocompleteGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the last of the AutocompleteGeneratorHelper trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_AutocompleteGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It starts the ComboboxGeneratorHelper trio and follows the same
		/// underscore naming.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_ComboboxGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, identical in body to every other implicit bool stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_ComboboxGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_ComboboxGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It starts the ListViewGeneratorHelper trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_ListViewGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Null converts to false, which is discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_ListViewGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, with the same three-type invoker as the == stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_ListViewGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It starts the PickerGeneratorHelper trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_PickerGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, following the two-type invoker pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_PickerGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its result is discarded like all the others.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_PickerGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It starts the SceneGeneratorHelper trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_SceneGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Both Invoke overloads are referenced, as in the first conversion stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_SceneGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Both operands are null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_SceneGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It starts the TableGeneratorHelper trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TableGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The method name carries the type, but the body names only
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TableGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, with an unchanged body.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TableGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It starts the TreeGraphGeneratorHelper trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TreeGraphGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The false result for null is dropped.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TreeGraphGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The invoker is built with null, exactly as in the other stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TreeGraphGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It starts the TreeViewGeneratorHelper trio.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TreeViewGeneratorHelper_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, with the same two-type invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TreeViewGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the last stub under the UIWidgets names.
		/// </summary>
		[Preserve]
		public static void UIWidgets_WidgetGeneration_TreeViewGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub named after a UnityEngine.AI type rather than a UIWidgets one. The body is
		/// still written only against UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left == right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same AI type. Null converts to false, and the result is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object value = null;

			_ = (System.Boolean)value;
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the last method in this class. It closes the NavMeshAgent trio with the
		/// same two null operands and three-type invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object left = null;

			UnityEngine.Object right = null;

			_ = (left != right);
			

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
