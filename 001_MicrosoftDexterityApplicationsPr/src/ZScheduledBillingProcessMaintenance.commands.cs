/*
 * Declares the form's command container, which holds no commands; the form builds one in a field
 * initializer and hands it out through its Commands property.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZScheduledBillingProcessMaintenanceForm : Dex.FormProxy
    {
        /// <summary>
        /// Commands on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
                
            }
        }
    }
}
