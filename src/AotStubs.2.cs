/*
 * Declares parameterless static stubs, each marked with Unity's PreserveAttribute, that use
 * UnityEngine.Object's equality, inequality and implicit-bool operators and build Ludiq
 * StaticFunctionInvoker instances with matching generic arguments. Each widget name gets three
 * stubs. Equality and Inequality use an invoker over two UnityEngine.Object operands and a bool
 * result, and Implicit uses one over a single operand and a bool result. Every stub passes default
 * values, which are null references, to both the operator and the invoker. No stub keeps a result
 * or shares state, so they do not depend on call order. What they contribute is the presence of
 * these operator calls and closed generic invoker types in compiled code, which ahead-of-time
 * compilation needs before it can emit them.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System.Reflection;
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
     public partial class AotStubs
     { 
     /// <summary>
     /// PreserveAttribute tells Unity's managed code stripping to keep this method, so the operator
     /// call and the closed generic invoker type inside it stay in a stripped build.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_Calendar_op_Equality()
     {
         // The operands are typed UnityEngine.Object rather than the widget type in the method
         // name. The == operator is declared on UnityEngine.Object and inherited, so its static
         // signature takes that base type. default gives null for both operands.
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         // Trace: both operands are null, and Unity's overloaded == treats two null references as
         // equal, so ret0 is true. The value is then dropped; only the use of the operator matters
         // here.
         var ret0 = arg0 == arg1;
         // The generic arguments list the two operand types first and the bool result last,
         // mirroring the operator's signature. default(MethodInfo) passes a null reference, so
         // what this line adds is the closed invoker type, not any particular method.
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         // The first argument is the target instance. It is null because the operator is static,
         // and the two typed operands follow it.
         invoker0.Invoke(null, arg0, arg1);
         // This call passes only the target, so its argument count differs from the call above.
         // That gives a second call shape on the same closed invoker type in compiled code.
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_Calendar_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Unity's implicit bool conversion yields false for a null reference, so with this
         // default operand ret0 is false. It would also be false for a non-null reference whose
         // native object has been destroyed.
         var ret0 = (bool)arg0;
         // A single-operand conversion gives a two-argument invoker: the UnityEngine.Object input
         // first, then the bool result.
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         // Target-only call, as in the Equality stub, here on the two-argument invoker type.
         invoker0.Invoke(null);
     }
     /// <summary>
     /// Differs from the Equality stub above only in the operator it uses. Its invoker has exactly
     /// the same generic arguments.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_Calendar_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // The inner block limits ret to this one statement. With two null operands, !=
             // returns the negation of ==, so ret is false.
             var ret = arg0 != arg1;
         }
         // Its type matches invoker0 in the Equality stub exactly; the two methods differ only in
         // the operator they call.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Same three-stub pattern for this name. Each stub stands alone and can be called in any
     /// order, because none reads or writes shared state.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarBase_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         // Two null operands again, so Unity's equality yields true. A destroyed but non-null
         // object compared with null would also give true.
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarBase_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // The explicit cast syntax selects the implicit bool operator declared on
         // UnityEngine.Object. A null operand gives false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarBase_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // Trace with the defaults: null != null is false, because Unity defines inequality as
             // the negation of its equality.
             var ret = arg0 != arg1;
         }
         // A binary operator maps to three generic arguments. Two would describe the one-operand
         // conversion instead, which is a different closed type.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Kept by PreserveAttribute like every stub here. The method takes no parameters and returns
     /// nothing, so its only effect is what its body references.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDate_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         // The operands stay typed as the base class. Using the widget type as the declared type
         // of arg0 would still bind to this same inherited operator.
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDate_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Conversion of a default (null) reference: false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDate_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // The invoker's first two generic arguments are the operand types and its last is bool,
         // in the same order the operator declares them.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality, implicit and inequality stubs for this name follow, each built exactly like the
     /// Calendar set above.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDateBase_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDateBase_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Unary invoker: one UnityEngine.Object input and a bool output, matching the conversion
         // used on the line above.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDateBase_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // The block-scoped result is unused after the block. Only the presence of the != call
             // matters.
             var ret = arg0 != arg1;
         }
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Preserved stub for the equality operator that this name inherits from UnityEngine.Object.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDayOfWeek_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         // The null target is correct for a static operator: there is no instance to invoke on.
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDayOfWeek_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // With arg0 null the conversion yields false. Unity's conversion returns true only for a
         // live object.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDayOfWeek_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // Built with a null MethodInfo. The constructor argument does not change the closed
         // generic type that this line introduces.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Another Equality, Implicit and Inequality trio. The invoker types here repeat those in
     /// every earlier trio.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDayOfWeekBase_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDayOfWeekBase_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         // Call with only the target and no operands, mirroring the pattern in the other
         // conversion stubs.
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarDayOfWeekBase_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // Null against null: != gives false.
             var ret = arg0 != arg1;
         }
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality stub. Like the others it passes two default references, so the operator compares
     /// null with null and yields true.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarMultipleDate_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarMultipleDate_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Explicit cast form of the implicit conversion, applied to null: false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarMultipleDate_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // Same closed generic type as in the Equality stub for this name, so both stubs name one
         // invoker instantiation.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// PreserveAttribute keeps this method through code stripping. The stub relies only on its
     /// body being compiled, not on being called with real objects.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarMultipleDates_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarMultipleDates_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         var ret0 = (bool)arg0;
         // The operand count in this call matches the invoker's single input type, followed by the
         // null static target.
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CalendarMultipleDates_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // The result is confined to the block and discarded. With the default operands it is
             // false.
             var ret = arg0 != arg1;
         }
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Stubs for the slider name. The operators involved are still the ones declared on
     /// UnityEngine.Object.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CenteredSlider_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         // Unity's == for two null references: true.
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CenteredSlider_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Unity's conversion for a null reference: false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CenteredSlider_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // The inequality invoker shares its three generic arguments with the equality invoker.
         // Only the operator used on the line above tells the two stubs apart.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Stub for the equality operator under the vertical slider name. Its body matches the
     /// horizontal variant above.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CenteredSliderVertical_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CenteredSliderVertical_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Default reference converted to bool: false, since no live object is referenced.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_CenteredSliderVertical_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // Null compared with null through !=: false.
             var ret = arg0 != arg1;
         }
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality stub. Every stub in this file follows the same body shape: operands, an operator
     /// call, an invoker, then two Invoke calls.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ClickListener_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         // Two default operands compared by Unity's equality give true. Comparing one live object
         // with null would give false.
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ClickListener_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // A non-null reference to a destroyed object would also convert to false here. The
         // default null certainly does.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ClickListener_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // The type is identical to the equality invoker's, so this stub adds only its !=
         // reference as a new use.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality, conversion and inequality stubs follow for the color picker name.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPicker_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPicker_op_Implicit()
     {
         // Null reference converted through Unity's bool operator: false.
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPicker_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // The two null operands are equal under Unity's ==, so != yields false.
             var ret = arg0 != arg1;
         }
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// PreserveAttribute keeps the method even though it takes no parameters and returns nothing.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerABlock_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerABlock_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Unity's conversion applied to the default null: false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerABlock_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // Binary invoker: two UnityEngine.Object inputs and a bool result, the same shape as the
         // equality invoker above.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality stub using the inherited UnityEngine.Object operator with two null operands.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerColorBlock_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerColorBlock_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Trace: arg0 is null, so the conversion returns false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerColorBlock_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // Block-scoped inequality of two nulls, which evaluates to false.
             var ret = arg0 != arg1;
         }
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Stubs for the hex block name. Their bodies match the base-name stubs that follow.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHexBlock_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHexBlock_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         var ret0 = (bool)arg0;
         // First call passes the null static target plus one typed operand; the next passes only
         // the target.
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHexBlock_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // Same closed generic arguments as the equality invoker for this name.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality stub for the base name. The operator it uses is the one declared on
     /// UnityEngine.Object.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHexBlockBase_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHexBlockBase_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // A null operand converts to false under Unity's bool operator.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHexBlockBase_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // Null != null under Unity's operators: false.
             var ret = arg0 != arg1;
         }
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Stubs for the HSV block name. They are identical in body to each earlier trio.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHSVBlock_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHSVBlock_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Unity's bool conversion of a null reference: false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHSVBlock_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // Two UnityEngine.Object operands and a bool result, in that order.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality stub for the HSV palette name: two null operands, which compare equal.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHSVPalette_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHSVPalette_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // The default reference converts to false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerHSVPalette_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             var ret = arg0 != arg1;
         }
         // The invoker's generic arguments match the equality stub's, so this stub adds only its
         // use of !=.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         invoker2.Invoke(null);
     }
     /// <summary>
     /// Equality stub for the image palette name, built like every other equality stub in this
     /// file.
     /// </summary>
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerImagePalette_op_Equality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         var ret0 = arg0 == arg1;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0, arg1);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerImagePalette_op_Implicit()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         // Null through Unity's implicit conversion gives false.
         var ret0 = (bool)arg0;
         var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
         invoker0.Invoke(null, arg0);
         invoker0.Invoke(null);
     }
     [UnityEngine.Scripting.PreserveAttribute]
     public static void UIWidgets_ColorPickerImagePalette_op_Inequality()
     {
         UnityEngine.Object arg0 = default(UnityEngine.Object);
         UnityEngine.Object arg1 = default(UnityEngine.Object);
         {
             // Two null operands under Unity's != give false; the block scopes the discarded
             // result.
             var ret = arg0 != arg1;
         }
         // Same three-argument invoker type as in the other inequality stubs, created with a null
         // MethodInfo.
         var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
         invoker2.Invoke(null, arg0, arg1);
         // Final target-only Invoke, completing the two call shapes this stub contributes.
         invoker2.Invoke(null);
     }
     }
}
