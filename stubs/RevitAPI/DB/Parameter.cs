// Stand-in for the Revit API (Autodesk.Revit.DB.Parameter): not the host's code. A text or a
// number value.
namespace Autodesk.Revit.DB
{
    public class Parameter
    {
        private string _value;
        private double _number;

        public Parameter(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string AsString() => _value;

        public double AsDouble() => _number;

        public bool Set(string value)
        {
            _value = value;
            return true;
        }

        public bool Set(double value)
        {
            _number = value;
            return true;
        }
    }
}
