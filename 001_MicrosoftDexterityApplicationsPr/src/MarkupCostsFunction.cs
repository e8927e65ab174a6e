/*
 * Wraps the dictionary function MarkupCosts so .NET code can call it and attach handlers to it.
 * Invoke puts a zero return slot and the four parameters into one argument array. It runs the
 * script that WrappedScript finds, then copies the returned decimal and the optional flag back
 * out. A second overload takes plain values, converts them to and from Field wrappers, and defers
 * to the first. Handlers added through the two events run before or after the script, and
 * FireInvokeEvent gives them an InvokeEventArgs whose setters write into the underlying argument
 * objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class MarkupCostsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance, created lazily by _Instance; the private constructor leaves that
        /// getter as the only way to obtain one.
        /// </summary>
        private static MarkupCostsFunction instance;
        
        /// <summary>
        /// Created empty on first read of UserProperties; nothing in this class fills it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Stays null until Documentation is first read, then becomes an empty string; nothing here
        /// assigns other text.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before; both events remove through the
        /// same call, so the handler alone identifies what to detach.
        /// </summary>
        public event MarkupCostsFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MarkupCostsFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private MarkupCostsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up in the dictionary's function table on every access rather
                // than cached, so each Invoke resolves the script afresh.
                return root.Dictionary.Functions["MarkupCosts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MarkupCostsFunction _Instance {
            get {
                // The first call builds the object; later calls return that same one.
                if ((instance == null)) {
                    instance = new MarkupCostsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class passes the handler as a plain Delegate; handlers added through the
            // events above are InvokeEventHandler, and any other delegate type would make this
            // cast throw.
            MarkupCostsFunction.InvokeEventHandler invokeHandler = ((MarkupCostsFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new MarkupCostsFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the return value and slots 1 to 4 the parameters in declared order, so
        /// there are five slots for four parameters. The three inputs are read-only and never
        /// copied back; only the flag and the return value are read out after the script runs.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CostToMarkup, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<bool> AllowSalesCostCategory) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<decimal> mReturnValue = 0M;
            args[0] = this.PrimitiveToArgument(mReturnValue);
            args[1] = this.PrimitiveToArgument(ProjectId);
            args[2] = this.PrimitiveToArgument(TaskId);
            args[3] = this.PrimitiveToArgument(CostToMarkup);
            args[4] = this.PrimitiveToArgument(AllowSalesCostCategory);
            this.WrappedScript.Invoke(args);
            // The flag may be null when the caller leaves it out, and then nothing is copied back.
            // A non-null field that is not anchored takes the script's value from slot 4; an
            // anchored field keeps its own value.
            if (((AllowSalesCostCategory != null) && (AllowSalesCostCategory.IsAnchored != true))) {
                AllowSalesCostCategory.Value = ((bool)(args[4].Value));
            }
            // mReturnValue is a local field built just above, so it is filled from slot 0 unless
            // it reports itself anchored.
            if ((mReturnValue.IsAnchored != true)) {
                mReturnValue.Value = ((decimal)(args[0].Value));
            }
            return mReturnValue;
        }
        
        /// <summary>
        /// Implicit conversions wrap each plain value in a Field. A caller passing null for the
        /// flag sends a null field, gets the markup as the return value and receives null back. A
        /// caller passing false sends a field holding false and receives whatever the script left
        /// in it.
        /// </summary>
        public decimal Invoke(string ProjectId, string TaskId, decimal CostToMarkup, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<bool> AllowSalesCostCategory) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ProjectId = ProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _TaskId = TaskId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _CostToMarkup = CostToMarkup;
            // A null Nullable becomes a null field, not a field holding false, which is what lets
            // the other overload skip the copy-back.
            Microsoft.Dexterity.Bridge.Field<bool> _AllowSalesCostCategory = AllowSalesCostCategory.HasValue ? ((Microsoft.Dexterity.Bridge.Field<bool>)AllowSalesCostCategory) : null;
            decimal returnValue = this.Invoke(_ProjectId, _TaskId, _CostToMarkup, ref _AllowSalesCostCategory);
            AllowSalesCostCategory = ((_AllowSalesCostCategory != null) ? ((System.Nullable<bool>)(_AllowSalesCostCategory)) : null);
            return returnValue;
        }
        
        /// <summary>
        /// Snapshot of one call for event handlers. It reads the parameters from args[0] onward and
        /// the result from returnValue, so here args[0] is the project ID and args[3] the flag, one
        /// position lower than in Invoke's own array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _MarkupPrice;
            
            private string _ProjectId;
            
            private string _TaskId;
            
            private decimal _CostToMarkup;
            
            private bool _AllowSalesCostCategory;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns each boxed argument into the field's type; a value that
                // cannot convert throws here, before the handler is called.
                _MarkupPrice = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _CostToMarkup = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _AllowSalesCostCategory = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the underlying return argument, so the
            /// new markup is not confined to this object.
            /// </summary>
            public virtual decimal result {
                get {
                    return _MarkupPrice;
                }
                set {
                    _MarkupPrice = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The three inputs have getters only, matching their read-only fields in Invoke.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ProjectId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _TaskId;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return _CostToMarkup;
                }
            }
            
            /// <summary>
            /// The only writable parameter: its setter pushes the new flag into argument 3 as well
            /// as into the cached copy.
            /// </summary>
            public virtual bool inoutOptionalParam4 {
                get {
                    return _AllowSalesCostCategory;
                }
                set {
                    _AllowSalesCostCategory = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, MarkupCostsFunction.InvokeEventArgs e);
    }
}
