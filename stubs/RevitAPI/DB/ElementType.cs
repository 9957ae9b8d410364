// Stand-in for the Revit API (Autodesk.Revit.DB.ElementType): not the host's code.
using System.Drawing;

namespace Autodesk.Revit.DB
{
    public class ElementType : Element
    {
        /// <summary>
        /// The stand-in renders nothing, so no type has a preview image.
        /// </summary>
        public Bitmap GetPreviewImage(Size size) => null;
    }
}
