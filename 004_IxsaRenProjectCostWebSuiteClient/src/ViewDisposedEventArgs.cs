/*
 * Carries the disposed view to ViewDisposed handlers, set once at construction and read-only
 * afterwards.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;

    public class ViewDisposedEventArgs : EventArgs
    {
        public ViewDisposedEventArgs(View view)
        {
            this.View = view;
        }

        public View View
        {
            get;
            private set;
        }
    }
}
