using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurityMaintenance;
using IxsaRen.ProjectCost.DexAssembly.CreateUsersServiceSetup;
using IxsaRen.ProjectCost.DexAssembly.MobileConnectorSetup;
using IxsaRen.ProjectCost.DexAssembly.ReportsSetup;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// The setup windows that <see cref="Dex"/> opens, one of each at a time. They are held here
    /// and not in <see cref="Dex"/>, so that Dex loads where WPF is not present.
    /// </summary>
    internal static class DexWindows
    {
        /// <summary>
        /// The advanced security maintenance window.
        /// </summary>
        internal static AdvancedSecurityMaintenanceWindow? advancedSecurityMaintenanceWindow;

        /// <summary>
        /// The create users service setup window.
        /// </summary>
        internal static CreateUsersServiceSetupWindow? createUsersServiceSetupWindow;

        /// <summary>
        /// The mobile connector setup window.
        /// </summary>
        internal static MobileConnectorSetupWindow? mobileConnectorWindow;

        /// <summary>
        /// The reports setup window.
        /// </summary>
        internal static ReportsSetupWindow? reportsSetupWindow;
    }
}
