/*
 * Holds static methods whose bodies only name three operations of UnityEngine.Object on default
 * (null) values: equality, inequality and the conversion to bool. Each result goes into a local
 * that nothing reads. Each body then builds a StaticFunctionInvoker closed over the matching
 * parameter and return types and calls Invoke in two argument forms. Every method carries
 * UnityEngine.Scripting's Preserve attribute, so Unity's code stripping keeps it, along with the
 * operators and concrete generic invoker types it names. The methods share no state and need no
 * call order. The suffix of each method name tells which of the three body shapes it holds.
 */
using UIWidgets;
using UIWidgets.Examples;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot {

    public partial class AotStubs {
        #pragma warning disable 219
        /// <summary>
        /// Conversion shape. The (bool) cast on a UnityEngine.Object binds to Unity's implicit bool
        /// operator, and the invoker is closed over one UnityEngine.Object parameter and a bool
        /// result. Only the types in the body are referenced, not the class named in the method
        /// name.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListViewComponent_op_Implicit() {
            // default(UnityEngine.Object) is null. No instance is ever created, so the body does
            // not depend on any scene object or asset.
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            // With Unit_P0 null, Unity's bool operator yields false. That value stays in Unit_S0
            // and is never read.
            var Unit_S0 = (bool)Unit_P0;
            
            // default(System.Reflection.MethodInfo) passes null to the constructor. The line
            // exists so that the closed type StaticFunctionInvoker<UnityEngine.Object, bool> is
            // named in preserved code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // First argument form: a null first argument followed by one value for each parameter
            // type of the closed invoker.
            invoker.Invoke(null, Unit_P0);
            // Second argument form: only the null first argument with no operand values. Every
            // method here names both forms, in this order.
            invoker.Invoke(null);
        }
        /// <summary>
        /// HarborListViewComponent inequality: != on two UnityEngine.Object locals, paired with the
        /// invoker for two object parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListViewComponent_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            // Unity's != on null and null gives false, the negation of the true that == gives for
            // the same pair.
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            // The type arguments list both parameter types and then the bool return type. Dropping
            // one would name a different closed invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HarborShop equality. Both locals are typed UnityEngine.Object, so == binds to
        /// UnityEngine.Object's operator whatever HarborShop itself declares.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborShop_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            // Both operands are null, so Unity's == yields true. The value is kept only in the
            // unread local.
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HarborShop conversion: the same single-parameter invoker type as every other
        /// _op_Implicit method here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborShop_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            // A null Unity object converts to false through the bool operator.
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HarborShop inequality mirrors the equality method above, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborShop_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null first argument comes before both operand values, in the order Unit_P0 then
            // Unit_P1.
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// JRPGShop equality has the same body as the HarborShop one. Only the method name differs,
        /// and Preserve keeps each method on its own.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_JRPGShop_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            // Under Unity's ==, null equals null, giving true.
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// JRPGShop conversion: a bool cast plus an invoker over one UnityEngine.Object parameter.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_JRPGShop_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// JRPGShop inequality: a two-operand != with the matching three-type invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_JRPGShop_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TestTrader equality. The locals start as default, so no UnityEngine.Object has to exist
        /// for the body to run.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TestTrader_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TestTrader conversion. The cast is written explicitly but resolves to
        /// UnityEngine.Object's implicit bool operator, which the op_Implicit suffix refers to.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TestTrader_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TestTrader inequality uses the same shape as the other _op_Inequality methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TestTrader_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListView equality: the invoker is closed over two objects and a bool, as in every
        /// _op_Equality method.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListView_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListView conversion: a one-operand operator with a two-type invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListView_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListView inequality: != on two default objects, with the result discarded.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListView_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListViewComponent equality. The operands are never cast to
        /// TraderListViewComponent, so only UnityEngine.Object's == is referenced.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewComponent_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListViewComponent conversion: null converts to false, as in the other conversion
        /// methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewComponent_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListViewComponent inequality: two nulls are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewComponent_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListViewDragSupport equality: two default operands and the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewDragSupport_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            // The constructor receives a null MethodInfo here as everywhere else, so nothing in
            // the body picks a concrete method to wrap.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListViewDragSupport conversion: the bool cast and the two-type invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewDragSupport_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListViewDragSupport inequality: the != form with both invoker argument forms.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewDragSupport_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeView equality: the same body as the list view equality methods above.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeView_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeView conversion: one operand, a bool result that stays false for the null
        /// input.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeView_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeView inequality: != on two UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeView_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The full-argument form passes exactly two operand values after the null, matching
            // the two parameter types of the invoker.
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewComponent equality: null == null under Unity's operator, so true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewComponent_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewComponent conversion: a bool cast and the single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewComponent_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewComponent inequality: the two-operand != shape.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewComponent_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewNodeDragSupport equality: locals typed UnityEngine.Object, not the named
        /// class.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDragSupport_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewNodeDragSupport conversion: the bool operator on a null operand.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDragSupport_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewNodeDragSupport inequality: the != shape with the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDragSupport_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewNodeDropSupport equality: the drop-side counterpart of the drag support
        /// method, with an identical body.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDropSupport_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            // Same closed invoker type as in every _op_Equality and _op_Inequality method: both
            // operators take two objects and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewNodeDropSupport conversion: the single-operand form.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDropSupport_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderTreeViewNodeDropSupport inequality: two null operands give false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDropSupport_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTable equality: the == operator with both invoker argument forms.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTable_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            // Two UnityEngine.Object parameter types followed by the bool return type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTable conversion: null converts to false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTable_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTable inequality: the != form of the shape.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTable_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTableComponent equality: the body is unchanged from SimpleTable's.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableComponent_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTableComponent conversion: a bool cast and a two-type invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableComponent_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTableComponent inequality: != on two default operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableComponent_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTableTest equality: two null operands compare equal, so true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableTest_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTableTest conversion: the single-operand form.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableTest_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTableTest inequality: the three-type invoker with the != operator.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableTest_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            // The null first argument and two operand values, as in the other two-operand methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTileView equality: the == operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileView_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTileView conversion: the bool operator, giving false for the null operand.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileView_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTileView inequality: the != shape.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileView_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTileViewComponent equality: the same body as SimpleTileView's.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileViewComponent_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTileViewComponent conversion: the single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileViewComponent_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTileViewComponent inequality: two nulls give false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileViewComponent_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            // Argument order in the full form follows the declaration order of the two locals.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpinnerString equality: the operands stay UnityEngine.Object, so no string comparison is
        /// involved.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SpinnerString_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpinnerString conversion: the bool cast on a null Unity object.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SpinnerString_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpinnerString inequality: the != form.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SpinnerString_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SplitButton equality: null == null gives true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitButton_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SplitButton conversion: one operand and a bool result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitButton_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SplitButton inequality: the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitButton_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            // Both invoker argument forms follow the operator, as in each method above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_SplitterSlider_op_Equality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 == Unit_P1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SplitterSlider conversion: the bool operator on a null operand, giving false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitterSlider_op_Implicit() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            var Unit_S0 = (bool)Unit_P0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SplitterSlider inequality: the last method of the block, with the same != shape as the
        /// others.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitterSlider_op_Inequality() {
            UnityEngine.Object Unit_P0 = default(UnityEngine.Object);
            UnityEngine.Object Unit_P1 = default(UnityEngine.Object);
            var Unit_S0 = Unit_P0 != Unit_P1;
            
            // This invoker is the last one named before warning 219 is restored after this method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Unit_P0, Unit_P1);
            invoker.Invoke(null);
        }
        #pragma warning restore 219
      }
}
