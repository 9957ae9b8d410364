namespace BriveVia.Revit.FramingExtensions4D
{
	/// <summary>
	/// The kind of host that the framing tool works on.
	/// </summary>
	public enum FrameHostType
	{
		Wall,
		FloorFrame,
		RoofFrame
	}
}
