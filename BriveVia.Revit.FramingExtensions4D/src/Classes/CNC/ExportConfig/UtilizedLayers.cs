namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// The sheathing layers that a configuration is used for.
    /// </summary>
    public class UtilizedLayers
    {
        public bool IsInnerLayerUtilized { get; set; }

        public bool IsOuterLayerUtilized { get; set; }

        /// <summary>
        /// Turns the configuration to the layers it was not used for.
        /// </summary>
        public void InverseUtilizedLayers()
        {
            IsInnerLayerUtilized = !IsInnerLayerUtilized;
            IsOuterLayerUtilized = !IsOuterLayerUtilized;
        }
    }
}
