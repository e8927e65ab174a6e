/*
 * Wraps Dexterity functions of the form zCreateOverheadTransactions so .NET code can call them and
 * attach handlers to their calls. Each Field-based Invoke puts a return slot in argument 0 and the
 * parameters after it, in signature order. It then runs the wrapped script, copies results back
 * into every Field that is not anchored, and returns the bool left in slot 0. Overloads that take
 * plain values wrap them in Field objects, call the Field overload and unwrap the results, so both
 * routes share one marshalling path. Where FireInvokeEvent is defined, each attached handler gets
 * a fresh InvokeEventArgs over the same arguments; its setters write back into them.
 */
#pragma warning disable CS1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZCreateOverheadTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ProcessMainFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Calls the script with Field wrappers for the by-reference values, so a caller can
            /// pass fields it already holds and read the script's changes from them afterwards.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> PostingDate, ref Microsoft.Dexterity.Bridge.Field<short> OpenYear, ref Microsoft.Dexterity.Bridge.Field<short> PeriodId, ref Microsoft.Dexterity.Bridge.Field<short> ClosingYear, ref Microsoft.Dexterity.Bridge.Field<bool> PostingToHistory, ref Microsoft.Dexterity.Bridge.Field<int> SelectedRecordsProcessed, ref Microsoft.Dexterity.Bridge.Field<bool> CreateBatchActivitySuccessfull, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                // Ten slots: slot 0 for the function result, then the table and the eight value
                // parameters in order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
                // Starts the result at false; slot 0 is filled from this, and the value is
                // replaced only after the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                // The table is passed through Table.ToArgument instead of PrimitiveToArgument, and
                // it is never copied back below; changes to it travel through the table itself.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                arguments[2] = this.PrimitiveToArgument(PostingDate);
                arguments[3] = this.PrimitiveToArgument(OpenYear);
                arguments[4] = this.PrimitiveToArgument(PeriodId);
                arguments[5] = this.PrimitiveToArgument(ClosingYear);
                arguments[6] = this.PrimitiveToArgument(PostingToHistory);
                arguments[7] = this.PrimitiveToArgument(SelectedRecordsProcessed);
                arguments[8] = this.PrimitiveToArgument(CreateBatchActivitySuccessfull);
                arguments[9] = this.PrimitiveToArgument(ProcessSuccess);
                // Blocks until the script returns. The argument values read after this point are
                // the script's outputs, not the caller's inputs.
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Only a field that is not anchored gets the script's value copied into it; an
                // anchored field is left as is. Every parameter follows this pattern, each reading
                // the slot it was placed in above. Here ProcessSuccess sits in slot 9.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[9].Value));
                }
                if ((CreateBatchActivitySuccessfull.IsAnchored == false)) {
                    CreateBatchActivitySuccessfull.Value = ((bool)(arguments[8].Value));
                }
                if ((SelectedRecordsProcessed.IsAnchored == false)) {
                    SelectedRecordsProcessed.Value = ((int)(arguments[7].Value));
                }
                if ((PostingToHistory.IsAnchored == false)) {
                    PostingToHistory.Value = ((bool)(arguments[6].Value));
                }
                if ((ClosingYear.IsAnchored == false)) {
                    ClosingYear.Value = ((short)(arguments[5].Value));
                }
                if ((PeriodId.IsAnchored == false)) {
                    PeriodId.Value = ((short)(arguments[4].Value));
                }
                if ((OpenYear.IsAnchored == false)) {
                    OpenYear.Value = ((short)(arguments[3].Value));
                }
                if ((PostingDate.IsAnchored == false)) {
                    PostingDate.Value = ((System.DateTime)(arguments[2].Value));
                }
                // The result gets the same anchored check, then reads slot 0, which the script
                // overwrote with its return.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(returnValue));
            }

            /// <summary>
            /// Plain-value overload: each ref value is wrapped in a temporary Field, passed through
            /// the Field overload, and assigned back afterwards. For example, PeriodId 3 goes in as
            /// a Field holding 3, and if the script sets it to 4 the caller's short becomes 4.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref System.DateTime PostingDate, ref short OpenYear, ref short PeriodId, ref short ClosingYear, ref bool PostingToHistory, ref int SelectedRecordsProcessed, ref bool CreateBatchActivitySuccessfull, ref bool ProcessSuccess) {
                // The table needs no wrapper; the same reference is passed on.
                BatchHeadersTable tmpBatchHeaders = BatchHeaders;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tmpPostingDate = PostingDate;
                Microsoft.Dexterity.Bridge.Field<short> tmpOpenYear = OpenYear;
                Microsoft.Dexterity.Bridge.Field<short> tmpPeriodId = PeriodId;
                Microsoft.Dexterity.Bridge.Field<short> tmpClosingYear = ClosingYear;
                Microsoft.Dexterity.Bridge.Field<bool> tmpPostingToHistory = PostingToHistory;
                Microsoft.Dexterity.Bridge.Field<int> tmpSelectedRecordsProcessed = SelectedRecordsProcessed;
                Microsoft.Dexterity.Bridge.Field<bool> tmpCreateBatchActivitySuccessfull = CreateBatchActivitySuccessfull;
                Microsoft.Dexterity.Bridge.Field<bool> tmpProcessSuccess = ProcessSuccess;
                // Reuses the Field overload so argument order and copy-back rules live in one
                // place.
                bool returnValue = this.Invoke(tmpBatchHeaders, ref tmpPostingDate, ref tmpOpenYear, ref tmpPeriodId, ref tmpClosingYear, ref tmpPostingToHistory, ref tmpSelectedRecordsProcessed, ref tmpCreateBatchActivitySuccessfull, ref tmpProcessSuccess);
                // Writes every temporary back to the caller's variable, including values the
                // script did not change.
                PostingDate = tmpPostingDate;
                OpenYear = tmpOpenYear;
                PeriodId = tmpPeriodId;
                ClosingYear = tmpClosingYear;
                PostingToHistory = tmpPostingToHistory;
                SelectedRecordsProcessed = tmpSelectedRecordsProcessed;
                CreateBatchActivitySuccessfull = tmpCreateBatchActivitySuccessfull;
                ProcessSuccess = tmpProcessSuccess;
                return returnValue;
            }

            /// <summary>
            /// Event data for handlers on this function. The args array it receives has no return
            /// slot, so parameter indices here are one lower than in Invoke: BatchHeaders is
            /// args[0] here but arguments[1] there.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                private BatchHeadersTable _BatchHeaders;

                private System.DateTime _PostingDate;

                private short _OpenYear;

                private short _PeriodId;

                private short _ClosingYear;

                private bool _PostingToHistory;

                private int _SelectedRecordsProcessed;

                private bool _CreateBatchActivitySuccessfull;

                private bool _ProcessSuccess;

                /// <summary>
                /// Reads every argument once, at construction, into the private fields; later
                /// changes to the arguments through other routes are not reflected in the getters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the argument value cannot be converted to the
                    // target type, for example OverflowException for an int outside the short
                    // range.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table argument arrives as a TableReferenceValue and is turned into a
                    // BatchHeadersTable by cloning from the shared instance.
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._OpenYear = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._PeriodId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._ClosingYear = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._PostingToHistory = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._SelectedRecordsProcessed = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                    this._CreateBatchActivitySuccessfull = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }

                /// <summary>
                /// Setting the result updates both the cached copy and the underlying return
                /// argument, so the getter and the value passed back agree.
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
                /// No setter: a handler can work with the table it gets, but cannot swap in another
                /// table.
                /// </summary>
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return this._BatchHeaders;
                    }
                }

                /// <summary>
                /// Setter pattern used by each value parameter: store the value locally and write
                /// it into the matching argument slot. Here PostingDate is slot 1 of the event's
                /// argument array.
                /// </summary>
                public virtual System.DateTime inoutParam2 {
                    get {
                        return this._PostingDate;
                    }
                    set {
                        this._PostingDate = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual short inoutParam3 {
                    get {
                        return this._OpenYear;
                    }
                    set {
                        this._OpenYear = value;
                        this._arguments[2].Value = value;
                    }
                }

                public virtual short inoutParam4 {
                    get {
                        return this._PeriodId;
                    }
                    set {
                        this._PeriodId = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual short inoutParam5 {
                    get {
                        return this._ClosingYear;
                    }
                    set {
                        this._ClosingYear = value;
                        this._arguments[4].Value = value;
                    }
                }

                public virtual bool inoutParam6 {
                    get {
                        return this._PostingToHistory;
                    }
                    set {
                        this._PostingToHistory = value;
                        this._arguments[5].Value = value;
                    }
                }

                public virtual int inoutParam7 {
                    get {
                        return this._SelectedRecordsProcessed;
                    }
                    set {
                        this._SelectedRecordsProcessed = value;
                        this._arguments[6].Value = value;
                    }
                }

                public virtual bool inoutParam8 {
                    get {
                        return this._CreateBatchActivitySuccessfull;
                    }
                    set {
                        this._CreateBatchActivitySuccessfull = value;
                        this._arguments[7].Value = value;
                    }
                }

                public virtual bool inoutParam9 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[8].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this function's invoke events; the sender is the function
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProcessMainFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function Process_Main_PostToGL, which takes a second table,
        /// PcBurdenGlTemp, and has no CreateBatchActivitySuccessfull parameter.
        /// </summary>
        public class ProcessMainPostToGlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper, created by _Instance on first read.
            /// </summary>
            private static ProcessMainPostToGlFunction instance;
            
            /// <summary>
            /// Starts null and is created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before; removal goes through RemoveEventHandler,
            /// which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as above but attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get one.
            /// </summary>
            private ProcessMainPostToGlFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form and function name on every read; both names must match
            /// the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Main_PostToGL"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper on first access and returns the same object after that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessMainPostToGlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessMainPostToGlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The same dictionary object is returned on every read once created, so entries added
            /// by one caller are seen by all.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null field is replaced with an empty string, so this getter never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds new event data for
            /// each handler call, so handlers do not share an InvokeEventArgs object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same marshalling as ProcessMainFunction.Invoke, but both tables come first, which
            /// moves each value parameter one slot to the right.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, PcBurdenGlTempTable PcBurdenGlTemp, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> PostingDate, ref Microsoft.Dexterity.Bridge.Field<short> OpenYear, ref Microsoft.Dexterity.Bridge.Field<short> PeriodId, ref Microsoft.Dexterity.Bridge.Field<short> ClosingYear, ref Microsoft.Dexterity.Bridge.Field<bool> PostingToHistory, ref Microsoft.Dexterity.Bridge.Field<int> SelectedRecordsProcessed, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                // Ten slots again: return, two tables, seven value parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                // The second table also goes through Table.ToArgument and is not copied back.
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcBurdenGlTemp);
                arguments[3] = this.PrimitiveToArgument(PostingDate);
                arguments[4] = this.PrimitiveToArgument(OpenYear);
                arguments[5] = this.PrimitiveToArgument(PeriodId);
                arguments[6] = this.PrimitiveToArgument(ClosingYear);
                arguments[7] = this.PrimitiveToArgument(PostingToHistory);
                arguments[8] = this.PrimitiveToArgument(SelectedRecordsProcessed);
                arguments[9] = this.PrimitiveToArgument(ProcessSuccess);
                // Arguments read after this call hold the script's outputs.
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // ProcessSuccess is now slot 9 and SelectedRecordsProcessed slot 8, because of the
                // extra table.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[9].Value));
                }
                if ((SelectedRecordsProcessed.IsAnchored == false)) {
                    SelectedRecordsProcessed.Value = ((int)(arguments[8].Value));
                }
                if ((PostingToHistory.IsAnchored == false)) {
                    PostingToHistory.Value = ((bool)(arguments[7].Value));
                }
                if ((ClosingYear.IsAnchored == false)) {
                    ClosingYear.Value = ((short)(arguments[6].Value));
                }
                if ((PeriodId.IsAnchored == false)) {
                    PeriodId.Value = ((short)(arguments[5].Value));
                }
                if ((OpenYear.IsAnchored == false)) {
                    OpenYear.Value = ((short)(arguments[4].Value));
                }
                if ((PostingDate.IsAnchored == false)) {
                    PostingDate.Value = ((System.DateTime)(arguments[3].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(returnValue));
            }

            /// <summary>
            /// Plain-value overload with the same wrap, call and assign-back sequence as in
            /// ProcessMainFunction.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, PcBurdenGlTempTable PcBurdenGlTemp, ref System.DateTime PostingDate, ref short OpenYear, ref short PeriodId, ref short ClosingYear, ref bool PostingToHistory, ref int SelectedRecordsProcessed, ref bool ProcessSuccess) {
                BatchHeadersTable tmpBatchHeaders = BatchHeaders;
                PcBurdenGlTempTable tmpPcBurdenGlTemp = PcBurdenGlTemp;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> tmpPostingDate = PostingDate;
                Microsoft.Dexterity.Bridge.Field<short> tmpOpenYear = OpenYear;
                Microsoft.Dexterity.Bridge.Field<short> tmpPeriodId = PeriodId;
                Microsoft.Dexterity.Bridge.Field<short> tmpClosingYear = ClosingYear;
                Microsoft.Dexterity.Bridge.Field<bool> tmpPostingToHistory = PostingToHistory;
                Microsoft.Dexterity.Bridge.Field<int> tmpSelectedRecordsProcessed = SelectedRecordsProcessed;
                Microsoft.Dexterity.Bridge.Field<bool> tmpProcessSuccess = ProcessSuccess;
                // Both tables are passed on unchanged; only the seven value parameters are
                // wrapped.
                bool returnValue = this.Invoke(tmpBatchHeaders, tmpPcBurdenGlTemp, ref tmpPostingDate, ref tmpOpenYear, ref tmpPeriodId, ref tmpClosingYear, ref tmpPostingToHistory, ref tmpSelectedRecordsProcessed, ref tmpProcessSuccess);
                PostingDate = tmpPostingDate;
                OpenYear = tmpOpenYear;
                PeriodId = tmpPeriodId;
                ClosingYear = tmpClosingYear;
                PostingToHistory = tmpPostingToHistory;
                SelectedRecordsProcessed = tmpSelectedRecordsProcessed;
                ProcessSuccess = tmpProcessSuccess;
                return returnValue;
            }
            
            /// <summary>
            /// Event data for Process_Main_PostToGL. As in the other event classes, indices have no
            /// return slot: BatchHeaders is args[0] and PcBurdenGlTemp args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private BatchHeadersTable _BatchHeaders;
                
                private PcBurdenGlTempTable _PcBurdenGlTemp;
                
                private System.DateTime _PostingDate;
                
                private short _OpenYear;
                
                private short _PeriodId;
                
                private short _ClosingYear;
                
                private bool _PostingToHistory;
                
                private int _SelectedRecordsProcessed;
                
                private bool _ProcessSuccess;
                
                /// <summary>
                /// Takes a snapshot of all arguments when the event is raised.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The second table is cloned from PcBurdenGlTempTable's shared instance, the
                    // same way BatchHeaders is.
                    this._PcBurdenGlTemp = PcBurdenGlTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._OpenYear = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._PeriodId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._ClosingYear = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._PostingToHistory = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._SelectedRecordsProcessed = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return this._BatchHeaders;
                    }
                }
                
                /// <summary>
                /// Read-only like the other table parameter.
                /// </summary>
                public virtual PcBurdenGlTempTable inoutParam2 {
                    get {
                        return this._PcBurdenGlTemp;
                    }
                }
                
                /// <summary>
                /// PostingDate is slot 2 here, one later than in ProcessMainFunction's event data,
                /// because of the extra table.
                /// </summary>
                public virtual System.DateTime inoutParam3 {
                    get {
                        return this._PostingDate;
                    }
                    set {
                        this._PostingDate = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._OpenYear;
                    }
                    set {
                        this._OpenYear = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return this._PeriodId;
                    }
                    set {
                        this._PeriodId = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual short inoutParam6 {
                    get {
                        return this._ClosingYear;
                    }
                    set {
                        this._ClosingYear = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual bool inoutParam7 {
                    get {
                        return this._PostingToHistory;
                    }
                    set {
                        this._PostingToHistory = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual int inoutParam8 {
                    get {
                        return this._SelectedRecordsProcessed;
                    }
                    set {
                        this._SelectedRecordsProcessed = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// ProcessSuccess is the last slot, index 8.
                /// </summary>
                public virtual bool inoutParam9 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this class's invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Process_Remove_GL_BatchActvity, which takes the batch table and reports
        /// success through its second parameter.
        /// </summary>
        public class ProcessRemoveGlBatchActvityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ProcessRemoveGlBatchActvityFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private ProcessRemoveGlBatchActvityFunction() {
            }
            
            /// <summary>
            /// Must name the function exactly as it is spelled in the dictionary, including the
            /// spelling of BatchActvity.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateOverheadTransactions"].Functions["Process_Remove_GL_BatchActvity"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessRemoveGlBatchActvityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessRemoveGlBatchActvityFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field overload: a three-slot call with the return, the table and the success flag.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                // Three slots: return, table, ProcessSuccess.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                arguments[2] = this.PrimitiveToArgument(ProcessSuccess);
                // ProcessSuccess and the result are read back only after the script returns.
                this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[2].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(returnValue));
            }

            /// <summary>
            /// Out overload: the caller passes no starting value, so the script always receives
            /// false for ProcessSuccess.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {
                BatchHeadersTable tmpBatchHeaders = BatchHeaders;
                // An out parameter cannot be read before assignment, so the temporary Field starts
                // at false instead of copying from the caller.
                Microsoft.Dexterity.Bridge.Field<bool> tmpProcessSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                bool returnValue = this.Invoke(tmpBatchHeaders, ref tmpProcessSuccess);
                // Always assigned, as an out parameter requires, even when the script leaves the
                // value unchanged.
                ProcessSuccess = tmpProcessSuccess;
                return returnValue;
            }

            /// <summary>
            /// Event data for Process_Remove_GL_BatchActvity.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private BatchHeadersTable _BatchHeaders;
                
                private bool _ProcessSuccess;
                
                /// <summary>
                /// args[0] is the table and args[1] the success flag; the return value comes in
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return this._BatchHeaders;
                    }
                }
                
                /// <summary>
                /// Named outParam2, matching the out parameter of the plain Invoke; it writes into
                /// args[1].
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this class's invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ProcessUpdateGlBatchHeaderTrxCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper object for the function this class wraps.
            /// </summary>
            private static ProcessUpdateGlBatchHeaderTrxCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before through the base class, the same way the
            /// other wrappers do.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances can be created only inside this class.
            /// </summary>
            private ProcessUpdateGlBatchHeaderTrxCountFunction() {
            }
        }
    }
}
#pragma warning restore CS1591
