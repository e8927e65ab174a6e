/*
 * Event data for reporting pending edits; the flag only latches on, so once any code sets it true,
 * later attempts to set it false leave it true.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;

    public class QueryUnsavedChangesEventArgs : EventArgs
    {
        private bool unsavedChanges;

        public QueryUnsavedChangesEventArgs()
        {
            this.unsavedChanges = false;
        }

        public bool UnsavedChanges
        {
            get
            {
                return this.unsavedChanges;
            }

            set
            {
                if (value)
                {
                    this.unsavedChanges = true;
                }
            }
        }
    }
}
