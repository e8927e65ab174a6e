using System;
using System.Runtime.InteropServices;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// Win32 functions used by <see cref="Dex"/>.
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("user32.dll")]
        internal static extern IntPtr GetActiveWindow();
    }
}
