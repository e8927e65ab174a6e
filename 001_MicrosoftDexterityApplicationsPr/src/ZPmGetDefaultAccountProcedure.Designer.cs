namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///Converted procedure zPMGetDefaultAccount
    ///</summary>
    public class ZPmGetDefaultAccountProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZPmGetDefaultAccountProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private ZPmGetDefaultAccountProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zPMGetDefaultAccount"];
            }
        }

        /// <summary>
        ///Instance of ZPmGetDefaultAccountProcedure
        ///</summary>
        [global::System.CLSCompliant(false)]
        public static ZPmGetDefaultAccountProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPmGetDefaultAccountProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler _delegate = ((InvokeEventHandler)(handler));
            _delegate(this, new InvokeEventArgs(args));
        }

        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> VendorId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> CustomerId, 
                    ref Microsoft.Dexterity.Bridge.Field<int> CostAccountIndex, 
                    ref Microsoft.Dexterity.Bridge.Field<int> SalesAccountIndex) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            _args[0] = this.PrimitiveToArgument(VendorId);
            _args[1] = this.PrimitiveToArgument(CustomerId);
            _args[2] = this.PrimitiveToArgument(CostAccountIndex);
            _args[3] = this.PrimitiveToArgument(SalesAccountIndex);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((SalesAccountIndex.IsAnchored == false)) {
                SalesAccountIndex.Value = ((int)(_args[3].Value));
            }
            if ((CostAccountIndex.IsAnchored == false)) {
                CostAccountIndex.Value = ((int)(_args[2].Value));
            }
        }

        public void Invoke(string VendorId, string CustomerId, ref int CostAccountIndex, ref int SalesAccountIndex) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _VendorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(VendorId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _CustomerId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CustomerId));
            Microsoft.Dexterity.Bridge.Field<int> _CostAccountIndex = ((Microsoft.Dexterity.Bridge.Field<int>)(CostAccountIndex));
            Microsoft.Dexterity.Bridge.Field<int> _SalesAccountIndex = ((Microsoft.Dexterity.Bridge.Field<int>)(SalesAccountIndex));
            this.Invoke(_VendorId, _CustomerId, ref _CostAccountIndex, ref _SalesAccountIndex);
            CostAccountIndex = ((int)(_CostAccountIndex));
            SalesAccountIndex = ((int)(_SalesAccountIndex));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _VendorId;

            private string _CustomerId;

            private int _CostAccountIndex;

            private int _SalesAccountIndex;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._VendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CustomerId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._CostAccountIndex = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._SalesAccountIndex = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }

            public virtual string inParam1 {
                get {
                    return this._VendorId;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._CustomerId;
                }
            }

            public virtual int inoutParam3 {
                get {
                    return this._CostAccountIndex;
                }
                set {
                    this._CostAccountIndex = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual int inoutParam4 {
                get {
                    return this._SalesAccountIndex;
                }
                set {
                    this._SalesAccountIndex = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
