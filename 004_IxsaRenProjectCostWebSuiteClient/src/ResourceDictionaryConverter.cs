using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    /// Converter between enumerated values and an application component.
    /// </summary>
    [DebuggerStepThrough]
    public class ResourceDictionaryConverter : IValueConverter
    {
        /// <summary>
        /// Converts a value to another type.
        /// </summary>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the value that this converter is expected to produce.</param>
        /// <param name="parameter">Any parameters  (optional).</param>
        /// <param name="culture">Culture info (optional).</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            IDisplayableEnumItem item = value as IDisplayableEnumItem;
            // Display enum items are looked up by their ToString text, so dictionary keys must
            // match that text exactly.
            string key = item != null ? item.ToString() : value.ToString();
            ResourceDictionary dictionary = parameter as ResourceDictionary;

            // A matching key wins; otherwise the "default" entry is used. Either way a resource
            // whose type is neither targetType nor derived from it gives null, and a missing
            // dictionary or missing keys also give null.
            if (dictionary != null && dictionary.Contains(key))
            {
                object resource = dictionary[key];

                // IsSubclassOf only follows class inheritance, so a resource that merely
                // implements an interface targetType gives null.
                return resource.GetType() == targetType || resource.GetType().IsSubclassOf(targetType) ? resource : null;
            }
            else if (dictionary != null && dictionary.Contains("default"))
            {
                object defaultResource = dictionary["default"];

                return defaultResource.GetType() == targetType || defaultResource.GetType().IsSubclassOf(targetType) ? defaultResource : null;
            }

            return null;
        }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">Any parameters (optional).</param>
        /// <param name="culture">Culture info (optional).</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One way only; bindings using this converter cannot write back.
            throw new NotSupportedException();
        }
    }
}
