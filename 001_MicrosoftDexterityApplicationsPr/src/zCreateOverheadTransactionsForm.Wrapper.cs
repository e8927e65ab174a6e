#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public partial class ZCreateOverheadTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        #region ProcessCreateGlBatchActivity Function Proxy Class
        
        public partial class ProcessCreateGlBatchActivityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Private so that callers can only reach the proxy through _Instance, which keeps one
            /// object per function for event registration.
            /// </summary>
            private ProcessCreateGlBatchActivityFunction() {
            }
            
            /// <summary>
            /// Builds the proxy the first time it is read and returns that same object on every
            /// later read, so handlers attached through one reference are seen through all others.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessCreateGlBatchActivityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessCreateGlBatchActivityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Nothing is cached here: the form and function are looked up by name on every read,
            /// including once per Invoke call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Create_GL_BatchActivity"];
                }
            }
            
            /// <summary>
            /// Starts as an empty dictionary on first read and is kept afterward, so entries stored
            /// by one caller are visible to every user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _val;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Holds the empty string, set on first read; there is no setter, so it stays empty.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.Before, so it is registered to run ahead of the
            /// dictionary function's own body.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessCreateGlBatchActivityFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, without the attach type, so the same call
                    // serves both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After, so it is registered to run once the
            /// dictionary function's body has finished.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessCreateGlBatchActivityFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base class passes the subscriber's delegate as System.Delegate, and this method
            /// casts it back to the typed handler. The cast holds because the event accessors above
            /// only accept InvokeEventHandler. The raw arguments are then wrapped in a fresh
            /// InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZCreateOverheadTransactionsForm.ProcessCreateGlBatchActivityFunction.InvokeEventHandler _handler = ((ZCreateOverheadTransactionsForm.ProcessCreateGlBatchActivityFunction.InvokeEventHandler)(handler));
                _handler(this, new ProcessCreateGlBatchActivityFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument layout: index 0 holds the bool return, 1 BatchHeaders, 2
            /// SyBatchActivityMstr and 3 ProcessSuccess. That makes one return value plus three
            /// parameters, hence the array of 4.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts false; whatever the script returns is written into _args[0] during the
                // call.
                Microsoft.Dexterity.Bridge.Field<bool> _returnVar = false;
                _args[0] = this.PrimitiveToArgument(_returnVar);
                _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyBatchActivityMstr);
                _args[3] = this.PrimitiveToArgument(ProcessSuccess);
                // Runs the script with InvokeOptions.None. Its writes land in _args and reach the
                // caller's fields only through the copy-back below.
                this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field is given the value read back from _args[3]; an anchored
                // field is left untouched by this method. The cast is a direct unboxing, so the
                // stored value must be a boxed bool.
                if (!ProcessSuccess.IsAnchored) {
                    ProcessSuccess.Value = ((bool)(_args[3].Value));
                }
                // The return is read back from _args[0] under the same anchored check and
                // converted to bool when returned.
                if (!_returnVar.IsAnchored) {
                    _returnVar.Value = ((bool)(_args[0].Value));
                }
                return _returnVar;
            }
            
            /// <summary>
            /// Overload for a plain bool. Because ProcessSuccess is an out parameter, false is
            /// always sent in, and the caller gets whatever the Field holds after the call.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, out bool ProcessSuccess) {
                // Table arguments pass through unchanged; only the primitive needs a Field wrapper
                // for the ref overload.
                BatchHeadersTable _BatchHeaders = BatchHeaders;
                SyBatchActivityMstrTable _SyBatchActivityMstr = SyBatchActivityMstr;
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess = false;
                bool _retValue = this.Invoke(_BatchHeaders, _SyBatchActivityMstr, ref _ProcessSuccess);
                ProcessSuccess = _ProcessSuccess;
                return _retValue;
            }
            
            /// <summary>
            /// Signature shared by both events of this proxy; the sender is the proxy singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZCreateOverheadTransactionsForm.ProcessCreateGlBatchActivityFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of one call's arguments, handed to each handler. Here args starts at the
            /// first real parameter and the return comes in separately. So BatchHeaders is args[0]
            /// here, while Invoke placed it in _args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private BatchHeadersTable _BatchHeaders;
                
                private SyBatchActivityMstrTable _SyBatchActivityMstr;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible value in the return argument, not
                    // only a boxed bool as the casts in Invoke require.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table is rebuilt from its TableReferenceValue through that table type's
                    // singleton Clone, so the handler gets a table object made from the reference
                    // the script received.
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyBatchActivityMstr = SyBatchActivityMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates both the cached value and _returnValue, so a handler can
                /// change what the function returns. Getting it only reads the cached value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Table parameters have getters only: a handler can work with the table object but
                /// cannot replace the reference passed to the script.
                /// </summary>
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return this._BatchHeaders;
                    }
                }
                
                public virtual SyBatchActivityMstrTable inoutParam2 {
                    get {
                        return this._SyBatchActivityMstr;
                    }
                }
                
                /// <summary>
                /// outParam3 stands for ProcessSuccess at args[2]. Setting it updates the cached
                /// flag and also writes that argument's Value.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region ProcessCreateGlTrxHdrWork Function Proxy Class
        
        /// <summary>
        /// Proxy for the GL header-work function. It follows the same singleton and event pattern,
        /// and passes three tables plus six primitive fields.
        /// </summary>
        public class ProcessCreateGlTrxHdrWorkFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static ProcessCreateGlTrxHdrWorkFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, assigned on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that the only instance is the one _Instance hands out.
            /// </summary>
            private ProcessCreateGlTrxHdrWorkFunction() {
            }
            
            /// <summary>
            /// Creates the proxy on first read and returns that same object every time afterward.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessCreateGlTrxHdrWorkFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessCreateGlTrxHdrWorkFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Finds Process_Create_GL_TRX_HDR_WORK on the form by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Create_GL_TRX_HDR_WORK"];
                }
            }
            
            /// <summary>
            /// Empty on first read and shared by all users of this singleton afterward.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _val;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set to the empty string on first read and never changed, since there is no setter.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler to run before the script body.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessCreateGlTrxHdrWorkFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler to run after the script body.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessCreateGlTrxHdrWorkFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this proxy's handler type and passes it a new
            /// InvokeEventArgs built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZCreateOverheadTransactionsForm.ProcessCreateGlTrxHdrWorkFunction.InvokeEventHandler _handler = ((ZCreateOverheadTransactionsForm.ProcessCreateGlTrxHdrWorkFunction.InvokeEventHandler)(handler));
                _handler(this, new ProcessCreateGlTrxHdrWorkFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument layout over ten indexes: 0 return; 1 PcBurdenGlTemp, 2 BatchHeaders and 3
            /// GlTrxHdrWork; then 4 PostingDate, 5 OpenYear, 6 PeriodId, 7 ClosingYear, 8
            /// PostingToHistory and 9 ProcessSuccess.
            /// </summary>
            public bool Invoke(PcBurdenGlTempTable PcBurdenGlTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> PostingDate, ref Microsoft.Dexterity.Bridge.Field<short> OpenYear, ref Microsoft.Dexterity.Bridge.Field<short> PeriodId, ref Microsoft.Dexterity.Bridge.Field<short> ClosingYear, ref Microsoft.Dexterity.Bridge.Field<bool> PostingToHistory, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[10];
                Microsoft.Dexterity.Bridge.Field<bool> _returnVar = false;
                _args[0] = this.PrimitiveToArgument(_returnVar);
                _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcBurdenGlTemp);
                _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                _args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlTrxHdrWork);
                _args[4] = this.PrimitiveToArgument(PostingDate);
                _args[5] = this.PrimitiveToArgument(OpenYear);
                _args[6] = this.PrimitiveToArgument(PeriodId);
                _args[7] = this.PrimitiveToArgument(ClosingYear);
                _args[8] = this.PrimitiveToArgument(PostingToHistory);
                _args[9] = this.PrimitiveToArgument(ProcessSuccess);
                // Runs the script synchronously; the six primitive fields are updated only by the
                // copy-back that follows.
                this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from the last index down to the return, and skips anchored
                // fields. Each cast is a direct unboxing: indexes 5 to 7 must hold a boxed short,
                // index 4 a DateTime, and 8 and 9 a bool.
                if (!ProcessSuccess.IsAnchored) {
                    ProcessSuccess.Value = ((bool)(_args[9].Value));
                }
                if (!PostingToHistory.IsAnchored) {
                    PostingToHistory.Value = ((bool)(_args[8].Value));
                }
                if (!ClosingYear.IsAnchored) {
                    ClosingYear.Value = ((short)(_args[7].Value));
                }
                if (!PeriodId.IsAnchored) {
                    PeriodId.Value = ((short)(_args[6].Value));
                }
                if (!OpenYear.IsAnchored) {
                    OpenYear.Value = ((short)(_args[5].Value));
                }
                if (!PostingDate.IsAnchored) {
                    PostingDate.Value = ((System.DateTime)(_args[4].Value));
                }
                // The return at _args[0] is read last and converted to bool as the method returns.
                if (!_returnVar.IsAnchored) {
                    _returnVar.Value = ((bool)(_args[0].Value));
                }
                return _returnVar;
            }
            
            /// <summary>
            /// Overload for plain types. Each of the five ref values is wrapped in a Field that
            /// carries its current value in. All six results are assigned back after the call,
            /// whether or not the script changed them.
            /// </summary>
            public bool Invoke(PcBurdenGlTempTable PcBurdenGlTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref System.DateTime PostingDate, ref short OpenYear, ref short PeriodId, ref short ClosingYear, ref bool PostingToHistory, out bool ProcessSuccess) {
                PcBurdenGlTempTable _PcBurdenGlTemp = PcBurdenGlTemp;
                BatchHeadersTable _BatchHeaders = BatchHeaders;
                GlTrxHdrWorkTable _GlTrxHdrWork = GlTrxHdrWork;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _PostingDate = PostingDate;
                Microsoft.Dexterity.Bridge.Field<short> _OpenYear = OpenYear;
                Microsoft.Dexterity.Bridge.Field<short> _PeriodId = PeriodId;
                Microsoft.Dexterity.Bridge.Field<short> _ClosingYear = ClosingYear;
                Microsoft.Dexterity.Bridge.Field<bool> _PostingToHistory = PostingToHistory;
                // ProcessSuccess is an out parameter, so it has no input value, and false is sent
                // in its place.
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess = false;
                // Delegates to the Field overload, so the argument layout and anchored checks
                // above apply here too.
                bool _retValue = this.Invoke(_PcBurdenGlTemp, _BatchHeaders, _GlTrxHdrWork, ref _PostingDate, ref _OpenYear, ref _PeriodId, ref _ClosingYear, ref _PostingToHistory, ref _ProcessSuccess);
                PostingDate = _PostingDate;
                OpenYear = _OpenYear;
                PeriodId = _PeriodId;
                ClosingYear = _ClosingYear;
                PostingToHistory = _PostingToHistory;
                ProcessSuccess = _ProcessSuccess;
                return _retValue;
            }
            
            /// <summary>
            /// Signature of both header-work events; the args give typed access to the call's
            /// values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZCreateOverheadTransactionsForm.ProcessCreateGlTrxHdrWorkFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Indexes here are one lower than in Invoke. For example, PostingDate is args[3] here
            /// but _args[4] there, and ProcessSuccess is args[8] here but _args[9] there.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcBurdenGlTempTable _PcBurdenGlTemp;
                
                private BatchHeadersTable _BatchHeaders;
                
                private GlTrxHdrWorkTable _GlTrxHdrWork;
                
                private System.DateTime _PostingDate;
                
                private short _OpenYear;
                
                private short _PeriodId;
                
                private short _ClosingYear;
                
                private bool _PostingToHistory;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Uses ChangeType for the return, so any convertible value is accepted, unlike
                    // the unboxing cast in Invoke.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The three tables are cloned from their references through each table type's
                    // singleton, in parameter order args[0] to args[2].
                    this._PcBurdenGlTemp = PcBurdenGlTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // The date, the three shorts and the two flags are converted from args[3] to
                    // args[8] with ChangeType.
                    this._PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._OpenYear = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._PeriodId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._ClosingYear = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._PostingToHistory = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates both the cached value and _returnValue, so a handler can
                /// override the bool the function returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table properties are read-only; handlers use the cloned table objects but
                /// cannot swap the references.
                /// </summary>
                public virtual PcBurdenGlTempTable inoutParam1 {
                    get {
                        return this._PcBurdenGlTemp;
                    }
                }
                
                public virtual BatchHeadersTable inoutParam2 {
                    get {
                        return this._BatchHeaders;
                    }
                }
                
                public virtual GlTrxHdrWorkTable inoutParam3 {
                    get {
                        return this._GlTrxHdrWork;
                    }
                }
                
                /// <summary>
                /// Setting it writes args[3], the same index the constructor read PostingDate from.
                /// This lets a Before handler change the posting date the script receives.
                /// </summary>
                public virtual System.DateTime inoutParam4 {
                    get {
                        return this._PostingDate;
                    }
                    set {
                        this._PostingDate = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting it writes OpenYear into args[4] as well as the cached short.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._OpenYear;
                    }
                    set {
                        this._OpenYear = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting it writes PeriodId into args[5] as well as the cached short.
                /// </summary>
                public virtual short inoutParam6 {
                    get {
                        return this._PeriodId;
                    }
                    set {
                        this._PeriodId = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting it writes ClosingYear into args[6] as well as the cached short.
                /// </summary>
                public virtual short inoutParam7 {
                    get {
                        return this._ClosingYear;
                    }
                    set {
                        this._ClosingYear = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting it writes PostingToHistory into args[7] as well as the cached flag.
                /// </summary>
                public virtual bool inoutParam8 {
                    get {
                        return this._PostingToHistory;
                    }
                    set {
                        this._PostingToHistory = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam9 stands for ProcessSuccess at args[8]; setting it updates the cached
                /// flag and that argument's Value.
                /// </summary>
                public virtual bool outParam9 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region ProcessCreateGlTrxLineWork Function Proxy Class
        
        /// <summary>
        /// Proxy for the GL line-work function. It takes four tables and a single ProcessSuccess
        /// flag, with the same singleton, lookup and event pattern.
        /// </summary>
        public class ProcessCreateGlTrxLineWorkFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static ProcessCreateGlTrxLineWorkFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private ProcessCreateGlTrxLineWorkFunction() {
            }
            
            /// <summary>
            /// Returns one shared proxy, created on first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessCreateGlTrxLineWorkFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessCreateGlTrxLineWorkFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Looks up Process_Create_GL_TRX_LINE_WORK on the form by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Create_GL_TRX_LINE_WORK"];
                }
            }
            
            /// <summary>
            /// Created empty on first read and shared afterward.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _val;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stays the empty string once set on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler to run before the script body.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessCreateGlTrxLineWorkFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler to run after the script body.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessCreateGlTrxLineWorkFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this proxy's handler type and wraps the raw arguments
            /// for it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZCreateOverheadTransactionsForm.ProcessCreateGlTrxLineWorkFunction.InvokeEventHandler _handler = ((ZCreateOverheadTransactionsForm.ProcessCreateGlTrxLineWorkFunction.InvokeEventHandler)(handler));
                _handler(this, new ProcessCreateGlTrxLineWorkFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument layout: 0 return, 1 to 4 the four tables in parameter order, 5
            /// ProcessSuccess; six indexes in all.
            /// </summary>
            public bool Invoke(PcBurdenGlTempTable PcBurdenGlTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> _returnVar = false;
                _args[0] = this.PrimitiveToArgument(_returnVar);
                _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcBurdenGlTemp);
                _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                _args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlTrxHdrWork);
                _args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(GlTrxLineWork);
                _args[5] = this.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored ProcessSuccess is overwritten from _args[5]; an anchored one keeps
                // its value.
                if (!ProcessSuccess.IsAnchored) {
                    ProcessSuccess.Value = ((bool)(_args[5].Value));
                }
                if (!_returnVar.IsAnchored) {
                    _returnVar.Value = ((bool)(_args[0].Value));
                }
                return _returnVar;
            }
            
            /// <summary>
            /// Unlike the batch-activity overload, ProcessSuccess is ref here. The caller's current
            /// value is sent in through the Field and then replaced by the result.
            /// </summary>
            public bool Invoke(PcBurdenGlTempTable PcBurdenGlTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, GlTrxLineWorkTable GlTrxLineWork, ref bool ProcessSuccess) {
                PcBurdenGlTempTable _PcBurdenGlTemp = PcBurdenGlTemp;
                BatchHeadersTable _BatchHeaders = BatchHeaders;
                GlTrxHdrWorkTable _GlTrxHdrWork = GlTrxHdrWork;
                GlTrxLineWorkTable _GlTrxLineWork = GlTrxLineWork;
                // Wraps the incoming bool, so the script sees the caller's value rather than a
                // forced false.
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess = ProcessSuccess;
                bool _retValue = this.Invoke(_PcBurdenGlTemp, _BatchHeaders, _GlTrxHdrWork, _GlTrxLineWork, ref _ProcessSuccess);
                ProcessSuccess = _ProcessSuccess;
                return _retValue;
            }
            
            /// <summary>
            /// Handler signature for the line-work events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZCreateOverheadTransactionsForm.ProcessCreateGlTrxLineWorkFunction.InvokeEventArgs e);
            
            /// <summary>
            /// ProcessSuccess is args[4] here but _args[5] in Invoke, because the return is passed
            /// separately to the constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcBurdenGlTempTable _PcBurdenGlTemp;
                
                private BatchHeadersTable _BatchHeaders;
                
                private GlTrxHdrWorkTable _GlTrxHdrWork;
                
                private GlTrxLineWorkTable _GlTrxLineWork;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return with ChangeType and clones the four table references
                    // through their singletons.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcBurdenGlTemp = PcBurdenGlTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._GlTrxLineWork = GlTrxLineWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes both the cache and _returnValue, letting a handler change
                /// the function's return.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Table properties are getters only; the handler gets clones built from the
                /// script's references.
                /// </summary>
                public virtual PcBurdenGlTempTable inoutParam1 {
                    get {
                        return this._PcBurdenGlTemp;
                    }
                }
                
                public virtual BatchHeadersTable inoutParam2 {
                    get {
                        return this._BatchHeaders;
                    }
                }
                
                public virtual GlTrxHdrWorkTable inoutParam3 {
                    get {
                        return this._GlTrxHdrWork;
                    }
                }
                
                public virtual GlTrxLineWorkTable inoutParam4 {
                    get {
                        return this._GlTrxLineWork;
                    }
                }
                
                /// <summary>
                /// Setting it updates the cached ProcessSuccess and args[4] together, so the cached
                /// value and the argument stay in step.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region ProcessMain Function Proxy Class
        
        public partial class ProcessMainFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until first read.
            /// </summary>
            private static ProcessMainFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that the main-function proxy is reached only through _Instance.
            /// </summary>
            private ProcessMainFunction() {
            }
            
            /// <summary>
            /// Creates the main-function proxy on first read and returns it on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessMainFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessMainFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Resolves Process_Main on the form by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Main"];
                }
            }
            
            /// <summary>
            /// Empty on first read and shared by all users afterward.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _val;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set to the empty string on first read; read-only.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler to run before Process_Main's body.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessMainFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler to run after Process_Main's body.
            /// </summary>
            public event ZCreateOverheadTransactionsForm.ProcessMainFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to ProcessMainFunction's handler type. It then passes the
            /// handler a ProcessMainFunction.InvokeEventArgs built from the raw arguments and
            /// return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZCreateOverheadTransactionsForm.ProcessMainFunction.InvokeEventHandler _handler = ((ZCreateOverheadTransactionsForm.ProcessMainFunction.InvokeEventHandler)(handler));
                _handler(this, new ProcessMainFunction.InvokeEventArgs(args, returnValue));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
