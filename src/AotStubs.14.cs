/*
 * Holds static stub methods, each tagged with Unity's Preserve attribute so the linker keeps them,
 * that reference UnityEngine.Object's equality, inequality and implicit bool operators and two
 * Progressbar members, both directly and through Ludiq's generic invoker and accessor types. Each
 * stub stands alone: it shares no state with the others, builds its locals from default values,
 * discards every result, and needs no call order. The generic types are closed over fixed
 * arguments: StaticFunctionInvoker over two Objects and bool, or one Object and bool, and the two
 * Progressbar accessors over Progressbar and int. Those concrete instantiations therefore appear
 * in compiled code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using Ludiq;
using UnityEngine;
using UnityEngine.Playables;
using Ludiq.FullSerializer;
using System.Runtime.ConstrainedExecution;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name says PrefabsMenu, but both operands are declared as UnityEngine.Object, so C#
        /// binds == to UnityEngine.Object's operator and not to any operator a widget class might
        /// declare. The same static binding holds for every operator stub below.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenu_op_Equality()
        {
            // default for a reference type is null, so a and b both start null. Under Unity's
            // overloaded == two null Objects compare equal, so the expression below evaluates to
            // true.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The discard keeps the operator call in the body as an evaluated expression while
            // throwing its bool away.
            _ = a == b;
            // The type arguments list the two operand types first and the bool result last,
            // matching the operator's shape. default(MethodInfo) is a null reference handed to the
            // constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke gets null as its leading argument, then the two operands in the same order as
            // the operator's parameters.
            invoker.Invoke(null, a, b);
            // Passing only the leading null references a second Invoke form on the same closed
            // invoker type.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This stub covers the one-operand Object-to-bool conversion rather than a two-operand
        /// comparison.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenu_op_Implicit()
        {
            // a is null here, and Unity's bool conversion reports false for a null Object.
            UnityEngine.Object a = default;
            // The explicit cast calls the same user-defined conversion that an implicit use such
            // as if (a) would call.
            _ = (bool)a;
            // With two type arguments (one operand, bool result), this is a different closed
            // generic type from the three-argument invoker in the equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality mirrors equality with != and the same three-argument invoker, so the closed
        /// StaticFunctionInvoker type is identical to the one two stubs above. Only the operator
        /// referenced differs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenu_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands null, != yields false, the negation of the true traced for ==.
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The PrefabsMenuGenerated trio repeats the PrefabsMenu trio statement for statement. Only
        /// the name prefix differs, because the operand types stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenuGenerated_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both locals are null again, so this comparison evaluates to true, as in the first
            // stub.
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the conversion stub for the PrefabsMenuGenerated prefix, with the same
        /// two-argument invoker shape as the PrefabsMenu conversion.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenuGenerated_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for PrefabsMenuGenerated. Changing the widget prefix in the
        /// name would not change which operator is bound.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenuGenerated_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The PrefabsTemplates trio again uses UnityEngine.Object operands, so nothing in these
        /// bodies depends on the widget type in the name.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsTemplates_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// With a null operand the conversion yields false, as traced for the earlier conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsTemplates_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The inequality variant for PrefabsTemplates closes the invoker over Object, Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsTemplates_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Unlike the operator stubs, Max names a member of UIWidgets.Progressbar itself. The null
        /// reference is cast to that type so the compiler binds the access to Progressbar's member.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Progressbar_Max()
        {
            // Reading Max into a discard references the getter side. The next statement references
            // the setter side by assigning the default value of the member's type.
            _ = ((UIWidgets.Progressbar)null).Max;
            ((UIWidgets.Progressbar)null).Max = default;
            // The accessor is closed over Progressbar as the owning type and int as the value
            // type, and it receives a null FieldInfo. The Value stub below uses a PropertyInfo
            // instead.
            var accessor = new InstanceFieldAccessor<UIWidgets.Progressbar, int>(default(System.Reflection.FieldInfo));
            // GetValue is given null as the instance, and SetValue below is given null plus 0, an
            // int literal matching the accessor's second type argument.
            accessor.GetValue(null);
            accessor.SetValue(null, 0);
        }
        
        /// <summary>
        /// Progressbar's operator stubs bind to UnityEngine.Object's operators like every other
        /// operator stub, even though the member stubs around them use Progressbar directly.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Progressbar_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// For Progressbar, the conversion stub has the same shape as all the others: one null
        /// Object operand and a false result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Progressbar_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Progressbar's inequality stub has two null operands, so != gives false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Progressbar_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Value follows the Max pattern, but it goes through InstancePropertyAccessor and a
        /// PropertyInfo. That is the only structural difference between the two member stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Progressbar_Value()
        {
            // The cast makes the compiler resolve Value on Progressbar for the read. The
            // assignment on the next statement references the setter with the int default, 0.
            _ = ((UIWidgets.Progressbar)null).Value;
            ((UIWidgets.Progressbar)null).Value = default;
            // The type arguments again pair Progressbar with int, so the SetValue call below needs
            // an int value and 0 satisfies it.
            var accessor = new InstancePropertyAccessor<UIWidgets.Progressbar, int>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, 0);
        }
        
        /// <summary>
        /// The ProgressbarDeterminate trio keeps the three invoker shapes unchanged. The widget
        /// name appears only in the method names.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminate_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stub for ProgressbarDeterminate has a null operand, so it evaluates to
        /// false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminate_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminate_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ProgressbarDeterminateBase repeats the same equality body. Its operands are
        /// UnityEngine.Object, not the Base type, so binding does not change.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminateBase_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The ProgressbarDeterminateBase conversion closes StaticFunctionInvoker over Object and
        /// bool only.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminateBase_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminateBase_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The ProgressbarIndeterminate equality stub compares two null Objects, which gives true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarIndeterminate_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_ProgressbarIndeterminate_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ProgressbarIndeterminate inequality uses the same three-argument closed type as every
        /// other equality and inequality stub here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarIndeterminate_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RangeSlider starts another identical trio. Each prefix gets equality, conversion and
        /// inequality in that order, though nothing relies on that order.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSlider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the single-operand conversion for RangeSlider, with the same two-argument
        /// invoker type as before.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSlider_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSlider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RangeSliderFloat equality is identical in body to RangeSlider's. The Float in the name
        /// has no effect on the Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSliderFloat_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderFloat_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderFloat_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The RangeSliderFloatVertical trio likewise compares UnityEngine.Object references, so ==
        /// on the two nulls yields true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSliderFloatVertical_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderFloatVertical_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderFloatVertical_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RangeSliderHandle equality follows the same pattern: null operands, a discarded result,
        /// and an invoker built from a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSliderHandle_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderHandle_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderHandle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The RangeSliderVertical stubs reference the same three operator shapes as the horizontal
        /// ones.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSliderVertical_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderVertical_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RangeSliderVertical_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Resizable equality is bound statically to UnityEngine.Object's == through the declared
        /// operand type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Resizable_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_Resizable_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_Resizable_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ResizableHandles repeats the trio. Its invoker calls pass null first and then the
        /// operands, as in every operator stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ResizableHandles_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_ResizableHandles_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_ResizableHandles_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The ResizeListener stubs also keep UnityEngine.Object operands, so each evaluated result
        /// matches the earlier traces: true, false, false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ResizeListener_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_ResizeListener_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_ResizeListener_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RippleEffect equality: two null operands compared with Unity's operator evaluate to
        /// true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RippleEffect_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RippleEffect_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RippleEffect_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Rotatable trio uses the same closed invoker types as every operator stub above.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Rotatable_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_Rotatable_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_Rotatable_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RotatableHandle equality repeats the pattern; the Handle suffix does not change any type
        /// argument.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RotatableHandle_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RotatableHandle_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_RotatableHandle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ScriptsTemplates gets equality and conversion stubs but no inequality stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ScriptsTemplates_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The ScriptsTemplates conversion is the last stub: null converts to false, and both
        /// Invoke forms are referenced on the Object-to-bool invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ScriptsTemplates_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}
