using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriveVia.Revit.FramingExtensions4D.Classes.Actions;
using BriveVia.Revit.FramingExtensions4D.Classes.Framing.FramingServices;
using BriveVia.Revit.FramingExtensions4D.Classes.Selection;

namespace BriveVia.Revit.FramingExtensions4D.Classes
{
    /// <summary>
    /// Provides methods for applying default framing settings to frames in a Revit document.
    /// </summary>
    public class DefaultFrameSettignsApplyer
    {
        //document reference
        private readonly UIDocument _uiDoc;

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultFrameSettignsApplyer"/> class.
        /// </summary>
        /// <param name="uiDoc">The UIDocument object representing the Revit document.</param>
        public DefaultFrameSettignsApplyer(UIDocument uiDoc)
        {
            _uiDoc = uiDoc;
        }

        /// <summary>
        /// Changes the framing of walls in the Revit document to the default settings.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        public Result ChangeWallFramingToDefault()
        {
            List<WallAndFrames> wallAndFrames = FramedHostObjectSelectionManager
                .GetHostsAndFramesFromStudOrHost(_uiDoc.Document, _uiDoc, "", false, false, false, false, false, true, null);
            // The material caches are rebuilt only when the selection found walls, so an empty
            // selection leaves the global settings untouched.
            if (wallAndFrames.Any())
            {
                // Both caches are rebuilt from the current document before resetting, so the
                // defaults match this document's materials rather than an earlier one.
                GLOBAL_SETTINGS.GlobalBeamsCache =
                    DataClasses.DefaultConfig.Util.DefaultSettingsUtilities.InitMaterialClassTypes(doc: _uiDoc.Document, useBeam: true);
                GLOBAL_SETTINGS.GlobalDetailsStatic =
                    DataClasses.DefaultConfig.Util.DefaultSettingsUtilities.InitMaterialClassTypes(doc: _uiDoc.Document, useBeam: false);
            }

            // This is called even for an empty list, so the returned Result comes from the utility
            // in every case; the callback runs after each host structure changes.
            return FrameDefaultUtilities.ChangeWallFramingToDefault(wallAndFrames, _uiDoc, FrameActionUtils.FrameHostStructureChanged);
        }
    }
}
