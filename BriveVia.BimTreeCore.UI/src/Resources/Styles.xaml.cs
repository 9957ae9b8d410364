using System.Windows;

namespace BriveVia.BimTreeCore.UI.Resources
{
    public partial class Styles : ResourceDictionary
    {
    }
}
