/*
 * Keeps a set of Unity operator methods, and StaticFunctionInvoker types closed over the same
 * signatures, reachable in an ahead-of-time compiled build by referencing each one from a static
 * method marked [Preserve]. Every method has the same shape. It builds default or null operands
 * and applies the operator directly, so the compiler binds the concrete operator method. It then
 * constructs a StaticFunctionInvoker over the operator's parameter and return types and calls both
 * Invoke overloads. The methods share no state and need no call order, and none returns or stores
 * what it computes. Methods named after a Unity component or asset type all bind to the operators
 * declared on UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
    #pragma warning disable

    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it
        /// everything its body references, though nothing shown here calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            Vector4 a = new Vector4();
            Vector4 b = new Vector4();
            // Both operands are the zero vector, so the sum is (0,0,0,0); the line is here to bind
            // Vector4.op_Addition, not for its value.
            Vector4 c = a + b;
            // Type arguments are the operator's parameter types followed by its return type; every
            // method here passes null to the constructor, so changing that constructor's
            // parameters would break them all alike.
            StaticFunctionInvoker<Vector4, Vector4, Vector4> d = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(null);
            // The first call references the Invoke overload taking the operands, the next the
            // overload taking a single argument, so both members of this closed type are kept.
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            Vector4 a = new Vector4();
            // new float() is 0f, so with a zero vector each component is 0/0 and the quotient is
            // (NaN, NaN, NaN, NaN); no exception is raised for float division.
            float b = new float();
            Vector4 c = a / b;
            // Parameter order matters: Vector4 then float matches the vector-first division, and a
            // float-first operator needs a differently ordered invoker.
            StaticFunctionInvoker<Vector4, float, Vector4> d = new StaticFunctionInvoker<Vector4, float, Vector4>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            Vector4 a = new Vector4();
            Vector4 b = new Vector4();
            // Equality returns bool, so the last type argument is bool rather than Vector4.
            bool c = a == b;
            StaticFunctionInvoker<Vector4, Vector4, bool> d = new StaticFunctionInvoker<Vector4, Vector4, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            Vector3 a = new Vector3();
            // Assigning a Vector3 to a Vector4 binds the implicit conversion, which fills w with
            // 0, so (0,0,0) becomes (0,0,0,0).
            Vector4 b = a;
            // A conversion has one parameter, so this invoker takes two type arguments: source
            // type then target type.
            StaticFunctionInvoker<Vector3, Vector4> c = new StaticFunctionInvoker<Vector3, Vector4>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        /// <summary>
        /// The _0 and _1 suffixes only tell apart overloads that share the op_Implicit name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            Vector4 a = new Vector4();
            // The reverse conversion drops w, so (0,0,0,0) becomes (0,0,0).
            Vector3 b = a;
            StaticFunctionInvoker<Vector4, Vector3> c = new StaticFunctionInvoker<Vector4, Vector3>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            Vector2 a = new Vector2();
            // Vector2 to Vector4 fills both z and w with 0.
            Vector4 b = a;
            StaticFunctionInvoker<Vector2, Vector4> c = new StaticFunctionInvoker<Vector2, Vector4>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            Vector4 a = new Vector4();
            Vector4 b = new Vector4();
            // The zero vectors compare equal, so != gives false here.
            bool c = a != b;
            StaticFunctionInvoker<Vector4, Vector4, bool> d = new StaticFunctionInvoker<Vector4, Vector4, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            Vector4 a = new Vector4();
            float b = new float();
            // Vector4 * float scales each component; 0 times (0,0,0,0) stays zero.
            Vector4 c = a * b;
            StaticFunctionInvoker<Vector4, float, Vector4> d = new StaticFunctionInvoker<Vector4, float, Vector4>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            float a = new float();
            Vector4 b = new Vector4();
            // Scalar first selects the float * Vector4 overload, a separate method from Vector4 *
            // float, so it needs its own stub and an invoker with float as the first type
            // argument.
            Vector4 c = a * b;
            StaticFunctionInvoker<float, Vector4, Vector4> d = new StaticFunctionInvoker<float, Vector4, Vector4>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            Vector4 a = new Vector4();
            Vector4 b = new Vector4();
            Vector4 c = a - b;
            StaticFunctionInvoker<Vector4, Vector4, Vector4> d = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            Vector4 a = new Vector4();
            // Negating zero gives -0f in each component, which still compares equal to zero.
            Vector4 c = -a;
            // Unary negation has one operand, so like the conversions the invoker has only two
            // type arguments.
            StaticFunctionInvoker<Vector4, Vector4> b = new StaticFunctionInvoker<Vector4, Vector4>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            // Operands are typed UnityEngine.Object rather than the named type because ==, != and
            // the bool conversion are declared there; the invoker's type arguments must match that
            // declaring signature.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's Object equality treats two null references as equal, so c is true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The implicit bool conversion reports whether the object exists; for null it yields
            // false.
            bool b = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, != yields false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            // The body matches the VideoClip stubs exactly; only the method name differs, so every
            // such method closes StaticFunctionInvoker over the same types.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // As with VideoClip, the conversion goes through UnityEngine.Object, so no VideoPlayer
            // member is referenced.
            bool b = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            // The type named in this method never appears in its body; only UnityEngine.Object's
            // operators are bound.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same null-to-false conversion as above.
            bool b = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same equality pattern; renaming the method would not change what it references.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool b = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null against null again, so the inequality result is false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The 2D joint stubs reference nothing specific to physics, only the shared Object
            // operators.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same conversion stub; for null the result is false.
            bool b = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same equality pattern for the wind zone name.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool b = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality of two nulls, giving false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // No type from UnityEngine.XR.WSA is referenced here, so this method compiles whether
            // or not that namespace exists in the engine version in use.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same bool conversion stub, false for null.
            bool b = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a != b;
            // Last of the repeated inequality stubs; its invoker shares its closed type with every
            // other Object inequality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
    }

}
