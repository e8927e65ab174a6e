/*
 * Exposes the dictionary procedure zPMOpenAutoDistribute as one lazily created instance with
 * before and after hooks. The procedure takes no parameters, so Invoke passes an empty argument
 * array and returns nothing. The event arguments carry no values of their own.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// This procedure calls the auto distribute window.
    /// </summary>
    public class ZPmOpenAutoDistributeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Constructors and Destructor
        private ZPmOpenAutoDistributeProcedure()
            : base()
        {
        }
        #endregion

        private static ZPmOpenAutoDistributeProcedure instance = null;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on every read; the string must name the procedure in the
            // dictionary.
            get { return root.Dictionary.Procedures["zPMOpenAutoDistribute"]; }
        }

        /// <summary>
        /// This procedure calls the auto distribute window.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZPmOpenAutoDistributeProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads return the same object, so
                // handlers attached through _Instance all go to that one object.
                if ((instance == null))
                {
                    instance = new ZPmOpenAutoDistributeProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so this property never returns null.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                // Empty string when unset; no member here assigns anything else.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        #region Members

        /// <summary>
        /// Delegate for Invoke event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Raised before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the original script; the event below does the
            // same with AfterOriginal.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Raised after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
            remove { base.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
            // A new, empty event argument object is built for each handler call.
            procHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This procedure calls the auto distribute window.
        /// </summary>
        public void Invoke()
        {
            // A zero-length array, because the wrapped procedure has no parameters; nothing is
            // read back after the script runs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Dynamic arguments for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Only hands the array to the base, since there are no typed values to fill.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }

        }

        #endregion
    }
}
