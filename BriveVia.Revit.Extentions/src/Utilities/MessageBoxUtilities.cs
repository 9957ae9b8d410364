using System.Windows.Forms;

namespace BriveVia.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        private const string Caption = "BriveVia";

        /// <summary>
        /// Shows the text in a message box; topMost keeps it above other windows, withCancel adds
        /// a Cancel button beside OK.
        /// </summary>
        public static DialogResult ShowMessage1(string text, MessageBoxIcon icon, bool topMost, bool withCancel)
        {
            var buttons = withCancel ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            if (!topMost)
            {
                return MessageBox.Show(text, Caption, buttons, icon);
            }
            using (var owner = new Form { TopMost = true })
            {
                return MessageBox.Show(owner, text, Caption, buttons, icon);
            }
        }
    }
}
