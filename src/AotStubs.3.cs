/*
 * Each method below evaluates a UnityEngine.Object operator (equality, inequality or the
 * conversion to bool) on default locals and then builds and calls a StaticFunctionInvoker closed
 * over that operator's parameter and result types, discarding every result. The Preserve attribute
 * keeps each method, and with it these operator and generic-type references, through Unity's
 * managed code stripping in an ahead-of-time build. The methods share no state and need no call
 * order. Each one creates its own locals and its own invoker. The type named in each method name
 * plays no part in its body, since every operator used is declared on UnityEngine.Object.
 */
using UnityEngine;
#pragma warning disable CS0219

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method in a stripped build even when no code calls it, so the
		/// operator and invoker instantiation it names are kept with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRange_op_Equality()
		{
			// The default of a reference type is null, so both operands here are null and nothing
			// in the method gives them another value.
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			// UnityEngine.Object overloads ==, so this binds to that operator rather than plain
			// reference equality; with two null operands it yields true, and the result is
			// dropped.
			var boolean3 = unityObjectA1 == unityObjectB2;
			// The type arguments follow the operator's signature, two UnityEngine.Object operands
			// and a System.Boolean result, which closes StaticFunctionInvoker over exactly that
			// shape; the constructor argument is null.
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes both operands, typed as the invoker's first two type arguments,
			// after a leading null.
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			// This shorter call passes only the null, so the invoker is referenced in a second
			// call form besides the one with typed operands.
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Same pattern for the conversion to bool that UnityEngine.Object declares; the invoker
		/// takes one operand type and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRange_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			// The cast binds to UnityEngine.Object's bool conversion operator; with a null operand
			// it yields false.
			var boolean3 = (System.Boolean)unityObjectA1;
			// Here there is one parameter type plus the result type, against two plus the result
			// in the equality stubs, because the conversion takes a single operand.
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only one operand follows the null here, matching the single parameter type of this
			// invoker.
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// The inequality counterpart of the first stub uses the same invoker shape, since != on
		/// UnityEngine.Object also takes two objects and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRange_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			// With both operands null the overloaded != yields false, the negation of the equality
			// stub's true.
			var boolean3 = unityObjectA1 != unityObjectB2;
			// This is the same closed type as the equality invoker; a second instantiation of
			// identical arguments adds no new generic shape.
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This begins another set of three stubs under a different type name; the body matches the
		/// first equality stub because the operator is declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRangeHSV_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			// Two nulls again, so the overloaded equality yields true here too.
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub has the same invoker shape, UnityEngine.Object to System.Boolean,
		/// as every other conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRangeHSV_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub mirrors the earlier ones line for line; only the method name
		/// differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRangeHSV_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// A further set of three starts here; changing the type named in the method name would not
		/// change what the body references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBBlock_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			// The operands are declared as UnityEngine.Object rather than a derived type, so
			// overload resolution picks the base-class operator directly.
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This bool-conversion stub closes the invoker over UnityEngine.Object and System.Boolean,
		/// the same instantiation as in the earlier conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBBlock_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// In this inequality stub the invoker's type arguments track the operator's parameter and
		/// return types, so a change to one side leaves them out of step.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBBlock_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBPalette_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			// Constructed from null like every invoker here; nothing in the method stores it, so
			// it goes out of scope when the method returns.
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub declares only one object local, since the conversion has a single
		/// operand; the result local keeps the name used in the two-operand stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBPalette_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub has both invoker calls in the same order as the equality stubs:
		/// first the form with operands, then the one with only null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBPalette_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// An equality stub for the next named type; like the rest it takes no parameters and
		/// returns nothing, so callers get no value from it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorsList_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub is the same for every named type, so one edit to the conversion
		/// pattern applies equally to each copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorsList_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub closes out this set of three under the same name prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorsList_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// In this equality stub every local is created inside the method, so running it alone
		/// needs no prior setup from the rest of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Combobox_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			// Overloaded equality on two null operands, yielding true.
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// In this conversion stub the cast result would be false for null and also for a destroyed
		/// object, since UnityEngine.Object's conversion treats both alike.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Combobox_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub's result would be true only when the operands differ under Unity's
		/// own equality rule, which is not plain reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Combobox_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// The equality stub for the next type repeats the same four-step order: default operands,
		/// the operator, the invoker, then both invoker calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIcons_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// In this conversion stub boolean3 is declared through var, so its type comes from the
		/// conversion's System.Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIcons_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub builds its invoker with the same three type arguments as the
		/// equality invoker, because both operators share one signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIcons_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// In this equality stub the name ends in a component type, yet the operands stay
		/// UnityEngine.Object, as in every stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIconsItemComponent_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub's single-argument invoker matches the one-operand conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIconsItemComponent_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; its two operands are fresh null locals, separate from those of every
		/// other method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIconsItemComponent_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the next named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxInputField_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub's cast is explicit in source but binds to the conversion operator,
		/// giving false for the null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxInputField_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub discards its result, so the method's only lasting effect is the
		/// code it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxInputField_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for another type in the same set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxString_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxString_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			// A null operand converts to false.
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// The inequality stub follows the pattern unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxString_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This equality stub's base-type name in the method name still resolves to the
		/// UnityEngine.Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ConnectorBase_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub's invoker takes one UnityEngine.Object parameter and a
		/// System.Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ConnectorBase_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub gives false for two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ConnectorBase_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This equality stub repeats the same body and the same closed invoker type as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DataBindTemplates_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub references the same operator as every other conversion stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DataBindTemplates_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub ends this set of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DataBindTemplates_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This equality stub, named after a date base type, still uses UnityEngine.Object
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateBase_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// In this conversion stub the null local gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateBase_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub shares its invoker shape with the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateBase_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// In this equality stub two nulls compare equal under the overloaded operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DatePicker_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with the single-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DatePicker_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; result false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DatePicker_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the next date-related type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateScroller_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This conversion stub has the same body as each other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateScroller_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub with both invoker call forms, operands first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateScroller_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the combined date and time type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimePicker_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; gives false on null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimePicker_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; discards its bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimePicker_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; same closed invoker as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeScroller_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeScroller_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub closes the set for this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeScroller_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the widget type named next.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeWidget_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; the method name changes, the body does not.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeWidget_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the same widget type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeWidget_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the widget base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeWidgetBase_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for the widget base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeWidgetBase_op_Implicit()
		{
			UnityEngine.Object unityObjectA1 = default;
			var boolean3 = (System.Boolean)unityObjectA1;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the widget base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateTimeWidgetBase_op_Inequality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			var boolean3 = unityObjectA1 != unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
		
		/// <summary>
		/// This last method has only the equality stub for its type; no conversion or inequality
		/// stub for it appears in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Dialog_op_Equality()
		{
			UnityEngine.Object unityObjectA1 = default;
			UnityEngine.Object unityObjectB2 = default;
			// Two null operands yield true, as in every equality stub here.
			var boolean3 = unityObjectA1 == unityObjectB2;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, unityObjectA1, unityObjectB2);
			invoker4.Invoke(null);
		}
	}
}
