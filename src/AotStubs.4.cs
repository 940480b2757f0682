/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators alive for an
 * ahead-of-time compiled Unity build, once for each UIWidgets component type that inherits them.
 * Each public static method is marked Preserve so managed code stripping keeps it. Each one
 * declares null locals typed as UnityEngine.Object, applies one operator, discards the result,
 * then builds a StaticFunctionInvoker closed over that operator's parameter and return types and
 * calls Invoke on it twice. The methods share no state, call one another nowhere and need no
 * order. The 169 and 219 warnings are disabled and never restored, which keeps the unused-value
 * pattern quiet for the rest of the file.
 */
namespace Ludiq.Generated.Aot
{
#pragma warning disable 169, 219
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.Jobs;
    using UnityEngine.UI;
    using Ludiq;
    using Unity.Collections;
    using Unity.Collections.LowLevel.Unsafe;


    #pragma warning disable 108 // new keyword hiding

    #pragma warning restore 108 // new keyword hiding
    public partial class AotStubs
    {
        /// <summary>
        /// The stub is named after UIWidgets.Dialog, but the cast binds to UnityEngine.Object's
        /// implicit bool operator because argT0's static type is UnityEngine.Object. Preserve stops
        /// Unity's stripping from removing the method and the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Dialog_op_Implicit() // System.Boolean UIWidgets.Dialog::op_Implicit(UnityEngine.Object)
        {
            // default(UnityEngine.Object) is null, so the cast below yields false; Unity's bool
            // conversion is true only for a live, non-destroyed object.
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            // The type arguments list the parameter types first and the return type last, so this
            // instantiation describes a one-argument function returning bool. Writing it in code
            // gives the ahead-of-time compiler a concrete closed type to build.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            // A second Invoke form, with only the target argument, is named on the same instance;
            // the target is null in both calls because the operator is static.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same type resolves to UnityEngine.Object's operator != and needs two
        /// arguments, so two locals are declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Dialog_op_Inequality() // System.Boolean UIWidgets.Dialog::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // Both operands are null here, so != yields false: Unity counts two nulls as equal.
            _ = argT0 != argT1;

            // The two-parameter invoker type is the same closed type that the equality stubs use,
            // since == and != share the signature (Object, Object) -> bool.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            // Calling Invoke with the target alone references that overload as well as the typed
            // one above, so both stay available on this instantiation.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for DialogButtonComponent follows the same three steps as the others:
        /// typed null locals, the operator, then the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogButtonComponent_op_Equality() // System.Boolean UIWidgets.DialogButtonComponent::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // With argT0 and argT1 both null, == returns true. A destroyed object compared with
            // null would also return true under Unity's operator.
            _ = argT0 == argT1;

            // Each stub constructs its own invoker rather than sharing one, so every method stays
            // self-contained and can be removed alone.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The method name is the declaring type's full name with dots turned into underscores,
        /// followed by the operator's metadata name: UIWidgets.DialogButtonComponent plus
        /// op_Implicit gives UIWidgets_DialogButtonComponent_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogButtonComponent_op_Implicit() // System.Boolean UIWidgets.DialogButtonComponent::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            // The discard makes the cast run without a local to hold its result; the disabled
            // warning 219 covers the assigned-but-unused locals.
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The trailing signature comment names the UIWidgets type, yet the operator that runs is
        /// the one declared on UnityEngine.Object, reached through inheritance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogButtonComponent_op_Inequality() // System.Boolean UIWidgets.DialogButtonComponent::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // != is the negation of UnityEngine.Object's ==, so for the two nulls here it returns
            // false where the equality stub returns true.
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// DialogButtonComponentBase gets its own set of three stubs even though the operator body
        /// is identical, because each stub is keyed to one declaring type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogButtonComponentBase_op_Equality() // System.Boolean UIWidgets.DialogButtonComponentBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // Comparing two nulls is enough here: only the operator call needs to appear in
            // compiled code, not a meaningful comparison.
            _ = argT0 == argT1;

            // The null argument to the constructor is the only configuration given; nothing else
            // is set on the invoker before Invoke runs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// To add a stub for another type, copy this shape exactly: Preserve, a null
        /// UnityEngine.Object local, the cast, then a StaticFunctionInvoker with matching type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogButtonComponentBase_op_Implicit() // System.Boolean UIWidgets.DialogButtonComponentBase::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            // For a null argT0 the conversion returns false; for a live component instance it
            // would return true.
            _ = (System.Boolean)argT0;

            // The one-parameter shape (UnityEngine.Object -> bool) differs from the comparison
            // stubs, so this instantiation is separate from the two-parameter one.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Removing the Preserve attribute could let code stripping drop this method, and with it
        /// the references to the operator and the invoker type it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogButtonComponentBase_op_Inequality() // System.Boolean UIWidgets.DialogButtonComponentBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // Two null references compare as equal under Unity's rules, so this expression
            // evaluates to false.
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// DialogInfo's equality stub; as in the rest of the file the method returns nothing and
        /// changes no field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogInfo_op_Equality() // System.Boolean UIWidgets.DialogInfo::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // Because the operands are declared as UnityEngine.Object, overload resolution picks
            // UnityEngine.Object's == and not reference equality on object.
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DialogInfo; the cast below uses the implicit operator, written as an
        /// explicit cast only so it can appear as a standalone expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogInfo_op_Implicit() // System.Boolean UIWidgets.DialogInfo::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            // A null argT0 converts to false; the same would hold for an object that had already
            // been destroyed.
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DialogInfo, built with the same two-parameter invoker type used for
        /// both comparison operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogInfo_op_Inequality() // System.Boolean UIWidgets.DialogInfo::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // The result is discarded; the value (false for two nulls) is never read.
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// DialogInfoBase stubs mirror those for DialogInfo; each inherited operator is listed once
        /// per declaring type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogInfoBase_op_Equality() // System.Boolean UIWidgets.DialogInfoBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // null == null evaluates to true here.
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion stub for DialogInfoBase, with a single local because the operator
        /// takes one argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogInfoBase_op_Implicit() // System.Boolean UIWidgets.DialogInfoBase::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            // Unity's conversion checks for a live object, so this null cast produces false.
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for DialogInfoBase, again through UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DialogInfoBase_op_Inequality() // System.Boolean UIWidgets.DialogInfoBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            // Two default values give false for !=.
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DirectoryTreeView; the body matches every other equality stub, and
        /// only the method name and signature comment change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DirectoryTreeView_op_Equality() // System.Boolean UIWidgets.DirectoryTreeView::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for DirectoryTreeView, one null argument and a one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DirectoryTreeView_op_Implicit() // System.Boolean UIWidgets.DirectoryTreeView::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for DirectoryTreeView; the paired equality stub returns the opposite value
        /// for the same inputs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DirectoryTreeView_op_Inequality() // System.Boolean UIWidgets.DirectoryTreeView::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DirectoryTreeViewComponent, a distinct name from DirectoryTreeView and
        /// so a distinct stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DirectoryTreeViewComponent_op_Equality() // System.Boolean UIWidgets.DirectoryTreeViewComponent::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DirectoryTreeViewComponent; the null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DirectoryTreeViewComponent_op_Implicit() // System.Boolean UIWidgets.DirectoryTreeViewComponent::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DirectoryTreeViewComponent; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DirectoryTreeViewComponent_op_Inequality() // System.Boolean UIWidgets.DirectoryTreeViewComponent::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DistanceLine; the invoker is built with the target-free static form,
        /// as for every operator here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DistanceLine_op_Equality() // System.Boolean UIWidgets.DistanceLine::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for DistanceLine, resolving to UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DistanceLine_op_Implicit() // System.Boolean UIWidgets.DistanceLine::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for DistanceLine; the two typed Invoke arguments match the invoker's two
        /// parameter types in order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DistanceLine_op_Inequality() // System.Boolean UIWidgets.DistanceLine::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DistanceLines, separate from DistanceLine because the declaring type
        /// name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DistanceLines_op_Equality() // System.Boolean UIWidgets.DistanceLines::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DistanceLines; only one type argument precedes the bool return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DistanceLines_op_Implicit() // System.Boolean UIWidgets.DistanceLines::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for DistanceLines; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DistanceLines_op_Inequality() // System.Boolean UIWidgets.DistanceLines::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Draggable, keeping the same four statements as the rest: locals,
        /// operator, constructor, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Draggable_op_Equality() // System.Boolean UIWidgets.Draggable::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for Draggable; the cast of a null local yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Draggable_op_Implicit() // System.Boolean UIWidgets.Draggable::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Draggable, routed through UnityEngine.Object's operator by the declared
        /// type of both locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Draggable_op_Inequality() // System.Boolean UIWidgets.Draggable::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DraggableHandle; both operands are default values and compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DraggableHandle_op_Equality() // System.Boolean UIWidgets.DraggableHandle::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DraggableHandle, paired with a StaticFunctionInvoker of
        /// UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DraggableHandle_op_Implicit() // System.Boolean UIWidgets.DraggableHandle::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DraggableHandle; result discarded, false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DraggableHandle_op_Inequality() // System.Boolean UIWidgets.DraggableHandle::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DragListener; as elsewhere, the operator is named directly in code and
        /// again through the invoker's closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragListener_op_Equality() // System.Boolean UIWidgets.DragListener::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for DragListener, a null argument converting to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragListener_op_Implicit() // System.Boolean UIWidgets.DragListener::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for DragListener, using the shared two-parameter invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragListener_op_Inequality() // System.Boolean UIWidgets.DragListener::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DragOneDirection; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragOneDirection_op_Equality() // System.Boolean UIWidgets.DragOneDirection::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DragOneDirection with the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragOneDirection_op_Implicit() // System.Boolean UIWidgets.DragOneDirection::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for DragOneDirection, the negation of its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragOneDirection_op_Inequality() // System.Boolean UIWidgets.DragOneDirection::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DragRedirect; the UIWidgets type appears only in the name and comment,
        /// never in code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragRedirect_op_Equality() // System.Boolean UIWidgets.DragRedirect::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for DragRedirect; the cast runs on a null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragRedirect_op_Implicit() // System.Boolean UIWidgets.DragRedirect::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DragRedirect; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragRedirect_op_Inequality() // System.Boolean UIWidgets.DragRedirect::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DragSupportHandle, following the same fixed pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragSupportHandle_op_Equality() // System.Boolean UIWidgets.DragSupportHandle::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DragSupportHandle; false for the null argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragSupportHandle_op_Implicit() // System.Boolean UIWidgets.DragSupportHandle::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DragSupportHandle through UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DragSupportHandle_op_Inequality() // System.Boolean UIWidgets.DragSupportHandle::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DrivesListView; both comparison stubs for a type construct the same
        /// closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListView_op_Equality() // System.Boolean UIWidgets.DrivesListView::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for DrivesListView, one argument and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListView_op_Implicit() // System.Boolean UIWidgets.DrivesListView::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DrivesListView; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListView_op_Inequality() // System.Boolean UIWidgets.DrivesListView::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DrivesListViewComponent, named separately from DrivesListView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListViewComponent_op_Equality() // System.Boolean UIWidgets.DrivesListViewComponent::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DrivesListViewComponent; the null local casts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListViewComponent_op_Implicit() // System.Boolean UIWidgets.DrivesListViewComponent::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DrivesListViewComponent with the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListViewComponent_op_Inequality() // System.Boolean UIWidgets.DrivesListViewComponent::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DrivesListViewComponentBase, the base-type counterpart listed with its
        /// own name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListViewComponentBase_op_Equality() // System.Boolean UIWidgets.DrivesListViewComponentBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for DrivesListViewComponentBase, resolved on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListViewComponentBase_op_Implicit() // System.Boolean UIWidgets.DrivesListViewComponentBase::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DrivesListViewComponentBase; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_DrivesListViewComponentBase_op_Inequality() // System.Boolean UIWidgets.DrivesListViewComponentBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A nested namespace is flattened too: UIWidgets.Examples.AccordionTestItems becomes
        /// UIWidgets_Examples_AccordionTestItems before the operator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_AccordionTestItems_op_Equality() // System.Boolean UIWidgets.Examples.AccordionTestItems::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AccordionTestItems, with the one-parameter invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_AccordionTestItems_op_Implicit() // System.Boolean UIWidgets.Examples.AccordionTestItems::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AccordionTestItems; the discarded result is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_AccordionTestItems_op_Inequality() // System.Boolean UIWidgets.Examples.AccordionTestItems::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 != argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AccordionTestTemplates, also under the flattened Examples namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_AccordionTestTemplates_op_Equality() // System.Boolean UIWidgets.Examples.AccordionTestTemplates::op_Equality(UnityEngine.Object,UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            UnityEngine.Object argT1 = default(UnityEngine.Object);
            _ = argT0 == argT1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0, argT1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AccordionTestTemplates; this type has only equality and conversion
        /// stubs here, with no inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_AccordionTestTemplates_op_Implicit() // System.Boolean UIWidgets.Examples.AccordionTestTemplates::op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object argT0 = default(UnityEngine.Object);
            _ = (System.Boolean)argT0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, argT0);
            invoker0.Invoke(null);
        }
    }
}
