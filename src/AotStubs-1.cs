/*
 * Forces ahead-of-time code for UnityEngine.Object's ==, != and implicit bool operators, and for
 * the StaticFunctionInvoker generic types that wrap them, with one stub per UIWidgets operator
 * name. Each stub declares null Object locals and applies the operator directly so the call
 * appears in compiled code. It then builds an invoker over a null argument and calls Invoke in two
 * argument shapes. Preserve keeps every stub, and so every reference inside it, from removal by
 * Unity's managed code stripping. The stubs share no state and need no call order.
 */
namespace Ludiq.Generated.Aot {
    
    using System;
    using UnityEngine.Scripting;
    
    
    public partial class AotStubs
    {
        
        /// <summary>
        /// Preserve keeps this stub through code stripping; the stub matters for the references in
        /// its body, not for any result, since it returns nothing.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ListViewStringDragSupport_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Both operands are null, so Unity's != gives false and the empty block is skipped;
            // what counts is that the operator call is compiled.
            if ((unityobject1 != unityobject2))
            {
            }
            // Closing the generic type over two Object parameters and a bool result makes this
            // exact instantiation exist ahead of time, since it cannot be generated at run time
            // under ahead-of-time compilation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, followed by both operands, matching the
            // operator's two-parameter signature.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // A call with only the target binds to a different argument shape, so that path is
            // compiled for these type arguments as well.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the drop-support name; operator == has the same two-Object, bool
        /// signature as !=, so it uses the same invoker shape.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ListViewStringDropSupport_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // With both locals null, Unity's == returns true, but the result is only referenced,
            // never used.
            if ((unityobject1 == unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the null target and both null operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Covers the implicit Object-to-bool conversion, whose one-parameter signature needs its
        /// own invoker instantiation.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ListViewStringDropSupport_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Using an Object directly as a condition calls Unity's implicit bool conversion; a
            // null reference converts to false, so the block is skipped.
            if ((unityobject))
            {
            }
            // Only two type arguments here: the single Object input and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the one operand.
            invoker1.Invoke(null, unityobject);
            // The target-only call covers the second argument shape for this one-parameter
            // instantiation.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the drop-support name, built the same way as the other != stubs.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ListViewStringDropSupport_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Null against null: != yields false and the empty branch is not entered.
            if ((unityobject1 != unityobject2))
            {
            }
            // Repeating the construction here keeps each stub self-contained, with no shared field
            // or call order between stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Preserve keeps this method, and with it each reference inside, from removal during
        /// stripping.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ListViewStringItemComponent_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Unity's == also treats a destroyed Object as equal to null; with two plain nulls the
            // result is simply true.
            if ((unityobject1 == unityobject2))
            {
            }
            // The invoker is constructed over null, so nothing here depends on any real member
            // being supplied.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion stub for the item component name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ListViewStringItemComponent_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Trace: unityobject is null, the conversion returns false, and the empty block is
            // skipped.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Supplies the null target plus the single operand to the one-parameter Invoke shape.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the item component name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ListViewStringItemComponent_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Only the appearance of != in compiled code matters; false is the value for two
            // nulls.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument shape: target, left operand, right operand.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the modal helper name; the body itself uses only UnityEngine.Object.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ModalHelper_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // == on two null Objects gives true; the empty block keeps the call from being a bare
            // expression statement.
            if ((unityobject1 == unityobject2))
            {
            }
            // Builds the two-parameter, bool-returning invoker instantiation for this name.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the modal helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ModalHelper_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // A null Object converts to false through Unity's implicit operator.
            if ((unityobject))
            {
            }
            // The one-parameter invoker shape, closed over Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the modal helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ModalHelper_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Yields false for two nulls; the branch body stays empty.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null for the target, then both operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // Target-only call so the shorter Invoke shape is compiled too.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the conditional behaviour name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_MonoBehaviourConditional_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // True for two nulls under Unity's operator ==.
            if ((unityobject1 == unityobject2))
            {
            }
            // Same closed generic type as the other equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the conditional behaviour name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_MonoBehaviourConditional_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Condition on a null Object: the conversion returns false.
            if ((unityobject))
            {
            }
            // Closed over one Object parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the conditional behaviour name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_MonoBehaviourConditional_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for two nulls; the empty branch is never entered.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three arguments: null target, then the two operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the multiple connector name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_MultipleConnector_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Both sides null, so == gives true and the empty block runs with no effect.
            if ((unityobject1 == unityobject2))
            {
            }
            // Builds the two-Object, bool invoker instantiation again for this stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the multiple connector name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_MultipleConnector_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Null converts to false, so the empty branch is skipped.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target followed by the single operand.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the multiple connector name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_MultipleConnector_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Null != null is false in Unity's operator, as with plain references.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target slot first, then left and right operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // The target-only shape, compiled alongside the full one.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the notification base name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotificationBase_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Evaluates to true for the two null locals; only the reference matters.
            if ((unityobject1 == unityobject2))
            {
            }
            // Two-parameter, bool-returning invoker over a null argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the notification base name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotificationBase_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Unity's implicit conversion gives false for the null local.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null target and the operand.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the notification base name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotificationBase_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false here, and the empty block is skipped.
            if ((unityobject1 != unityobject2))
            {
            }
            // Same instantiation as the equality stub, since the signatures match.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the Notify name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Notify_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Two nulls compare equal, so the result is true.
            if ((unityobject1 == unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with target and both operands, all null.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the Notify name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Notify_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // The null local converts to false.
            if ((unityobject))
            {
            }
            // One-parameter invoker instantiation, Object in and bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the Notify name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Notify_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Gives false for two nulls; the branch body is empty.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then the left and right operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // Covers the target-only Invoke shape.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the notify info base name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotifyInfoBase_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // True for the two null locals under Unity's ==.
            if ((unityobject1 == unityobject2))
            {
            }
            // Closes the generic invoker over two Objects and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the notify info base name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotifyInfoBase_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // false for a null reference, so nothing inside the if runs.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target slot, then the single operand.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the notify info base name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotifyInfoBase_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for null against null.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full three-argument Invoke shape with nulls throughout.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the notify sequence manager name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotifySequenceManager_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // == over two nulls: true.
            if ((unityobject1 == unityobject2))
            {
            }
            // Two-parameter, bool-returning invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the notify sequence manager name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotifySequenceManager_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // The conversion returns false for the null local.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target plus the one operand.
            invoker1.Invoke(null, unityobject);
            // Target-only shape for the one-parameter invoker.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the notify sequence manager name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_NotifySequenceManager_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for two nulls; the empty block is skipped.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target first, then both operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the object sliding name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSliding_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true for two nulls; the block is empty.
            if ((unityobject1 == unityobject2))
            {
            }
            // Same two-Object, bool instantiation used by every == and != stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the object sliding name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSliding_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // false for null through Unity's implicit operator.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null target and the single operand.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the object sliding name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSliding_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for the two null locals.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then left and right.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the horizontal sliding helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSlidingHorizontalHelper_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true, since both locals are null.
            if ((unityobject1 == unityobject2))
            {
            }
            // Builds the invoker over two Objects and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the horizontal sliding helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSlidingHorizontalHelper_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // The null local converts to false.
            if ((unityobject))
            {
            }
            // One Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the horizontal sliding helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSlidingHorizontalHelper_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for two nulls; the branch stays empty.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument shape: target, then the two operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // Target-only shape, compiled for the same type arguments.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the vertical sliding helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSlidingVerticalHelper_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true for two null Objects.
            if ((unityobject1 == unityobject2))
            {
            }
            // Two-parameter invoker closed over Object, Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the vertical sliding helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSlidingVerticalHelper_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Gives false for the null reference.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target and the one operand.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the vertical sliding helper name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_ObjectSlidingVerticalHelper_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for null against null.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target, then left and right operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the bool picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerBool_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // Evaluates to true; the result is not used.
            if ((unityobject1 == unityobject2))
            {
            }
            // Same two-Object, bool invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the bool picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerBool_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // false for the null local.
            if ((unityobject))
            {
            }
            // One-parameter invoker, closed over Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the bool picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerBool_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for two nulls.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target followed by both operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // The target-only call shape.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the icons picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerIcons_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true for the two null locals.
            if ((unityobject1 == unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target slot plus both operands, all null.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the icons picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerIcons_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Unity's conversion returns false for null.
            if ((unityobject))
            {
            }
            // Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the icons picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerIcons_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false; the empty block is skipped.
            if ((unityobject1 != unityobject2))
            {
            }
            // Two-parameter, bool-returning invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the int picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerInt_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true for null against null.
            if ((unityobject1 == unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then the two operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the int picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerInt_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // false for the null local.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target and single operand.
            invoker1.Invoke(null, unityobject);
            // Target-only shape for the one-parameter invoker.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the int picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerInt_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for two nulls.
            if ((unityobject1 != unityobject2))
            {
            }
            // Same closed type as the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the string picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerString_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true, both sides being null.
            if ((unityobject1 == unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full three-argument Invoke shape.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the string picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerString_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Null converts to false.
            if ((unityobject))
            {
            }
            // One Object parameter, bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the string picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerString_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for two nulls; the branch body is empty.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then left and right operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // The target-only Invoke shape.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the V2 string picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerStringV2_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true for two null Objects.
            if ((unityobject1 == unityobject2))
            {
            }
            // Two-Object, bool invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the V2 string picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerStringV2_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // The conversion gives false for null.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target, then the one operand.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the V2 string picker name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_PickerStringV2_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for null against null.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target followed by both operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the pinchable name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Pinchable_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true for the two null locals.
            if ((unityobject1 == unityobject2))
            {
            }
            // Closes the invoker over two Objects and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the pinchable name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Pinchable_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // false, since the local is null.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target plus the single operand.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the pinchable name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Pinchable_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for two nulls.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument shape, all nulls.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // Target-only shape for the same instantiation.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the popup name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Popup_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // true for null against null; the block stays empty.
            if ((unityobject1 == unityobject2))
            {
            }
            // Two-parameter, bool-returning invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, unityobject1, unityobject2);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the popup name.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Popup_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // Unity's implicit operator yields false for the null local.
            if ((unityobject))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target and the one operand, both null.
            invoker1.Invoke(null, unityobject);
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the popup name, the last of the operator stubs.
        /// </summary>
        [Preserve()]
        public static void UIWidgets_Popup_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;
            // false for the two null locals, so the branch is skipped.
            if ((unityobject1 != unityobject2))
            {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then left and right operands.
            invoker1.Invoke(null, unityobject1, unityobject2);
            // The target-only shape, so both Invoke shapes exist for this instantiation.
            invoker1.Invoke(null);
        }
    }
}
