using System;
using System.Diagnostics;
using System.Reflection;
using System.ComponentModel;

namespace IxsaRen.Common.Extensions
{
    [DebuggerStepThrough()]
    public static class INotifyPropertyChangedExtensions
    {
        /// <summary>
        /// Calls are removed entirely from non-DEBUG builds, so the argument expression is not
        /// evaluated there either.
        /// </summary>
        [Conditional("DEBUG")]
        public static void VerifyPropertyName(this INotifyPropertyChanged source, string propertyName)
        {
            // Verify that the property name is not empty
            if (!string.IsNullOrEmpty(propertyName.Trim()))
            {
                // Get the type of the source
                Type type = source.GetType();

                // Look for the property on the type
                PropertyInfo propInfo = type.GetProperty(propertyName);
                // GetProperty matches public properties only, so a non-public property is treated
                // as missing; propertyName must not be null since Trim is called on it.
                if (propInfo != null)
                {
                    // The propety exists, so return
                    return;
                }
                else
                    string.Format("{0} is not a public property of {1}", propertyName, type.FullName);
            }
        }
    }
}
