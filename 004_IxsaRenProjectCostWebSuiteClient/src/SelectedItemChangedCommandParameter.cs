using System;
using System.Windows;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    /// This class represents the parameter of the SelectedItemChangedCommand and is used to
    /// send the OldValue and NewValue across the data boundary to the back end.
    /// </summary>
    public class SelectedItemChangedCommandParameter
    {
        /// <summary>
        /// Initializes a new instance of the SelectedItemChangedCommandParameter class.
        /// </summary>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        public SelectedItemChangedCommandParameter(object oldValue, object newValue)
        {
            // Either value may be null, for example when nothing was selected before.
            OldValue = oldValue;
            NewValue = newValue;
        }

        /// <summary>
        /// Initializes a new instance of the SelectedItemChangedCommandParameter class using the new and old values from the source event.
        /// </summary>
        /// <param name="e">The RoutedPropertyChanged event containing the new and old values.</param>
        public SelectedItemChangedCommandParameter(RoutedPropertyChangedEventArgs<object> e)
        {
            if (e == null)
            {
                throw new ArgumentNullException("e");
            }

            NewValue = e.NewValue;
            OldValue = e.OldValue;
        }

        /// <summary>
        /// Gets the new value.
        /// </summary>
        public object NewValue { get; private set; }

        /// <summary>
        /// Gets the old value.
        /// </summary>
        public object OldValue { get; private set; }
    }
}
