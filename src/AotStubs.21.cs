/*
 * Keeps a set of operator methods, and the matching closed StaticFunctionInvoker types, referenced
 * from code that Unity's managed code stripping is told to keep. Each static stub carries
 * [Preserve] and evaluates one operator on default-valued locals. It then builds a
 * StaticFunctionInvoker whose type arguments are that operator's parameter types followed by its
 * return type, and calls Invoke once with the operands and once with a single null argument. The
 * stubs share no state, need no call order, and discard every result. Stubs named after components
 * all bind to the equality, inequality and bool operators declared on UnityEngine.Object, while
 * the Color stubs reach Color's arithmetic, comparison and Vector4 conversions.
 */
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] asks Unity's code stripping to keep this method, and with it what its body
		/// references: UnityEngine.Object's inequality operator and the closed invoker type built
		/// below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			// Both locals default to null; Unity's Object inequality treats two nulls as equal, so
			// the condition is false and the empty block is not entered, leaving the operator call
			// as the only effect.
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			if ((first != second))
			{
			}
			// Type arguments follow the operator's signature: both parameter types first, the bool
			// return type last, matching the comparison above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing null plus both operands references the Invoke form that takes the operator's
			// arguments; the next line's single-argument call references the other form, so both
			// are kept for this closed type.
			gen.Invoke(null, first, second);
			gen.Invoke(null);
		}
		/// <summary>
		/// Although named for BoxCollider2D, the stub uses UnityEngine.Object operands because the
		/// operator is declared on UnityEngine.Object and inherited, so its invoker type is the
		/// same closed type as in the inequality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// With x and y both null, Unity's equality returns true; a destroyed object compared
			// with null would also give true.
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion declared on UnityEngine.Object, which every component type
		/// inherits.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The explicit (bool) cast invokes that conversion; it yields false for a null or
			// destroyed object, so here it is false.
			if ((bool)exists)
			{
			}
			// One parameter type plus the bool result give a two-argument invoker, unlike the
			// three-argument comparison invokers.
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Same pair of calls as in the comparison stubs: first with the operand, then the
			// single-argument form.
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		/// <summary>
		/// Body matches the BoxCollider inequality stub apart from local names, since both resolve
		/// to the same UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Null against null gives false here, the negation of the equality result.
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// BuoyancyEffector2D gets the same equality, bool and inequality trio, each again binding
		/// to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// x == y holds when both refer to the same live object or both are null or destroyed;
			// with defaults it is true.
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// False for the null default, so the empty block is skipped.
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// The operator referenced here is the same one the other inequality stubs reference.
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Camera stubs repeat the pattern; the Object parameters mean no Camera-specific operator
		/// is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			// Identical closed type to every other UnityEngine.Object comparison stub in this
			// class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The conversion checks that the object still exists, not only that the reference is
			// non-null.
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Canvas trio, with bodies identical to the Camera stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			// Invoker type arguments must stay in signature order; swapping them would name a
			// different closed type from the one this operator needs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			// Two type arguments: UnityEngine.Object in, bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// CanvasGroup trio; the members these bodies reference are also referenced by every other
		/// equality, bool and inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			// With the default null the conversion returns false.
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// CanvasRenderer trio, same operators and invoker types as above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			// Two nulls make x != y false.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// CapsuleCollider stubs, again bound to UnityEngine.Object's operators rather than any
		/// collider type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			// A destroyed collider would also convert to false, just like this null default.
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// CapsuleCollider2D trio; only the method names distinguish it from the 3D collider stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// CharacterController trio, same shape and same referenced members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			// False for null; true only for a live object.
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// CharacterJoint trio with the same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// CircleCollider2D trio with the same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Cloth trio; Cloth is still handled through UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Collider trio; its operators are the same inherited UnityEngine.Object ones used by the
		/// derived collider stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Collider2D trio with the same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Color is a struct, so default gives (0,0,0,0) with no null case, and adding two defaults
		/// gives (0,0,0,0); components add separately without clamping, so (0.8,0,0,1)+(0.5,0,0,1)
		/// gives (1.3,0,0,2).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Addition()
		{
			UnityEngine.Color left = default(UnityEngine.Color);
			UnityEngine.Color right = default(UnityEngine.Color);
			// The result is a Color, not a bool, so it goes into a local instead of an if
			// condition.
			Color color = left + right;
			// Three Color type arguments: left operand, right operand, result.
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> gen = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			gen.Invoke(null, left, right);
			gen.Invoke(null);
		}
		/// <summary>
		/// Division takes a float divisor, so the invoker's middle type argument is float.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Division()
		{
			UnityEngine.Color left = default(UnityEngine.Color);
			float right = default(float);
			// Each component is divided by right; with the default 0f divisor every component is
			// 0/0, which gives NaN, and a nonzero component would give infinity.
			Color color = left / right;
			StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> gen = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
			gen.Invoke(null, left, right);
			gen.Invoke(null);
		}
		/// <summary>
		/// Color equality compares component values, so two default colors compare equal and the
		/// condition is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Equality()
		{
			UnityEngine.Color lhs = default(UnityEngine.Color);
			UnityEngine.Color rhs = default(UnityEngine.Color);
			if ((lhs == rhs))
			{
			}
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> gen = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
			gen.Invoke(null, lhs, rhs);
			gen.Invoke(null);
		}
		/// <summary>
		/// Color to Vector4 maps r, g, b, a onto x, y, z, w; the default gives (0,0,0,0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Implicit()
		{
			UnityEngine.Color v = default(UnityEngine.Color);
			Vector4 vector = v;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4> gen = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
			gen.Invoke(null, v);
			gen.Invoke(null);
		}
		/// <summary>
		/// The _0 suffix separates this reverse conversion, Vector4 to Color, from the previous
		/// stub, since both operators share the name op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Implicit_0()
		{
			UnityEngine.Vector4 v = default(UnityEngine.Vector4);
			Color color = v;
			// Type arguments are reversed relative to the stub above: Vector4 parameter first,
			// Color result last.
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color> gen = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
			gen.Invoke(null, v);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Color_op_Inequality()
		{
			UnityEngine.Color lhs = default(UnityEngine.Color);
			UnityEngine.Color rhs = default(UnityEngine.Color);
			// Two default colors are equal, so this is false.
			if ((lhs != rhs))
			{
			}
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> gen = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
			gen.Invoke(null, lhs, rhs);
			gen.Invoke(null);
		}
		/// <summary>
		/// Color times Color multiplies component-wise: (1,0.5,0,1)*(0.5,0.5,1,1) gives
		/// (0.5,0.25,0,1); two defaults give zero.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Multiply()
		{
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			Color color = a * b;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> gen = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			gen.Invoke(null, a, b);
			gen.Invoke(null);
		}
		/// <summary>
		/// The _0 and _1 variants cover the scalar overloads; this one has the Color on the left
		/// and a float on the right.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Multiply_0()
		{
			UnityEngine.Color a = default(UnityEngine.Color);
			float b = default(float);
			// Every component is scaled: (0.2,0.4,0.6,1)*2 gives (0.4,0.8,1.2,2), again unclamped.
			Color color = a * b;
			StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> gen = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
			gen.Invoke(null, a, b);
			gen.Invoke(null);
		}
		/// <summary>
		/// The float-on-the-left form is a separate overload, so its invoker lists float first and
		/// needs its own stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Multiply_1()
		{
			float b = default(float);
			UnityEngine.Color a = default(UnityEngine.Color);
			// Same values as the previous stub, (0.2,0.4,0.6,1) with 2 on the left giving
			// (0.4,0.8,1.2,2); here the defaults give (0,0,0,0).
			Color color = b * a;
			StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color> gen = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(null);
			gen.Invoke(null, b, a);
			gen.Invoke(null);
		}
		/// <summary>
		/// Components subtract separately and can go negative: (1,1,1,1)-(0.25,0.5,0,0) gives
		/// (0.75,0.5,1,1), and (0,0,0,0)-(1,0,0,0) gives (-1,0,0,0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Subtraction()
		{
			UnityEngine.Color left = default(UnityEngine.Color);
			UnityEngine.Color right = default(UnityEngine.Color);
			Color color = left - right;
			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> gen = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			gen.Invoke(null, left, right);
			gen.Invoke(null);
		}
		/// <summary>
		/// Component trio; the operand type stays UnityEngine.Object, since Component inherits
		/// these operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Component_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Component_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// False for the null default, as for every component stub.
			if ((bool)exists)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			gen.Invoke(null, exists);
			gen.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Component_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x != y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CompositeCollider2D, identical in body to the other UnityEngine.Object
		/// equality stubs, so it references the same closed invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			if ((x == y))
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gen = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			gen.Invoke(null, x, y);
			gen.Invoke(null);
		}
	}
}
