/*
 * Removes the maximize or minimize button from a WPF window by clearing one bit in the Win32 style
 * of its native handle. Both methods take the same steps: get the handle through
 * WindowInteropHelper, read the current style with GetWindowLong, and write it back with that one
 * button bit masked out. If SetWindowLong returns zero, they throw InvalidOperationException.
 */
namespace IxsaRen.Common.Extensions
{
    using System;
    using System.Windows;
    using System.Windows.Interop;
    using IxsaRen.ProjectCost.AddIn;

    internal static class WindowExtensions
    {
        #region Internal Methods

        /// <summary>
        /// ANDing with the complement of WS_MAXIMIZEBOX clears only that bit and leaves every other
        /// style bit as it was.
        /// </summary>
        internal static void DisableMaximizeButton(this Window window)
        {
            long currentStyle, result;
            var hwnd = new WindowInteropHelper(window).Handle;

            // Get the style
            currentStyle = NativeMethods.GetWindowLong(hwnd, (int)GetWindowLongIndexes.GWL_STYLE);

            // Remove maximize button from the current style
            result = NativeMethods.SetWindowLong(
                hwnd,
                (int)GetWindowLongIndexes.GWL_STYLE,
                (int)(currentStyle & ~(int)GetWindowLongStyles.WS_MAXIMIZEBOX));

            // Check for error
            if (result == 0)
            {
                // SetWindowLong returns the previous style value, so a result of zero is treated
                // as a failure here.
                throw new InvalidOperationException("DisableMaximizeButton() failed");
            }
        }

        /// <summary>
        /// Takes the same steps as DisableMaximizeButton, but masks WS_MINIMIZEBOX instead and
        /// reports failure the same way.
        /// </summary>
        internal static void DisableMinimizeButton(this Window window)
        {
            long currentStyle, result;
            var hwnd = new WindowInteropHelper(window).Handle;

            // Get the style
            currentStyle = NativeMethods.GetWindowLong(hwnd, (int)GetWindowLongIndexes.GWL_STYLE);

            // Remove minimize button from the current style
            result = NativeMethods.SetWindowLong(
                hwnd,
                (int)GetWindowLongIndexes.GWL_STYLE,
                (int)(currentStyle & ~(int)GetWindowLongStyles.WS_MINIMIZEBOX));

            // Check for error
            if (result == 0)
            {
                throw new InvalidOperationException("DisableMinimizeButton() failed");
            }
        }

        #endregion Internal Methods
    }
}
