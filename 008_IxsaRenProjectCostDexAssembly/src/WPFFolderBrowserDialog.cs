/*
 * Shows the Windows Forms folder browser owned by a WPF window. The window's handle is wrapped in
 * an IWin32Window and passed to ShowDialog, and disposing this wrapper disposes the Forms dialog.
 */
using System;
using System.Windows;
using System.Windows.Interop;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// The Windows folder browser shown over a WPF window.
    /// </summary>
    internal sealed class WPFFolderBrowserDialog : IDisposable
    {
        private readonly System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();

        internal string Description
        {
            get => folderBrowserDialog.Description;
            set => folderBrowserDialog.Description = value;
        }

        internal string SelectedPath
        {
            get => folderBrowserDialog.SelectedPath;
            set => folderBrowserDialog.SelectedPath = value;
        }

        /// <summary>
        /// Shows the dialog owned by the window; true when a folder was chosen.
        /// </summary>
        internal bool? ShowDialog(Window owner)
        {
            // WindowInteropHelper returns IntPtr.Zero for a window that has not been shown, and
            // the dialog then has no owner. OK gives true and every other result gives false, so
            // the nullable return is never null.
            return folderBrowserDialog.ShowDialog(new Win32Window(new WindowInteropHelper(owner).Handle)) == System.Windows.Forms.DialogResult.OK;
        }

        public void Dispose()
        {
            folderBrowserDialog.Dispose();
        }

        /// <summary>
        /// A minimal IWin32Window that only carries the handle, which the Forms ShowDialog overload
        /// takes as its owner.
        /// </summary>
        private sealed class Win32Window : System.Windows.Forms.IWin32Window
        {
            internal Win32Window(IntPtr handle)
            {
                Handle = handle;
            }

            public IntPtr Handle { get; private set; }
        }
    }
}
