namespace BriveVia.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
