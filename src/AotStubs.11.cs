/*
 * Holds a run of parameterless static stubs, each marked Preserve, that exercise
 * UnityEngine.Object's equality, inequality and bool-conversion operators and build a
 * StaticFunctionInvoker closed over the matching operand and result types. Each stub declares null
 * operands, evaluates its operator once into a local that is never read, then constructs the
 * invoker from null and calls Invoke on it twice: once with the target and the operands, once with
 * the target alone. No stub reads or writes shared state or calls another stub, so there is no
 * required call order. The Preserve attribute keeps the stubs, and the operators and closed
 * generic types they name, from being removed by Unity's code stripping. The type named inside
 * each method name does not change the body: every stub works on UnityEngine.Object, and the name
 * only keeps the stubs apart.
 */
using Ludiq;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.Contracts;
using Microsoft.Win32;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Experimental.Rendering;
using UIWidgets.Examples;
using UIWidgets.Menu;
using UIWidgets.Examples.ToDoList;


namespace Ludiq.Generated.Aot {
	#pragma warning disable 0414, 0168, 0219, 0162, 0429, 0067, 0108
	#pragma warning disable 0618 // Disable obsolete warnings.

	public partial class AotStubs {
		/// <summary>
		/// Equality stub. Its body names UnityEngine.Object's == operator and the invoker closed
		/// over (Object, Object, bool). Nothing shown calls this method. Without the Preserve
		/// attribute, code stripping could remove it, and with it these references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDropSupport_op_Equality() {
			// The default of a reference type is null, so both operands start as null. The
			// operator is still named in compiled code without any live scene object.
			UnityEngine.Object doNotUseA_0 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_1 = default(UnityEngine.Object);
			var doNotUseResult_2 = doNotUseA_0 == doNotUseB_1;
			// Type arguments run operand, operand, result, matching the operator's shape of
			// (Object, Object) to bool. Writing the closed type out here makes that instantiation
			// appear in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null first argument fills the target slot, since the operator is static. The two
			// operands follow in the same order as in the expression above.
			doNotUseStaticFunctionInvoker_3.Invoke(null, doNotUseA_0, doNotUseB_1);
			// A second call with the target alone, so both call shapes on the invoker are
			// referenced. Neither call's result is kept.
			doNotUseStaticFunctionInvoker_3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub, named op_Implicit. It exercises the conversion Unity code relies
		/// on in checks such as if (obj). It follows the same invoker pattern as the comparison
		/// stubs, with one operand fewer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDropSupport_op_Implicit() {
			UnityEngine.Object doNotUseExists_4 = default(UnityEngine.Object);
			// The cast reaches UnityEngine.Object's implicit bool operator. For this null operand
			// it gives false, the same result it gives for a destroyed object.
			var doNotUseResult_5 = (bool)doNotUseExists_4;
			// This type takes two arguments, one operand and the bool result. The comparison stubs
			// use three, so this closed type differs from theirs.
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, then the single operand, mirroring the operator's one-parameter list.
			doNotUseStaticFunctionInvoker_6.Invoke(null, doNotUseExists_4);
			doNotUseStaticFunctionInvoker_6.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. It keeps the equality stub's layout and differs only in the operator
		/// evaluated.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsDropSupport_op_Inequality() {
			UnityEngine.Object doNotUseA_7 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_8 = default(UnityEngine.Object);
			// With both operands null, != returns false, the negation of the equality stub's true.
			var doNotUseResult_9 = doNotUseA_7 != doNotUseB_8;
			// This invoker is the same closed type as the one in the equality stub. Only the
			// evaluated operator line tells the two stubs apart.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_10.Invoke(null, doNotUseA_7, doNotUseB_8);
			doNotUseStaticFunctionInvoker_10.Invoke(null);
		}
		/// <summary>
		/// The method name carries a different type, but every operand below is declared as
		/// UnityEngine.Object. The operators exercised are therefore Object's own, not any declared
		/// on the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsLayoutWidthExtender_op_Equality() {
			UnityEngine.Object doNotUseA_11 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_12 = default(UnityEngine.Object);
			// Same case as before: null == null, so the result is true.
			var doNotUseResult_13 = doNotUseA_11 == doNotUseB_12;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Argument order matches the invoker's type arguments: the target first, then the
			// first and second Object operands.
			doNotUseStaticFunctionInvoker_14.Invoke(null, doNotUseA_11, doNotUseB_12);
			doNotUseStaticFunctionInvoker_14.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the width-extender name. Apart from the numeric suffixes, its body
		/// matches the first conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsLayoutWidthExtender_op_Implicit() {
			UnityEngine.Object doNotUseExists_15 = default(UnityEngine.Object);
			// The null operand converts to false; a live, undestroyed object would convert to
			// true.
			var doNotUseResult_16 = (bool)doNotUseExists_15;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_17.Invoke(null, doNotUseExists_15);
			doNotUseStaticFunctionInvoker_17.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the width-extender name, with the same body as the earlier
		/// inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsLayoutWidthExtender_op_Inequality() {
			UnityEngine.Object doNotUseA_18 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_19 = default(UnityEngine.Object);
			// null != null evaluates to false.
			var doNotUseResult_20 = doNotUseA_18 != doNotUseB_19;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_21.Invoke(null, doNotUseA_18, doNotUseB_19);
			doNotUseStaticFunctionInvoker_21.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the test name. The numeric suffixes on the locals rise through the
		/// class (22 to 25 here), so every local name in the class is distinct, even though each
		/// method has its own scope.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsTest_op_Equality() {
			UnityEngine.Object doNotUseA_22 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_23 = default(UnityEngine.Object);
			// Both sides are the default null, so the comparison is true.
			var doNotUseResult_24 = doNotUseA_22 == doNotUseB_23;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_25.Invoke(null, doNotUseA_22, doNotUseB_23);
			doNotUseStaticFunctionInvoker_25.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the test name, following the same pattern as the other conversion
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsTest_op_Implicit() {
			UnityEngine.Object doNotUseExists_26 = default(UnityEngine.Object);
			// The result is false for the null operand; the local is assigned and never read.
			var doNotUseResult_27 = (bool)doNotUseExists_26;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_28.Invoke(null, doNotUseExists_26);
			doNotUseStaticFunctionInvoker_28.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the test name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewIconsTest_op_Inequality() {
			UnityEngine.Object doNotUseA_29 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_30 = default(UnityEngine.Object);
			// Evaluates to false because both operands are the same null.
			var doNotUseResult_31 = doNotUseA_29 != doNotUseB_30;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_32.Invoke(null, doNotUseA_29, doNotUseB_30);
			doNotUseStaticFunctionInvoker_32.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the list name. Like every stub here, it takes no parameters and
		/// returns nothing, so calling it produces no result a caller could use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewList_op_Equality() {
			UnityEngine.Object doNotUseA_33 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_34 = default(UnityEngine.Object);
			// True for two nulls, the same answer plain reference equality would give.
			var doNotUseResult_35 = doNotUseA_33 == doNotUseB_34;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_36.Invoke(null, doNotUseA_33, doNotUseB_34);
			doNotUseStaticFunctionInvoker_36.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the list name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewList_op_Implicit() {
			UnityEngine.Object doNotUseExists_37 = default(UnityEngine.Object);
			// false, since the operand is null.
			var doNotUseResult_38 = (bool)doNotUseExists_37;
			// Closed over (Object, bool), the same two-argument shape as every conversion stub in
			// the class.
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_39.Invoke(null, doNotUseExists_37);
			doNotUseStaticFunctionInvoker_39.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the list name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewList_op_Inequality() {
			UnityEngine.Object doNotUseA_40 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_41 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_42 = doNotUseA_40 != doNotUseB_41;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_43.Invoke(null, doNotUseA_40, doNotUseB_41);
			doNotUseStaticFunctionInvoker_43.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the reorder name. Apart from its suffixes it matches the first
		/// equality stub, so a change to the pattern has to be applied to each stub alike.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewReorder_op_Equality() {
			UnityEngine.Object doNotUseA_44 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_45 = default(UnityEngine.Object);
			// true for two null operands.
			var doNotUseResult_46 = doNotUseA_44 == doNotUseB_45;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_47.Invoke(null, doNotUseA_44, doNotUseB_45);
			doNotUseStaticFunctionInvoker_47.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the reorder name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewReorder_op_Implicit() {
			UnityEngine.Object doNotUseExists_48 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_49 = (bool)doNotUseExists_48;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_50.Invoke(null, doNotUseExists_48);
			doNotUseStaticFunctionInvoker_50.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the reorder name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewReorder_op_Inequality() {
			UnityEngine.Object doNotUseA_51 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_52 = default(UnityEngine.Object);
			// false, as both sides are null.
			var doNotUseResult_53 = doNotUseA_51 != doNotUseB_52;
			// The same closed type as the equality stub's invoker; only the operator above
			// differs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_54.Invoke(null, doNotUseA_51, doNotUseB_52);
			doNotUseStaticFunctionInvoker_54.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the resize-helper name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewResizeHelper_op_Equality() {
			UnityEngine.Object doNotUseA_55 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_56 = default(UnityEngine.Object);
			// true, since both operands are null.
			var doNotUseResult_57 = doNotUseA_55 == doNotUseB_56;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Target null, then both operands in expression order.
			doNotUseStaticFunctionInvoker_58.Invoke(null, doNotUseA_55, doNotUseB_56);
			doNotUseStaticFunctionInvoker_58.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the resize-helper name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewResizeHelper_op_Implicit() {
			UnityEngine.Object doNotUseExists_59 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_60 = (bool)doNotUseExists_59;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_61 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_61.Invoke(null, doNotUseExists_59);
			doNotUseStaticFunctionInvoker_61.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the resize-helper name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewResizeHelper_op_Inequality() {
			UnityEngine.Object doNotUseA_62 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_63 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_64 = doNotUseA_62 != doNotUseB_63;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_65.Invoke(null, doNotUseA_62, doNotUseB_63);
			doNotUseStaticFunctionInvoker_65.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the sample name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSample_op_Equality() {
			UnityEngine.Object doNotUseA_66 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_67 = default(UnityEngine.Object);
			// true for null == null.
			var doNotUseResult_68 = doNotUseA_66 == doNotUseB_67;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_69.Invoke(null, doNotUseA_66, doNotUseB_67);
			doNotUseStaticFunctionInvoker_69.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the sample name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSample_op_Implicit() {
			UnityEngine.Object doNotUseExists_70 = default(UnityEngine.Object);
			// false for a null operand.
			var doNotUseResult_71 = (bool)doNotUseExists_70;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_72.Invoke(null, doNotUseExists_70);
			doNotUseStaticFunctionInvoker_72.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the sample name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSample_op_Inequality() {
			UnityEngine.Object doNotUseA_73 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_74 = default(UnityEngine.Object);
			// false, since both operands are null.
			var doNotUseResult_75 = doNotUseA_73 != doNotUseB_74;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_76.Invoke(null, doNotUseA_73, doNotUseB_74);
			doNotUseStaticFunctionInvoker_76.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the data-source name. The result depends only on the two null
		/// operands, never on the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDataSource_op_Equality() {
			UnityEngine.Object doNotUseA_77 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_78 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_79 = doNotUseA_77 == doNotUseB_78;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_80.Invoke(null, doNotUseA_77, doNotUseB_78);
			doNotUseStaticFunctionInvoker_80.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the data-source name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDataSource_op_Implicit() {
			UnityEngine.Object doNotUseExists_81 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_82 = (bool)doNotUseExists_81;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_83 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_83.Invoke(null, doNotUseExists_81);
			doNotUseStaticFunctionInvoker_83.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the data-source name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDataSource_op_Inequality() {
			UnityEngine.Object doNotUseA_84 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_85 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_86 = doNotUseA_84 != doNotUseB_85;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_87 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_87.Invoke(null, doNotUseA_84, doNotUseB_85);
			doNotUseStaticFunctionInvoker_87.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the drag-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDragSupport_op_Equality() {
			UnityEngine.Object doNotUseA_88 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_89 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_90 = doNotUseA_88 == doNotUseB_89;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_91.Invoke(null, doNotUseA_88, doNotUseB_89);
			// The second, target-only call; as in every stub, its return value is discarded.
			doNotUseStaticFunctionInvoker_91.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the drag-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDragSupport_op_Implicit() {
			UnityEngine.Object doNotUseExists_92 = default(UnityEngine.Object);
			// false for null.
			var doNotUseResult_93 = (bool)doNotUseExists_92;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_94 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_94.Invoke(null, doNotUseExists_92);
			doNotUseStaticFunctionInvoker_94.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the drag-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDragSupport_op_Inequality() {
			UnityEngine.Object doNotUseA_95 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_96 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_97 = doNotUseA_95 != doNotUseB_96;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_98.Invoke(null, doNotUseA_95, doNotUseB_96);
			doNotUseStaticFunctionInvoker_98.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the drop-support name. It differs from the drag-support equality stub
		/// only in its name and suffixes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDropSupport_op_Equality() {
			UnityEngine.Object doNotUseA_99 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_100 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_101 = doNotUseA_99 == doNotUseB_100;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_102.Invoke(null, doNotUseA_99, doNotUseB_100);
			doNotUseStaticFunctionInvoker_102.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the drop-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDropSupport_op_Implicit() {
			UnityEngine.Object doNotUseExists_103 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_104 = (bool)doNotUseExists_103;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_105 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_105.Invoke(null, doNotUseExists_103);
			doNotUseStaticFunctionInvoker_105.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the drop-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewSampleDropSupport_op_Inequality() {
			UnityEngine.Object doNotUseA_106 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_107 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_108 = doNotUseA_106 != doNotUseB_107;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_109.Invoke(null, doNotUseA_106, doNotUseB_107);
			doNotUseStaticFunctionInvoker_109.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the toggle-direction name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewToggleDirection_op_Equality() {
			UnityEngine.Object doNotUseA_110 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_111 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_112 = doNotUseA_110 == doNotUseB_111;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_113.Invoke(null, doNotUseA_110, doNotUseB_111);
			doNotUseStaticFunctionInvoker_113.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the toggle-direction name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewToggleDirection_op_Implicit() {
			UnityEngine.Object doNotUseExists_114 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_115 = (bool)doNotUseExists_114;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_116 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_116.Invoke(null, doNotUseExists_114);
			doNotUseStaticFunctionInvoker_116.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the toggle-direction name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TileViewToggleDirection_op_Inequality() {
			UnityEngine.Object doNotUseA_117 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_118 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_119 = doNotUseA_117 != doNotUseB_118;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_120.Invoke(null, doNotUseA_117, doNotUseB_118);
			doNotUseStaticFunctionInvoker_120.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the time-range-slider name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TimeRangeSlider_op_Equality() {
			UnityEngine.Object doNotUseA_121 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_122 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_123 = doNotUseA_121 == doNotUseB_122;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_124 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_124.Invoke(null, doNotUseA_121, doNotUseB_122);
			doNotUseStaticFunctionInvoker_124.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the time-range-slider name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TimeRangeSlider_op_Implicit() {
			UnityEngine.Object doNotUseExists_125 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_126 = (bool)doNotUseExists_125;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_127 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_127.Invoke(null, doNotUseExists_125);
			doNotUseStaticFunctionInvoker_127.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the time-range-slider name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TimeRangeSlider_op_Inequality() {
			UnityEngine.Object doNotUseA_128 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_129 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_130 = doNotUseA_128 != doNotUseB_129;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_131 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_131.Invoke(null, doNotUseA_128, doNotUseB_129);
			doNotUseStaticFunctionInvoker_131.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListView_op_Equality() {
			UnityEngine.Object doNotUseA_132 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_133 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_134 = doNotUseA_132 == doNotUseB_133;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_135.Invoke(null, doNotUseA_132, doNotUseB_133);
			doNotUseStaticFunctionInvoker_135.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the to-do list view name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListView_op_Implicit() {
			UnityEngine.Object doNotUseExists_136 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_137 = (bool)doNotUseExists_136;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_138 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_138.Invoke(null, doNotUseExists_136);
			doNotUseStaticFunctionInvoker_138.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the to-do list view name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListView_op_Inequality() {
			UnityEngine.Object doNotUseA_139 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_140 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_141 = doNotUseA_139 != doNotUseB_140;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_142 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_142.Invoke(null, doNotUseA_139, doNotUseB_140);
			doNotUseStaticFunctionInvoker_142.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the to-do list view component name, also under the nested namespace.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListViewComponent_op_Equality() {
			UnityEngine.Object doNotUseA_143 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_144 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_145 = doNotUseA_143 == doNotUseB_144;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_146 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_146.Invoke(null, doNotUseA_143, doNotUseB_144);
			doNotUseStaticFunctionInvoker_146.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the to-do list view component name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListViewComponent_op_Implicit() {
			UnityEngine.Object doNotUseExists_147 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_148 = (bool)doNotUseExists_147;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_149 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_149.Invoke(null, doNotUseExists_147);
			doNotUseStaticFunctionInvoker_149.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the to-do list view component name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListViewComponent_op_Inequality() {
			UnityEngine.Object doNotUseA_150 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_151 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_152 = doNotUseA_150 != doNotUseB_151;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_153.Invoke(null, doNotUseA_150, doNotUseB_151);
			doNotUseStaticFunctionInvoker_153.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the track-background name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackBackground_op_Equality() {
			UnityEngine.Object doNotUseA_154 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_155 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_156 = doNotUseA_154 == doNotUseB_155;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_157 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_157.Invoke(null, doNotUseA_154, doNotUseB_155);
			doNotUseStaticFunctionInvoker_157.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the track-background name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackBackground_op_Implicit() {
			UnityEngine.Object doNotUseExists_158 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_159 = (bool)doNotUseExists_158;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_160 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_160.Invoke(null, doNotUseExists_158);
			doNotUseStaticFunctionInvoker_160.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the track-background name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackBackground_op_Inequality() {
			UnityEngine.Object doNotUseA_161 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_162 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_163 = doNotUseA_161 != doNotUseB_162;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_164 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_164.Invoke(null, doNotUseA_161, doNotUseB_162);
			doNotUseStaticFunctionInvoker_164.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the track-data dialog name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataDialog_op_Equality() {
			UnityEngine.Object doNotUseA_165 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_166 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_167 = doNotUseA_165 == doNotUseB_166;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_168 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_168.Invoke(null, doNotUseA_165, doNotUseB_166);
			doNotUseStaticFunctionInvoker_168.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the track-data dialog name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataDialog_op_Implicit() {
			UnityEngine.Object doNotUseExists_169 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_170 = (bool)doNotUseExists_169;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_171 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_171.Invoke(null, doNotUseExists_169);
			doNotUseStaticFunctionInvoker_171.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the track-data dialog name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataDialog_op_Inequality() {
			UnityEngine.Object doNotUseA_172 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_173 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_174 = doNotUseA_172 != doNotUseB_173;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_175 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_175.Invoke(null, doNotUseA_172, doNotUseB_173);
			doNotUseStaticFunctionInvoker_175.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the track-data drag-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataDragSupport_op_Equality() {
			UnityEngine.Object doNotUseA_176 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_177 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_178 = doNotUseA_176 == doNotUseB_177;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_179.Invoke(null, doNotUseA_176, doNotUseB_177);
			doNotUseStaticFunctionInvoker_179.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the track-data drag-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataDragSupport_op_Implicit() {
			UnityEngine.Object doNotUseExists_180 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_181 = (bool)doNotUseExists_180;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_182 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_182.Invoke(null, doNotUseExists_180);
			doNotUseStaticFunctionInvoker_182.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the track-data drag-support name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataDragSupport_op_Inequality() {
			UnityEngine.Object doNotUseA_183 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_184 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_185 = doNotUseA_183 != doNotUseB_184;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_186 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_186.Invoke(null, doNotUseA_183, doNotUseB_184);
			doNotUseStaticFunctionInvoker_186.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the track-data form name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataForm_op_Equality() {
			UnityEngine.Object doNotUseA_187 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_188 = default(UnityEngine.Object);
			// true for two nulls.
			var doNotUseResult_189 = doNotUseA_187 == doNotUseB_188;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_190 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_190.Invoke(null, doNotUseA_187, doNotUseB_188);
			doNotUseStaticFunctionInvoker_190.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the track-data form name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataForm_op_Implicit() {
			UnityEngine.Object doNotUseExists_191 = default(UnityEngine.Object);
			// false for the null operand.
			var doNotUseResult_192 = (bool)doNotUseExists_191;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_193 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_193.Invoke(null, doNotUseExists_191);
			doNotUseStaticFunctionInvoker_193.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the track-data form name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataForm_op_Inequality() {
			UnityEngine.Object doNotUseA_194 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_195 = default(UnityEngine.Object);
			// false for two nulls.
			var doNotUseResult_196 = doNotUseA_194 != doNotUseB_195;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_197 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_197.Invoke(null, doNotUseA_194, doNotUseB_195);
			doNotUseStaticFunctionInvoker_197.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the track-data view name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataView_op_Equality() {
			UnityEngine.Object doNotUseA_198 = default(UnityEngine.Object);
			UnityEngine.Object doNotUseB_199 = default(UnityEngine.Object);
			// true for two nulls; the suffixes have now reached 200.
			var doNotUseResult_200 = doNotUseA_198 == doNotUseB_199;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_201 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_201.Invoke(null, doNotUseA_198, doNotUseB_199);
			doNotUseStaticFunctionInvoker_201.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the track-data view name, the last stub shown here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TrackDataView_op_Implicit() {
			UnityEngine.Object doNotUseExists_202 = default(UnityEngine.Object);
			// false for the null operand, as in every conversion stub.
			var doNotUseResult_203 = (bool)doNotUseExists_202;
			StaticFunctionInvoker<UnityEngine.Object, bool> doNotUseStaticFunctionInvoker_204 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			doNotUseStaticFunctionInvoker_204.Invoke(null, doNotUseExists_202);
			doNotUseStaticFunctionInvoker_204.Invoke(null);
		}
	}

	#pragma warning restore 0414, 0168, 0219, 0162, 0429, 0067, 0108
	#pragma warning restore 0618
}
