/*
 * Holds counts for a selection and derives display values from them: the two label properties each
 * pick a localized singular or plural word from the empty-mark or valid count, and the empty-mark
 * flag is true only when that count is positive. Derived values are recomputed on each read, so
 * they follow the latest assigned counts.
 */
using Ac.Mui;
using System.Text;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig
{
    public class SelectedElementsForAssembly
    {
        /// <summary>
        /// Starts true, so counts show unless set otherwise.
        /// </summary>
        private bool showSelectedCounts = true;
        private int totalCount;
        private int validCount;
        private int emptyMarkCount;

        /// <summary>
        /// Only a count of exactly 1 gets the singular word; 0 and negatives get the plural, as in
        /// "0 elements".
        /// </summary>
        public string PluralElementEmptyMarkCount
        {
            get
            {
                if (EmptyMarkCount == 1)
                    return Localization.GetString("labelElement", "element");
                else
                    return Localization.GetString("globalCaptionElements", "elements");
            }
        }

        public string PluralElementValidCount
        {
            get
            {
                if (ValidCount == 1)
                    return Localization.GetString("labelElement", "element");
                else
                    return Localization.GetString("globalCaptionElements", "elements");
            }
        }

        public bool ShowEmptyMarkItems
        {
            get
            {
                return EmptyMarkCount > 0;
            }
        }

        public int ValidCount { get => validCount; set => validCount = value; }
        public int TotalCount { get => totalCount; set => totalCount = value; }
        public int EmptyMarkCount { get => emptyMarkCount; set => emptyMarkCount = value; }
        public bool ShowSelectedCounts { get => showSelectedCounts; set => showSelectedCounts = value; }
    }
}
