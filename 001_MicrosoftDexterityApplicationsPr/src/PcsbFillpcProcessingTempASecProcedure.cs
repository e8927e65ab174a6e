/*
 * Wraps the Dexterity procedure pcsbFillpcProcessingTemp_ASec for .NET callers through the bridge,
 * using one lazily created instance with before and after events and two Invoke overloads. Invoke
 * puts SprocStatus in slot 0 and the read-only UserId in slot 1, runs the script, and copies back
 * only the status. Event args read both slots, and only the status setter writes into the argument
 * array. Both slot indexes must stay the same in Invoke and in the event args.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The pcsbFillpcProcessingTemp_ASec procedure.
    ///</summary>
    public class PcsbFillpcProcessingTempASecProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// allows no other way in.
        /// </summary>
        private static PcsbFillpcProcessingTempASecProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Prevents a default instance of the PcsbFillpcProcessingTempASecProcedure class from being created.
        ///</summary>
        private PcsbFillpcProcessingTempASecProcedure() {
        }
        
        /// <summary>
        ///Invoked before the procedure is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run before the script; InvokeAfterOriginal differs only
                // by its attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Invoked after the procedure is called.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Gets the original Dexterity procedure.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read, so the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["pcsbFillpcProcessingTemp_ASec"];
            }
        }
        
        /// <summary>
        ///Gets the default instance of the PcsbFillpcProcessingTempASecProcedure class.
        ///</summary>
        [System.CLSCompliantAttribute(false)]
        public static PcsbFillpcProcessingTempASecProcedure _Instance {
            get {
                // Lazy creation: the first caller builds the object and later callers share it.
                if ((instance == null)) {
                    instance = new PcsbFillpcProcessingTempASecProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand so the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the procedure documentation.
        ///</summary>
        public string Documentation {
            get {
                // An empty string stands in for null, and nothing here sets other text.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Invokes an event using the specified arguments.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // New event args are built over the same argument array for each handler call.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Provides data for InvokeBeforeOriginal and InvokeAfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Slot 0 holds the status; setting it updates both the cached value and the argument.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Has no setter, so handlers can read the user ID but not change it.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._UserId;
                }
            }
        
            private int _SprocStatus;
            
            private string _UserId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The status conversion throws on null or non-numeric values; the user ID
                // conversion passes null through.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
        }
            
        /// <summary>
        ///Invokes the original Dexterity procedure with the specified arguments.
        ///</summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId)
        {
            // Two slots: status first, then user ID, matching the procedure's parameter order.
            Argument[] invokeArgs = new Argument[2];
            invokeArgs[0] = this.PrimitiveToArgument(SprocStatus);
            invokeArgs[1] = this.PrimitiveToArgument(UserId);
            this.WrappedScript.Invoke(invokeArgs);
            // The script's status reaches the field only when the field is not anchored.
            if ((!SprocStatus.IsAnchored)) {
                SprocStatus.Value = ((int)(invokeArgs[0].Value));
            }
        }

        public void Invoke(ref int SprocStatus, string UserId) {
            // The plain values are wrapped in fields for the call, and only the status is written
            // back to the caller's variable.
            Field<int> sprocStatus_field = SprocStatus;
            FieldReadOnly<string> userId_field = UserId;
            this.Invoke(ref sprocStatus_field, userId_field);
            SprocStatus = sprocStatus_field;
        }
    }
}
