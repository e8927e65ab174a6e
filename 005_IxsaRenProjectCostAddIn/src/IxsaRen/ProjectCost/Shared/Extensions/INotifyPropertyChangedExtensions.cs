/*
 * Provides a property-name check hook for change-notifying objects. Because of the Conditional
 * attribute, calls to it are left out entirely from builds without the DEBUG symbol, so it costs
 * nothing there.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    [DebuggerStepThrough]
    public static class INotifyPropertyChangedExtensions
    {
        [Conditional("DEBUG")]
        public static void VerifyPropertyName(this INotifyPropertyChanged source, string propertyName)
        {
            if (string.IsNullOrWhiteSpace(propertyName))
            {
                return;
            }

            source.GetType().GetProperty(propertyName);
        }
    }
}
