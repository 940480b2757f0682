/*
 * Holds parameterless static stub methods that each evaluate one UnityEngine.Object operator (==,
 * != or the implicit conversion to bool) on null operands. Each then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature, and calls Invoke on
 * it twice. Nothing is returned and no state is shared: every method stands alone. Each method
 * carries Unity's Preserve attribute, so code stripping keeps it in a build, along with the closed
 * generic invoker types and operator methods its body refers to. The method names differ by type
 * and operator, but every body works only on UnityEngine.Object values, so the operator actually
 * bound is always UnityEngine.Object's own.
 */
namespace Ludiq.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the inequality operator. Writing != between two UnityEngine.Object locals
        /// compiles to a call of UnityEngine.Object.op_Inequality, and Preserve keeps this method,
        /// and so that reference, from being stripped.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AccordionTestTemplates_op_Inequality()
        {
            // The locals are declared as UnityEngine.Object rather than written as bare null
            // literals because overload resolution works from the operands' static types; this
            // type is what makes the compiler bind UnityEngine.Object's operator.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The comparison is assigned to a local because C# does not accept a bare comparison
            // as a statement. Traced with both operands null, UnityEngine.Object's != yields
            // false.
            System.Boolean result = a != b;

            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the System.Boolean return. This is the same closed generic type
            // that every binary stub in this class names.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes the leading null plus both operands, and the next passes only the
            // leading null, so both call forms are referenced for this closed type.
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same shape; it binds UnityEngine.Object.op_Equality.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AccordionTestToggle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Traced with a and b both null, the result is true, because Unity's equality treats
            // two null references as equal.
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit conversion to bool. Assigning a UnityEngine.Object to a
        /// System.Boolean local makes the compiler insert a call to UnityEngine.Object's
        /// op_Implicit.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AccordionTestToggle_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For a null reference the conversion yields false. The same call runs whenever a
            // UnityEngine.Object is tested directly in an if condition.
            System.Boolean result = a;

            // A conversion takes one operand, so only two type arguments are needed: the
            // UnityEngine.Object operand and the System.Boolean result. This makes it a different
            // closed generic type from the one in the binary stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke receives the leading null plus one operand, matching the one-parameter
            // signature named by the type arguments.
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the next named type. Its body is identical to the first stub's, so
        /// it binds the same UnityEngine.Object.op_Inequality.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AccordionTestToggle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. If a and b were typed as a class declaring its own ==, lookup would pick
        /// that operator; with UnityEngine.Object operands it stays UnityEngine.Object.op_Equality.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteIconsHelper_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub. The result depends only on the operand, so with a null operand
        /// it is false whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteIconsHelper_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. UnityEngine.Object's != is the negation of its ==, so for the two null
        /// locals it gives false where the equality stubs give true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteIconsHelper_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the same three steps: typed operand locals, the bound operator
        /// call, then the binary invoker type and its two Invoke forms.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteRemote_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Its invoker type differs from those of the neighbouring binary stubs only
        /// in dropping the second UnityEngine.Object type argument.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteRemote_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Editing the System.Boolean type argument would name a closed type that
        /// no longer matches the operator's real return type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteRemote_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands start null, so if this body runs it only follows the
        /// both-null path of op_Equality.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteTest_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. The result local exists only so the conversion can be written as an
        /// assignment statement.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteTest_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker gets null as its single constructor argument, and both
        /// Invoke calls also start with null.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_AutocompleteTest_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Swapping a and b would not change the outcome, because the comparison is
        /// symmetric for these null operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CenteredSliderLabel_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Unity's conversion also yields false for a destroyed object, not only for
        /// null; this method references that same check.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CenteredSliderLabel_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Each method is public, static and parameterless, so calling it needs no
        /// AotStubs instance and no arguments.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CenteredSliderLabel_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Under Unity's equality, a destroyed object also compares equal to null;
        /// here both operands are plain null references.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineComponent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. The local name invoker_a1 repeats in every method, which is legal because
        /// each local is scoped to its own method body.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineComponent_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Method names must stay unique within AotStubs, because two
        /// parameterless static methods with the same name would not compile.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineComponent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The two-operand invoker type is the same closed generic as in the other
        /// binary stubs, so any one of these methods already names it.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineIncoming_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Only the conversion stubs use the two-argument invoker type; removing all
        /// of them would leave that closed type unreferenced here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineIncoming_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Traced: a is null and b is null, so op_Inequality returns false and
        /// result holds false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineIncoming_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Traced: a and b are both null, so op_Equality returns true and result
        /// holds true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineOutgoing_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Traced: a is null, so op_Implicit returns false and result holds false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineOutgoing_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operator expression runs before the invoker is built, and the
        /// invoker calls never read result, so those two steps do not depend on each other.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatLineOutgoing_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Replacing == with object.ReferenceEquals would drop the op_Equality
        /// reference, even though the null-and-null outcome would still be true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatView_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Writing a != null instead would bind op_Inequality, not op_Implicit, so
        /// the conversion has to be spelled as an assignment to bool.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatView_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, matching the earlier inequality bodies line for line.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatView_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Without Preserve, code stripping could remove this method, since it takes
        /// no input and returns nothing.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatViewTest_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. The single Invoke argument after the leading null is the same null
        /// UnityEngine.Object used in the conversion.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatViewTest_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both Invoke calls use the one invoker built on the previous line; no
        /// second instance is made.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ChatViewTest_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The type name in the method name does not appear in the body; only
        /// UnityEngine.Object and System.Boolean do.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxAutocompleteCopyData_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub, identical in body to the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxAutocompleteCopyData_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its result is false for the null operands, the opposite of the
        /// neighbouring equality stub's result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxAutocompleteCopyData_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operator bound here is static, so it needs no instance, which is why
        /// null operands are enough to write the call.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxChanges_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. The declared System.Boolean target is what selects the bool conversion; a
        /// different target type would look for a different conversion operator.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxChanges_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker's first two type arguments are the parameter types and its
        /// last is the result, in the same order as the operands a then b.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxChanges_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the same typed-null comparison and two-operand invoker as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxDisableDefaultInput_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. For a null operand, the bool conversion agrees with a != null: both give
        /// false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxDisableDefaultInput_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The third type argument is System.Boolean because UnityEngine.Object's
        /// != returns bool.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxDisableDefaultInput_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Every binary stub passes exactly two operands to the first Invoke call,
        /// matching the two parameter type arguments.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CustomListViewIconsComponent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Every conversion stub passes exactly one operand to the first Invoke
        /// call, matching its single parameter type argument.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CustomListViewIconsComponent_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Traced with both operands null, the result is false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CustomListViewIconsComponent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Traced with both operands null, the result is true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogInputHelper_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Traced with a null operand, the conversion gives false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogInputHelper_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Any new stub added in this pattern needs Preserve as well, or stripping
        /// may remove it like any other unreferenced method.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogInputHelper_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Changing the locals to a narrower UnityEngine type would still bind
        /// UnityEngine.Object's == unless that type declares its own operator.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogTreeViewInputHelper_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. The Boolean local is never read again; the assignment only fixes the
        /// conversion's target type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogTreeViewInputHelper_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It names the same closed invoker type as every other binary stub, so it
        /// adds another call site, not a new type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogTreeViewInputHelper_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub, following the shared pattern of null operands, the operator, then the
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListView_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Its body matches every other conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListView_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The result is false for both-null operands, as with every inequality
        /// stub here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListView_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The result is true for both-null operands, as with every equality stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. The result is false for a null operand, as with every conversion stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponent_op_Implicit()
        {
            UnityEngine.Object a = null;
            System.Boolean result = a;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, binding UnityEngine.Object.op_Inequality through the two typed null
        /// locals.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }

        /// <summary>
        /// Last equality stub in this class, with the same shape as the others: typed null
        /// operands, op_Equality bound, then the binary invoker and its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponentGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean result = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker_a1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_a1.Invoke(null, a, b);
            invoker_a1.Invoke(null);
        }
    }
}
