// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors): not the library's code. Maps
// its XAML namespace onto the stand-in's types.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]
