/*
 * Names the CNC operations as enum values, ending with a NONE member.
 */
namespace BriveVia.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public enum CncCommand
    {
        Dimple,
        Swage,
        End_Truss,
        Lip_Cut,
        Notch,
        Straight_Cut,
        K,
        V,
        A,
        P,
        NONE
    }
}
