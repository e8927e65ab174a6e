namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the entry point for the zPCPOINVCTransactionSelect form.
    /// </summary>
    public partial class ZPcpoinvcTransactionSelectForm
    {
        /// <summary>
        /// Represents the collection of commands for the <c>zPCPOINVCTransactionSelect</c> form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Prevents the class from being instantiated.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
#pragma warning restore 1591
