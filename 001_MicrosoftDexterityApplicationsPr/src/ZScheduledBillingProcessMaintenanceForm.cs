using System;
using System.Collections.Generic;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// An interop proxy for the <c>zScheduledBillingProcessMaintenance</c> form.
    /// </summary>
    /// <remarks>
    /// The fully qualified name of this form is <c>ProjectCost\zScheduledBillingProcessMaintenance</c>.
    /// </remarks>
    [Dex.OriginalNameAttribute("zScheduledBillingProcessMaintenance")]
    public partial class ZScheduledBillingProcessMaintenanceForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Created once per form proxy. The Procedures, Functions, Tables and Commands getters
        /// return this same object on every call.
        /// </summary>
        FormProcedures procedures = new FormProcedures();

        FormFunctions functions = new FormFunctions();

        FormTables tables = new FormTables();

        FormCommands commands = new FormCommands();

        /// <summary>
        /// Shared by every caller of Instance until Dispose clears it.
        /// </summary>
        private static ZScheduledBillingProcessMaintenanceForm instance;

        /// <summary>
        /// Set once by Dispose(true). It stops a second Dispose from removing the form from the
        /// dictionary again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The singleton instance of the <see cref="ZScheduledBillingProcessMaintenanceForm"/> form.
        /// </summary>
        internal static ZScheduledBillingProcessMaintenanceForm Instance
        {
            get
            {
                // The proxy is built on first use. After Dispose sets the field back to null, the
                // next access builds a new proxy bound to the form again.
                if (instance == null)
                {
                    instance = new ZScheduledBillingProcessMaintenanceForm();
                }
                return instance;
            }
        }

        /// <inheritdoc/>
        protected ZScheduledBillingProcessMaintenanceForm()
            : base(root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"])
        {
            
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            // Only the managed path exists. Without this call with true, Dispose would do nothing.
            Dispose(true);
        }

        /// <summary>
        /// Unloads the form from the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing: the form stays in the dictionary and the singleton
            // stays set.
            if (managedResources)
            {
                // Guards against a repeat call. Without it, a second Dispose would look up and
                // remove the form a second time.
                if (!Disposed_)
                {
                    // The form is looked up again by name here, because the proxy keeps no
                    // reference to it.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"]);
                    // Marked disposed straight after removal, so a later call skips the removal.
                    Disposed_ = true;
                    // Clears the singleton so Instance does not keep returning a proxy whose form
                    // has been removed.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Procedures on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// Functions on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Tables on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Commands on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Only Dispose reads and writes this flag.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed;}
            set { disposed = value; }
        }
    }
}
