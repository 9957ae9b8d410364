/*
 * Holds a WallAndFrames object together with its host-type configuration and its
 * compound-structure layers, all set once in the constructor. The property setters are private, so
 * outside code can read the three values but never reassign them.
 */
using BriveVia.CompoundStructureExtensions.Classes;
using BriveVia.Revit.FramingExtensions4D.Classes.Selection;
using Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;
using System.Collections.Generic;

namespace BriveVia.CncWood.Service.Frame.LayeredFrame
{
    public class WallAndFramesInitialData
    {
        public WallAndFrames Frame { get; private set; }
        public HostObjectAttrbutesAndLayerInfo FrameHostConfig { get; private set; }
        public List<CompoundStructureLayerInfo> Layers { get; private set; }

        /// <summary>
        /// No argument is checked, so a null passed in is stored as null.
        /// </summary>
        public WallAndFramesInitialData(WallAndFrames frame, HostObjectAttrbutesAndLayerInfo frameHostConfig,
            List<CompoundStructureLayerInfo> layers)
        {
            Frame = frame;
            FrameHostConfig = frameHostConfig;
            // The caller's list reference is kept rather than copied, so later edits to that list
            // show through Layers.
            Layers = layers;
        }
    }
}
