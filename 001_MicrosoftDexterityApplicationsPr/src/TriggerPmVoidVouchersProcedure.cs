using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    /// Wraps the Trigger_PM_Void_Vouchers procedure, which takes a single table buffer argument.
    /// </summary>
    public class TriggerPmVoidVouchersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Created lazily by _Instance, so every handler attaches to this one object.
        /// </summary>
        private static TriggerPmVoidVouchersProcedure instance;
        
        /// <summary>
        /// Bind an event handler to this event so that your custom code
        /// will be called before the original procedure body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Bind an event handler to this event so that your custom code
        /// will be called after the original procedure body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        private TriggerPmVoidVouchersProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the procedure in the dictionary or the lookup fails at call
                // time.
                return root.Dictionary.Procedures["Trigger_PM_Void_Vouchers"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance for this procedure type.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerPmVoidVouchersProcedure _Instance
        {
            get
            {
                // Not locked; concurrent first calls could create separate instances.
                if ((instance == null))
                {
                    instance = new TriggerPmVoidVouchersProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets a collection of user-specified property values for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read so callers never get null.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempMap;
                    tempMap = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempMap;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets a description of the purpose of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Nothing assigns this field, so the property always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler hdlr;
            hdlr = ((InvokeEventHandler)(handler));
            // The handler is cast to this class's delegate type; any other delegate type fails
            // here.
            hdlr(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(PmTransactionOpenTable PmTransactionOpen)
        {
            Microsoft.Dexterity.Bridge.Argument[] t;
            t = new Microsoft.Dexterity.Bridge.Argument[1];
            // The table is passed as a reference, not by value, so the procedure works on the
            // caller's buffer.
            t[0] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(PmTransactionOpen)));
            this.WrappedScript.Invoke(t, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the invoke events
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private PmTransactionOpenTable _PmTransactionOpen;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Handlers get a table object cloned from the passed reference and read and change
                // the record through it.
                this._PmTransactionOpen = ((PmTransactionOpenTable)(PmTransactionOpenTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
            }

            /// <summary>
            /// Gets the value of the "inoutParam1" argument as a <see cref="PmTransactionOpenTable"/>
            /// </summary>
            /// <remarks>
            /// The argument value can be updated and the updated value can be used in subsequent calls.
            /// </remarks>
            public virtual PmTransactionOpenTable inoutParam1
            {
                get
                {
                    return this._PmTransactionOpen;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that will handle the invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerPmVoidVouchersProcedure.InvokeEventArgs e);
    }
}
