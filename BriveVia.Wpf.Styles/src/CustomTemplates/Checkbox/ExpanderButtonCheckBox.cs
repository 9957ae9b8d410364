using System.Windows.Controls;

namespace BriveVia.Wpf.Styles.CustomTemplates.Checkbox
{
    public class ExpanderButtonCheckBox : CheckBox
    {
    }
}
