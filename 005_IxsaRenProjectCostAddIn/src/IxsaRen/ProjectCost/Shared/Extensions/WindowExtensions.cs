/*
 * Changes style bits of WPF windows and reads foreground-window details through user32 calls. The
 * Disable methods get the window's native handle, read its style word, clear one caption-button
 * bit and write the word back, throwing when the write returns zero. NativeMethods and
 * WindowStyles hold the imports and bit values these methods share.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Interop;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    public static class WindowExtensions
    {
        #region "Public Methods"
        public static void DisableMaximizeButton(this Window window)
        {
            var windowInteropHelper = new WindowInteropHelper(window);
            // The handle is zero until the native window exists, so these methods only take effect
            // once the window has been created, for example from SourceInitialized onward.
            IntPtr windowHandle = windowInteropHelper.Handle;

            long lWndStyle = NativeMethods.GetWindowLong(windowHandle, NativeMethods.GWL_STYLE);
            // Only the maximize bit is cleared. For example, a style of 0x00CF0000 becomes
            // 0x00CE0000, and every other bit stays as it was.
            long lNewStyle = lWndStyle & ((long)~WindowStyles.WS_MAXIMIZEBOX);

            // SetWindowLong returns the previous style word, and a zero return is treated as
            // failure here.
            if (NativeMethods.SetWindowLong(windowHandle, NativeMethods.GWL_STYLE, (int)lNewStyle) == 0)
            {
                throw new InvalidOperationException("DisableMaximizeButton() failed");
            }
        }

        public static void DisableMinimizeButton(this Window window)
        {
            var windowInteropHelper = new WindowInteropHelper(window);
            IntPtr windowHandle = windowInteropHelper.Handle;

            long lWndStyle = NativeMethods.GetWindowLong(windowHandle, NativeMethods.GWL_STYLE);
            long lNewStyle = lWndStyle & ((long)~WindowStyles.WS_MINIMIZEBOX);

            if (NativeMethods.SetWindowLong(windowHandle, NativeMethods.GWL_STYLE, (int)lNewStyle) == 0)
            {
                throw new InvalidOperationException("DisableMinimizeButton() failed");
            }
        }

        public static IntPtr GetForegroundWindow()
        {
            return NativeMethods.GetForegroundWindow();
        }

        public static string GetWindowText(IntPtr windowHandle)
        {
            // GetWindowText counts the terminator within the buffer length, so a title longer than
            // 254 characters comes back cut to 254.
            const int count = 255;
            var stringBuilder = new StringBuilder(count);

            NativeMethods.GetWindowText(windowHandle, stringBuilder, stringBuilder.Capacity);

            return stringBuilder.ToString();
        }
        #endregion
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static class NativeMethods
    {
        #region "Constants"
        /// <summary>
        /// Index passed to GetWindowLong and SetWindowLong to select the window style word.
        /// </summary>
        internal const int GWL_STYLE = -16;
        #endregion
        #region "Methods"
        [DllImport("user32.dll", SetLastError = true)]
        internal static extern long GetWindowLong(IntPtr hWnd, int dwIndex);

        [DllImport("user32.dll", SetLastError = true)]
        internal static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern IntPtr GetWindowText(IntPtr hWnd, StringBuilder lpString, int count);

        [DllImport("user32.dll", SetLastError = true)]
        internal static extern int SetWindowLong(IntPtr hWnd, int dwIndex, int value);
        #endregion
    }

    internal static class WindowStyles
    {
        #region "Constants"
        /// <summary>
        /// Caption-button bits that the Disable methods clear from the style word.
        /// </summary>
        internal const int WS_MAXIMIZEBOX = 0x00010000;
        internal const int WS_MINIMIZEBOX = 0x00020000;
        #endregion
    }
}
