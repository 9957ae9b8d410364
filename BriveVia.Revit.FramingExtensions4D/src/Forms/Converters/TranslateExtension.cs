using System;
using System.Windows.Markup;
using Ac.Mui;

namespace BriveVia.Revit.FramingExtensions4D.Forms.Converters
{
    /// <summary>
    /// Markup extension that shows the localized text of Key, or DefaultValue, between Prefix and
    /// Postfix.
    /// </summary>
    public class TranslateExtension : MarkupExtension
    {
        public TranslateExtension()
        {
        }

        public TranslateExtension(string key, string defaultValue)
        {
            Key = key;
            DefaultValue = defaultValue;
        }

        public string Key { get; set; }

        public string DefaultValue { get; set; }

        public string Prefix { get; set; }

        public string Postfix { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return Prefix + Localization.GetString(Key, DefaultValue ?? "") + Postfix;
        }
    }
}
