using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingDimensioning.DataAccess.Repositories {
    public class DimensionTypesRepository {
        private readonly Document _document;

        public DimensionTypesRepository(Document document) {
            _document = document;
        }

        /// <summary>
        /// The document's dimension type with that id; null when there is none.
        /// </summary>
        public DimensionType GetDimensionType(ElementId id) {
            return _document.GetElement(id) as DimensionType;
        }
    }
}
