namespace BriveVia.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}
