// Stand-in for Silverlight's application-level types (System.Windows, System.Windows.Data): Deployment gives the
// dispatcher of the thread that starts the application, PagedCollectionView is WPF's ListCollectionView over
// the source list, and the unhandled-exception arguments wrap WPF's dispatcher ones.
namespace System.Windows
{
    using System.Windows.Threading;

    public sealed class Deployment : DependencyObject
    {
        public static Deployment Current { get; } = new Deployment();
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        private readonly DispatcherUnhandledExceptionEventArgs args;

        public ApplicationUnhandledExceptionEventArgs(DispatcherUnhandledExceptionEventArgs args)
        {
            this.args = args;
        }

        public Exception ExceptionObject
        {
            get { return this.args.Exception; }
        }

        public bool Handled
        {
            get { return this.args.Handled; }
            set { this.args.Handled = value; }
        }
    }
}

namespace System.Windows.Data
{
    using System.Collections;

    public class PagedCollectionView : ListCollectionView
    {
        public PagedCollectionView(IEnumerable source)
            : base((IList)source)
        {
        }
    }
}
