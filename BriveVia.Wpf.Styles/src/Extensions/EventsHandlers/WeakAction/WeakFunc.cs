using System;
using System.Reflection;

namespace BriveVia.Wpf.Extensions.EventsHandlers.WeakAction
{
    /// <summary>
    /// A function that holds its target weakly, so that it does not keep the target alive; once
    /// the target is collected, Execute gives the default result.
    /// </summary>
    public class WeakFunc<T, TResult>
    {
        private readonly WeakReference _target;
        private readonly MethodInfo _method;

        public WeakFunc(Func<T, TResult> func)
        {
            _target = func.Target == null ? null : new WeakReference(func.Target);
            _method = func.Method;
        }

        public TResult Execute(T parameter)
        {
            if (_target == null)
            {
                return (TResult)_method.Invoke(null, new object[] { parameter });
            }
            var target = _target.Target;
            return target == null ? default(TResult) : (TResult)_method.Invoke(target, new object[] { parameter });
        }
    }
}
