using System;
using System.Reflection;

namespace BriveVia.Wpf.Extensions.EventsHandlers.WeakAction
{
    /// <summary>
    /// A function without argument that holds its target weakly; once the target is collected,
    /// Execute gives the default result.
    /// </summary>
    public class WeakFunc<TResult>
    {
        private readonly WeakReference _target;
        private readonly MethodInfo _method;

        public WeakFunc(Func<TResult> func)
        {
            _target = func.Target == null ? null : new WeakReference(func.Target);
            _method = func.Method;
        }

        public TResult Execute()
        {
            var target = _target?.Target;
            return target == null && _target != null ? default(TResult) : (TResult)_method.Invoke(target, null);
        }
    }
}
