// Stand-in for the Revit API (Autodesk.Revit.DB.ElementSet): not the host's code.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class ElementSet : List<Element>
    {
    }
}
