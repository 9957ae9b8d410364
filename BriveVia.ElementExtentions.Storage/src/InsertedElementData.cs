/*
 * Keeps a list of pairs, each linking a related Revit element to an element inserted for it, and
 * removes a pair by the inserted element's UniqueId.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;

namespace BriveVia.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(
            Element relatedElement,
            Element insertedElement)
        {
            var item = new InsertedElementDataItem();
            item.RelatedElement = relatedElement;
            item.InsertedElement = insertedElement;
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that may have been set to null, so it is recreated before
            // adding.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element inserted)
        {
            if (Items != null)
            {
                foreach (var item in Items)
                {
                    if (item.InsertedElement.UniqueId == inserted.UniqueId)
                    {
                        // Returning right after Remove is needed because continuing the foreach
                        // over the changed list would throw, so only the first matching item is
                        // removed.
                        Items.Remove(item);
                        return;
                    }
                }
            }
        }
    }
}
