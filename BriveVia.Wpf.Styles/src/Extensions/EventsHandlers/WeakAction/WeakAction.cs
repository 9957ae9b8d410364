using System;
using System.Reflection;

namespace BriveVia.Wpf.Extensions.EventsHandlers.WeakAction
{
    /// <summary>
    /// An action that holds its target weakly, unless told to keep it alive; once the target is
    /// collected, Execute does nothing.
    /// </summary>
    public class WeakAction<T>
    {
        private readonly WeakReference _target;
        private readonly object _keptTarget;
        private readonly MethodInfo _method;

        public WeakAction(Action<T> action, bool keepTargetAlive = false)
        {
            _method = action.Method;
            if (keepTargetAlive)
            {
                _keptTarget = action.Target;
            }
            else if (action.Target != null)
            {
                _target = new WeakReference(action.Target);
            }
        }

        public void Execute(T parameter)
        {
            var target = _keptTarget ?? _target?.Target;
            if (target != null || _method.IsStatic)
            {
                _method.Invoke(target, new object[] { parameter });
            }
        }
    }
}
