/*
 * Declares a run of static parameterless methods on the partial AotStubs class, each tagged
 * [Preserve] so Unity's managed code stripping keeps it. Each method touches one
 * UnityEngine.Object operator in ordinary code: equality, inequality or the conversion to bool.
 * Every method follows the same recipe. It builds default UnityEngine.Object locals (null),
 * applies the operator to them, then constructs a Ludiq StaticFunctionInvoker closed over the
 * matching parameter and result types and calls Invoke on it twice. No method reads or writes
 * shared state, takes input or returns a value, so they can run in any order, or not at all,
 * without affecting one another.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub. The method name ends in a type, but both parameters are declared as
		/// UnityEngine.Object because that is the class the != operator is declared on.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDataView_op_Inequality()
		{
			// default of a reference type is null, so both operands here are null, and Unity's !=
			// on two nulls evaluates to false.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			// The generic arguments list the two parameter types first and the bool result last,
			// matching the operator's signature. The MethodInfo argument is a typed null; the cast
			// makes overload resolution pick the constructor that takes
			// System.Reflection.MethodInfo.
			var stubberInvokera61b21140c7d48db872a98f805c9a6ff = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// The target is null because the invoker wraps a static function. The two arguments
			// follow in the order of the generic parameters, p0 then p1.
			stubberInvokera61b21140c7d48db872a98f805c9a6ff.Invoke(null, p0, p1);
			// A second call passes the target alone, so this stub refers to the invoker both with
			// its arguments and without them. Changing the argument count of either call changes
			// which Invoke form is referenced.
			stubberInvokera61b21140c7d48db872a98f805c9a6ff.Invoke(null);
		}

		/// <summary>
		/// Equality stub, with both operands declared as the base UnityEngine.Object whatever type
		/// the method name ends in.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDialog_op_Equality()
		{
			// Both locals start null, and UnityEngine.Object's == treats two nulls as equal, so o
			// is true here.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			// Same three type arguments as the inequality stub above, since == and != share the
			// signature (Object, Object) to bool. Only the operator written on the line before
			// differs.
			var stubberInvokera91f75c40eab4adf8d2031b7e6ae9dc0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokera91f75c40eab4adf8d2031b7e6ae9dc0.Invoke(null, p0, p1);
			stubberInvokera91f75c40eab4adf8d2031b7e6ae9dc0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub. UnityEngine.Object declares an implicit conversion to bool, and
		/// the explicit (bool) cast below binds to that same user-defined operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDialog_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// With p0 null the conversion returns false, as Unity's conversion does for any
			// missing or destroyed object. The cast does not throw on null.
			bool o = (bool)p0;
			// One parameter type plus the bool result, so this invoker has two generic arguments
			// rather than three.
			var stubberInvokerc16d4f5db3d446fbbf0acde96ce45ac5 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerc16d4f5db3d446fbbf0acde96ce45ac5.Invoke(null, p0);
			// Target-only call, mirroring the other stubs so this two-argument invoker type also
			// appears with and without its argument.
			stubberInvokerc16d4f5db3d446fbbf0acde96ce45ac5.Invoke(null);
		}

		/// <summary>
		/// Inequality for the same name. With both locals null, the != below gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackDialog_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			// A new invoker instance is built in each stub; nothing is cached in a field or shared
			// between methods, so each stub stands on its own.
			var stubberInvoker98e8fcd7a3ce42f1b7d45cb6a63db452 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker98e8fcd7a3ce42f1b7d45cb6a63db452.Invoke(null, p0, p1);
			stubberInvoker98e8fcd7a3ce42f1b7d45cb6a63db452.Invoke(null);
		}

		/// <summary>
		/// Every stub takes no parameters and returns void, so it can be called with no setup; its
		/// effects come from the operator expression and the two invoker calls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackForm_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// The expression names the operator directly, so the operator method itself is
			// referenced here and not only the invoker type.
			bool o = p0 == p1;
			var stubberInvokera0fe3337aa834b6692164cc73fa0012e = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// Arguments go in declaration order, p0 then p1. Both are null, so swapping them
			// changes nothing at run time.
			stubberInvokera0fe3337aa834b6692164cc73fa0012e.Invoke(null, p0, p1);
			stubberInvokera0fe3337aa834b6692164cc73fa0012e.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this name, built the same way as the one above: one null local, one
		/// cast, one two-argument invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackForm_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// The local is typed as the base class, so the cast resolves to the conversion
			// declared on UnityEngine.Object; for null it yields false.
			bool o = (bool)p0;
			var stubberInvokerb421054340114bcf8294dfe56e42c3f3 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// p0 is a reference type, so passing it involves no boxing; the argument is simply a
			// null reference.
			stubberInvokerb421054340114bcf8294dfe56e42c3f3.Invoke(null, p0);
			stubberInvokerb421054340114bcf8294dfe56e42c3f3.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, identical in shape to the equality stub apart from the operator token.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackForm_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// != is the negation of Unity's ==, so for these null operands it gives false, where
			// the equality stubs give true.
			bool o = p0 != p1;
			var stubberInvoker342d6db551c947bfa7e637531dbf74cc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker342d6db551c947bfa7e637531dbf74cc.Invoke(null, p0, p1);
			stubberInvoker342d6db551c947bfa7e637531dbf74cc.Invoke(null);
		}

		/// <summary>
		/// Stubs for the next name begin here and repeat the three-operator pattern: equality,
		/// conversion to bool, inequality.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackView_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			// If the operator's signature changed, these generic arguments would have to change
			// with it, since they spell out the parameter and result types exactly.
			var stubberInvoker08a6e121ad7c4ed2b1ce15cce95232fb = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker08a6e121ad7c4ed2b1ce15cce95232fb.Invoke(null, p0, p1);
			stubberInvoker08a6e121ad7c4ed2b1ce15cce95232fb.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. p0 keeps the base type, so the cast binds to UnityEngine.Object's
		/// operator regardless of the name's type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackView_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker21a2581d16ee43cd9c573b167b21cdca = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// Null target, since the wrapped function is static, and the single null argument.
			stubberInvoker21a2581d16ee43cd9c573b167b21cdca.Invoke(null, p0);
			stubberInvoker21a2581d16ee43cd9c573b167b21cdca.Invoke(null);
		}

		/// <summary>
		/// Inequality for this name, with the same null operands and a false result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TrackView_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			// Three generic arguments again: Object, Object, then the bool result.
			var stubberInvokerb53ee99bd01144be85b755e102f6e256 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerb53ee99bd01144be85b755e102f6e256.Invoke(null, p0, p1);
			stubberInvokerb53ee99bd01144be85b755e102f6e256.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next name. Each name from here through UITestSamples gets all
		/// three stubs: equality, conversion and inequality.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxes_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Two null operands, so == evaluates to true, the same worked value as every equality
			// stub in this class.
			bool o = p0 == p1;
			var stubberInvoker48b3c1c6cfe34e31938cbeadfe534829 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker48b3c1c6cfe34e31938cbeadfe534829.Invoke(null, p0, p1);
			stubberInvoker48b3c1c6cfe34e31938cbeadfe534829.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Removing [Preserve] would let stripping drop this method whenever
		/// nothing else in the build references it.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxes_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// null converts to false, the same outcome as Unity's if (obj) check on a missing
			// object.
			bool o = (bool)p0;
			var stubberInvoker5ca435a64d7441a8a493ef4b1e2016d3 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker5ca435a64d7441a8a493ef4b1e2016d3.Invoke(null, p0);
			stubberInvoker5ca435a64d7441a8a493ef4b1e2016d3.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its body matches the earlier inequality stubs line for line except for
		/// the invoker's local name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxes_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Operands null and null, so the result is false.
			bool o = p0 != p1;
			var stubberInvokercf259a442e3e4513b2d24237ff039e4b = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokercf259a442e3e4513b2d24237ff039e4b.Invoke(null, p0, p1);
			stubberInvokercf259a442e3e4513b2d24237ff039e4b.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the component variant. The parameter and result types match every
		/// other equality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxesComponent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			// The constructor receives a null MethodInfo cast to its exact type, so the call
			// compiles against the MethodInfo overload and no other.
			var stubberInvoker8badab9230ff4180a35a7941167c7055 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker8badab9230ff4180a35a7941167c7055.Invoke(null, p0, p1);
			stubberInvoker8badab9230ff4180a35a7941167c7055.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Nothing here depends on any state outside the method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxesComponent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			// Two type arguments only: the single UnityEngine.Object parameter and the bool
			// result.
			var stubberInvoker734db88a3dc34f3d8207496d7b6411b5 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker734db88a3dc34f3d8207496d7b6411b5.Invoke(null, p0);
			stubberInvoker734db88a3dc34f3d8207496d7b6411b5.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the component variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCheckboxesComponent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker85058732957848d8ba5ae4af2fa52a64 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// Typed-argument call: null target, then both null operands.
			stubberInvoker85058732957848d8ba5ae4af2fa52a64.Invoke(null, p0, p1);
			stubberInvoker85058732957848d8ba5ae4af2fa52a64.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Each stub's invoker local has its own distinct name, though they live in
		/// separate methods.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentDoubleClick_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Under Unity's operator, null == null is true.
			bool o = p0 == p1;
			var stubberInvoker86d2a267c287456eb961b2021f3179f6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker86d2a267c287456eb961b2021f3179f6.Invoke(null, p0, p1);
			stubberInvoker86d2a267c287456eb961b2021f3179f6.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The (bool) cast and the invoker's generic arguments must agree on a
		/// single UnityEngine.Object input.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentDoubleClick_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// Result is false because p0 is null.
			bool o = (bool)p0;
			var stubberInvokerb43fce18cf3743cdacb9b0b23015f34e = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerb43fce18cf3743cdacb9b0b23015f34e.Invoke(null, p0);
			stubberInvokerb43fce18cf3743cdacb9b0b23015f34e.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentDoubleClick_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			// Its invoker is constructed exactly like the equality one above, since both operators
			// have the same signature.
			var stubberInvoker5e955aa97dda46f3b71ea19038c4d90a = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker5e955aa97dda46f3b71ea19038c4d90a.Invoke(null, p0, p1);
			stubberInvoker5e955aa97dda46f3b71ea19038c4d90a.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The same recipe holds: null locals, operator, invoker, two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentWithClick_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			// Typed null MethodInfo again; the invoker is given no actual reflected method in this
			// code.
			var stubberInvokerfc8edb2f392848079ddab6b13cfe940f = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerfc8edb2f392848079ddab6b13cfe940f.Invoke(null, p0, p1);
			stubberInvokerfc8edb2f392848079ddab6b13cfe940f.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentWithClick_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvokeref0454e953f84764820a03385b79baef = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// One-argument call with a null target and a null p0.
			stubberInvokeref0454e953f84764820a03385b79baef.Invoke(null, p0);
			stubberInvokeref0454e953f84764820a03385b79baef.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewComponentWithClick_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// false, since both sides are null.
			bool o = p0 != p1;
			var stubberInvoker3e2a57cc0d394d8fa8bc54a428c809c1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker3e2a57cc0d394d8fa8bc54a428c809c1.Invoke(null, p0, p1);
			stubberInvoker3e2a57cc0d394d8fa8bc54a428c809c1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. The operator and invoker types repeat unchanged.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCreateFromScript_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			// Same closed generic type as every other equality and inequality invoker in this
			// class.
			var stubberInvoker31dea78ababb44b68d8d90d170e13bf1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker31dea78ababb44b68d8d90d170e13bf1.Invoke(null, p0, p1);
			stubberInvoker31dea78ababb44b68d8d90d170e13bf1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; p0 null gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCreateFromScript_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvokere21847c2930d4113a53307cd51740cda = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokere21847c2930d4113a53307cd51740cda.Invoke(null, p0);
			stubberInvokere21847c2930d4113a53307cd51740cda.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, ending this name's set of three.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewCreateFromScript_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker6948e62c2c0441b4bf179eacd597253b = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker6948e62c2c0441b4bf179eacd597253b.Invoke(null, p0, p1);
			stubberInvoker6948e62c2c0441b4bf179eacd597253b.Invoke(null);
		}

		/// <summary>
		/// Equality stub. As elsewhere, the method name fixes nothing about the types used inside
		/// it.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewDoubleClick_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvoker68171322a6b947cb9c036102a1e5c768 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker68171322a6b947cb9c036102a1e5c768.Invoke(null, p0, p1);
			// Target-only call after the typed call; the two calls run in sequence on the same
			// instance.
			stubberInvoker68171322a6b947cb9c036102a1e5c768.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewDoubleClick_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker7405eb23cda443d6a595deb156b95a5f = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker7405eb23cda443d6a595deb156b95a5f.Invoke(null, p0);
			stubberInvoker7405eb23cda443d6a595deb156b95a5f.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewDoubleClick_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker5eb4703b018445c1a8d3f4be53703ac7 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker5eb4703b018445c1a8d3f4be53703ac7.Invoke(null, p0, p1);
			stubberInvoker5eb4703b018445c1a8d3f4be53703ac7.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewListeners_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvokerb8bb58e7ff2d4aff8a850f56490576ee = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerb8bb58e7ff2d4aff8a850f56490576ee.Invoke(null, p0, p1);
			stubberInvokerb8bb58e7ff2d4aff8a850f56490576ee.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TreeViewListeners_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// Cast through Unity's bool operator; for this null input it returns false.
			bool o = (bool)p0;
			var stubberInvoker17c5affc33fd49da80f46cb71af0f73c = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker17c5affc33fd49da80f46cb71af0f73c.Invoke(null, p0);
			stubberInvoker17c5affc33fd49da80f46cb71af0f73c.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewListeners_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvokera185b2c58e374b9f9063c0aafb9ac3bb = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokera185b2c58e374b9f9063c0aafb9ac3bb.Invoke(null, p0, p1);
			stubberInvokera185b2c58e374b9f9063c0aafb9ac3bb.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the sample name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSample_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvokerec773f98f0a74195aeb4a35dcfed096a = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerec773f98f0a74195aeb4a35dcfed096a.Invoke(null, p0, p1);
			stubberInvokerec773f98f0a74195aeb4a35dcfed096a.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the sample name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSample_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker79f3353599fe41048e1c1a9bdba080ac = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker79f3353599fe41048e1c1a9bdba080ac.Invoke(null, p0);
			stubberInvoker79f3353599fe41048e1c1a9bdba080ac.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the sample name; both operands null, result false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSample_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvokera6e8ccd6bbc143c2ab6d41723c164830 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokera6e8ccd6bbc143c2ab6d41723c164830.Invoke(null, p0, p1);
			stubberInvokera6e8ccd6bbc143c2ab6d41723c164830.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the sample component.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvoker554f1801ca41497abd1a1dcac5ec80e4 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker554f1801ca41497abd1a1dcac5ec80e4.Invoke(null, p0, p1);
			stubberInvoker554f1801ca41497abd1a1dcac5ec80e4.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the sample component; the invoker again has two type arguments.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvokeraa68ffc6f42c4021a55f76ec842f2993 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokeraa68ffc6f42c4021a55f76ec842f2993.Invoke(null, p0);
			stubberInvokeraa68ffc6f42c4021a55f76ec842f2993.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the sample component.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker7741e04b17dd490b90599ee25210906c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker7741e04b17dd490b90599ee25210906c.Invoke(null, p0, p1);
			stubberInvoker7741e04b17dd490b90599ee25210906c.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the continent variant, with null operands giving true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentContinent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvoker9c5b4fc3d3d4410b8edcdbfef0cbe199 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker9c5b4fc3d3d4410b8edcdbfef0cbe199.Invoke(null, p0, p1);
			stubberInvoker9c5b4fc3d3d4410b8edcdbfef0cbe199.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the continent variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentContinent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker9fda066632624d2e8ab038da104dffd1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker9fda066632624d2e8ab038da104dffd1.Invoke(null, p0);
			stubberInvoker9fda066632624d2e8ab038da104dffd1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the continent variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentContinent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker7eec2c2f182f46bfb20da237d260a578 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker7eec2c2f182f46bfb20da237d260a578.Invoke(null, p0, p1);
			stubberInvoker7eec2c2f182f46bfb20da237d260a578.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the country variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvokerdd8b77d2d1ea47cf94aeaa5237b99a09 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerdd8b77d2d1ea47cf94aeaa5237b99a09.Invoke(null, p0, p1);
			stubberInvokerdd8b77d2d1ea47cf94aeaa5237b99a09.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the country variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker53321f26d40648f8948fccee4ec8eb85 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker53321f26d40648f8948fccee4ec8eb85.Invoke(null, p0);
			stubberInvoker53321f26d40648f8948fccee4ec8eb85.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the country variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvokere0b71789b7a14688b9b1373ac3524fc8 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokere0b71789b7a14688b9b1373ac3524fc8.Invoke(null, p0, p1);
			stubberInvokere0b71789b7a14688b9b1373ac3524fc8.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the multiple variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvokerec8fa40c668b4110bd405342d1288cb3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerec8fa40c668b4110bd405342d1288cb3.Invoke(null, p0, p1);
			stubberInvokerec8fa40c668b4110bd405342d1288cb3.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the multiple variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker923bc9dba9e9426b960d57d23de7063b = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker923bc9dba9e9426b960d57d23de7063b.Invoke(null, p0);
			stubberInvoker923bc9dba9e9426b960d57d23de7063b.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the multiple variant.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker067323f06094454c8e4d3fc20eebffe6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker067323f06094454c8e4d3fc20eebffe6.Invoke(null, p0, p1);
			stubberInvoker067323f06094454c8e4d3fc20eebffe6.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the data name. Even though the name suggests data, the operands are
		/// still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvokerb3f34b11fdfa4369b690ede78d7ee359 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerb3f34b11fdfa4369b690ede78d7ee359.Invoke(null, p0, p1);
			stubberInvokerb3f34b11fdfa4369b690ede78d7ee359.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the data name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker19521da73e3a4b27ae1685e4361e7290 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker19521da73e3a4b27ae1685e4361e7290.Invoke(null, p0);
			stubberInvoker19521da73e3a4b27ae1685e4361e7290.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the data name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvokerd43ff810d18245ea8bd0fab5144c4ba9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerd43ff810d18245ea8bd0fab5144c4ba9.Invoke(null, p0, p1);
			stubberInvokerd43ff810d18245ea8bd0fab5144c4ba9.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the toggle component.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvokerbb9c8db66b224c01912405c65b590443 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvokerbb9c8db66b224c01912405c65b590443.Invoke(null, p0, p1);
			stubberInvokerbb9c8db66b224c01912405c65b590443.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the toggle component.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker18f0061aea3b4aefb19a726d7ddfc810 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker18f0061aea3b4aefb19a726d7ddfc810.Invoke(null, p0);
			stubberInvoker18f0061aea3b4aefb19a726d7ddfc810.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the toggle component.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker4731151109bf43a2b44b1075e7b922c0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker4731151109bf43a2b44b1075e7b922c0.Invoke(null, p0, p1);
			stubberInvoker4731151109bf43a2b44b1075e7b922c0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the last set of three in this part starts here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 == p1;
			var stubberInvoker0164de40916944c28067db60142a71ca = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker0164de40916944c28067db60142a71ca.Invoke(null, p0, p1);
			stubberInvoker0164de40916944c28067db60142a71ca.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; p0 null yields false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool o = (bool)p0;
			var stubberInvoker339379cb424147da8b1ab3660ad34450 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker339379cb424147da8b1ab3660ad34450.Invoke(null, p0);
			stubberInvoker339379cb424147da8b1ab3660ad34450.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null yields false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool o = p0 != p1;
			var stubberInvoker2865c148f8f64d91957f7e6fc7d65e3d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			stubberInvoker2865c148f8f64d91957f7e6fc7d65e3d.Invoke(null, p0, p1);
			stubberInvoker2865c148f8f64d91957f7e6fc7d65e3d.Invoke(null);
		}

		/// <summary>
		/// Only the equality stub appears for this name in this part of the class. Its operator and
		/// invoker types are the same as every other equality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_FileDialog_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Two null operands, so o is true.
			bool o = p0 == p1;
			var stubberInvoker7dbfb708b1084488b18e8dfd79a526a8 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>((System.Reflection.MethodInfo)null);
			// Typed call with a null target and two null arguments, followed by the target-only
			// call on the next line.
			stubberInvoker7dbfb708b1084488b18e8dfd79a526a8.Invoke(null, p0, p1);
			stubberInvoker7dbfb708b1084488b18e8dfd79a526a8.Invoke(null);
		}

	}
}
