/*
 * Marks UnityEngine.Object's equality operator, inequality operator and implicit bool conversion
 * as used, along with two closed forms of StaticFunctionInvoker. It does this through a run of
 * parameterless static stubs that take nothing, return nothing and keep no state. Every stub
 * follows one template: declare null operands, apply a single operator, then build an invoker
 * whose type arguments match that operator's operand and result types and call Invoke on it twice.
 * The stubs are independent of each other, so no call order is needed and any one can be added or
 * removed alone. Each method name mentions a different type, but every operand is declared as
 * UnityEngine.Object, so stubs for the same operator compile to the same operator call.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though nothing
        /// here calls it. Without the attribute the linker may remove the method, and with it every
        /// reference in its body. Every stub below carries the same attribute with the same effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListView_op_Inequality()
        {
            // default for a reference type is null, so both operands are null. Unity's overloaded
            // != treats two null references as equal, so result is false here. The compiler picks
            // the operator from the declared type UnityEngine.Object, not from the type mentioned
            // in the method name.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            // The three type arguments line up with the operator above: two UnityEngine.Object
            // operands and a bool result. The constructor gets a literal null, and the first
            // Invoke argument is null. The two remaining arguments are the same null operands used
            // in the comparison.
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            // This call passes the leading null alone, without the operands, so the stub
            // references Invoke with one argument as well as with three.
            iv.Invoke(null);
        }

        /// <summary>
        /// From here the stubs come in runs of equality, implicit conversion and inequality for
        /// each named type. The last run ends after its implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewAutoResize_op_Equality()
        {
            // With both operands null, Unity's == returns true. Only this expression differs from
            // an inequality stub. The invoker line is identical because == and != share the same
            // shape: two UnityEngine.Object operands in, bool out.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            // Every binary stub closes the invoker over the same three type arguments, so each of
            // these lines names one and the same constructed generic type.
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewAutoResize_op_Implicit()
        {
            // The cast is written explicitly, but it resolves to UnityEngine.Object's user-defined
            // implicit conversion to bool. This is the same conversion an if (arg0) test uses. For
            // a null operand that conversion yields false.
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            // With a single operand the invoker takes two type arguments, UnityEngine.Object in
            // and bool out. Invoke then gets the null first argument followed by arg0 only.
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewAutoResize_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        /// <summary>
        /// Declaring the operands as a more derived type could change which operator the compiler
        /// binds here. If that happens, the invoker's type arguments would also have to change to
        /// stay matched with the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewBase_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewBase_op_Implicit()
        {
            // Unity's bool conversion gives false both for a null reference and for an object
            // whose native side has been destroyed. Here arg0 is simply null, so the result is
            // false.
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        /// <summary>
        /// result takes its bool type from the operator's return type through var. It lives only
        /// inside this stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewColors_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewColors_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewColors_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewColorsComponent_op_Equality()
        {
            // Two null UnityEngine.Object values compare equal under this operator, so this stub
            // yields true whichever type its name carries.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewColorsComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewColorsComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewDropIndicator_op_Equality()
        {
            // Every value this stub uses is created inside it, so it depends on no scene, no
            // instance and no earlier call.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewDropIndicator_op_Implicit()
        {
            // A binary stub gives its invoker two operands, but this one has one. Its Invoke calls
            // therefore carry two arguments and one, rather than three and one.
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewDropIndicator_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewHeight_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewHeight_op_Implicit()
        {
            // Replacing this cast with a check such as arg0 != null would call the inequality
            // operator instead. The bool conversion would then no longer be referenced by this
            // stub.
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewHeight_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIcons_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIcons_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIcons_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            // Renaming a stub leaves its references unchanged. Only the body decides which
            // operator and which invoker type are referenced.
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsDragSupport_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsDragSupport_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsDragSupport_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsDropSupport_op_Equality()
        {
            // The declarations and the comparison share one line, but the statements still run
            // left to right. Both operands are assigned before the operator reads them.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsDropSupport_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsDropSupport_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsItemComponent_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsItemComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIconsItemComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewInt_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            // iv is a local created fresh in each stub and is stored nowhere else, so no invoker
            // instance is shared between stubs.
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewInt_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewInt_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIntComponent_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIntComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIntComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIntComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIntComponentBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewIntComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewItem_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewItem_op_Implicit()
        {
            // Same conversion as the other implicit-conversion stubs: a null operand gives false,
            // regardless of the type named by the method.
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewItem_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewPaginator_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewPaginator_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewPaginator_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewString_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewString_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewString_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringComponent_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            // As in each binary stub, the operands passed to Invoke are the same two nulls the
            // comparison just used. Declaring them once keeps the operator call and the invoker
            // call in step.
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringDataFile_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringDataFile_op_Implicit()
        {
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringDataFile_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 != arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringDragSupport_op_Equality()
        {
            // This equality stub opens the final run, which stops after the implicit-conversion
            // stub that follows.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default; var result = arg0 == arg1;
            var iv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); iv.Invoke(null, arg0, arg1);
            iv.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ListViewStringDragSupport_op_Implicit()
        {
            // Final stub: one null operand is converted to bool, giving false.
            UnityEngine.Object arg0 = default; var result = (bool)arg0;
            // It then uses the two-type-argument invoker that every implicit-conversion stub uses,
            // matching the single UnityEngine.Object operand and the bool result.
            var iv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); iv.Invoke(null, arg0);
            // The template closes the same way as in every other stub, with a call that passes
            // only the null first argument.
            iv.Invoke(null);
        }
    }
}
