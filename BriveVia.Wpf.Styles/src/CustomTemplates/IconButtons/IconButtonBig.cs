using System.Windows.Controls;

namespace BriveVia.Wpf.Styles.CustomTemplates.IconButtons
{
    public class IconButtonBig : Button
    {
    }
}
