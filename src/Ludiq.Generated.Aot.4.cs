/*
 * Forces the ahead-of-time compiler to emit code for Unity operator calls and for generic invoker
 * instantiations that would otherwise be reached only through reflection, so that code exists in
 * builds that cannot generate code at run time. Each static method is marked Preserve so that code
 * stripping keeps it. Each method follows the same shape: declare default-valued arguments,
 * perform the real call or operator once, then construct a StaticFunctionInvoker closed over the
 * same parameter and return types and call two of its Invoke overloads. Nothing reads the results,
 * and the methods share no state.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using System.IO;
    using UnityEngine;
    using UnityEngine.Scripting;

#pragma warning disable
    
    /// <summary>
    /// Preserves what the static analyzer can't detect (stub classes for AOT compilation).
    /// </summary>
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve tells Unity's linker to keep this method even though nothing calls it. Without
		/// the attribute, the stub and everything it references could be stripped, and the
		/// instantiations it exists to produce would disappear.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than Skybox because the ==
			// operator is declared on UnityEngine.Object. A null value is enough here, since only
			// the call site matters.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// Evaluating the operator makes the compiler emit a direct call to
			// UnityEngine.Object's overloaded equality, under which a destroyed object also
			// compares equal to null. The result is discarded, which is why warnings are disabled
			// around the class.
			var result0 = (arg0 == arg1);
			// The generic arguments list the two parameter types followed by the return type,
			// matching the operator's signature (Object, Object) returning bool. The constructor
			// receives null; the stub relies only on this closed generic type being referenced.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// The overload taking a target plus both typed arguments is referenced so that its
			// body is compiled for this instantiation. The target is null because the operator is
			// static.
			invoker.Invoke(null, arg0, arg1);
			// The one-argument overload is a separate method on the invoker, so it gets its own
			// reference in order to be compiled for the same instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stubs differ from the equality ones only in taking a single operand,
		/// so their invoker has one fewer generic argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			// The cast invokes UnityEngine.Object's implicit bool conversion, which is true only
			// when the reference is non-null and the underlying object has not been destroyed;
			// with the null used here, it would yield false.
			var result0 = ((bool)arg0);
			// Two generic arguments: the single parameter type and the bool return type, mirroring
			// the conversion's signature.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// Inequality is a separate operator on UnityEngine.Object, so it needs its own stub.
			// Writing != emits a call to that operator itself, not a negated call to ==.
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SliderJoint2D gets the same three operator stubs as Skybox. Because the operand types
		/// stay UnityEngine.Object, only the method name distinguishes this group from the previous
		/// one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// With both operands null, Unity's equality would return true; the value is irrelevant
			// because it is never read.
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SparseTexture repeats the pattern unchanged. A new type can be covered by copying one
		/// group and renaming only the three methods, since the bodies never mention the named
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			// Every operator stub closes StaticFunctionInvoker over identical type arguments, so
			// the compiler needs only one instantiation of each shape; the repeated stubs differ
			// only in name.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpringJoint and SpringJoint2D are distinct types. Both groups use UnityEngine.Object
		/// operands, so they reference the same operator methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			// Keeping the arguments in the same order as the generic parameters matters: the typed
			// Invoke only compiles when each argument matches its generic slot.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one calls a static factory declared on Sprite itself,
		/// taking a texture, a rectangle and a pivot.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Sprite_Create()
		{
			// The default of a reference type is null, while defaults for the Rect and Vector2
			// structs have zeroed fields; for example, the Rect has x, y, width and height all
			// equal to 0.
			var arg0 = default(global::UnityEngine.Texture2D);
			var arg1 = default(global::UnityEngine.Rect);
			var arg2 = default(global::UnityEngine.Vector2);
			// Calling Sprite.Create with exactly three arguments binds to the three-parameter
			// overload, so only that signature is referenced. Another overload would need a stub
			// of its own.
			var result0 = global::UnityEngine.Sprite.Create(arg0, arg1, arg2);
			// Four generic arguments: Texture2D, Rect and Vector2 as parameters and Sprite as the
			// return type. This is a different closed type from the operator invokers and is
			// compiled separately.
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Texture2D, global::UnityEngine.Rect, global::UnityEngine.Vector2, global::UnityEngine.Sprite>(null);
			invoker.Invoke(null, arg0, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Sprite also gets the operator trio, because the operators it uses are the ones inherited
		/// from UnityEngine.Object, like every other type here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// The locals carry an explicit UnityEngine.Object type instead of var. A var local
			// initialised with null does not compile, and the static type is what lets the
			// overloaded operator bind.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			// If the operands were typed as plain object, C# would emit a reference comparison and
			// Unity's operator would not be referenced at all; the declared type of the operands
			// selects it.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// StateMachineBehaviour derives from ScriptableObject, which still inherits
		/// UnityEngine.Object's operators, so the same stub shape applies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			// Each method builds its own invoker local. Nothing is shared between stubs, so they
			// can be reordered or removed individually without affecting the others.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			// TargetJoint2D follows the identical equality layout: two null Object operands, the
			// operator, then both Invoke overloads.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TerrainCollider repeats the group. Whether a type is a component or an asset makes no
		/// difference to these stubs, since only UnityEngine.Object's members are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TerrainData is an asset type rather than a component, yet it uses the same three stubs
		/// for the reason given above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			// The pattern stays mechanical through the rest of the class, with each named type
			// getting equality, implicit conversion and inequality in that order.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			// For TextMesh, as elsewhere, the named type appears only in the method name; renaming
			// or deleting it would not change what gets compiled while another group remains.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			// Texture's equality stub references the same operator as every earlier equality stub,
			// so it adds no new instantiation beyond the preserved method itself.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			var result0 = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			// The conversion is applied to a declared UnityEngine.Object variable rather than a
			// bare null, because casting the null literal to bool does not compile, while a typed
			// variable binds to Unity's user-defined conversion.
			var result0 = ((bool)arg0);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// This is the last reference in the class; the warning suppression is lifted right
			// after the class closes.
			invoker.Invoke(null);
		}
	}
#pragma warning restore
}
