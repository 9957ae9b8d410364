using System;

namespace BriveVia.Wpf.Extensions.Base
{
    /// <summary>
    /// The view model behind a window: told when the view has loaded, asked whether it may close,
    /// and raising Close with the dialog result when it wants its view closed.
    /// </summary>
    public class ViewModelBase
    {
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose()
        {
            return true;
        }

        public virtual void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }
}
