namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.VerticalNogingClasses
{
    public class OpeningLineBeamSettings
    {
        /// <summary>
        /// Leaves out members made of in-place families.
        /// </summary>
        public bool DontTakeBuildInPlace { get; set; }
    }
}
