using System;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Commands;

namespace ChangeWallFramingToDefault
{
    /// <summary>
    /// Plays Revit's part: a document with two framed walls, both selected, and the command run on
    /// them. Like Revit's dialog handling, it dismisses the dialogs the command shows after a few
    /// seconds and prints their text.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var document = new Document();
            foreach (var name in new[] { "Wall 1", "Wall 2" })
            {
                var wall = document.Add(new Wall { Name = name });
                new TotalFrame(new FramingHost(wall)) { IsMainFrame = true };
            }
            var uiDocument = new UIDocument(document);
            uiDocument.Selection.SetElementIds(document.Elements.OfType<Wall>().Select(w => w.Id).ToList());

            var dismissDialogs = new Timer { Interval = 3000 };
            dismissDialogs.Tick += (sender, args) =>
            {
                foreach (var dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    var text = dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    Console.WriteLine("Dialog \"" + dialog.Text + "\": " + text?.GetValue(dialog));
                    dialog.Close();
                }
            };
            dismissDialogs.Start();

            var message = "";
            var result = new ChangeWallFramingToDefaultCommand().Execute(new ExternalCommandData(new UIApplication(uiDocument)), ref message, new ElementSet());
            Console.WriteLine("Change wall framing to default on 2 selected walls: " + result);
        }
    }
}
