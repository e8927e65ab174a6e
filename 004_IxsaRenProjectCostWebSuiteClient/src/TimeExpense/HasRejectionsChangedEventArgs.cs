using System;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    /// <summary>
    /// Represents the arguments passed to the rejection status changed event handler.
    /// </summary>
    public class HasRejectionsChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the HasRejectionsChangedEventArgs class.
        /// </summary>
        /// <param name="hasRejections">Whether or not there are rejections.</param>
        public HasRejectionsChangedEventArgs(bool hasRejections)
        {
            HasRejections = hasRejections;
        }

        /// <summary>
        /// Gets a value indicating whether or not there are rejections.
        /// </summary>
        public bool HasRejections { get; private set; }
    }
}
