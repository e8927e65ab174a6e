/*
 * In debug builds, checks that a property name reported by a change-notifying object is a public
 * property of its runtime type; if it is not and an assert is asked for while a debugger is
 * attached, it shows a message box and breaks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions {
    [DebuggerStepThrough]
    internal static class INotifyPropertyChangedExtensions {
        /// <summary>
        /// Unless DEBUG is defined, the compiler drops the calls and their argument evaluation.
        /// </summary>
        [Conditional("DEBUG")]
        internal static void VerifyPropertyName(this INotifyPropertyChanged source, String propertyName, Boolean assert) {
            // Null, empty or whitespace names are skipped, not reported.
            if (String.IsNullOrWhiteSpace(propertyName))
                return;
            var type = (source.GetType());
            var pi = type.GetProperty(propertyName);
            if (pi == null) {
                var message = String.Format("{0} is not a public property of {1}"
                                            , propertyName
                                            , type.FullName);
                // Without assert or an attached debugger, a bad name is ignored.
                if (assert && Debugger.IsAttached) {
                    MessageBox.Show(message);
                    Debugger.Break();
                }
            }
        }
    }
}
