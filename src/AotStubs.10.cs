/*
 * Holds a set of methods that each apply one operator of UnityEngine.Object to default (null)
 * values: equality, inequality or the implicit bool conversion. Each then builds a
 * StaticFunctionInvoker whose generic arguments mirror that operator's signature and calls Invoke
 * on it twice. Every result is discarded and nothing is returned, so the methods matter only for
 * the concrete generic instantiations and calls they reference. Ahead-of-time compilation such as
 * IL2CPP can then emit code for those instantiations. The methods share no state and need no call
 * order, and the class is partial, so AotStubs can be spread over several declarations.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute stops managed code stripping from removing this method.
        /// Without it, a method that nothing visibly calls could be stripped, and the references
        /// below would be lost with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestLayoutSwitcher_op_Inequality()
        {
            // default(UnityEngine.Object) is null for a reference type. Both operands here are
            // null, so the comparison below has a fixed outcome and needs no scene object.
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The static type is UnityEngine.Object, so != binds to Unity's overloaded operator,
            // not to plain reference comparison. With both operands null it yields false.
            var result_of_op_Inequality0 = obj0 != obj1;
            // The type arguments follow the operator's shape: two UnityEngine.Object parameters,
            // then the bool result. Reordering or changing them would reference a different
            // instantiation from the one needed for op_Inequality.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static. The two operands follow in
            // declaration order.
            invoker0.Invoke(null, obj0, obj1);
            // Invoke is called here with only the target argument, so this call shape is
            // referenced too, whichever overload it binds to.
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestLightbox_op_Equality()
        {
            // Both operands start as null, so Unity's == below yields true. Swapping either for a
            // live object would change the value but not the instantiation being referenced.
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var result_of_op_Equality1 = obj0 == obj1;
            // The same three type arguments serve equality and inequality, because both operators
            // take two UnityEngine.Object values and return bool.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, obj0, obj1);
            // The argument-less call mirrors the one in every other method, so each operator's
            // invoker is referenced in both call forms.
            invoker2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestLightbox_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The cast uses UnityEngine.Object's implicit bool conversion, which reports whether
            // the object exists. For the null value here it yields false.
            var result_of_op_Implicit2 = (bool)obj0;
            // There are only two type arguments because the conversion takes a single
            // UnityEngine.Object and returns bool. Passing three would not match the op_Implicit
            // signature.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand follows the null target, matching the one-parameter conversion.
            invoker4.Invoke(null, obj0);
            invoker4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestLightbox_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // With both values null, != yields false. The result is stored only so the operator
            // call stays in the method body.
            var result_of_op_Inequality3 = obj0 != obj1;
            // The local is named invoker5 here while other methods reuse names such as invoker2 or
            // invoker7. Each is a separate local, so the duplicated names do not clash.
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, obj0, obj1);
            invoker5.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListView_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Unity's == treats two nulls as equal, so this yields true.
            var result_of_op_Equality4 = obj0 == obj1;
            // The invoker's instantiation matches the one built for op_Inequality. The method
            // differs only in which operator expression comes before it.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, obj0, obj1);
            invoker3.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListView_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false through the implicit operator. The value
            // itself is not used.
            var result_of_op_Implicit5 = (bool)obj0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand is passed as it is. No conversion happens at this point, because the
            // invoker's parameter type is UnityEngine.Object itself.
            invoker1.Invoke(null, obj0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListView_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // != is evaluated before the invoker exists, so the operator is referenced directly
            // and also through the generic invoker path.
            var result_of_op_Inequality6 = obj0 != obj1;
            // null is passed to the constructor, as in every method here. Only the constructed
            // generic type matters to the references these methods provide.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, obj0, obj1);
            invoker2.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewAutoResize_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Both sides are default values, so the result is true and no exception can arise from
            // the comparison.
            var result_of_op_Equality7 = obj0 == obj1;
            // invoker7 is declared again in several later methods. Locals are scoped to their
            // method, so the repeated name is harmless.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, obj0, obj1);
            invoker7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewAutoResize_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // (bool)obj0 on null gives false. Keeping the cast written out references op_Implicit
            // on UnityEngine.Object.
            var result_of_op_Implicit8 = (bool)obj0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand call matches the Object-to-bool signature of the invoker built
            // just above.
            invoker6.Invoke(null, obj0);
            invoker6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewAutoResize_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls compare as not unequal, so this yields false.
            var result_of_op_Inequality9 = obj0 != obj1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument order obj0, obj1 matches the operator's left and right operands.
            invoker8.Invoke(null, obj0, obj1);
            invoker8.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewIcons_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Unity's overloaded == is used because both locals are typed UnityEngine.Object. With
            // nulls on both sides it returns true.
            var result_of_op_Equality10 = obj0 == obj1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, obj0, obj1);
            // The target-only call adds the second call form for this instantiation.
            invoker13.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewIcons_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The implicit conversion returns false for the null default held in obj0.
            var result_of_op_Implicit11 = (bool)obj0;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker is typed Object to bool, the same shape the conversion itself has.
            invoker9.Invoke(null, obj0);
            invoker9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewIcons_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var result_of_op_Inequality12 = obj0 != obj1;
            // Two UnityEngine.Object type arguments and a bool result form the binary operator's
            // shape.
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, obj0, obj1);
            invoker14.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewIconsThread_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var result_of_op_Equality13 = obj0 == obj1;
            // The explicit type written on the left is identical to the constructed type, so this
            // behaves the same as the var declarations elsewhere.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, obj0, obj1);
            // As in the other methods, the target-only call is made after the full call. The two
            // calls do not depend on each other's order.
            invoker21.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewIconsThread_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // Null converts to false. The value is held only so the cast expression remains in the
            // method.
            var result_of_op_Implicit14 = (bool)obj0;
            // The declared type repeats the Object and bool arguments. A mismatch between the two
            // sides would not compile.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, obj0);
            invoker19.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewIconsThread_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The nulls make != false. The explicitly typed invoker below references the same
            // instantiation as the var-typed ones.
            var result_of_op_Inequality15 = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, obj0, obj1);
            invoker20.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewPerformance_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Both operands are default nulls, so == evaluates to true.
            var result_of_op_Equality16 = obj0 == obj1;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target is passed first and the two operands after it, matching every other
            // binary-operator method here.
            invoker25.Invoke(null, obj0, obj1);
            invoker25.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewPerformance_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // op_Implicit on a null UnityEngine.Object yields false.
            var result_of_op_Implicit17 = (bool)obj0;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, obj0);
            // The target-only call completes the pair of Invoke forms for the Object-to-bool
            // invoker.
            invoker22.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewPerformance_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Unity's != on two nulls yields false.
            var result_of_op_Inequality18 = obj0 != obj1;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call passes both operands, matching the invoker's two parameter type arguments.
            invoker23.Invoke(null, obj0, obj1);
            invoker23.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewSlider_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls are equal under Unity's ==, so this is true.
            var result_of_op_Equality19 = obj0 == obj1;
            // The name invoker9 also appears in an earlier method with a different type argument
            // list. Being a method-local, it refers to a separate variable here.
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, obj0, obj1);
            invoker9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewSlider_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The cast gives false for null, through UnityEngine.Object's implicit bool operator.
            var result_of_op_Implicit20 = (bool)obj0;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, obj0);
            invoker26.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewSlider_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Inequality of two nulls is false.
            var result_of_op_Inequality21 = obj0 != obj1;
            // The invoker uses the Object, Object, bool instantiation that the binary operators
            // share.
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, obj0, obj1);
            invoker27.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewVariableHeight_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // This yields true for two null operands.
            var result_of_op_Equality22 = obj0 == obj1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, obj0, obj1);
            // The target-only Invoke references the second call form for this instantiation.
            invoker7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewVariableHeight_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // A null value converts to false.
            var result_of_op_Implicit23 = (bool)obj0;
            // invoker11 is typed with one parameter argument and a bool result to match the
            // conversion.
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, obj0);
            invoker11.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestListViewVariableHeight_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Both are null, so this is false.
            var result_of_op_Inequality24 = obj0 != obj1;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands go after the null static target.
            invoker28.Invoke(null, obj0, obj1);
            invoker28.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestNotify_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two default objects compare equal, giving true.
            var result_of_op_Equality25 = obj0 == obj1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, obj0, obj1);
            // The target-only call mirrors the pattern used throughout.
            invoker7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestNotify_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // Conversion of null gives false.
            var result_of_op_Implicit26 = (bool)obj0;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand matches the conversion's one parameter.
            invoker29.Invoke(null, obj0);
            invoker29.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestNotify_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The result is false for two nulls and is not read afterwards.
            var result_of_op_Inequality27 = obj0 != obj1;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand Invoke matches the binary operator signature.
            invoker30.Invoke(null, obj0, obj1);
            invoker30.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestNotifyButton_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls give true under Unity's ==.
            var result_of_op_Equality28 = obj0 == obj1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, obj0, obj1);
            // The target-only Invoke pairs with the full call above.
            invoker7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestNotifyButton_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // Null converts to false through op_Implicit.
            var result_of_op_Implicit29 = (bool)obj0;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker16 name is local to this method and unrelated to any other local of that
            // name.
            invoker16.Invoke(null, obj0);
            invoker16.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestNotifyButton_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls give false for !=.
            var result_of_op_Inequality30 = obj0 != obj1;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed left then right.
            invoker31.Invoke(null, obj0, obj1);
            invoker31.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestPaginator_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The comparison yields true for two null defaults.
            var result_of_op_Equality31 = obj0 == obj1;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, obj0, obj1);
            // The target-only form is referenced here as in the other equality methods.
            invoker32.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestPaginator_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The implicit conversion of null yields false.
            var result_of_op_Implicit32 = (bool)obj0;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand call fits the Object-to-bool invoker.
            invoker33.Invoke(null, obj0);
            invoker33.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestPaginator_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls make this false.
            var result_of_op_Inequality33 = obj0 != obj1;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full call passes the static target as null, then both operands.
            invoker34.Invoke(null, obj0, obj1);
            invoker34.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestPickerBool_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The comparison evaluates to true because both sides are null.
            var result_of_op_Equality34 = obj0 == obj1;
            // invoker27 also names the inequality invoker in an earlier method. Both use the same
            // instantiation, but they are separate locals.
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, obj0, obj1);
            invoker27.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestPickerBool_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // Null converts to false.
            var result_of_op_Implicit35 = (bool)obj0;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the null target.
            invoker35.Invoke(null, obj0);
            invoker35.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestPickerBool_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // != on two nulls is false.
            var result_of_op_Inequality36 = obj0 != obj1;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, obj0, obj1);
            // The target-only call references the second form of the call.
            invoker36.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarDeterminate_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two default nulls are equal, giving true.
            var result_of_op_Equality37 = obj0 == obj1;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the null target, as for the other binary operators.
            invoker37.Invoke(null, obj0, obj1);
            invoker37.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarDeterminate_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The cast of null yields false.
            var result_of_op_Implicit38 = (bool)obj0;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, obj0);
            // The target-only call references the second form of the call.
            invoker38.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarDeterminate_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Inequality of two nulls is false.
            var result_of_op_Inequality39 = obj0 != obj1;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands match the invoker's parameter types in order.
            invoker39.Invoke(null, obj0, obj1);
            invoker39.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarIndeterminate_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The comparison is true for two nulls.
            var result_of_op_Equality40 = obj0 == obj1;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, obj0, obj1);
            // The target-only call pairs with the full call above.
            invoker40.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarIndeterminate_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The conversion of a null object yields false.
            var result_of_op_Implicit41 = (bool)obj0;
            // The explicit declared type matches the Object-to-bool instantiation built on the
            // right.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, obj0);
            invoker41.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarIndeterminate_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls give false.
            var result_of_op_Inequality42 = obj0 != obj1;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the null static target.
            invoker42.Invoke(null, obj0, obj1);
            invoker42.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScene2_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Unity's == yields true here.
            var result_of_op_Equality43 = obj0 == obj1;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, obj0, obj1);
            // The target-only call pairs with the full call above.
            invoker43.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScene2_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // Null converts to false.
            var result_of_op_Implicit44 = (bool)obj0;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand for the one-parameter conversion.
            invoker44.Invoke(null, obj0);
            invoker44.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScene2_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The result is false for two nulls.
            var result_of_op_Inequality45 = obj0 != obj1;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in operator order.
            invoker45.Invoke(null, obj0, obj1);
            invoker45.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScheduleView_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Both are null, so == is true.
            var result_of_op_Equality46 = obj0 == obj1;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, obj0, obj1);
            // The target-only call pairs with the full call above.
            invoker46.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScheduleView_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // The conversion yields false for null.
            var result_of_op_Implicit47 = (bool)obj0;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand call matches the two type arguments.
            invoker47.Invoke(null, obj0);
            invoker47.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScheduleView_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls compare as not unequal, so this is false.
            var result_of_op_Inequality48 = obj0 != obj1;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full call references the three-argument form.
            invoker48.Invoke(null, obj0, obj1);
            invoker48.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEvents_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The comparison of two nulls is true.
            var result_of_op_Equality49 = obj0 == obj1;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, obj0, obj1);
            // The target-only call pairs with the full call above.
            invoker49.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEvents_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // Null converts to false.
            var result_of_op_Implicit50 = (bool)obj0;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the null target.
            invoker50.Invoke(null, obj0);
            invoker50.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEvents_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Inequality of two nulls is false.
            var result_of_op_Inequality51 = obj0 != obj1;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed in order.
            invoker51.Invoke(null, obj0, obj1);
            invoker51.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEventsPull_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two default objects are equal under Unity's ==.
            var result_of_op_Equality52 = obj0 == obj1;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, obj0, obj1);
            // The target-only call references the second form of the call.
            invoker52.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEventsPull_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            // A null converts to false.
            var result_of_op_Implicit53 = (bool)obj0;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand matches the conversion.
            invoker53.Invoke(null, obj0);
            invoker53.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEventsPull_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // This yields false because both operands are null.
            var result_of_op_Inequality54 = obj0 != obj1;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands follow the null target.
            invoker54.Invoke(null, obj0, obj1);
            invoker54.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestSpinner_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Two nulls give true. The method follows the same pattern as every equality method
            // above it.
            var result_of_op_Equality55 = obj0 == obj1;
            // The Object, Object, bool instantiation is referenced again here, matching
            // op_Equality's signature.
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null static target comes first, then the left and right operands.
            invoker55.Invoke(null, obj0, obj1);
            // The target-only Invoke completes the pair of call forms referenced for this
            // operator.
            invoker55.Invoke(null);
        }
    }
}
