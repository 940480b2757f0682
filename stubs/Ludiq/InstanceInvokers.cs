// Working replacement for the visual-scripting runtime's instance invokers (namespace Ludiq):
// each binds an instance method to an open delegate whose first type argument is the target, and
// calls it on the given target (null for an action's result).
using System;
using System.Reflection;

namespace Ludiq
{
	public sealed class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase
	{
		private Func<TTarget, TResult> function;

		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target)
		{
			return Bind(ref function)((TTarget)target);
		}
	}

	public sealed class InstanceFunctionInvoker<TTarget, TParam0, TResult> : InvokerBase
	{
		private Func<TTarget, TParam0, TResult> function;

		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0)
		{
			return Bind(ref function)((TTarget)target, (TParam0)arg0);
		}
	}

	public sealed class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TResult> : InvokerBase
	{
		private Func<TTarget, TParam0, TParam1, TResult> function;

		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0, object arg1)
		{
			return Bind(ref function)((TTarget)target, (TParam0)arg0, (TParam1)arg1);
		}
	}

	public sealed class InstanceActionInvoker<TTarget> : InvokerBase
	{
		private Action<TTarget> action;

		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target)
		{
			Bind(ref action)((TTarget)target);
			return null;
		}
	}

	public sealed class InstanceActionInvoker<TTarget, TParam0> : InvokerBase
	{
		private Action<TTarget, TParam0> action;

		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public override object Invoke(object target, object arg0)
		{
			Bind(ref action)((TTarget)target, (TParam0)arg0);
			return null;
		}
	}
}
