using Autodesk.Revit.DB;
using BriveVia.ElementExtentions.StorageClasses;
using Xunit;

namespace BriveVia.Tests.ElementExtentionsStorage
{
    public class InsertedElementDataTests
    {
        [Fact]
        public void DeleteRemovesOnlyTheFirstPairOfTheInsertedElement()
        {
            var host = new Element();
            var inserted = new Element();
            var other = new Element();
            var data = new InsertedElementData();
            var first = data.AddItem(host, inserted);
            var kept = data.AddItem(host, other);
            var duplicate = data.AddItem(other, inserted);

            data.Delete(new Element { UniqueId = inserted.UniqueId });

            Assert.Equal(new[] { kept, duplicate }, data.Items);
            Assert.Same(other, duplicate.RelatedElement);
        }
    }
}
