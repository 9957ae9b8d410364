using System.Windows.Controls;

namespace BriveVia.Wpf.Styles.CustomTemplates.Checkbox
{
    public class ToggleCheckbox : CheckBox
    {
    }
}
