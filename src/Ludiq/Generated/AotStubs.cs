/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and closed
 * StaticFunctionInvoker types shaped like them, referenced from compiled code. Every method is
 * public, static, parameterless and marked [Preserve], which tells Unity's managed code stripping
 * to keep it. Each method declares null UnityEngine.Object locals, applies one operator directly,
 * then builds a StaticFunctionInvoker with type arguments that match that operator and calls
 * Invoke on it twice. The methods share no state, so no call order is needed between them. Each
 * name carries a UIWidgets example type, but every body works only on UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated
{
    namespace Aot
    {
        public partial class AotStubs
        {
            /// <summary>
            /// The suffix op_Equality is the CLR metadata name of an == operator. The operator
            /// bound here is UnityEngine.Object's: StandaloneExit never appears in the body, so
            /// renaming or removing that type leaves this method compiling unchanged.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_StandaloneExit_op_Equality()
            {
                // The locals are typed, rather than left as bare null literals, so the operands
                // have a UnityEngine.Object static type. That makes the compiler bind the
                // comparison below to UnityEngine.Object's overloaded == instead of a plain
                // reference comparison.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                // Both operands are null, and Unity's overloaded == treats two null references as
                // equal, so result0 is true here.
                var result0 = (arg0 == arg1);
                // The type arguments mirror the operator's signature: the two UnityEngine.Object
                // operands first, then the System.Boolean result last. The constructor receives
                // the literal null as its only argument.
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                // This call supplies three arguments: null, then both operands in the same order
                // as their type arguments.
                inv0.Invoke(null, arg0, arg1);
                // This call passes null alone, so Invoke is used here with one argument as well as
                // with the three above.
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// op_Implicit is the metadata name shared by every implicit conversion a type
            /// declares. The one referenced here is UnityEngine.Object to bool, chosen by the cast
            /// target on the result line.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_StandaloneExit_op_Implicit()
            {
                // The conversion is unary, so only one operand is declared.
                UnityEngine.Object arg0 = null;
                
                // Unity's bool conversion returns false for a null reference, so result0 is false.
                // The explicit cast syntax still binds to the implicit operator.
                var result0 = (bool)(arg0);
                // Only one UnityEngine.Object type argument comes before System.Boolean, one fewer
                // than in the comparison stubs, to match the conversion's single input.
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                // Two arguments here: null in the first position, then the lone operand.
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// On UnityEngine.Object, != is its own overload rather than something the compiler
            /// derives from ==. That is why it gets a method separate from the equality stub above.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_StandaloneExit_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                // With both operands null, Unity's != returns false, the negation of the true that
                // the equality stub above computes.
                var result0 = (arg0 != arg1);
                // This uses the same three type arguments as the equality stub, because != takes
                // the same operand types and has the same result type as ==.
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// [Preserve] is the only attribute each stub carries. It tells Unity's managed code
            /// stripping to keep this method in the built player.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyComponent_op_Equality()
            {
                // Both locals start null and stay null. No scene object has to exist for the
                // operator to be referenced in compiled code.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                // Evaluates to true, because two null references compare equal under Unity's ==.
                var result0 = (arg0 == arg1);
                // The generic argument list is written twice, once for the variable's type and
                // once for the constructor. The two lists must match exactly for the assignment to
                // compile.
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This bool conversion is what lets a UnityEngine.Object stand directly in a condition
            /// such as if (obj). Each type name in this class has one stub for it, next to its ==
            /// and != stubs.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyComponent_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                // result0 is false because arg0 is null.
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                // The operand follows null, so there is one argument for the single operand type
                // argument plus the leading null.
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This mirrors the SteamSpyComponent equality stub line for line; only the operator on
            /// the result line differs.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyComponent_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Stubs come in threes for each type name, Equality, Implicit and Inequality, in that
            /// order. The type names run alphabetically from StandaloneExit to
            /// TestCalendarDayRange, so a new trio fits by its name.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyData_op_Equality()
            {
                // == is binary, so two operands are needed. Both are declared with the base
                // UnityEngine.Object type.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                // null comes first in every Invoke call in this class, in both the three-argument
                // form and the one-argument form.
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Nothing here depends on SteamSpyData itself. The conversion bound is
            /// UnityEngine.Object's, which applies to any class that derives from it.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyData_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// op_Inequality is the metadata name of !=. C# requires a type that overloads == to
            /// overload != as well, and UnityEngine.Object overloads both.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyData_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Static, parameterless and void, this stub reads and writes no fields of the class.
            /// It and its neighbours can therefore be called in any order, or not at all.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyView_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                // This compares through Unity's overload, not through object.ReferenceEquals. For
                // null against null, both would agree on true.
                var result0 = (arg0 == arg1);
                // StaticFunctionInvoker is closed here over UnityEngine.Object, UnityEngine.Object
                // and System.Boolean. Every equality and inequality stub in the class builds this
                // same closed type.
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This has the same single-operand shape as the other op_Implicit stubs.
            /// System.Boolean is the type behind the bool keyword, so the invoker's last type
            /// argument is the conversion's result type.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyView_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// A null on each side gives false. A null on one side and a live object on the other
            /// would give true.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SteamSpyView_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The == bound here takes UnityEngine.Object on both sides. A derived class's own ==,
            /// if it declared one, would not be selected, because the operands are typed as the
            /// base class.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SwitchTest_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                // Trace: arg0 is null and arg1 is null, so Unity's == returns true, which is
                // stored in result0.
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Unity's conversion also returns false for a destroyed object. With a null reference,
            /// as here, the outcome is the same false.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SwitchTest_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This stays a separate stub from ==. Naming op_Equality in code does not also name
            /// op_Inequality, because each is its own static method.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_SwitchTest_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// UnityEngine.Object is written out in full in every declaration. Only System is
            /// imported at the top, so a bare Object would mean System.Object and would bind no
            /// Unity operator.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Table_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                // The constructor argument is the literal null, and nothing else configures the
                // invoker before the two Invoke calls.
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The unary conversion needs only arg0, so no op_Implicit stub declares an arg1.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Table_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                // The cast target bool decides which of UnityEngine.Object's conversions is bound;
                // with arg0 null, result0 is false.
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This has the same operand list as the Table equality stub; the two differ only in
            /// the operator on the result line.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Table_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Nothing in the body refers to TableCell, so a stub for another type differs from
            /// this one only in its method name.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableCell_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                // The operand types appear in the same left-to-right order as the operands in the
                // comparison: arg0, then arg1.
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                // arg0 and arg1 are passed in the positions of the first and second
                // UnityEngine.Object type arguments.
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The conversion and the invoker both take UnityEngine.Object in and give
            /// System.Boolean out, so the two halves of this body agree on one signature.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableCell_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// For two nulls, Unity's != returns the negation of ==, which is false.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableCell_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Like its siblings, this equality stub creates one invoker and no UnityEngine.Object
            /// instances; both operands are null references.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableList_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The (bool) cast puts the conversion in an expression whose value is stored, so
            /// result0 holds false for the null arg0.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableList_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This inequality stub uses the same invoker shape as the equality stub: three type
            /// arguments ending in System.Boolean.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableList_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// With two null operands, UnityEngine.Object's == returns true rather than throwing,
            /// so the body goes on to the Invoke calls.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListCell_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// As in every op_Implicit stub here, the invoker is closed over two types rather than
            /// three.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListCell_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Changing the locals' type, for example to a derived type that declares its own !=,
            /// would bind a different operator than the UnityEngine.Object one this body now uses.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListCell_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The body has no branches or loops. It runs straight from the locals, through the
            /// comparison and the invoker construction, to both Invoke calls.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListComponent_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The name op_Implicit alone does not say the target is bool. The cast on the result
            /// line and the System.Boolean type argument fix it.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListComponent_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// != on two nulls yields false, and swapping arg0 and arg1 gives the same false
            /// because both are null.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListComponent_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The Invoke calls pass arg0 and arg1 unchanged, so the invoker receives the same two
            /// nulls that the direct comparison used.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListTest_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// arg0 is declared only to give the conversion an operand typed as UnityEngine.Object.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListTest_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This mirrors the TableListTest equality stub, with != bound to UnityEngine.Object's
            /// overload instead of ==.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableListTest_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The work happens in three steps, in this order: the operator expression, the invoker
            /// construction, then the pair of Invoke calls. Only the locals are shared between the
            /// steps.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableRowComponent_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The conversion and the invoker share arg0; no second operand is declared.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TableRowComponent_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_TableRowComponent_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The Tasks_ segment in the name places these stubs after TableRowComponent and before
            /// TestCalendar in the alphabetical run. The body is the same equality stub that uses
            /// only UnityEngine.Object.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskAutocomplete_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Implicit stub: UnityEngine.Object to bool, which gives false for the null arg0.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskAutocomplete_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskAutocomplete_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// Nothing in the body is specific to TaskComponent. Two TaskComponent references
            /// compared with == would bind to this same UnityEngine.Object operator, unless
            /// TaskComponent declares its own.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskComponent_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskComponent_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskComponent_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// inv0 is a local, so each stub builds its own invoker and no invoker is shared
            /// between methods.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskPicker_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The cast on the result line yields false for arg0, just as an if test on the same
            /// null reference would fail.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskPicker_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskPicker_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// As a public static member of the public class, this stub can be called from anywhere
            /// as Ludiq.Generated.Aot.AotStubs.UIWidgets_Examples_Tasks_TaskTests_op_Equality.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskTests_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskTests_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskTests_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The namespace Aot is nested inside Ludiq.Generated, so the class's full name is
            /// Ludiq.Generated.Aot.AotStubs.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskView_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskView_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_Tasks_TaskView_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// The TestCalendar stubs have the same three-method shape as every other type name
            /// here; adding a type name means adding all three.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TestCalendar_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_TestCalendar_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_TestCalendar_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// TestCalendarDayRange sorts after TestCalendar because its name extends that one, so
            /// its trio comes last in the class.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TestCalendarDayRange_op_Equality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 == arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
            [Preserve]
            public static void UIWidgets_Examples_TestCalendarDayRange_op_Implicit()
            {
                UnityEngine.Object arg0 = null;
                
                var result0 = (bool)(arg0);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0);
                inv0.Invoke(null);
                
            }
            
            /// <summary>
            /// This is the last stub in the class: != on two nulls, giving false, followed by the
            /// same invoker pattern as every comparison stub above.
            /// </summary>
            [Preserve]
            public static void UIWidgets_Examples_TestCalendarDayRange_op_Inequality()
            {
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                
                var result0 = (arg0 != arg1);
                StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                > inv0 = new StaticFunctionInvoker<
                    UnityEngine.Object,
                    UnityEngine.Object,
                    System.Boolean
                >(null);
                inv0.Invoke(null, arg0, arg1);
                inv0.Invoke(null);
                
            }
            
        }
    }
}
