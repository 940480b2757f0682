/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute. Each method
 * touches one operator, property or method directly, then builds a Ludiq invoker or accessor whose
 * type arguments match that member's parameter and return types. No result is used, and every
 * receiver and argument is null or default, so the methods act as compile-time references rather
 * than as working logic. The direct expression references the member itself. The generic
 * construction, together with its Invoke, GetValue or SetValue calls, references that exact closed
 * generic instantiation. The methods share no state and need no call order, so each can be read,
 * copied or removed on its own.
 */
using Ludiq;
using UnityEngine;
using UnityEngine.Networking;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The local is declared as UnityEngine.Object, so the cast binds to the bool conversion
		/// declared on UnityEngine.Object, which LensFlare inherits. Unity's conversion yields true
		/// only for a live, non-destroyed object, so the null local here would convert to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The discard is needed because C# does not accept a bare cast as an expression
			// statement; assigning to _ turns the conversion into a legal statement without
			// keeping its value.
			_ = (bool)x;
			// The two type arguments mirror the conversion's signature: one UnityEngine.Object
			// operand and a bool result. Changing either one would name a different closed generic
			// type from the one this stub covers.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			// Calling the zero-argument overload as well means both Invoke overloads on this
			// instantiation are referenced, not only the one that passes the operand.
			invoker.Invoke(null);
		}

		/// <summary>
		/// x != y binds to UnityEngine.Object's inequality operator, which treats a destroyed
		/// object as equal to null. With both locals null they compare equal, so this expression
		/// would evaluate to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			// There are three type arguments: the two operand types in order, then the bool
			// result, matching the binary operator's shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is the same as every other UnityEngine.Object equality stub in this file,
		/// because both operands are declared as UnityEngine.Object rather than Light. Only the
		/// method name tells the stubs apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve marks the method so that Unity's managed code stripping keeps it even though
		/// nothing calls it, and that in turn keeps everything it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightmapSettings goes through the same UnityEngine.Object operator as the component
		/// types around it, since the operands' declared type, not the type in the method name,
		/// decides which operator is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, most types get three stubs in a row: equality, the bool conversion and
		/// inequality, each following the pattern shown for Light.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Adding a stub for another UnityEngine.Object-derived type means copying this shape with
		/// only the method name changed; the local types and invoker type arguments stay
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Matrix4x4 is a struct, so default yields the all-zero matrix rather than null, and the
		/// == here binds to Matrix4x4's own equality operator, not UnityEngine.Object's. Two zero
		/// matrices compare equal, so the expression would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{
			var value0 = default(UnityEngine.Matrix4x4);
			var value1 = default(UnityEngine.Matrix4x4);
			_ = (value0 == value1);
			// A generic instantiation over a struct such as Matrix4x4 gets its own compiled code
			// instead of sharing the reference-type version, so this exact closed type has to
			// appear somewhere to exist at run time.
			var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
			invoker.Invoke(null, value0, value1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{
			var value0 = default(UnityEngine.Matrix4x4);
			var value1 = default(UnityEngine.Matrix4x4);
			_ = (value0 != value1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
			invoker.Invoke(null, value0, value1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the matrix product: each result entry is a row of the left matrix dotted with a
		/// column of the right one. With two default operands every entry is 0×0 summed four times,
		/// so the result stays all zeros.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{
			var value0 = default(UnityEngine.Matrix4x4);
			var value1 = default(UnityEngine.Matrix4x4);
			_ = (value0 * value1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
			invoker.Invoke(null, value0, value1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the stub above, this one covers the overload that multiplies a Matrix4x4 by a
		/// Vector4. Traced with defaults, each output component is a zero row dotted with the zero
		/// vector, giving (0, 0, 0, 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			var value0 = default(UnityEngine.Matrix4x4);
			var value1 = default(UnityEngine.Vector4);
			_ = (value0 * value1);
			// The third type argument is Vector4, not Matrix4x4, because this overload returns the
			// transformed vector; the second argument is Vector4 for the right-hand operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, value0, value1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MonoBehaviour also reaches these operators through UnityEngine.Object, so its three
		/// stubs are identical in body to the Mesh and renderer ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The null cast gives the member access a static type of DownloadHandler, so the data
		/// property's getter is the member referenced; the discard keeps the read as a legal
		/// statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_DownloadHandler_data()
		{
			_ = ((UnityEngine.Networking.DownloadHandler)null).data;
			// The accessor is closed over DownloadHandler as owner and byte[] as the property
			// type. Only GetValue is called because this stub covers the getter alone, while the
			// downloadHandler stub below also calls SetValue.
			var andGet = new InstancePropertyAccessor<UnityEngine.Networking.DownloadHandler, byte[]>(null);
			andGet.GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_DownloadHandler_isDone()
		{
			// Same shape as the data stub, but the accessor's value type is bool to match isDone.
			_ = ((UnityEngine.Networking.DownloadHandler)null).isDone;
			var andGet = new InstancePropertyAccessor<UnityEngine.Networking.DownloadHandler, bool>(null);
			andGet.GetValue(null);
		}

		/// <summary>
		/// The operands are still declared as UnityEngine.Object, so the same UnityEngine.Object
		/// equality operator is bound as in the stubs above, despite the longer namespaced method
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_UnityWebRequest_downloadedBytes()
		{
			_ = ((UnityEngine.Networking.UnityWebRequest)null).downloadedBytes;
			// ulong is the property type of downloadedBytes, so the accessor is closed over ulong;
			// this pair is a value-type instantiation distinct from the byte[] and bool ones
			// above.
			var andGet = new InstancePropertyAccessor<UnityEngine.Networking.UnityWebRequest, ulong>(null);
			andGet.GetValue(null);
		}

		/// <summary>
		/// Both halves of the property are touched: the read, the assignment of null, and on the
		/// accessor both GetValue and SetValue, so the getter and the setter are each referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_UnityWebRequest_downloadHandler()
		{
			_ = ((UnityEngine.Networking.UnityWebRequest)null).downloadHandler;
			((UnityEngine.Networking.UnityWebRequest)null).downloadHandler = null;
			var andGet = new InstancePropertyAccessor<UnityEngine.Networking.UnityWebRequest, UnityEngine.Networking.DownloadHandler>(null);
			andGet.GetValue(null);
			// This SetValue call is the accessor-side counterpart of the assignment above; without
			// it only the getter path of this instantiation would be referenced.
			andGet.SetValue(null, null);
		}

		/// <summary>
		/// Get is a static factory that takes a string and returns a UnityWebRequest. Its result
		/// needs no discard, because a method call is already a valid expression statement, unlike
		/// the casts and comparisons above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_UnityWebRequest_Get()
		{
			string x = null;
			UnityEngine.Networking.UnityWebRequest.Get(x);
			// The string type argument stands for Get's single parameter and UnityWebRequest for
			// its return type, in that order.
			var invoker = new StaticFunctionInvoker<string, UnityEngine.Networking.UnityWebRequest>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GetResponseHeader is an instance method, so an InstanceFunctionInvoker is used instead
		/// of a static one. Its first type argument is the declaring type UnityWebRequest, then the
		/// string parameter, then the string result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_UnityWebRequest_GetResponseHeader()
		{
			string x = null;
			((UnityEngine.Networking.UnityWebRequest)null).GetResponseHeader(x);
			var invoker = new InstanceFunctionInvoker<UnityEngine.Networking.UnityWebRequest, string, string>(null);
			invoker.Invoke(null, x);
			// As in the static stubs, both the one-argument and zero-argument Invoke overloads are
			// called, so every overload on this instance invoker instantiation is referenced.
			invoker.Invoke(null);
		}
	}
}
