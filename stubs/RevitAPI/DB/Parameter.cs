// Stand-in for the Revit API (Autodesk.Revit.DB.Parameter): not the host's code. A text value.
namespace Autodesk.Revit.DB
{
    public class Parameter
    {
        private string _value;

        public Parameter(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string AsString() => _value;

        public bool Set(string value)
        {
            _value = value;
            return true;
        }
    }
}
