using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.Revit.InsertExtensions.Model.Base;

namespace BriveVia.Revit.InsertExtensions.Searching.ElementSearchers
{
    /// <summary>
    /// Finds the elements around a host, each with the transform that places it in the host's
    /// document.
    /// </summary>
    public interface IElementSearcher
    {
        IEnumerable<Tuple<Element, Transform>> Search(ElementHost elementHost);
    }
}
