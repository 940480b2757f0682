/*
 * Keeps a set of engine operators and methods reachable for ahead-of-time builds. Each static
 * method carries Unity's Preserve attribute, so the managed code stripper keeps it. Its body calls
 * one engine member with default or null arguments, then builds an invoker with concrete generic
 * arguments, so those generic instantiations get compiled. Every stub then calls Invoke twice:
 * once with typed arguments, once with only the target. The stubs share no state and need no call
 * order. Stubs named after a UnityEngine.Object subclass all use UnityEngine.Object, because the
 * comparison and bool operators they exercise are declared there.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.UI;
	using UnityEngine.EventSystems;

	public partial class AotStubs
	{
		/// <summary>
		/// Rect is a struct, so default gives x, y, width and height all 0, and comparing two such
		/// values with == is true. Boxing that bool into object also makes the bool-to-object
		/// conversion appear. The invoker's type arguments are the two parameter types followed by
		/// the return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Equality() { UnityEngine.Rect a0 = default(UnityEngine.Rect); UnityEngine.Rect a1 = default(UnityEngine.Rect); object o = (a0 == a1); StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null); u.Invoke(null, a0, a1); u.Invoke(null); }
		/// <summary>
		/// This is the mirror of the Rect equality stub: with both operands zeroed, != yields
		/// false. The operator takes two Rects and returns bool, so the invoker has the same three
		/// type arguments as the equality case.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Inequality() { UnityEngine.Rect a0 = default(UnityEngine.Rect); UnityEngine.Rect a1 = default(UnityEngine.Rect); object o = (a0 != a1); StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null); u.Invoke(null, a0, a1); u.Invoke(null); }
		/// <summary>
		/// GetChild is declared on Transform, which RectTransform derives from, so Transform serves
		/// as both the instance type and the return type here. The instance invoker lists the
		/// declaring type first, then the int index, then the result. The index is 0 and the
		/// instance is a null reference, so the body matters for what it references, not for
		/// anything it returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_GetChild() { UnityEngine.Transform t = default(UnityEngine.Transform); int i0 = 0; t.GetChild(i0); InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform> u = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(null); u.Invoke(null, i0); u.Invoke(null); }
		/// <summary>
		/// Equality for RectTransform goes through UnityEngine.Object's own == operator. Unity
		/// overrides it so that a destroyed object also compares equal to null. With both operands
		/// null, as here, the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// The cast uses UnityEngine.Object's implicit bool conversion, which is true only for a
		/// live object, so for the null here it yields false. Its invoker takes one parameter type
		/// and the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// != on two nulls gives false. Together with the equality stub above, this covers both
		/// comparison operators on RectTransform references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Nothing in this body is specific to ReflectionProbe, so the invoker instantiation is the
		/// same one the RectTransform equality stub produces.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// The bool conversion again, listed under ReflectionProbe: a probe reference that is null
		/// or destroyed converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// Inequality for ReflectionProbe, resolved on UnityEngine.Object because that is where the
		/// operator lives.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// RelativeJoint2D equality also compiles down to the UnityEngine.Object operator, with two
		/// null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the RelativeJoint2D name; the argument type is UnityEngine.Object,
		/// not the joint type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// Inequality under the RelativeJoint2D name, using the same two-argument static function
		/// invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Renderer equality: comparing two null references through Unity's operator yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// A null Renderer reference converts to false through the inherited implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// Renderer inequality; with both sides null the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// GraphicsSettings equality uses the UnityEngine.Object operator, so this GraphicsSettings
		/// stub needs no settings instance at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the GraphicsSettings name, with a null UnityEngine.Object
		/// argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// Inequality under the GraphicsSettings name; the body has the same shape as every other
		/// UnityEngine.Object inequality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// RenderPipelineAsset equality, compiled against UnityEngine.Object with both operands
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// A null pipeline asset reference yields false through the inherited bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// RenderPipelineAsset inequality, where two nulls compare as not unequal, giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// SortingGroup equality goes through UnityEngine.Object; Invoke receives a null target
		/// because the operator is static.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the SortingGroup name. The single-argument Invoke passes o0 as the
		/// only typed value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// SortingGroup inequality, using the same static invoker type arguments: Object, Object,
		/// Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// RenderSettings equality, again through UnityEngine.Object with two null references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the RenderSettings name; a null reference yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// RenderSettings inequality; the result is false for the two nulls used here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// RenderTexture equality: Unity's operator also treats a destroyed texture as equal to
		/// null, beyond plain reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// A null or destroyed RenderTexture converts to false; only a live one converts to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// RenderTexture inequality, the counterpart of the equality stub two entries above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Resources.Load takes a path and a type and returns a UnityEngine.Object, so the
		/// invoker's type arguments are String, Type and Object, in that order. Both arguments are
		/// null here, so nothing is loaded for use; the call exists only so that this Load overload
		/// is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Resources_Load() { System.String s0 = null; System.Type t = null; UnityEngine.Resources.Load(s0, t); StaticFunctionInvoker<System.String, System.Type, UnityEngine.Object> u = new StaticFunctionInvoker<System.String, System.Type, UnityEngine.Object>(null); u.Invoke(null, s0, t); u.Invoke(null); }
		/// <summary>
		/// Rigidbody equality compiles to the UnityEngine.Object operator with two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the Rigidbody name; a null body reference yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// Rigidbody inequality, which is false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Rigidbody2D equality, with the same body as the 3D Rigidbody stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the Rigidbody2D name, through the inherited implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// Rigidbody2D inequality, using the static invoker with the Object, Object, Boolean
		/// arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// RuntimeAnimatorController equality goes through UnityEngine.Object and gives true for
		/// two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// A null controller reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// RuntimeAnimatorController inequality, the last of its three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Scene is a struct with its own == operator, so this stub uses Scene as both operand
		/// types instead of UnityEngine.Object. default gives a zeroed Scene value for each side.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Equality() { UnityEngine.SceneManagement.Scene a0 = default(UnityEngine.SceneManagement.Scene); UnityEngine.SceneManagement.Scene a1 = default(UnityEngine.SceneManagement.Scene); object o = (a0 == a1); StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null); u.Invoke(null, a0, a1); u.Invoke(null); }
		/// <summary>
		/// Scene inequality pairs with the equality stub; the operator takes two Scene values and
		/// returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Inequality() { UnityEngine.SceneManagement.Scene a0 = default(UnityEngine.SceneManagement.Scene); UnityEngine.SceneManagement.Scene a1 = default(UnityEngine.SceneManagement.Scene); object o = (a0 != a1); StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null); u.Invoke(null, a0, a1); u.Invoke(null); }
		/// <summary>
		/// LoadScene returns nothing, so an action invoker is used whose only type argument is the
		/// string parameter, with no return slot. The scene name passed is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene() { System.String s0 = null; UnityEngine.SceneManagement.SceneManager.LoadScene(s0); StaticActionInvoker<System.String> u = new StaticActionInvoker<System.String>(null); u.Invoke(null, s0); u.Invoke(null); }
		/// <summary>
		/// SetResolution is a void method taking width, height and a FullScreenMode, so the action
		/// invoker lists Int32, Int32 and FullScreenMode in call order. Width and height are 0, and
		/// the mode is the enum's zero member from default.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Screen_SetResolution() { System.Int32 i0 = 0; System.Int32 i1 = 0; UnityEngine.FullScreenMode f2 = default(UnityEngine.FullScreenMode); UnityEngine.Screen.SetResolution(i0, i1, f2); StaticActionInvoker<System.Int32, System.Int32, UnityEngine.FullScreenMode> u = new StaticActionInvoker<System.Int32, System.Int32, UnityEngine.FullScreenMode>(null); u.Invoke(null, i0, i1, f2); u.Invoke(null); }
		/// <summary>
		/// ScriptableObject equality uses the UnityEngine.Object operator with two null references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the ScriptableObject name; a null asset reference yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// ScriptableObject inequality, which gives false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Shader equality, compiled against UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// A null Shader reference converts to false through the inherited bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// Shader inequality between two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// ShaderVariantCollection equality, using the same static function invoker shape as the
		/// Shader stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// Bool conversion under the ShaderVariantCollection name, taking a single
		/// UnityEngine.Object argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// ShaderVariantCollection inequality, completing its group of three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// SkinnedMeshRenderer equality also goes through UnityEngine.Object rather than Renderer,
		/// since that is where the operator is declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 == o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
		/// <summary>
		/// A null or destroyed SkinnedMeshRenderer converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() { UnityEngine.Object o0 = null; object o = ((bool)o0); StaticFunctionInvoker<UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0); u.Invoke(null); }
		/// <summary>
		/// SkinnedMeshRenderer inequality, the last stub in the class; it ends with the same pair
		/// of Invoke calls as every other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() { UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; object o = (o0 != o1); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); u.Invoke(null, o0, o1); u.Invoke(null); }
	}
}
