// Stand-in for the Revit API (Autodesk.Revit.DB.ElementId): not the host's code.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public ElementId(int id)
        {
            IntegerValue = id;
        }

        public int IntegerValue { get; }

        public override bool Equals(object obj) => obj is ElementId other && other.IntegerValue == IntegerValue;

        public override int GetHashCode() => IntegerValue;

        public override string ToString() => IntegerValue.ToString();

        public static bool operator ==(ElementId left, ElementId right) => Equals(left, right);

        public static bool operator !=(ElementId left, ElementId right) => !Equals(left, right);
    }
}
