/*
 * Wraps a named procedure script from the dictionary so that .NET code can call it and hook into
 * its runs. One lazily created instance finds the script by name through WrappedScript. The two
 * Invoke overloads pack 39 values and table buffers into an Argument array in a fixed order, run
 * the script, and copy changed values back to the caller. Handlers attached through the two events
 * are registered with the base class with Before or After attachment. FireInvokeEvent gives a
 * handler an InvokeEventArgs decoded from the same positional layout, so slot indices must stay
 * identical across the constructor, the property setters and both Invoke methods.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Derives from ProcedureBase, which supplies event registration, argument encoding and the
    /// root dictionary used here. The private constructor makes _Instance the only way to get an
    /// object from outside.
    /// </summary>
    public class TriggerSopPostTrxProcedure : ProcedureBase {
        /// <summary>
        /// Attaching passes AttachType.Before to the base registration. Detaching calls the same
        /// RemoveEventHandler as InvokeAfterOriginal, with no attach type, so the base must find
        /// the handler by the delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Counterpart of InvokeBeforeOriginal that passes AttachType.After. Both remove accessors
        /// call the same base method with only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that outside code goes through _Instance and every subscription attaches to
        /// one object.
        /// </summary>
        private TriggerSopPostTrxProcedure () {
        }

        /// <summary>
        /// Looks the script up by its exact dictionary name on every access, with no caching in
        /// this class. Invoke runs whatever this returns, so this string must match the dictionary
        /// name.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"Trigger_SOP_Post_TRX"];
            }
        }

        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static TriggerSopPostTrxProcedure instance;

        /// <summary>
        /// Marked not CLS-compliant because the member name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSopPostTrxProcedure _Instance {
            // Creates the object on first access and returns the same one afterwards, so all
            // callers share its event subscriptions, UserProperties and Documentation.
            get {
                if (instance == null) {
                    instance = new TriggerSopPostTrxProcedure ();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created on first read of UserProperties; this class itself never reads or writes entries
        /// in it.
        /// </summary>
        Dictionary <String, String> userProperties;
      
        public Dictionary <String, String> UserProperties {
            get {
                // Allocates an empty dictionary and stores it in the same expression that returns
                // it, so later reads get this instance and entries added by callers persist.
                if (userProperties == null) {
                  Dictionary <String, String> initInstance = new Dictionary <String, String> ();
                    return this.userProperties = initInstance;
                }

                return userProperties;
            }
        }

        string documentation;
      
        public string Documentation {
            get {
                // Replaces null with a stored literal on first read, so the getter never returns
                // null.
                if (documentation == null) {
                    return this.documentation = @"";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Receives the argument array and one registered delegate. The cast throws
        /// InvalidCastException if a delegate of another type was registered. Each call builds a
        /// new InvokeEventArgs, so the handler sees values decoded at that moment.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
            InvokeEventHandler handler2 = (InvokeEventHandler) handler;
            handler2(this, new InvokeEventArgs (args));
        }

        /// <summary>
        /// Positional view of the procedure's 39 arguments for event handlers. The constructor
        /// decodes each slot into a typed field, and getters return those fields. Setters on the
        /// out and in-out scalars write both the field and the matching base argument slot, so a
        /// handler's change reaches the argument list. Property number N maps to slot N minus one;
        /// for example, outParam16 reads and writes slot 15.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// One cached copy per argument slot, declared in slot order 0 through 38.
            /// </summary>
            private bool _InEditList;
            private bool _InPrintReport;
            private bool _InPrintMcReport;
            private bool _InPrintDistReport;
            private bool _InAutoPostToGl;
            private bool _InPostToGl;
            private bool _InUseUniqueBatches;
            private bool _FBatchMaintainHist;
            private bool _FTrxMaintainHist;
            private bool _FDistMaintainHist;
            private short _InPostWithDetail;
            private bool _FUseAcctSettings;
            private short _InWindowType;
            private string _InSourceDoc;
            private string _InTrxSource;
            private short _OutTrxError;
            private bool _InoutFirstTrx;
            private decimal _InoutGlSequence;
            private int _InoutGlJournal;
            private string _InoutGlBatch;
            private string _SPerpAdjustTrxSrc;
            private int _NPerpAdjustJe;
            private decimal _NPerpAdjustSeq;
            private short _NPerpAdjustErr;
            private BatchHeadersTable _BatchHeaders;
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            private RmModuleSetpTable _RmModuleSetp;
            private SopHdrHistTable _SopHdrHist;
            private SopHdrWorkTable _SopHdrWork;
            private SopReportTempTable _SopReportTemp;
            private SopSetpTable _SopSetp;
            private SopIvCacheTable _SopIvCache;
            private SopDistributionTempTable _SopDistributionTemp;
            private bool _FDistributionsPosted;
            private bool _InInvoiceHasReturns;
            private CmTransactionTempTable _CmTransactionTemp;
            private short _NCallerId;
            private string _SMsg;
            private short _InUsePostingDateFrom;
            /// <summary>
            /// Requires at least 39 arguments in the layout Invoke builds; a shorter array throws
            /// IndexOutOfRangeException. Convert.ChangeType converts each boxed value to the
            /// declared type, so a boxed int 1 in slot 0 becomes true. A null Value in a bool,
            /// short, int or decimal slot throws InvalidCastException, while in a string slot it
            /// yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _InEditList = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                _InPrintReport = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                _InPrintMcReport = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                _InPrintDistReport = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                _InAutoPostToGl = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _InPostToGl = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                _InUseUniqueBatches = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                _FBatchMaintainHist = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                _FTrxMaintainHist = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
                _FDistMaintainHist = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
                // ChangeType checks the range rather than wrapping, so an int 40000 in a short
                // slot throws OverflowException here.
                _InPostWithDetail = (short) Convert.ChangeType(args[10].Value, typeof(short));
                _FUseAcctSettings = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
                _InWindowType = (short) Convert.ChangeType(args[12].Value, typeof(short));
                _InSourceDoc = (string) Convert.ChangeType(args[13].Value, typeof(string));
                _InTrxSource = (string) Convert.ChangeType(args[14].Value, typeof(string));
                _OutTrxError = (short) Convert.ChangeType(args[15].Value, typeof(short));
                _InoutFirstTrx = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
                _InoutGlSequence = (decimal) Convert.ChangeType(args[17].Value, typeof(decimal));
                _InoutGlJournal = (int) Convert.ChangeType(args[18].Value, typeof(int));
                _InoutGlBatch = (string) Convert.ChangeType(args[19].Value, typeof(string));
                _SPerpAdjustTrxSrc = (string) Convert.ChangeType(args[20].Value, typeof(string));
                _NPerpAdjustJe = (int) Convert.ChangeType(args[21].Value, typeof(int));
                _NPerpAdjustSeq = (decimal) Convert.ChangeType(args[22].Value, typeof(decimal));
                _NPerpAdjustErr = (short) Convert.ChangeType(args[23].Value, typeof(short));
                // Table slots are not converted: the value must be a TableReferenceValue or the
                // cast throws. Each one is passed to Clone on that table type's shared instance to
                // get the table object exposed to the handler.
                _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[24].Value);
                _IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[25].Value);
                _RmModuleSetp = RmModuleSetpTable._Instance.Clone((TableReferenceValue)args[26].Value);
                _SopHdrHist = SopHdrHistTable._Instance.Clone((TableReferenceValue)args[27].Value);
                _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[28].Value);
                _SopReportTemp = SopReportTempTable._Instance.Clone((TableReferenceValue)args[29].Value);
                _SopSetp = SopSetpTable._Instance.Clone((TableReferenceValue)args[30].Value);
                _SopIvCache = SopIvCacheTable._Instance.Clone((TableReferenceValue)args[31].Value);
                _SopDistributionTemp = SopDistributionTempTable._Instance.Clone((TableReferenceValue)args[32].Value);
                // Slots 33 through 38 hold the optional arguments. They are decoded the same way,
                // so their values must still convert to the declared types.
                _FDistributionsPosted = (bool) Convert.ChangeType(args[33].Value, typeof(bool));
                _InInvoiceHasReturns = (bool) Convert.ChangeType(args[34].Value, typeof(bool));
                _CmTransactionTemp = CmTransactionTempTable._Instance.Clone((TableReferenceValue)args[35].Value);
                _NCallerId = (short) Convert.ChangeType(args[36].Value, typeof(short));
                _SMsg = (string) Convert.ChangeType(args[37].Value, typeof(string));
                _InUsePostingDateFrom = (short) Convert.ChangeType(args[38].Value, typeof(short));
            }

            /// <summary>
            /// Getter only: an in argument has no setter, so a handler cannot push a change back
            /// into the argument list through it.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return _InEditList;
                }
            }

            public virtual bool inParam2 {
                get {
                    return _InPrintReport;
                }
            }

            public virtual bool inParam3 {
                get {
                    return _InPrintMcReport;
                }
            }

            public virtual bool inParam4 {
                get {
                    return _InPrintDistReport;
                }
            }

            public virtual bool inParam5 {
                get {
                    return _InAutoPostToGl;
                }
            }

            public virtual bool inParam6 {
                get {
                    return _InPostToGl;
                }
            }

            public virtual bool inParam7 {
                get {
                    return _InUseUniqueBatches;
                }
            }

            public virtual bool inParam8 {
                get {
                    return _FBatchMaintainHist;
                }
            }

            public virtual bool inParam9 {
                get {
                    return _FTrxMaintainHist;
                }
            }

            public virtual bool inParam10 {
                get {
                    return _FDistMaintainHist;
                }
            }

            public virtual short inParam11 {
                get {
                    return _InPostWithDetail;
                }
            }

            public virtual bool inParam12 {
                get {
                    return _FUseAcctSettings;
                }
            }

            public virtual short inParam13 {
                get {
                    return _InWindowType;
                }
            }

            public virtual string inParam14 {
                get {
                    return _InSourceDoc;
                }
            }

            public virtual string inParam15 {
                get {
                    return _InTrxSource;
                }
            }

            /// <summary>
            /// Keeps the cached field and slot 15 in step. Writing only the field would leave the
            /// argument list unchanged.
            /// </summary>
            public virtual short outParam16 {
                get {
                    return _OutTrxError;
                }
                set {
                    _OutTrxError = value;
                    _arguments[15].Value = value;
                }
            }

            /// <summary>
            /// Same two-step write as outParam16, here to slot 16. The inout scalars up to
            /// inoutParam24 follow this pattern, each writing the slot one below its number.
            /// </summary>
            public virtual bool inoutParam17 {
                get {
                    return _InoutFirstTrx;
                }
                set {
                    _InoutFirstTrx = value;
                    _arguments[16].Value = value;
                }
            }

            public virtual decimal inoutParam18 {
                get {
                    return _InoutGlSequence;
                }
                set {
                    _InoutGlSequence = value;
                    _arguments[17].Value = value;
                }
            }

            public virtual int inoutParam19 {
                get {
                    return _InoutGlJournal;
                }
                set {
                    _InoutGlJournal = value;
                    _arguments[18].Value = value;
                }
            }

            public virtual string inoutParam20 {
                get {
                    return _InoutGlBatch;
                }
                set {
                    _InoutGlBatch = value;
                    _arguments[19].Value = value;
                }
            }

            public virtual string inoutParam21 {
                get {
                    return _SPerpAdjustTrxSrc;
                }
                set {
                    _SPerpAdjustTrxSrc = value;
                    _arguments[20].Value = value;
                }
            }

            public virtual int inoutParam22 {
                get {
                    return _NPerpAdjustJe;
                }
                set {
                    _NPerpAdjustJe = value;
                    _arguments[21].Value = value;
                }
            }

            public virtual decimal inoutParam23 {
                get {
                    return _NPerpAdjustSeq;
                }
                set {
                    _NPerpAdjustSeq = value;
                    _arguments[22].Value = value;
                }
            }

            public virtual short inoutParam24 {
                get {
                    return _NPerpAdjustErr;
                }
                set {
                    _NPerpAdjustErr = value;
                    _arguments[23].Value = value;
                }
            }

            /// <summary>
            /// Table slots expose only getters. A handler works through the returned table object
            /// and cannot replace the table reference in the slot.
            /// </summary>
            public virtual BatchHeadersTable inoutParam25 {
                get {
                    return _BatchHeaders;
                }
            }

            public virtual IvCostVarianceTempTable inoutParam26 {
                get {
                    return _IvCostVarianceTemp;
                }
            }

            public virtual RmModuleSetpTable inoutParam27 {
                get {
                    return _RmModuleSetp;
                }
            }

            public virtual SopHdrHistTable inoutParam28 {
                get {
                    return _SopHdrHist;
                }
            }

            public virtual SopHdrWorkTable inoutParam29 {
                get {
                    return _SopHdrWork;
                }
            }

            public virtual SopReportTempTable inoutParam30 {
                get {
                    return _SopReportTemp;
                }
            }

            public virtual SopSetpTable inoutParam31 {
                get {
                    return _SopSetp;
                }
            }

            /// <summary>
            /// Slot 31 is named as an in parameter, unlike the table slots around it, but it is
            /// exposed the same read-only way.
            /// </summary>
            public virtual SopIvCacheTable inParam32 {
                get {
                    return _SopIvCache;
                }
            }

            public virtual SopDistributionTempTable inoutParam33 {
                get {
                    return _SopDistributionTemp;
                }
            }

            /// <summary>
            /// Optional in-out flag at slot 33; handlers can write it just like the required inout
            /// scalars.
            /// </summary>
            public virtual bool inoutOptionalParam34 {
                get {
                    return _FDistributionsPosted;
                }
                set {
                    _FDistributionsPosted = value;
                    _arguments[33].Value = value;
                }
            }

            public virtual bool inOptionalParam35 {
                get {
                    return _InInvoiceHasReturns;
                }
            }

            /// <summary>
            /// Optional table at slot 35, read-only like the required table slots.
            /// </summary>
            public virtual CmTransactionTempTable inoutOptionalParam36 {
                get {
                    return _CmTransactionTemp;
                }
            }

            public virtual short inOptionalParam37 {
                get {
                    return _NCallerId;
                }
            }

            /// <summary>
            /// Optional out message at slot 37. Setting it updates both the cached string and that
            /// slot.
            /// </summary>
            public virtual string outOptionalParam38 {
                get {
                    return _SMsg;
                }
                set {
                    _SMsg = value;
                    _arguments[37].Value = value;
                }
            }

            public virtual short inOptionalParam39 {
                get {
                    return _InUsePostingDateFrom;
                }
            }
        }

        /// <summary>
        /// Delegate type shared by both events. FireInvokeEvent passes the wrapper itself as
        /// sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Field-based overload that makes the actual call: it fills the 39-slot array, runs the
        /// script, then copies ref slots back into the fields. Indices must match the
        /// InvokeEventArgs constructor; for example, InoutGlBatch is written to slot 19 and read
        /// back from slot 19.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InEditList, FieldReadOnly<bool> InPrintReport, FieldReadOnly<bool> InPrintMcReport, FieldReadOnly<bool> InPrintDistReport, FieldReadOnly<bool> InAutoPostToGl, FieldReadOnly<bool> InPostToGl, FieldReadOnly<bool> InUseUniqueBatches, FieldReadOnly<bool> FBatchMaintainHist, FieldReadOnly<bool> FTrxMaintainHist, FieldReadOnly<bool> FDistMaintainHist, FieldReadOnly<short> InPostWithDetail, FieldReadOnly<bool> FUseAcctSettings, FieldReadOnly<short> InWindowType, FieldReadOnly<string> InSourceDoc, FieldReadOnly<string> InTrxSource, ref Field<short> OutTrxError, ref Field<bool> InoutFirstTrx, ref Field<decimal> InoutGlSequence, ref Field<int> InoutGlJournal, ref Field<string> InoutGlBatch, ref Field<string> SPerpAdjustTrxSrc, ref Field<int> NPerpAdjustJe, ref Field<decimal> NPerpAdjustSeq, ref Field<short> NPerpAdjustErr, BatchHeadersTable BatchHeaders, IvCostVarianceTempTable IvCostVarianceTemp, RmModuleSetpTable RmModuleSetp, SopHdrHistTable SopHdrHist, SopHdrWorkTable SopHdrWork, SopReportTempTable SopReportTemp, SopSetpTable SopSetp, SopIvCacheTable SopIvCache, SopDistributionTempTable SopDistributionTemp, [System.Runtime.InteropServices.Optional]ref Field<bool> FDistributionsPosted, [System.Runtime.InteropServices.Optional]FieldReadOnly<bool> InInvoiceHasReturns, [System.Runtime.InteropServices.Optional]CmTransactionTempTable CmTransactionTemp, [System.Runtime.InteropServices.Optional]FieldReadOnly<short> NCallerId, [System.Runtime.InteropServices.Optional]ref Field<string> SMsg, [System.Runtime.InteropServices.Optional]FieldReadOnly<short> InUsePostingDateFrom) {
            Argument[] args = new Argument[39];
            args[0] = base.PrimitiveToArgument(InEditList);
            args[1] = base.PrimitiveToArgument(InPrintReport);
            args[2] = base.PrimitiveToArgument(InPrintMcReport);
            args[3] = base.PrimitiveToArgument(InPrintDistReport);
            args[4] = base.PrimitiveToArgument(InAutoPostToGl);
            args[5] = base.PrimitiveToArgument(InPostToGl);
            args[6] = base.PrimitiveToArgument(InUseUniqueBatches);
            args[7] = base.PrimitiveToArgument(FBatchMaintainHist);
            args[8] = base.PrimitiveToArgument(FTrxMaintainHist);
            args[9] = base.PrimitiveToArgument(FDistMaintainHist);
            args[10] = base.PrimitiveToArgument(InPostWithDetail);
            args[11] = base.PrimitiveToArgument(FUseAcctSettings);
            args[12] = base.PrimitiveToArgument(InWindowType);
            args[13] = base.PrimitiveToArgument(InSourceDoc);
            args[14] = base.PrimitiveToArgument(InTrxSource);
            // Ref fields are viewed as read-only so that the same PrimitiveToArgument path encodes
            // them. Only their current value enters the slot, and the field itself is updated
            // afterwards from that slot.
            args[15] = base.PrimitiveToArgument(((FieldReadOnly<short>) (OutTrxError)));
            args[16] = base.PrimitiveToArgument(((FieldReadOnly<bool>) (InoutFirstTrx)));
            args[17] = base.PrimitiveToArgument(((FieldReadOnly<decimal>) (InoutGlSequence)));
            args[18] = base.PrimitiveToArgument(((FieldReadOnly<int>) (InoutGlJournal)));
            args[19] = base.PrimitiveToArgument(((FieldReadOnly<string>) (InoutGlBatch)));
            args[20] = base.PrimitiveToArgument(((FieldReadOnly<string>) (SPerpAdjustTrxSrc)));
            args[21] = base.PrimitiveToArgument(((FieldReadOnly<int>) (NPerpAdjustJe)));
            args[22] = base.PrimitiveToArgument(((FieldReadOnly<decimal>) (NPerpAdjustSeq)));
            args[23] = base.PrimitiveToArgument(((FieldReadOnly<short>) (NPerpAdjustErr)));
            // Tables are encoded with Table.ToArgument rather than PrimitiveToArgument.
            args[24] = Table.ToArgument(BatchHeaders);
            args[25] = Table.ToArgument(IvCostVarianceTemp);
            args[26] = Table.ToArgument(RmModuleSetp);
            args[27] = Table.ToArgument(SopHdrHist);
            args[28] = Table.ToArgument(SopHdrWork);
            args[29] = Table.ToArgument(SopReportTemp);
            args[30] = Table.ToArgument(SopSetp);
            args[31] = Table.ToArgument(SopIvCache);
            args[32] = Table.ToArgument(SopDistributionTemp);
            // Optional fields can be null here, for example when the plain overload got a Nullable
            // with no value. The slot gets whatever PrimitiveToArgument produces for that.
            args[33] = base.PrimitiveToArgument(((FieldReadOnly<bool>) (FDistributionsPosted)));
            args[34] = base.PrimitiveToArgument(InInvoiceHasReturns);
            args[35] = Table.ToArgument(CmTransactionTemp);
            args[36] = base.PrimitiveToArgument(NCallerId);
            args[37] = base.PrimitiveToArgument(((FieldReadOnly<string>) (SMsg)));
            args[38] = base.PrimitiveToArgument(InUsePostingDateFrom);
            // Runs the dictionary script with no options, using the array filled above. The
            // write-backs below read the slots as they stand after this call returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The cast to object forces a reference comparison and bypasses any == operator the
            // field type defines, so an omitted optional field is found to be null and skipped.
            // Write-back happens only when IsAnchored is false; an anchored field is not assigned
            // here.
            if ((object) (SMsg) != null && !((FieldReadOnly<string>) (SMsg)).IsAnchored) {
                ((FieldReadWrite<string>) (SMsg)).Value = ((string) (args[37].Value));
            }
            // Same null guard for the optional FDistributionsPosted. The other optional arguments
            // are in-only or tables, and this method never copies them back.
            if ((object) (FDistributionsPosted) != null && !((FieldReadOnly<bool>) (FDistributionsPosted)).IsAnchored) {
                ((FieldReadWrite<bool>) (FDistributionsPosted)).Value = ((bool) (args[33].Value));
            }
            // Unlike the constructor, which converts with Convert.ChangeType, this direct cast
            // does no conversion. If the slot holds a boxed value of another numeric type, it
            // throws InvalidCastException.
            if (!((FieldReadOnly<short>) (NPerpAdjustErr)).IsAnchored) {
                ((FieldReadWrite<short>) (NPerpAdjustErr)).Value = ((short) (args[23].Value));
            }
            // Write-backs run from slot 23 down to slot 15. If a caller passes the same field for
            // two ref parameters, the later write wins, and that is the lower slot.
            if (!((FieldReadOnly<decimal>) (NPerpAdjustSeq)).IsAnchored) {
                ((FieldReadWrite<decimal>) (NPerpAdjustSeq)).Value = ((decimal) (args[22].Value));
            }
            if (!((FieldReadOnly<int>) (NPerpAdjustJe)).IsAnchored) {
                ((FieldReadWrite<int>) (NPerpAdjustJe)).Value = ((int) (args[21].Value));
            }
            if (!((FieldReadOnly<string>) (SPerpAdjustTrxSrc)).IsAnchored) {
                ((FieldReadWrite<string>) (SPerpAdjustTrxSrc)).Value = ((string) (args[20].Value));
            }
            if (!((FieldReadOnly<string>) (InoutGlBatch)).IsAnchored) {
                ((FieldReadWrite<string>) (InoutGlBatch)).Value = ((string) (args[19].Value));
            }
            if (!((FieldReadOnly<int>) (InoutGlJournal)).IsAnchored) {
                ((FieldReadWrite<int>) (InoutGlJournal)).Value = ((int) (args[18].Value));
            }
            if (!((FieldReadOnly<decimal>) (InoutGlSequence)).IsAnchored) {
                ((FieldReadWrite<decimal>) (InoutGlSequence)).Value = ((decimal) (args[17].Value));
            }
            if (!((FieldReadOnly<bool>) (InoutFirstTrx)).IsAnchored) {
                ((FieldReadWrite<bool>) (InoutFirstTrx)).Value = ((bool) (args[16].Value));
            }
            // Last write-back. A caller that reused one field object for OutTrxError and another
            // ref parameter ends with slot 15's value in it.
            if (!((FieldReadOnly<short>) (OutTrxError)).IsAnchored) {
                ((FieldReadWrite<short>) (OutTrxError)).Value = ((short) (args[15].Value));
            }
        }

        /// <summary>
        /// Convenience overload for plain values. It wraps each one in a new local field, delegates
        /// to the field overload, then unwraps every out and ref local back into the caller's
        /// parameters. Optional Nullable inputs map to null fields when they have no value.
        /// </summary>
        public void Invoke(bool InEditList, bool InPrintReport, bool InPrintMcReport, bool InPrintDistReport, bool InAutoPostToGl, bool InPostToGl, bool InUseUniqueBatches, bool FBatchMaintainHist, bool FTrxMaintainHist, bool FDistMaintainHist, short InPostWithDetail, bool FUseAcctSettings, short InWindowType, string InSourceDoc, string InTrxSource, out short OutTrxError, ref bool InoutFirstTrx, ref decimal InoutGlSequence, ref int InoutGlJournal, ref string InoutGlBatch, ref string SPerpAdjustTrxSrc, ref int NPerpAdjustJe, ref decimal NPerpAdjustSeq, ref short NPerpAdjustErr, BatchHeadersTable BatchHeaders, IvCostVarianceTempTable IvCostVarianceTemp, RmModuleSetpTable RmModuleSetp, SopHdrHistTable SopHdrHist, SopHdrWorkTable SopHdrWork, SopReportTempTable SopReportTemp, SopSetpTable SopSetp, SopIvCacheTable SopIvCache, SopDistributionTempTable SopDistributionTemp, [System.Runtime.InteropServices.Optional]ref Nullable<bool> FDistributionsPosted, [System.Runtime.InteropServices.Optional]Nullable<bool> InInvoiceHasReturns, [System.Runtime.InteropServices.Optional]CmTransactionTempTable CmTransactionTemp, [System.Runtime.InteropServices.Optional]Nullable<short> NCallerId, [System.Runtime.InteropServices.Optional]out string SMsg, [System.Runtime.InteropServices.Optional]Nullable<short> InUsePostingDateFrom) {
            FieldReadOnly<bool> _InEditList = (FieldReadOnly<bool>) InEditList;
            FieldReadOnly<bool> _InPrintReport = (FieldReadOnly<bool>) InPrintReport;
            FieldReadOnly<bool> _InPrintMcReport = (FieldReadOnly<bool>) InPrintMcReport;
            FieldReadOnly<bool> _InPrintDistReport = (FieldReadOnly<bool>) InPrintDistReport;
            FieldReadOnly<bool> _InAutoPostToGl = (FieldReadOnly<bool>) InAutoPostToGl;
            FieldReadOnly<bool> _InPostToGl = (FieldReadOnly<bool>) InPostToGl;
            FieldReadOnly<bool> _InUseUniqueBatches = (FieldReadOnly<bool>) InUseUniqueBatches;
            FieldReadOnly<bool> _FBatchMaintainHist = (FieldReadOnly<bool>) FBatchMaintainHist;
            FieldReadOnly<bool> _FTrxMaintainHist = (FieldReadOnly<bool>) FTrxMaintainHist;
            FieldReadOnly<bool> _FDistMaintainHist = (FieldReadOnly<bool>) FDistMaintainHist;
            FieldReadOnly<short> _InPostWithDetail = (FieldReadOnly<short>) InPostWithDetail;
            FieldReadOnly<bool> _FUseAcctSettings = (FieldReadOnly<bool>) FUseAcctSettings;
            FieldReadOnly<short> _InWindowType = (FieldReadOnly<short>) InWindowType;
            FieldReadOnly<string> _InSourceDoc = (FieldReadOnly<string>) InSourceDoc;
            FieldReadOnly<string> _InTrxSource = (FieldReadOnly<string>) InTrxSource;
            // An out parameter has no incoming value, so the script receives 0 in slot 15 unless
            // it sets one.
            Field<short> _OutTrxError = (Field<short>) 0;
            // Ref parameters go in with the caller's current values and are read back from these
            // locals after the call.
            Field<bool> _InoutFirstTrx = (Field<bool>) InoutFirstTrx;
            Field<decimal> _InoutGlSequence = (Field<decimal>) InoutGlSequence;
            Field<int> _InoutGlJournal = (Field<int>) InoutGlJournal;
            Field<string> _InoutGlBatch = (Field<string>) InoutGlBatch;
            Field<string> _SPerpAdjustTrxSrc = (Field<string>) SPerpAdjustTrxSrc;
            Field<int> _NPerpAdjustJe = (Field<int>) NPerpAdjustJe;
            Field<decimal> _NPerpAdjustSeq = (Field<decimal>) NPerpAdjustSeq;
            Field<short> _NPerpAdjustErr = (Field<short>) NPerpAdjustErr;
            // Tables are passed through as they are; only primitives need wrapping.
            BatchHeadersTable _BatchHeaders = BatchHeaders;
            IvCostVarianceTempTable _IvCostVarianceTemp = IvCostVarianceTemp;
            RmModuleSetpTable _RmModuleSetp = RmModuleSetp;
            SopHdrHistTable _SopHdrHist = SopHdrHist;
            SopHdrWorkTable _SopHdrWork = SopHdrWork;
            SopReportTempTable _SopReportTemp = SopReportTemp;
            SopSetpTable _SopSetp = SopSetp;
            SopIvCacheTable _SopIvCache = SopIvCache;
            SopDistributionTempTable _SopDistributionTemp = SopDistributionTemp;
            // A Nullable with no value becomes a null field, which the field overload's guard
            // skips on write-back. For example, passing null leaves the local null and the caller
            // gets null back. Passing true sends a field into slot 33 whose value is returned
            // afterwards.
            Field<bool> _FDistributionsPosted32 = FDistributionsPosted == null ? (Field<bool>) null : (Field<bool>) ((bool) (FDistributionsPosted));
            FieldReadOnly<bool> _InInvoiceHasReturns33 = InInvoiceHasReturns == null ? (FieldReadOnly<bool>) null : (FieldReadOnly<bool>) ((bool) (InInvoiceHasReturns));
            CmTransactionTempTable _CmTransactionTemp34 = CmTransactionTemp;
            FieldReadOnly<short> _NCallerId35 = NCallerId == null ? (FieldReadOnly<short>) null : (FieldReadOnly<short>) ((short) (NCallerId));
            // SMsg always gets a field built from string.Empty rather than a null field. Unlike
            // FDistributionsPosted, it is therefore not skipped by the null guard, even though the
            // parameter is marked optional.
            Field<string> _SMsg36 = (Field<string>) string.Empty;
            FieldReadOnly<short> _InUsePostingDateFrom37 = InUsePostingDateFrom == null ? (FieldReadOnly<short>) null : (FieldReadOnly<short>) ((short) (InUsePostingDateFrom));
            // Positional call matching the field overload's order. The ref locals let that
            // overload assign new field values, which are read below.
            this.Invoke(_InEditList, _InPrintReport, _InPrintMcReport, _InPrintDistReport, _InAutoPostToGl, _InPostToGl, _InUseUniqueBatches, _FBatchMaintainHist, _FTrxMaintainHist, _FDistMaintainHist, _InPostWithDetail, _FUseAcctSettings, _InWindowType, _InSourceDoc, _InTrxSource, ref _OutTrxError, ref _InoutFirstTrx, ref _InoutGlSequence, ref _InoutGlJournal, ref _InoutGlBatch, ref _SPerpAdjustTrxSrc, ref _NPerpAdjustJe, ref _NPerpAdjustSeq, ref _NPerpAdjustErr, _BatchHeaders, _IvCostVarianceTemp, _RmModuleSetp, _SopHdrHist, _SopHdrWork, _SopReportTemp, _SopSetp, _SopIvCache, _SopDistributionTemp, ref _FDistributionsPosted32, _InInvoiceHasReturns33, _CmTransactionTemp34, _NCallerId35, ref _SMsg36, _InUsePostingDateFrom37);
            // Explicit conversions unwrap each field to its primitive. They run unconditionally,
            // so each ref parameter receives whatever its local field holds after the call,
            // changed or not.
            OutTrxError = (short) _OutTrxError;
            InoutFirstTrx = (bool) _InoutFirstTrx;
            InoutGlSequence = (decimal) _InoutGlSequence;
            InoutGlJournal = (int) _InoutGlJournal;
            InoutGlBatch = (string) _InoutGlBatch;
            SPerpAdjustTrxSrc = (string) _SPerpAdjustTrxSrc;
            NPerpAdjustJe = (int) _NPerpAdjustJe;
            NPerpAdjustSeq = (decimal) _NPerpAdjustSeq;
            NPerpAdjustErr = (short) _NPerpAdjustErr;
            // The cast to object again forces a reference null test. A null field maps back to a
            // null Nullable, so leaving the flag out on input yields null on output.
            FDistributionsPosted = (object) (_FDistributionsPosted32) == null ? (System.Nullable<bool>) null : (System.Nullable<bool>) ((bool) (_FDistributionsPosted32));
            // Converted without a null test, relying on the field created from string.Empty above.
            SMsg = (string) _SMsg36;
        }
    }
}
