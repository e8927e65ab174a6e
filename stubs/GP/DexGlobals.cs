// Stand-in for the GP host's shell globals: plain, only the members the code uses.
namespace Microsoft.Dexterity.Shell
{
    public static class DexGlobals
    {
        /// <summary>Count of background work the host waits for before it exits.</summary>
        public static int BackgroundProcessesPending { get; set; }
    }
}
