using System;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    /// Provides data for the DecimalTextBox.ValueChanged event.
    /// </summary>
    public class DecimalTextBoxValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecimalTextBoxValueChangedEventArgs"/> class.
        /// </summary>
        /// <param name="oldValue">The value of DecimalTextBox prior to the ValueChanged event.</param>
        /// <param name="newValue">The value the DecimalTextBox is about to transition to.</param>
        public DecimalTextBoxValueChangedEventArgs(decimal oldValue, decimal newValue)
        {
            // Handlers start from not cancelled; any handler may set Cancel to stop the change
            // from NewValue back to OldValue.
            this.Cancel = false;
            this.NewValue = newValue;
            this.OldValue = oldValue;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="DecimalTextBoxValueChangedEventArgs"/> 
        /// should be cancelled.
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the value that DecimalTextBox will assume or is assumed.
        /// </summary>
        public decimal NewValue { get; private set; }

        /// <summary>
        /// Gets the value of the DecimalTextBox before the ValueChanged event.
        /// </summary>
        public decimal OldValue { get; private set; }
    }
}
