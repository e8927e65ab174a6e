/*
 * Exposes scripts from the zCreateValuationTransactions form dictionary to .NET code as typed
 * wrappers. Each wrapper is created on first access and reused. It finds its script by form name
 * and script name, packs the arguments into an Argument array in the script's parameter order, and
 * invokes the script. It then copies output and in-out values back into the caller's fields when
 * those fields are not anchored. Functions keep slot 0 of that array for the return value.
 * Handlers attached before or after the script get an InvokeEventArgs built from the same
 * arguments, and their output setters write back into them. The plain-value Invoke overloads wrap
 * values in fields and unwrap them afterwards.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zCreateValuationTransactions")]
    public partial class ZCreateValuationTransactionsForm : FormProxy, System.IDisposable {
        
        // Procedure provides property-style access to all UpdateProcessState's intrinsics. All arguments are declared as fields instead of out parameters so they can be initialized and constrained, but note that if an argument is a disconnected table member, the action performed by the procedure method "set" is not visible within dictionary script. window intrinsics are not included because they would add risk of deadlock except when explicitly enabled by the developer.
        public partial class UpdateProcessStateProcedure : ProcedureBase {
            
            // For each procedure argument, Form exposes a class derived from ProcedureEventArgs containing .
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Each backing field keeps a converted copy of one script argument, taken once in
                /// the constructor. Later changes to the argument array show up here only through
                /// this class's own setters.
                /// </summary>
                private string _ProcessUserId;
                
                private short _ValuationMethodDdl;
                
                private string _ProjectId;
                
                private bool _TransactionSelected;
                
                private bool _ProcessCbUpdateSuccess;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Indexes follow the script's parameter order: 0 user id, 1 valuation method,
                    // 2 project id, 3 selection flag, 4 and 5 the two success flags.
                    // Convert.ChangeType throws InvalidCastException when a null value is
                    // converted to short or bool. It throws OverflowException when a number does
                    // not fit, so an int value of 40000 fails for the short at index 1, while 2
                    // converts to (short)2.
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ValuationMethodDdl = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._TransactionSelected = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._ProcessCbUpdateSuccess = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }

                /// <summary>
                /// Input properties have no setter, so a handler can read the caller's values but
                /// cannot change what the script receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProcessUserId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._ValuationMethodDdl;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._ProjectId;
                    }
                }

                public virtual bool inParam4 {
                    get {
                        return this._TransactionSelected;
                    }
                }

                /// <summary>
                /// The setter keeps the cached field and the argument at index 4 in step. Index 4
                /// is the same slot the constructor read, so a handler's value reaches the argument
                /// array and not just this object.
                /// </summary>
                public virtual bool outParam5 {
                    get {
                        return this._ProcessCbUpdateSuccess;
                    }
                    set {
                        this._ProcessCbUpdateSuccess = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Same write-through as outParam5, using index 5. Setting only the private field
                /// would leave the argument array unchanged.
                /// </summary>
                public virtual bool outParam6 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            // Defines a delegate to handle InvokeBefore and InvokeAfter Form events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Inputs become read-only fields, and both outputs start as false before the
            /// field-based overload runs. The out parameters are assigned afterwards through the
            /// implicit conversion from Field&lt;bool&gt; to bool. If the script never sets a flag,
            /// the caller gets false.
            /// </summary>
            public void Invoke(string ProcessUserId, short ValuationMethodDdl, string ProjectId, bool TransactionSelected, out bool ProcessCbUpdateSuccess, out bool ProcessSuccess) {
                FieldReadOnly<string> tmpProcessUserId = ProcessUserId;
                FieldReadOnly<short> tmpValuationMethodDdl = ValuationMethodDdl;
                FieldReadOnly<string> tmpProjectId = ProjectId;
                FieldReadOnly<bool> tmpTransactionSelected = TransactionSelected;
                Field<bool> tmpProcessCbUpdateSuccess = false;
                Field<bool> tmpProcessSuccess = false;
                Invoke(tmpProcessUserId, tmpValuationMethodDdl, tmpProjectId, tmpTransactionSelected, ref tmpProcessCbUpdateSuccess, ref tmpProcessSuccess);
                ProcessCbUpdateSuccess = tmpProcessCbUpdateSuccess;
                ProcessSuccess = tmpProcessSuccess;
            }
        }
        
        // Procedure provides property-style access to all ValidateProcessState's intrinsics. All arguments are declared as fields instead of out parameters so they can be initialized and constrained, but note that if an argument is a disconnected table member, the action performed by the procedure method "set" is not visible within dictionary script. window intrinsics are not included because they would add risk of deadlock except when explicitly enabled by the developer.
        public class ValidateProcessStateProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single shared wrapper. The constructor is private, so _Instance is the
            /// only way to get one, and every event handler is attached to this one object.
            /// </summary>
            private static ValidateProcessStateProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties and then kept for the life of the
            /// shared instance, so every caller sees the same entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which then stores an empty string.
            /// </summary>
            private string documentation;
            
            // For each procedure argument, Form exposes a class derived from ProcedureEventArgs containing .
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Copies of the three procedure arguments: index 0 user id, index 1 project id,
                /// index 2 success flag.
                /// </summary>
                private string _ProcessUserId;
                
                private string _ProjectId;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null argument into a null string. For the bool at
                    // index 2, a null value throws InvalidCastException.
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ProcessUserId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._ProjectId;
                    }
                }

                /// <summary>
                /// Writes both the cached copy and argument index 2, so a handler that sets it
                /// changes the flag the procedure reports.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            // Defines a delegate to handle InvokeBefore and InvokeAfter Form events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adding a handler registers it to run before the procedure's own script.
            /// </summary>
            public event ValidateProcessStateProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the same RemoveEventHandler call for before and after
                // handlers, so a delegate is removed by reference whichever way it was attached.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler registers it to run after the procedure's own script.
            /// </summary>
            public event ValidateProcessStateProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ValidateProcessStateProcedure() {
            }

            /// <summary>
            /// The lookup runs on every access. If the form or procedure name does not match the
            /// loaded dictionary, every Invoke on this wrapper fails at this point.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateValuationTransactions"].Procedures["ValidateProcessState"];
                }
            }

            /// <summary>
            /// Check-then-create with no lock. Two threads reading this for the first time at the
            /// same moment could each build an instance, and only the last one stored stays
            /// reachable.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateProcessStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateProcessStateProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates one dictionary per wrapper, which later reads return for the caller
            /// to fill and query.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> instance = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = instance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The only value this class ever assigns to documentation is the empty string, so this
            /// returns "".
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called once per attached handler. The cast throws InvalidCastException if a delegate
            /// of another type was registered. Each call builds new event args from the current
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a three-slot array in the script's parameter order and runs the script. It
            /// then copies slot 2 back into ProcessSuccess. Without that copy an unanchored field
            /// would keep its old value. The inputs are never read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<string> ProjectId, ref Field<bool> ProcessSuccess) {
                Argument[] callArguments = new Argument[3];
                callArguments[0] = PrimitiveToArgument(ProcessUserId);
                callArguments[1] = PrimitiveToArgument(ProjectId);
                callArguments[2] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(callArguments);
                // Skipped when the field is anchored. Otherwise the cast unboxes slot 2 and throws
                // InvalidCastException if the script left anything other than a boxed bool there.
                if ((!ProcessSuccess.IsAnchored)) {
                    ((FieldReadWrite<bool>)(ProcessSuccess)).Value = ((bool)(callArguments[2].Value));
                }
            }

            /// <summary>
            /// The success flag starts as false, so false is what the caller sees if the procedure
            /// does not set it.
            /// </summary>
            public void Invoke(string ProcessUserId, string ProjectId, out bool ProcessSuccess) {
                FieldReadOnly<string> tmpProcessUserId = ProcessUserId;
                FieldReadOnly<string> tmpProjectId = ProjectId;
                Field<bool> tmpProcessSuccess = false;
                Invoke(tmpProcessUserId, tmpProjectId, ref tmpProcessSuccess);
                ProcessSuccess = tmpProcessSuccess;
            }
        }
        
        // FormProcedures provides a class for convenient access to all the Form methods via property-style syntax (e.g., myForm.Procedures.CloseAll.Invoke()).
        public class FormProcedures {
            
            /// <summary>
            /// Only this assembly and derived types can construct it. Every instance returns the
            /// same shared wrappers, so handlers attached through one instance apply to all of
            /// them.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the shared instance rather than a new one, so repeated reads give the same
            /// object and the same attached handlers.
            /// </summary>
            [OriginalNameAttribute("UpdateProcessState")]
            public UpdateProcessStateProcedure UpdateProcessState {
                get {
                    return UpdateProcessStateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Same shared-instance pattern as the other procedure properties.
            /// </summary>
            [OriginalNameAttribute("SelectAll")]
            public SelectAllProcedure SelectAll {
                get {
                    return SelectAllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Same shared-instance pattern as the other procedure properties.
            /// </summary>
            [OriginalNameAttribute("OpenValuationDetail")]
            public OpenValuationDetailProcedure OpenValuationDetail {
                get {
                    return OpenValuationDetailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the ValidateProcessStateProcedure singleton defined above.
            /// </summary>
            [OriginalNameAttribute("ValidateProcessState")]
            public ValidateProcessStateProcedure ValidateProcessState {
                get {
                    return ValidateProcessStateProcedure._Instance;
                }
            }
        }
        
        // Function provides property-style access to all Process_Create_GL_BatchActivity's method. window method are not included because they would add risk of deadlock except when explicitly enabled by the developer.
        public class ProcessCreateGlBatchActivityFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper, created by _Instance. The constructor is private, so no other
            /// instance exists.
            /// </summary>
            private static ProcessCreateGlBatchActivityFunction instance;
            
            /// <summary>
            /// Empty dictionary created on first read of UserProperties and kept afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to the empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            
            // Function provides a class derived from FunctionEventArgs for handling the Invoke event. Note that all input/input- output reference arguments are defined as field types. This allows parameter constraints to be imposed during the call to function's constructor.
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the function's boolean result, taken from the separate return-value
                /// argument and not from args.
                /// </summary>
                private bool _FunctionReturn;
                
                private BatchHeadersTable _BatchHeaders;
                
                private SyBatchActivityMstrTable _SyBatchActivityMstr;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // In args the return slot is absent, so table arguments start at index 0. Slot
                    // 1 in Invoke's array, for example, arrives here as args[0]. Each table
                    // reference is cloned through the table type's shared instance, which throws
                    // InvalidCastException if the value is not a TableReferenceValue.
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._SyBatchActivityMstr = SyBatchActivityMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes both the cached copy and _returnValue, so a handler can
                /// override what Invoke returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// There is no setter. A handler can work with the cloned table object but cannot
                /// replace the table reference passed to the script.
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
                /// Writes to argument index 2, the position of ProcessSuccess once the return slot
                /// is left out.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            // A delegate is declared that can be constructed with the specific event handler method in program code – for example, Form.Functions.NameOfFunction.InvokeBefore += new Form.Functions.NameOfFunction.InvokeEventHandler(MyFunction);
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            // InvokeBefore provides an event that can attach before the function original script
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the function's script.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            // InvokeAfter provides an event that can attach after the function original script
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the function's script.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ProcessCreateGlBatchActivityFunction() {
            }
            
            /// <summary>
            /// The lookup is repeated on each access. The form and function names must match the
            /// dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Create_GL_BatchActivity"];
                }
            }

            /// <summary>
            /// Lazy creation with no locking, the same as the procedure wrappers.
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
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> instance = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = instance;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds new event args from both the arguments and the return value for each handler.
            /// A wrongly typed delegate throws on the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return value, seeded as false, then the two tables, then
            /// ProcessSuccess in slot 3. After the script runs, only the boolean slots are copied
            /// back. The tables are passed by reference and are not reassigned.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, ref Field<bool> ProcessSuccess) {
                Argument[] callArguments = new Argument[4];
                Field<bool> Function = false;
                callArguments[0] = PrimitiveToArgument(Function);
                callArguments[1] = Table.ToArgument(BatchHeaders);
                callArguments[2] = Table.ToArgument(SyBatchActivityMstr);
                callArguments[3] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(callArguments);
                // Reads slot 3, not slot 2, because slot 0 is taken by the return value.
                if ((!ProcessSuccess.IsAnchored)) {
                    ((FieldReadWrite<bool>)(ProcessSuccess)).Value = ((bool)(callArguments[3].Value));
                }
                // Function is a local field that is never anchored here, so slot 0 is always
                // unboxed into it. That value is what the method returns through the implicit bool
                // conversion.
                if ((!Function.IsAnchored)) {
                    ((FieldReadWrite<bool>)(Function)).Value = ((bool)(callArguments[0].Value));
                }
                return Function;
            }
            
            /// <summary>
            /// The table locals just forward the caller's objects. Only ProcessSuccess needs a
            /// field wrapper, which starts as false and is returned through the out parameter.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, out bool ProcessSuccess) {
                BatchHeadersTable FunctionBatchHeaders = BatchHeaders;
                SyBatchActivityMstrTable FunctionSyBatchActivityMstr = SyBatchActivityMstr;
                Field<bool> FunctionProcessSuccess = false;
                bool Function = Invoke(FunctionBatchHeaders, FunctionSyBatchActivityMstr, ref FunctionProcessSuccess);
                ProcessSuccess = FunctionProcessSuccess;
                return Function;
            }
        }
        
        // Function provides property-style access to all Process_Create_GL_TRX_HDR_WORK's method. window method are not included because they would add risk of deadlock except when explicitly enabled by the developer.
        public partial class ProcessCreateGlTrxHdrWorkFunction : FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, reachable only through _Instance because the constructor is
            /// private.
            /// </summary>
            private static ProcessCreateGlTrxHdrWorkFunction instance;
            
            /// <summary>
            /// Per-wrapper dictionary, created empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Becomes an empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            
            // Function provides a class derived from FunctionEventArgs for handling the Invoke event. Note that all input/input- output reference arguments are defined as field types. This allows parameter constraints to be imposed during the call to function's constructor.
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// These fields hold the return value and the function's fifteen arguments in the
                /// same order as Invoke's slots 0 to 15.
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// The three tables come first, and the posting values follow them.
                /// </summary>
                private PcValuationTempTable _PcValuationTemp;
                
                private BatchHeadersTable _BatchHeaders;
                
                private GlTrxHdrWorkTable _GlTrxHdrWork;
                
                /// <summary>
                /// The only int argument. Invoke unboxes its slot as int, so a script that leaves a
                /// value of another numeric type there causes an InvalidCastException.
                /// </summary>
                private int _NextJournalEntryNumber;
                
                /// <summary>
                /// Posting date fields, followed by the year, period and history flags for the same
                /// posting.
                /// </summary>
                private System.DateTime _PostingDate;
                
                private short _OpenYear;
                
                private short _PeriodId;
                
                private short _ClosingYear;
                
                private bool _PostingToHistory;
                
                /// <summary>
                /// The reversing date fields repeat the posting group: date, year, period, closing
                /// year and history flag.
                /// </summary>
                private System.DateTime _ReversingDate;
                
                private short _ReversingYear;
                
                private short _ReversingPeriodId;
                
                private short _ReversingClosingYear;
                
                private bool _ReversingPostingToHistory;
                
                /// <summary>
                /// The last argument, at slot 15 in Invoke's array.
                /// </summary>
                private bool _ProcessSuccess;
            }
            
            // InvokeBefore provides an event that can attach before the function original script
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before Process_Create_GL_TRX_HDR_WORK's own script.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            // InvokeAfter provides an event that can attach after the function original script
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the function's own script.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private ProcessCreateGlTrxHdrWorkFunction() {
            }
            
            /// <summary>
            /// Looked up by name on each access. A dictionary without this function makes each
            /// Invoke fail here.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateValuationTransactions"].Functions["Process_Create_GL_TRX_HDR_WORK"];
                }
            }

            /// <summary>
            /// Created on first read with no lock and reused afterwards.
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
            /// Lazily created and kept, the same as the other wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> instance = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = instance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Only the empty string is ever assigned here.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Passes both the arguments and the return value, so a handler can read and change the
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the result, seeded as false. Slots 1 to 3 are the tables, and slots 4 to
            /// 15 are the twelve ref fields in parameter order. The ref fields carry their current
            /// values in, so a journal number of 100, for example, reaches the script as 100. After
            /// the call, each unanchored field takes back whatever the script left in its slot.
            /// </summary>
            public bool Invoke(PcValuationTempTable PcValuationTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref Field<int> NextJournalEntryNumber, ref Field<System.DateTime> PostingDate, ref Field<short> OpenYear, ref Field<short> PeriodId, ref Field<short> ClosingYear, ref Field<bool> PostingToHistory, ref Field<System.DateTime> ReversingDate, ref Field<short> ReversingYear, ref Field<short> ReversingPeriodId, ref Field<short> ReversingClosingYear, ref Field<bool> ReversingPostingToHistory, ref Field<bool> ProcessSuccess) {
                Argument[] callArguments = new Argument[16];
                Field<bool> Function = false;
                callArguments[0] = PrimitiveToArgument(Function);
                callArguments[1] = Table.ToArgument(PcValuationTemp);
                callArguments[2] = Table.ToArgument(BatchHeaders);
                callArguments[3] = Table.ToArgument(GlTrxHdrWork);
                callArguments[4] = PrimitiveToArgument(NextJournalEntryNumber);
                callArguments[5] = PrimitiveToArgument(PostingDate);
                callArguments[6] = PrimitiveToArgument(OpenYear);
                callArguments[7] = PrimitiveToArgument(PeriodId);
                callArguments[8] = PrimitiveToArgument(ClosingYear);
                callArguments[9] = PrimitiveToArgument(PostingToHistory);
                callArguments[10] = PrimitiveToArgument(ReversingDate);
                callArguments[11] = PrimitiveToArgument(ReversingYear);
                callArguments[12] = PrimitiveToArgument(ReversingPeriodId);
                callArguments[13] = PrimitiveToArgument(ReversingClosingYear);
                callArguments[14] = PrimitiveToArgument(ReversingPostingToHistory);
                callArguments[15] = PrimitiveToArgument(ProcessSuccess);
                // Everything the script writes lands in callArguments. Nothing reaches the
                // caller's fields until the copy-back steps below.
                WrappedScript.Invoke(callArguments);
                // The copy-back runs from slot 15 down to slot 0. Each step writes a different
                // field, so the order does not change any result.
                if ((!ProcessSuccess.IsAnchored)) {
                    ((FieldReadWrite<bool>)(ProcessSuccess)).Value = ((bool)(callArguments[15].Value));
                }
                if ((!ReversingPostingToHistory.IsAnchored)) {
                    ((FieldReadWrite<bool>)(ReversingPostingToHistory)).Value = ((bool)(callArguments[14].Value));
                }
                // The short casts unbox directly. A slot holding a boxed int rather than a boxed
                // short throws InvalidCastException, even when the number would fit.
                if ((!ReversingClosingYear.IsAnchored)) {
                    ((FieldReadWrite<short>)(ReversingClosingYear)).Value = ((short)(callArguments[13].Value));
                }
                if ((!ReversingPeriodId.IsAnchored)) {
                    ((FieldReadWrite<short>)(ReversingPeriodId)).Value = ((short)(callArguments[12].Value));
                }
                if ((!ReversingYear.IsAnchored)) {
                    ((FieldReadWrite<short>)(ReversingYear)).Value = ((short)(callArguments[11].Value));
                }
                // The reversing date is unboxed as DateTime. The slot must hold a boxed DateTime,
                // or the cast throws.
                if ((!ReversingDate.IsAnchored)) {
                    ((FieldReadWrite<System.DateTime>)(ReversingDate)).Value = ((System.DateTime)(callArguments[10].Value));
                }
                // Copies slot 9, the posting history flag.
                if ((!PostingToHistory.IsAnchored)) {
                    ((FieldReadWrite<bool>)(PostingToHistory)).Value = ((bool)(callArguments[9].Value));
                }
                // Copies slot 8 back to the closing year.
                if ((!ClosingYear.IsAnchored)) {
                    ((FieldReadWrite<short>)(ClosingYear)).Value = ((short)(callArguments[8].Value));
                }
                // Copies slot 7 back to the period.
                if ((!PeriodId.IsAnchored)) {
                    ((FieldReadWrite<short>)(PeriodId)).Value = ((short)(callArguments[7].Value));
                }
                // Copies slot 6 back to the open year.
                if ((!OpenYear.IsAnchored)) {
                    ((FieldReadWrite<short>)(OpenYear)).Value = ((short)(callArguments[6].Value));
                }
                // Copies slot 5 back to the posting date.
                if ((!PostingDate.IsAnchored)) {
                    ((FieldReadWrite<System.DateTime>)(PostingDate)).Value = ((System.DateTime)(callArguments[5].Value));
                }
                // Copies slot 4. It must be a boxed int, and the caller sees the journal number
                // the script produced.
                if ((!NextJournalEntryNumber.IsAnchored)) {
                    ((FieldReadWrite<int>)(NextJournalEntryNumber)).Value = ((int)(callArguments[4].Value));
                }
                // Function is created locally and never anchored, so the result is always taken
                // from slot 0.
                if ((!Function.IsAnchored)) {
                    ((FieldReadWrite<bool>)(Function)).Value = ((bool)(callArguments[0].Value));
                }
                return Function;
            }

            /// <summary>
            /// The ref parameters are seeded into fields so their current values go in, and the
            /// script's values come back out. ProcessSuccess is out, so its field starts as false.
            /// The table arguments pass straight through.
            /// </summary>
            public bool Invoke(PcValuationTempTable PcValuationTemp, BatchHeadersTable BatchHeaders, GlTrxHdrWorkTable GlTrxHdrWork, ref int NextJournalEntryNumber, ref System.DateTime PostingDate, ref short OpenYear, ref short PeriodId, ref short ClosingYear, ref bool PostingToHistory, ref System.DateTime ReversingDate, ref short ReversingYear, ref short ReversingPeriodId, ref short ReversingClosingYear, ref bool ReversingPostingToHistory, out bool ProcessSuccess) {
                PcValuationTempTable FunctionPcValuationTemp = PcValuationTemp;
                BatchHeadersTable FunctionBatchHeaders = BatchHeaders;
                GlTrxHdrWorkTable FunctionGlTrxHdrWork = GlTrxHdrWork;
                Field<int> FunctionNextJournalEntryNumber = NextJournalEntryNumber;
                Field<System.DateTime> FunctionPostingDate = PostingDate;
                Field<short> FunctionOpenYear = OpenYear;
                Field<short> FunctionPeriodId = PeriodId;
                Field<short> FunctionClosingYear = ClosingYear;
                Field<bool> FunctionPostingToHistory = PostingToHistory;
                Field<System.DateTime> FunctionReversingDate = ReversingDate;
                Field<short> FunctionReversingYear = ReversingYear;
                Field<short> FunctionReversingPeriodId = ReversingPeriodId;
                Field<short> FunctionReversingClosingYear = ReversingClosingYear;
                Field<bool> FunctionReversingPostingToHistory = ReversingPostingToHistory;
                Field<bool> FunctionProcessSuccess = false;
                bool Function = Invoke(FunctionPcValuationTemp, FunctionBatchHeaders, FunctionGlTrxHdrWork, ref FunctionNextJournalEntryNumber, ref FunctionPostingDate, ref FunctionOpenYear, ref FunctionPeriodId, ref FunctionClosingYear, ref FunctionPostingToHistory, ref FunctionReversingDate, ref FunctionReversingYear, ref FunctionReversingPeriodId, ref FunctionReversingClosingYear, ref FunctionReversingPostingToHistory, ref FunctionProcessSuccess);
                // All twelve values are written back to the caller even if the script left them
                // unchanged. Each ref variable ends up equal to its field after the call.
                NextJournalEntryNumber = FunctionNextJournalEntryNumber;
                PostingDate = FunctionPostingDate;
                OpenYear = FunctionOpenYear;
                PeriodId = FunctionPeriodId;
                ClosingYear = FunctionClosingYear;
                PostingToHistory = FunctionPostingToHistory;
                ReversingDate = FunctionReversingDate;
                ReversingYear = FunctionReversingYear;
                ReversingPeriodId = FunctionReversingPeriodId;
                ReversingClosingYear = FunctionReversingClosingYear;
                ReversingPostingToHistory = FunctionReversingPostingToHistory;
                ProcessSuccess = FunctionProcessSuccess;
                return Function;
            }
        }
    }
}
