using System;
using System.Windows;
using BriveVia.CommonControls.UI.TreeConfiguration;

public static class TreeConfigWindowHelper
{
	/// <summary>
	/// Merges the shared and per-feature tab templates into the window. Among merged dictionaries,
	/// the one added later wins on a duplicate key. So the add order decides which template is
	/// used.
	/// </summary>
	public static void SetTemplateDictionaries(TreeConfigMainWindow window)
	{
		// The pack URIs point to XAML compiled into the BriveVia.Revit.FramingExtensions4D assembly.
		// The XAML is loaded as soon as Source is set, so a wrong path fails here, while the
		// window is being set up.
		ResourceDictionary resourceDictionary = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Forms\\Dictionaries\\ComboBox.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary2 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Forms\\Dictionaries\\HeaderTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary3 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Forms\\SmartAssemblies\\Templates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary4 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Forms\\SmartAssemblies\\ConfigTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary5 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\View\\TabTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary6 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Classes\\Joins\\CustomFramingJoins\\ViewModel\\CustomJoinVmTabTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary7 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Classes\\Roof\\HipValley\\HipValleyConfigVmTabTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary8 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Forms\\FramingDimensioning\\UI\\Resources\\TemplateResources\\TabTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary9 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Classes\\CNC\\MarkingConfig\\Templates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary10 = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\Classes\\Mark\\NumberingSetup\\View\\NumberingSetupTabTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		ResourceDictionary resourceDictionary11 = new ResourceDictionary();
		resourceDictionary11.Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\TrussRT\\TrussMemberMark\\View\\TrussMemberMarkTabTemplates.xaml", UriKind.RelativeOrAbsolute);
		// Keep the common ComboBox and header dictionaries first, so that feature dictionaries
		// added later can override their keys.
		window.Resources.MergedDictionaries.Add(resourceDictionary);
		window.Resources.MergedDictionaries.Add(resourceDictionary2);
		window.Resources.MergedDictionaries.Add(resourceDictionary3);
		window.Resources.MergedDictionaries.Add(resourceDictionary4);
		window.Resources.MergedDictionaries.Add(resourceDictionary5);
		window.Resources.MergedDictionaries.Add(resourceDictionary6);
		window.Resources.MergedDictionaries.Add(resourceDictionary7);
		window.Resources.MergedDictionaries.Add(resourceDictionary8);
		window.Resources.MergedDictionaries.Add(resourceDictionary9);
		window.Resources.MergedDictionaries.Add(resourceDictionary10);
		window.Resources.MergedDictionaries.Add(resourceDictionary11);
	}

	/// <summary>
	/// Merges only the truss member mark templates, for windows that need truss numbering alone.
	/// </summary>
	public static void SetTrussNumberingTemplateDictionaries(TreeConfigMainWindow window)
	{
		ResourceDictionary resourceDictionary = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\\TrussRT\\TrussMemberMark\\View\\TrussMemberMarkTabTemplates.xaml", UriKind.RelativeOrAbsolute)
		};
		window.Resources.MergedDictionaries.Add(resourceDictionary);
	}
}
