// Plain stand-in for the DevExpress WPF print preview (a commercial renderer not served here): an
// empty window that holds the document it is given.
namespace DevExpress.Xpf.Printing
{
    using System.Windows;

    public class DocumentPreviewControl
    {
        public object DocumentSource { get; set; }
    }

    public class DocumentPreviewWindow : Window
    {
        public DocumentPreviewControl PreviewControl { get; } = new DocumentPreviewControl();
    }

    public static class PrintHelper
    {
        public static void ShowPrintPreviewDialog(Window owner, object source)
        {
            DocumentPreviewWindow window = new DocumentPreviewWindow { Owner = owner, Title = "Preview" };
            window.PreviewControl.DocumentSource = source;
            window.ShowDialog();
        }
    }
}
