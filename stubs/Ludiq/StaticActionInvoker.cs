// Working replacement for the visual-scripting runtime's static action invokers (namespace
// Ludiq): each binds a static void method to an Action of its type arguments, calls it and returns
// null. The target is ignored.
using System;
using System.Reflection;

namespace Ludiq
{
	public sealed class StaticActionInvoker : InvokerBase
	{
		private Action action;

		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target)
		{
			Bind(ref action)();
			return null;
		}
	}

	public sealed class StaticActionInvoker<TParam0> : InvokerBase
	{
		private Action<TParam0> action;

		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0)
		{
			Bind(ref action)((TParam0)arg0);
			return null;
		}
	}

	public sealed class StaticActionInvoker<TParam0, TParam1> : InvokerBase
	{
		private Action<TParam0, TParam1> action;

		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0, object arg1)
		{
			Bind(ref action)((TParam0)arg0, (TParam1)arg1);
			return null;
		}
	}

	public sealed class StaticActionInvoker<TParam0, TParam1, TParam2> : InvokerBase
	{
		private Action<TParam0, TParam1, TParam2> action;

		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0, object arg1, object arg2)
		{
			Bind(ref action)((TParam0)arg0, (TParam1)arg1, (TParam2)arg2);
			return null;
		}
	}
}
