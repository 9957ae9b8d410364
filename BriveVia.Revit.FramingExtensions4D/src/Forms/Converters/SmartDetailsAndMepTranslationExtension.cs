/*
 * Builds localized display text by looking up Key through SmartDetailsLocalizationUtils and
 * wrapping the result with the inherited Prefix and Postfix.
 */
using System;
using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Resources;

namespace BriveVia.Revit.FramingExtensions4D.Forms.Converters
{
    /// <summary>
    /// Translation Extension
    /// </summary>
    public class SmartDetailsAndMepTranslationExtension : TranslateExtension
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public SmartDetailsAndMepTranslationExtension()
        {
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="key">локализируемый текст</param>
        /// <param name="defaultValue">текст по умолчанию</param>
        public SmartDetailsAndMepTranslationExtension(string key, string defaultValue) : base(key, defaultValue)
        {
        }

        /// <inheritdoc />
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // A null DefaultValue and an empty one both skip this branch.
            if (!string.IsNullOrEmpty(DefaultValue))
            {
                return Prefix + SmartDetailsLocalizationUtils.GetString(Key, DefaultValue) + Postfix;
            }

            // An empty string is passed as the fallback here rather than a null DefaultValue, so
            // the lookup always gets a non-null default.
            return Prefix + SmartDetailsLocalizationUtils.GetString(Key, "") + Postfix;
        }
    }
}
