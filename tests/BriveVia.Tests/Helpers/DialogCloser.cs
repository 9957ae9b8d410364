using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace BriveVia.Tests.Helpers
{
    /// <summary>
    /// Closes every WinForms dialog that a job opens on this thread and notes its caption and
    /// message, so that no test waits for a person.
    /// </summary>
    internal sealed class DialogCloser : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 100 };

        public DialogCloser()
        {
            _timer.Tick += (sender, args) =>
            {
                if (Application.OpenForms.Count == 0)
                {
                    return;
                }
                var form = Application.OpenForms[Application.OpenForms.Count - 1];
                // Mono's message box keeps its text in this field.
                var message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Shown.Add(form.Text + ": " + message?.GetValue(form));
                Forms.Add(form);
                form.Close();
            };
            _timer.Start();
        }

        public List<string> Shown { get; } = new List<string>();

        public List<Form> Forms { get; } = new List<Form>();

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
