/*
 * Wraps four procedures of the zTransactionImport form so .NET code can call them or attach
 * handlers to them. Each wrapper finds its script by form and procedure name. Its Invoke packs the
 * typed parameters, in the script's parameter order, into an Argument array and passes that array
 * to the script. Handlers attached through the event properties receive an InvokeEventArgs that
 * rebuilds typed values from the same positional array. Only Process has output parameters: after
 * its script returns, its Invoke copies the trailing argument slots back into the caller's fields.
 * Import, Process and Validate each hand out one instance, created the first time it is asked for.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity zTransactionImport form.
    /// </summary>
    public partial class ZTransactionImportForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the Dexterity zTransactionImport.FillReviewListView procedure.
        /// </summary>
        public partial class FillReviewListViewProcedure : ProcedureBase
        {
            /// <summary>
            /// Created empty on first read and kept after that, so callers can add entries without
            /// checking for null; later reads return the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
            }

            /// <summary>
            /// Never returns null: a missing value is replaced by an empty string on first read,
            /// and that string is stored for later reads.
            /// </summary>
            public string Documentation
            {
                get { if (documentation == null) { documentation = string.Empty; } return documentation; }
            }

            /// <summary>
            /// Handler signature for this procedure's events; FireInvokeEvent below casts each
            /// stored delegate to exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gets one stored handler and the raw argument array. The cast throws
            /// InvalidCastException if the delegate is not this procedure's own InvokeEventHandler,
            /// so a delegate built for a sibling procedure's handler type cannot be dispatched
            /// here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script takes no parameters, so an empty array is passed and nothing is read back
            /// after the call.
            /// </summary>
            public void Invoke()
            {
                Argument[] args;
                args = new Argument[] {
                };
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Holds no typed values because the procedure has no parameters; only the base class
            /// sees the empty argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            } 
        }    

        /// <summary>
        /// Represents the Dexterity zTransactionImport.Import procedure.
        /// </summary>
        public class ImportProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access creates the
            /// object.
            /// </summary>
            private static ImportProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only way to get an ImportProcedure and every caller
            /// shares that one object.
            /// </summary>
            private ImportProcedure()
            {
            }

            /// <summary>
            /// Resolved by form and procedure name on each access rather than stored; both names
            /// must match the dictionary's form and procedure exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"zTransactionImport"].Procedures[@"Import"]; }
            }

            [System.CLSCompliant(false)]
            public static ImportProcedure _Instance
            {
                // Created on first access and returned unchanged after that, so handlers attached
                // through one reference are attached to the object that all other callers also
                // get.
                get { if (instance == null) { instance = new ImportProcedure(); } return instance; }
            }

            /// <summary>
            /// Same lazy pattern as UserProperties: null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
            }

            private string documentation;
            public string Documentation
            {
                get { if (documentation == null) { documentation = string.Empty; } return documentation; }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adding a handler registers it with the base class under AttachType.BeforeOriginal.
            /// Removal calls the same base method for both events and passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except that the handler is registered under
            /// AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call, so the typed values are read
            /// from the array at the moment that handler is dispatched.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the three strings into slot 0 (BatchId), slot 1 (ImportId) and slot 2
            /// (FileName). This order must match the script's parameter order and the indexes that
            /// InvokeEventArgs reads. Nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportId, FieldReadOnly<string> FileName)
            {
                Argument[] args;
                args = new Argument[] {
                    base.PrimitiveToArgument(BatchId),
                    base.PrimitiveToArgument(ImportId),
                    base.PrimitiveToArgument(FileName)
                };
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Exposes the three inputs by position: inParam1 is slot 0, inParam2 is slot 1 and
            /// inParam3 is slot 2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchId;
                private string _ImportId;
                private string _FileName;

                /// <summary>
                /// Reads slots 0 to 2 once, at construction. For a string target,
                /// Convert.ChangeType turns a null value into null. The array must hold at least
                /// three entries, or indexing throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ImportId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _FileName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Read-only, like inParam2 and inParam3: Import has no output parameters, so no
                /// setter writes into the argument array.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BatchId; }
                }

                public virtual string inParam2
                {
                    get { return _ImportId; }
                }

                public virtual string inParam3
                {
                    get { return _FileName; }
                }
            } 
        }    

        /// <summary>
        /// Represents the Dexterity zTransactionImport.Process procedure.
        /// </summary>
        public class ProcessProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for _Instance, null until first access.
            /// </summary>
            private static ProcessProcedure instance;

            private ProcessProcedure()
            {
            }

            /// <summary>
            /// Resolves the Process script of zTransactionImport by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"zTransactionImport"].Procedures[@"Process"]; }
            }

            [System.CLSCompliant(false)]
            public static ProcessProcedure _Instance
            {
                // One shared instance, so events attached here and calls made elsewhere go through
                // the same wrapper.
                get { if (instance == null) { instance = new ProcessProcedure(); } return instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
            }

            private string documentation;
            public string Documentation
            {
                get { if (documentation == null) { documentation = string.Empty; } return documentation; }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers the handler with AttachType.BeforeOriginal; InvokeAfterOriginal uses
            /// AttachType.AfterOriginal, and both remove through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Casts to this class's InvokeEventHandler and gives each handler a newly built
            /// InvokeEventArgs over the 19-slot array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument layout, 19 slots: slot 0 BatchId, slots 1 to 7 the seven process flags in
            /// declared order, slot 8 GlBatchId, slots 9 to 15 the seven processed counts, slot 16
            /// JournalEntriesCreated, slot 17 JournalEntriesOutOfBalance, slot 18 Status. The ref
            /// fields go in as read-only views of their current values, so the script sees what the
            /// caller's fields held before the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<bool> ProcessTransactions, FieldReadOnly<bool> ProcessGl, FieldReadOnly<bool> ProcessBudget, FieldReadOnly<bool> ProcessScheduledBilling, FieldReadOnly<bool> ProcessProject, FieldReadOnly<bool> ProcessTask, FieldReadOnly<bool> ProcessCreditCard, FieldReadOnly<string> GlBatchId, ref Field<int> TrxTransactionsProcessed, ref Field<int> GlTransactionsProcessed, ref Field<int> BudgetTransactionsProcessed, ref Field<int> ScheduledBillingTransactionsProcessed, ref Field<int> ProjectRecordsProcessed, ref Field<int> TaskRecordsProcessed, ref Field<int> CreditCardRecordsProcessed, ref Field<int> JournalEntriesCreated, ref Field<bool> JournalEntriesOutOfBalance, ref Field<string> Status)
            {
                Argument[] args;
                args = new Argument[] {
                    base.PrimitiveToArgument(BatchId),
                    base.PrimitiveToArgument(ProcessTransactions),
                    base.PrimitiveToArgument(ProcessGl),
                    base.PrimitiveToArgument(ProcessBudget),
                    base.PrimitiveToArgument(ProcessScheduledBilling),
                    base.PrimitiveToArgument(ProcessProject),
                    base.PrimitiveToArgument(ProcessTask),
                    base.PrimitiveToArgument(ProcessCreditCard),
                    base.PrimitiveToArgument(GlBatchId),
                    base.PrimitiveToArgument((FieldReadOnly<int>)TrxTransactionsProcessed),
                    base.PrimitiveToArgument((FieldReadOnly<int>)GlTransactionsProcessed),
                    base.PrimitiveToArgument((FieldReadOnly<int>)BudgetTransactionsProcessed),
                    base.PrimitiveToArgument((FieldReadOnly<int>)ScheduledBillingTransactionsProcessed),
                    base.PrimitiveToArgument((FieldReadOnly<int>)ProjectRecordsProcessed),
                    base.PrimitiveToArgument((FieldReadOnly<int>)TaskRecordsProcessed),
                    base.PrimitiveToArgument((FieldReadOnly<int>)CreditCardRecordsProcessed),
                    base.PrimitiveToArgument((FieldReadOnly<int>)JournalEntriesCreated),
                    base.PrimitiveToArgument((FieldReadOnly<bool>)JournalEntriesOutOfBalance),
                    base.PrimitiveToArgument((FieldReadOnly<string>)Status)
                };
                // After the script returns, slots 18 down to 9 are copied into the matching ref
                // fields, one statement per field.
                WrappedScript.Invoke(args);
                // A field is updated only when IsAnchored is false; for an anchored field the slot
                // is not copied and the field keeps what it held. Status reads slot 18 because
                // nine inputs (slots 0 to 8) and nine count and flag outputs (slots 9 to 17) come
                // before it.
                if (!((FieldReadOnly<string>)Status).IsAnchored) { ((FieldReadWrite<string>)Status).Value = (string)args[18].Value; };
                if (!((FieldReadOnly<bool>)JournalEntriesOutOfBalance).IsAnchored) { ((FieldReadWrite<bool>)JournalEntriesOutOfBalance).Value = (bool)args[17].Value; };
                // The (int) and (bool) casts unbox the slot's object, so the slot must hold
                // exactly that type; any other boxed type throws InvalidCastException.
                if (!((FieldReadOnly<int>)JournalEntriesCreated).IsAnchored) { ((FieldReadWrite<int>)JournalEntriesCreated).Value = (int)args[16].Value; };
                if (!((FieldReadOnly<int>)CreditCardRecordsProcessed).IsAnchored) { ((FieldReadWrite<int>)CreditCardRecordsProcessed).Value = (int)args[15].Value; };
                if (!((FieldReadOnly<int>)TaskRecordsProcessed).IsAnchored) { ((FieldReadWrite<int>)TaskRecordsProcessed).Value = (int)args[14].Value; };
                if (!((FieldReadOnly<int>)ProjectRecordsProcessed).IsAnchored) { ((FieldReadWrite<int>)ProjectRecordsProcessed).Value = (int)args[13].Value; };
                if (!((FieldReadOnly<int>)ScheduledBillingTransactionsProcessed).IsAnchored) { ((FieldReadWrite<int>)ScheduledBillingTransactionsProcessed).Value = (int)args[12].Value; };
                if (!((FieldReadOnly<int>)BudgetTransactionsProcessed).IsAnchored) { ((FieldReadWrite<int>)BudgetTransactionsProcessed).Value = (int)args[11].Value; };
                if (!((FieldReadOnly<int>)GlTransactionsProcessed).IsAnchored) { ((FieldReadWrite<int>)GlTransactionsProcessed).Value = (int)args[10].Value; };
                // Last write-back: slot 9, the first output slot, goes to
                // TrxTransactionsProcessed.
                if (!((FieldReadOnly<int>)TrxTransactionsProcessed).IsAnchored) { ((FieldReadWrite<int>)TrxTransactionsProcessed).Value = (int)args[9].Value; };
            }

            /// <summary>
            /// Overload for callers with plain values. Inputs are wrapped with FieldReadOnly casts,
            /// and outputs start at 0, false and an empty string. All of them are passed to the
            /// Field overload, and the results come back as out parameters.
            /// </summary>
            public void Invoke(string BatchId, bool ProcessTransactions, bool ProcessGl, bool ProcessBudget, bool ProcessScheduledBilling, bool ProcessProject, bool ProcessTask, bool ProcessCreditCard, string GlBatchId, out int TrxTransactionsProcessed, out int GlTransactionsProcessed, out int BudgetTransactionsProcessed, out int ScheduledBillingTransactionsProcessed, out int ProjectRecordsProcessed, out int TaskRecordsProcessed, out int CreditCardRecordsProcessed, out int JournalEntriesCreated, out bool JournalEntriesOutOfBalance, out string Status)
            {
                // Each input is converted once into a read-only field; the script only reads these
                // values.
                FieldReadOnly<string> bI = (FieldReadOnly<string>)BatchId;
                FieldReadOnly<bool> pT = (FieldReadOnly<bool>)ProcessTransactions;
                FieldReadOnly<bool> pG = (FieldReadOnly<bool>)ProcessGl;
                FieldReadOnly<bool> pB = (FieldReadOnly<bool>)ProcessBudget;
                FieldReadOnly<bool> pS = (FieldReadOnly<bool>)ProcessScheduledBilling;
                FieldReadOnly<bool> pP = (FieldReadOnly<bool>)ProcessProject;
                FieldReadOnly<bool> pTask = (FieldReadOnly<bool>)ProcessTask;
                FieldReadOnly<bool> pC = (FieldReadOnly<bool>)ProcessCreditCard;
                FieldReadOnly<string> gI = (FieldReadOnly<string>)GlBatchId;
                // Starting values for the outputs. If the Field overload does not write a local
                // back, the caller receives this starting value, for example 0 for a count.
                Field<int> tT = (Field<int>)0;
                Field<int> gT = (Field<int>)0;
                Field<int> bT = (Field<int>)0;
                Field<int> sBT = (Field<int>)0;
                Field<int> pRP = (Field<int>)0;
                Field<int> tRP = (Field<int>)0;
                Field<int> cRP = (Field<int>)0;
                Field<int> jEC = (Field<int>)0;
                Field<bool> jEOOB = (Field<bool>)false;
                Field<string> S = (Field<string>)String.Empty;
                // The order must match the Field overload exactly: tT through S line up with slots
                // 9 through 18.
                Invoke(bI, pT, pG, pB, pS, pP, pTask, pC, gI, ref tT, ref gT, ref bT, ref sBT, ref pRP, ref tRP, ref cRP, ref jEC, ref jEOOB, ref S);
                // Each local is turned back into its primitive with an explicit cast to fill the
                // matching out parameter; an out parameter must be assigned before the method
                // returns.
                TrxTransactionsProcessed = (int)tT;
                GlTransactionsProcessed = (int)gT;
                BudgetTransactionsProcessed = (int)bT;
                ScheduledBillingTransactionsProcessed = (int)sBT;
                ProjectRecordsProcessed = (int)pRP;
                TaskRecordsProcessed = (int)tRP;
                CreditCardRecordsProcessed = (int)cRP;
                JournalEntriesCreated = (int)jEC;
                JournalEntriesOutOfBalance = (bool)jEOOB;
                Status = (string)S;
            }

            /// <summary>
            /// Positional mirror of the 19 slots. inParam1 to inParam9 cover slots 0 to 8 and are
            /// read-only. outParam10 to outParam19 cover slots 9 to 18, so each number is one more
            /// than its zero-based slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchId;
                private bool _ProcessTransactions;
                private bool _ProcessGl;
                private bool _ProcessBudget;
                private bool _ProcessScheduledBilling;
                private bool _ProcessProject;
                private bool _ProcessTask;
                private bool _ProcessCreditCard;
                private string _GlBatchId;
                private int _TrxTransactionsProcessed;
                private int _GlTransactionsProcessed;
                private int _BudgetTransactionsProcessed;
                private int _ScheduledBillingTransactionsProcessed;
                private int _ProjectRecordsProcessed;
                private int _TaskRecordsProcessed;
                private int _CreditCardRecordsProcessed;
                private int _JournalEntriesCreated;
                private bool _JournalEntriesOutOfBalance;
                private string _Status;

                /// <summary>
                /// Copies every slot at construction. For the int and bool slots,
                /// Convert.ChangeType throws if the slot's value is null. The array needs all 19
                /// entries, or indexing throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ProcessTransactions = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _ProcessGl = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _ProcessBudget = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _ProcessScheduledBilling = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _ProcessProject = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    _ProcessTask = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    _ProcessCreditCard = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                    _GlBatchId = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    // Counts go through Convert.ChangeType rather than a direct unbox, so a slot
                    // holding another numeric type is converted to int, and a value outside the
                    // int range throws OverflowException.
                    _TrxTransactionsProcessed = (int)Convert.ChangeType(args[9].Value, typeof(int));
                    _GlTransactionsProcessed = (int)Convert.ChangeType(args[10].Value, typeof(int));
                    _BudgetTransactionsProcessed = (int)Convert.ChangeType(args[11].Value, typeof(int));
                    _ScheduledBillingTransactionsProcessed = (int)Convert.ChangeType(args[12].Value, typeof(int));
                    _ProjectRecordsProcessed = (int)Convert.ChangeType(args[13].Value, typeof(int));
                    _TaskRecordsProcessed = (int)Convert.ChangeType(args[14].Value, typeof(int));
                    _CreditCardRecordsProcessed = (int)Convert.ChangeType(args[15].Value, typeof(int));
                    _JournalEntriesCreated = (int)Convert.ChangeType(args[16].Value, typeof(int));
                    _JournalEntriesOutOfBalance = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                    _Status = (string)Convert.ChangeType(args[18].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return _BatchId; }
                }

                public virtual bool inParam2
                {
                    get { return _ProcessTransactions; }
                }

                public virtual bool inParam3
                {
                    get { return _ProcessGl; }
                }

                public virtual bool inParam4
                {
                    get { return _ProcessBudget; }
                }

                public virtual bool inParam5
                {
                    get { return _ProcessScheduledBilling; }
                }

                public virtual bool inParam6
                {
                    get { return _ProcessProject; }
                }

                public virtual bool inParam7
                {
                    get { return _ProcessTask; }
                }

                public virtual bool inParam8
                {
                    get { return _ProcessCreditCard; }
                }

                public virtual string inParam9
                {
                    get { return _GlBatchId; }
                }

                /// <summary>
                /// Setting writes both the cached field and _arguments[9], so the getter and the
                /// argument array stay in step. outParam11 to outParam19 follow the same rule for
                /// slots 10 to 18.
                /// </summary>
                public virtual int outParam10
                {
                    get { return _TrxTransactionsProcessed; }
                    set { _TrxTransactionsProcessed = value; _arguments[9].Value = value; }
                }

                public virtual int outParam11
                {
                    get { return _GlTransactionsProcessed; }
                    set { _GlTransactionsProcessed = value; _arguments[10].Value = value; }
                }

                public virtual int outParam12
                {
                    get { return _BudgetTransactionsProcessed; }
                    set { _BudgetTransactionsProcessed = value; _arguments[11].Value = value; }
                }

                public virtual int outParam13
                {
                    get { return _ScheduledBillingTransactionsProcessed; }
                    set { _ScheduledBillingTransactionsProcessed = value; _arguments[12].Value = value; }
                }

                public virtual int outParam14
                {
                    get { return _ProjectRecordsProcessed; }
                    set { _ProjectRecordsProcessed = value; _arguments[13].Value = value; }
                }

                public virtual int outParam15
                {
                    get { return _TaskRecordsProcessed; }
                    set { _TaskRecordsProcessed = value; _arguments[14].Value = value; }
                }

                public virtual int outParam16
                {
                    get { return _CreditCardRecordsProcessed; }
                    set { _CreditCardRecordsProcessed = value; _arguments[15].Value = value; }
                }

                public virtual int outParam17
                {
                    get { return _JournalEntriesCreated; }
                    set { _JournalEntriesCreated = value; _arguments[16].Value = value; }
                }

                public virtual bool outParam18
                {
                    get { return _JournalEntriesOutOfBalance; }
                    // The flag is stored in the cached field and written into slot 17 of the
                    // array.
                    set { _JournalEntriesOutOfBalance = value; _arguments[17].Value = value; }
                }

                public virtual string outParam19
                {
                    get { return _Status; }
                    // Status is stored as given, null included: the setter applies no conversion,
                    // unlike the constructor.
                    set { _Status = value; _arguments[18].Value = value; }
                }
            } 
        }    

        /// <summary>
        /// Represents the Dexterity zTransactionImport.Validate procedure.
        /// </summary>
        public class ValidateProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for _Instance, null until first access.
            /// </summary>
            private static ValidateProcedure instance;

            private ValidateProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the Validate script of zTransactionImport by name on each read.
                get { return root.Dictionary.Forms[@"zTransactionImport"].Procedures[@"Validate"]; }
            }

            [System.CLSCompliant(false)]
            public static ValidateProcedure _Instance
            {
                // Created on first access; every later caller gets the same object and the
                // handlers already attached to it.
                get { if (instance == null) { instance = new ValidateProcedure(); } return instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
            }

            private string documentation;
            public string Documentation
            {
                get { if (documentation == null) { documentation = string.Empty; } return documentation; }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers with AttachType.BeforeOriginal; the matching After event differs only in
            /// its attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Dispatches to a handler of this class's delegate type, with a new InvokeEventArgs
            /// built over the eight-slot array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Eight slots: slot 0 is BatchId, and slots 1 to 7 are the seven validate flags in
            /// declared order. There are no outputs, so nothing is read back and the call returns
            /// no value.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<bool> ValidateTransactions, FieldReadOnly<bool> ValidateGl, FieldReadOnly<bool> ValidateBudget, FieldReadOnly<bool> ValidateScheduledBilling, FieldReadOnly<bool> ValidateProject, FieldReadOnly<bool> ValidateTask, FieldReadOnly<bool> ValidateCreditCard)
            {
                Argument[] args;
                args = new Argument[] {
                    base.PrimitiveToArgument(BatchId),
                    base.PrimitiveToArgument(ValidateTransactions),
                    base.PrimitiveToArgument(ValidateGl),
                    base.PrimitiveToArgument(ValidateBudget),
                    base.PrimitiveToArgument(ValidateScheduledBilling),
                    base.PrimitiveToArgument(ValidateProject),
                    base.PrimitiveToArgument(ValidateTask),
                    base.PrimitiveToArgument(ValidateCreditCard)
                };
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchId;
                private bool _ValidateTransactions;
                private bool _ValidateGl;
                private bool _ValidateBudget;
                private bool _ValidateScheduledBilling;
                private bool _ValidateProject;
                private bool _ValidateTask;
                private bool _ValidateCreditCard;

                /// <summary>
                /// Reads slots 0 to 7 at construction. inParamN returns slot N−1: for example,
                /// inParam8 is ValidateCreditCard from slot 7. A null in any bool slot makes
                /// Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ValidateTransactions = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _ValidateGl = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _ValidateBudget = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _ValidateScheduledBilling = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _ValidateProject = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    _ValidateTask = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    _ValidateCreditCard = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                }

                /// <summary>
                /// All eight accessors are read-only because Validate has no output slots to write
                /// back.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BatchId; }
                }

                public virtual bool inParam2
                {
                    get { return _ValidateTransactions; }
                }

                public virtual bool inParam3
                {
                    get { return _ValidateGl; }
                }

                public virtual bool inParam4
                {
                    get { return _ValidateBudget; }
                }

                public virtual bool inParam5
                {
                    get { return _ValidateScheduledBilling; }
                }

                public virtual bool inParam6
                {
                    get { return _ValidateProject; }
                }

                public virtual bool inParam7
                {
                    get { return _ValidateTask; }
                }

                public virtual bool inParam8
                {
                    get { return _ValidateCreditCard; }
                }
            } 
        }    

        public partial class FormProcedures
        {
            /// <summary>
            /// protected internal: only derived types or code in the same assembly can create one.
            /// </summary>
            protected internal FormProcedures() : base() { }
        }
    }
}
