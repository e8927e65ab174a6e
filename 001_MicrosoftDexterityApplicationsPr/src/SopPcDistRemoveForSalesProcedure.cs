namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The SOP_pcDistRemoveForSales procedure.
    ///</summary>
    public class SopPcDistRemoveForSalesProcedure : ProcedureBase {
        
        /// <summary>
        /// One shared instance, built on first request and never replaced.
        /// </summary>
        private static SopPcDistRemoveForSalesProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Prevents a default instance of the SopPcDistRemoveForSalesProcedure class from being created.
        ///</summary>
        private SopPcDistRemoveForSalesProcedure() {
        }
        
        /// <summary>
        ///Invoked before the procedure is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers attached here see the document type and number before the sales
                // distributions are removed.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Detaches the handler regardless of which event it was attached to.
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
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by procedure name each time; the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["SOP_pcDistRemoveForSales"];
            }
        }

        /// <summary>
        ///Gets the default instance of the SopPcDistRemoveForSalesProcedure class.
        ///</summary>
        [System.CLSCompliantAttribute(false)]
        public static SopPcDistRemoveForSalesProcedure _Instance
        {
            get
            {
                // Not synchronised, so parallel first calls may each create an instance.
                if ((instance == null))
                {
                    instance = new SopPcDistRemoveForSalesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        ///Gets the procedure documentation.
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        ///Invokes an event using the specified arguments.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Both events accept only InvokeEventHandler, so the cast cannot fail for handlers
            // added through them.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Provides data for InvokeBeforeOriginal and InvokeAfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Both arguments are input only, so handlers can read but not change them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IDocumentType;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._IDocumentNumber;
                }
            }

            private short _IDocumentType;

            private string _IDocumentNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Argument 0 is converted to short and argument 1 to string; a value that does not
                // convert throws here, before the handler runs.
                this._IDocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
        }
        
        /// <summary>
        ///Invokes the original Dexterity procedure with the specified arguments.
        ///</summary>
        public void Invoke(FieldReadOnly<short> IDocumentType, FieldReadOnly<string> IDocumentNumber)
        {
            // Nothing is copied back, since neither argument is passed by reference.
            Argument[] invokeArgs = new Argument[2];
            invokeArgs[0] = this.PrimitiveToArgument(IDocumentType);
            invokeArgs[1] = this.PrimitiveToArgument(IDocumentNumber);
            this.WrappedScript.Invoke(invokeArgs);
        }
    }
}
