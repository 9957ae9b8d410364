namespace BriveVia.CommonControls.UI
{
    /// <summary>
    /// How much of a tool's settings the user is shown.
    /// </summary>
    public enum UserProficiencyLevel
    {
        QUICK_LEARNING,
        ADVANCED
    }
}
