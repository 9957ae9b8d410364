/*
 * Holds a Revit category id, type id, optional family id and a preview bitmap, plus a separate
 * no-image flag, all readable and replaceable through properties.
 */
using System.Drawing;
using Autodesk.Revit.DB;

namespace BriveVia.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        private ElementId _categoryId;
        private Bitmap _previewImage;
        private ElementId _typeId;
        private ElementId _familyId;

        
        /// <summary>
        /// Neither constructor sets this flag, so it starts false even when the image passed in is
        /// null; it is not derived from PreviewImage.
        /// </summary>
        public bool NoImage { get; set; }
        /// <summary>
        /// This overload leaves the family id unset, so FamilyId returns null until assigned.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }

        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        public ElementId TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                _typeId = value;
            }
        }

        public ElementId FamilyId
        {
            get
            {
                return _familyId;
            }
            set
            {
                _familyId = value;
            }
        }

        /// <summary>
        /// The getter returns the same Bitmap reference the constructor or setter stored.
        /// </summary>
        public Bitmap PreviewImage
        {
            get
            {
                return _previewImage;
            }
            set
            {
                _previewImage = value;
            }
        }

        public ElementId CategoryId
        {
            get
            {
                return _categoryId;
            }
            set
            {
                _categoryId = value;
            }
        }

    }
}
