/*
 * Gives managed code typed access to the Dexterity form zCreatePayablesTransactions through three
 * nested groups: FormFunctions, FormTables and FormCommands. In FormFunctions, each property
 * returns the static _Instance field of its function type and creates no object. In FormTables,
 * each property builds its table object on first read, caches it in its own private field and
 * returns that cached object afterwards. FormCommands declares no members beyond its constructor.
 * Every property carries an OriginalNameAttribute holding the Dexterity spelling of its name,
 * because the C# names drop underscores and change letter case. The table getters share no state
 * with one another, and nothing here depends on the order of calls.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    /// <summary>
    /// Representation of zCreatePayablesTransactions form in Dexterity.
    /// </summary>
    public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
        /// <summary>
        /// Functions of ZCreatePayablesTransactionsForm class.
        /// </summary>
        public partial class FormFunctions {
            /// <summary>
            /// Every property in FormFunctions reads a static _Instance field instead of
            /// constructing anything, so repeated reads, and reads through different FormFunctions
            /// objects, all yield whatever that field currently holds. The attribute keeps the
            /// Dexterity name Process_Validate_PMBatch. The C# name is ProcessValidatePmBatch: the
            /// underscores are removed and PMBatch becomes PmBatch.
            /// </summary>
            [OriginalNameAttribute("Process_Validate_PMBatch")]
            public ZCreatePayablesTransactionsForm.ProcessValidatePmBatchFunction ProcessValidatePmBatch {
                get {
                    // The nested type is qualified through ZCreatePayablesTransactionsForm because
                    // the function types belong to the outer form class, not to FormFunctions.
                    return ZCreatePayablesTransactionsForm.ProcessValidatePmBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// Process_Validate_TaxScheduleID shows the casing rule on a trailing acronym: ID
            /// becomes Id, giving ProcessValidateTaxScheduleId.
            /// </summary>
            [OriginalNameAttribute("Process_Validate_TaxScheduleID")]
            public ZCreatePayablesTransactionsForm.ProcessValidateTaxScheduleIdFunction ProcessValidateTaxScheduleId {
                get {
                    return ZCreatePayablesTransactionsForm.ProcessValidateTaxScheduleIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// The same pattern applies here. Process_Validate_VoucherNumber only loses its
            /// underscores, because each word already starts with a capital followed by lower case.
            /// </summary>
            [OriginalNameAttribute("Process_Validate_VoucherNumber")]
            public ZCreatePayablesTransactionsForm.ProcessValidateVoucherNumberFunction ProcessValidateVoucherNumber {
                get {
                    return ZCreatePayablesTransactionsForm.ProcessValidateVoucherNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// The TV_ prefix becomes Tv in every property of this group that starts with it.
            /// TV_AddParentNode maps to TvAddParentNode, so the Dexterity spelling can be recovered
            /// only from the attribute, not from the property name.
            /// </summary>
            [OriginalNameAttribute("TV_AddParentNode")]
            public ZCreatePayablesTransactionsForm.TvAddParentNodeFunction TvAddParentNode {
                get {
                    return ZCreatePayablesTransactionsForm.TvAddParentNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The getter only hands back the shared _Instance, so reading this property has no
            /// side effect on the form. Any work happens only when the returned function object is
            /// used.
            /// </summary>
            [OriginalNameAttribute("TV_AddTransactionNode")]
            public ZCreatePayablesTransactionsForm.TvAddTransactionNodeFunction TvAddTransactionNode {
                get {
                    return ZCreatePayablesTransactionsForm.TvAddTransactionNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string is the only place where the Dexterity spelling
            /// TV_BuildLockedMessage appears. Renaming the C# property therefore leaves that string
            /// as it is.
            /// </summary>
            [OriginalNameAttribute("TV_BuildLockedMessage")]
            public ZCreatePayablesTransactionsForm.TvBuildLockedMessageFunction TvBuildLockedMessage {
                get {
                    return ZCreatePayablesTransactionsForm.TvBuildLockedMessageFunction._Instance;
                }
            }
            
            /// <summary>
            /// This property follows the same TV_ to Tv mapping as the other TV_ entries in this
            /// group and has the same lookup-only getter.
            /// </summary>
            [OriginalNameAttribute("TV_BuildParentLabel")]
            public ZCreatePayablesTransactionsForm.TvBuildParentLabelFunction TvBuildParentLabel {
                get {
                    return ZCreatePayablesTransactionsForm.TvBuildParentLabelFunction._Instance;
                }
            }
            
            /// <summary>
            /// Two properties can share a prefix and still point at different function types.
            /// TvBuildParentLabel and TvBuildTransactionLabel each return the _Instance of their
            /// own type.
            /// </summary>
            [OriginalNameAttribute("TV_BuildTransactionLabel")]
            public ZCreatePayablesTransactionsForm.TvBuildTransactionLabelFunction TvBuildTransactionLabel {
                get {
                    return ZCreatePayablesTransactionsForm.TvBuildTransactionLabelFunction._Instance;
                }
            }
            
            /// <summary>
            /// TV_DisplayTransactionCount maps to TvDisplayTransactionCount with no other change
            /// than the prefix casing and the dropped underscore.
            /// </summary>
            [OriginalNameAttribute("TV_DisplayTransactionCount")]
            public ZCreatePayablesTransactionsForm.TvDisplayTransactionCountFunction TvDisplayTransactionCount {
                get {
                    return ZCreatePayablesTransactionsForm.TvDisplayTransactionCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// The getter returns the type's static _Instance, just as every other member of
            /// FormFunctions does. No instance data of FormFunctions is read, so the result does
            /// not depend on which FormFunctions object is used.
            /// </summary>
            [OriginalNameAttribute("TV_FillTreeView")]
            public ZCreatePayablesTransactionsForm.TvFillTreeViewFunction TvFillTreeView {
                get {
                    return ZCreatePayablesTransactionsForm.TvFillTreeViewFunction._Instance;
                }
            }
            
            /// <summary>
            /// TV_GetExcludeBranchState and TV_SetExcludeBranchState below are separate Dexterity
            /// names. They are therefore exposed as two properties with two distinct function
            /// types, not as one property with a getter and a setter.
            /// </summary>
            [OriginalNameAttribute("TV_GetExcludeBranchState")]
            public ZCreatePayablesTransactionsForm.TvGetExcludeBranchStateFunction TvGetExcludeBranchState {
                get {
                    return ZCreatePayablesTransactionsForm.TvGetExcludeBranchStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// This is the counterpart entry to TvGetExcludeBranchState above. It has its own
            /// function type and its own static _Instance.
            /// </summary>
            [OriginalNameAttribute("TV_SetExcludeBranchState")]
            public ZCreatePayablesTransactionsForm.TvSetExcludeBranchStateFunction TvSetExcludeBranchState {
                get {
                    return ZCreatePayablesTransactionsForm.TvSetExcludeBranchStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// The TV_Transaction entries (Clear, Display, Lock, Restore, Save) each map one
            /// Dexterity name to one property. Adding a further one means adding a property that
            /// returns the new type's _Instance and carries the Dexterity spelling in its
            /// attribute.
            /// </summary>
            [OriginalNameAttribute("TV_TransactionClear")]
            public ZCreatePayablesTransactionsForm.TvTransactionClearFunction TvTransactionClear {
                get {
                    return ZCreatePayablesTransactionsForm.TvTransactionClearFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionDisplay")]
            public ZCreatePayablesTransactionsForm.TvTransactionDisplayFunction TvTransactionDisplay {
                get {
                    return ZCreatePayablesTransactionsForm.TvTransactionDisplayFunction._Instance;
                }
            }
            
            /// <summary>
            /// The getter is identical in shape to its neighbours. Only the type and the attribute
            /// string differ from one entry to the next.
            /// </summary>
            [OriginalNameAttribute("TV_TransactionLock")]
            public ZCreatePayablesTransactionsForm.TvTransactionLockFunction TvTransactionLock {
                get {
                    return ZCreatePayablesTransactionsForm.TvTransactionLockFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionRestore")]
            public ZCreatePayablesTransactionsForm.TvTransactionRestoreFunction TvTransactionRestore {
                get {
                    return ZCreatePayablesTransactionsForm.TvTransactionRestoreFunction._Instance;
                }
            }
            
            /// <summary>
            /// TV_TransactionSave maps to TvTransactionSave. Here too the attribute string, not the
            /// property name, carries the exact Dexterity spelling.
            /// </summary>
            [OriginalNameAttribute("TV_TransactionSave")]
            public ZCreatePayablesTransactionsForm.TvTransactionSaveFunction TvTransactionSave {
                get {
                    return ZCreatePayablesTransactionsForm.TvTransactionSaveFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateParentNode")]
            public ZCreatePayablesTransactionsForm.TvUpdateParentNodeFunction TvUpdateParentNode {
                get {
                    return ZCreatePayablesTransactionsForm.TvUpdateParentNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// An underscore inside the name is removed like the prefix one. TV_UpdateSelected_All
            /// becomes TvUpdateSelectedAll, and TV_UpdateSelected_ParentNode below becomes
            /// TvUpdateSelectedParentNode.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateSelected_All")]
            public ZCreatePayablesTransactionsForm.TvUpdateSelectedAllFunction TvUpdateSelectedAll {
                get {
                    return ZCreatePayablesTransactionsForm.TvUpdateSelectedAllFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateSelected_ParentNode")]
            public ZCreatePayablesTransactionsForm.TvUpdateSelectedParentNodeFunction TvUpdateSelectedParentNode {
                get {
                    return ZCreatePayablesTransactionsForm.TvUpdateSelectedParentNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// TV_UpdateSelected_Transaction becomes TvUpdateSelectedTransaction. It is a separate
            /// function type from TvUpdateTransactionNode below, even though both names contain
            /// Update and Transaction.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateSelected_Transaction")]
            public ZCreatePayablesTransactionsForm.TvUpdateSelectedTransactionFunction TvUpdateSelectedTransaction {
                get {
                    return ZCreatePayablesTransactionsForm.TvUpdateSelectedTransactionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateTransactionNode")]
            public ZCreatePayablesTransactionsForm.TvUpdateTransactionNodeFunction TvUpdateTransactionNode {
                get {
                    return ZCreatePayablesTransactionsForm.TvUpdateTransactionNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// TV_UpdateTreeViewAll and TV_UpdateTreeViewBranch below are distinct Dexterity names.
            /// Each gets its own property and its own function type.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateTreeViewAll")]
            public ZCreatePayablesTransactionsForm.TvUpdateTreeViewAllFunction TvUpdateTreeViewAll {
                get {
                    return ZCreatePayablesTransactionsForm.TvUpdateTreeViewAllFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateTreeViewBranch")]
            public ZCreatePayablesTransactionsForm.TvUpdateTreeViewBranchFunction TvUpdateTreeViewBranch {
                get {
                    return ZCreatePayablesTransactionsForm.TvUpdateTreeViewBranchFunction._Instance;
                }
            }
            
            /// <summary>
            /// A lowercase pc segment is capitalised and an inner acronym is lowered after its
            /// first letter. TV_pcCreatePM_Fill_All therefore maps to TvPcCreatePmFillAll.
            /// </summary>
            [OriginalNameAttribute("TV_pcCreatePM_Fill_All")]
            public ZCreatePayablesTransactionsForm.TvPcCreatePmFillAllFunction TvPcCreatePmFillAll {
                get {
                    return ZCreatePayablesTransactionsForm.TvPcCreatePmFillAllFunction._Instance;
                }
            }
            
            /// <summary>
            /// TV_pcCreatePM_Fill_NodeData follows the same rule and becomes
            /// TvPcCreatePmFillNodeData. Only the final segment separates it from the entry above.
            /// </summary>
            [OriginalNameAttribute("TV_pcCreatePM_Fill_NodeData")]
            public ZCreatePayablesTransactionsForm.TvPcCreatePmFillNodeDataFunction TvPcCreatePmFillNodeData {
                get {
                    return ZCreatePayablesTransactionsForm.TvPcCreatePmFillNodeDataFunction._Instance;
                }
            }
            
            /// <summary>
            /// TransactionsSelected has no underscores and already starts with a capital letter, so
            /// the C# and Dexterity names are identical here.
            /// </summary>
            [OriginalNameAttribute("TransactionsSelected")]
            public ZCreatePayablesTransactionsForm.TransactionsSelectedFunction TransactionsSelected {
                get {
                    return ZCreatePayablesTransactionsForm.TransactionsSelectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// UndoButton_Enable loses only its underscore and becomes UndoButtonEnable.
            /// </summary>
            [OriginalNameAttribute("UndoButton_Enable")]
            public ZCreatePayablesTransactionsForm.UndoButtonEnableFunction UndoButtonEnable {
                get {
                    return ZCreatePayablesTransactionsForm.UndoButtonEnableFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Dexterity name UpdateNoteIndex and the C# name are the same. The attribute is
            /// still present, so every property in this group is annotated the same way.
            /// </summary>
            [OriginalNameAttribute("UpdateNoteIndex")]
            public ZCreatePayablesTransactionsForm.UpdateNoteIndexFunction UpdateNoteIndex {
                get {
                    return ZCreatePayablesTransactionsForm.UpdateNoteIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// Process_Update_pcTransaction_Rejected shows the lowercase pc segment inside a longer
            /// name; it becomes ProcessUpdatePcTransactionRejected.
            /// </summary>
            [OriginalNameAttribute("Process_Update_pcTransaction_Rejected")]
            public ZCreatePayablesTransactionsForm.ProcessUpdatePcTransactionRejectedFunction ProcessUpdatePcTransactionRejected {
                get {
                    return ZCreatePayablesTransactionsForm.ProcessUpdatePcTransactionRejectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// IsGroupBySubmission also keeps its name unchanged. Its getter returns the shared
            /// _Instance like all the others.
            /// </summary>
            [OriginalNameAttribute("IsGroupBySubmission")]
            public ZCreatePayablesTransactionsForm.IsGroupBySubmissionFunction IsGroupBySubmission {
                get {
                    return ZCreatePayablesTransactionsForm.IsGroupBySubmissionFunction._Instance;
                }
            }
            
            /// <summary>
            /// This name has no TV_ prefix, so the property starts directly with the capitalised
            /// segment. pcCreatePM_Trx_GetKeyNumber becomes PcCreatePmTrxGetKeyNumber.
            /// </summary>
            [OriginalNameAttribute("pcCreatePM_Trx_GetKeyNumber")]
            public ZCreatePayablesTransactionsForm.PcCreatePmTrxGetKeyNumberFunction PcCreatePmTrxGetKeyNumber {
                get {
                    return ZCreatePayablesTransactionsForm.PcCreatePmTrxGetKeyNumberFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Tables of ZCreatePayablesTransactionsForm class.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each of these fields starts null and is assigned only by its own getter below. A
            /// null value means the matching table has not yet been read through this FormTables
            /// object.
            /// </summary>
            private ZTreeViewNodesTable _ZTreeViewNodes;
            private BatchHeadersTable _BatchHeaders;
            private McCurrencySetpTable _McCurrencySetp;
            private McExchangeRateMstrTable _McExchangeRateMstr;
            private McPmTransactionsTable _McPmTransactions;
            private McSetpTable _McSetp;
            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
            private PmKeyMstrTable _PmKeyMstr;
            private PmSetpTable _PmSetp;
            private PmTransactionWorkTable _PmTransactionWork;
            private PmVendorMstrTable _PmVendorMstr;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyCreditCardMstrTable _SyCreditCardMstr;
            private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
            private SyPostingAccountMstrTable _SyPostingAccountMstr;
            private TxDetailMstrTable _TxDetailMstr;
            private PcReasonCodeMasterTable _PcReasonCodeMaster;
            private TxScheduleMstrTable _TxScheduleMstr;
            private TxScheduleMstrHdrTable _TxScheduleMstrHdr;
            /// <summary>
            /// PcCreatePmTrx and PcCreatePmTrxAvailable are held in separate fields. Reading one of
            /// them never creates the other.
            /// </summary>
            private PcCreatePmTrxTable _PcCreatePmTrx;
            private PcCreatePmTrxAvailableTable _PcCreatePmTrxAvailable;
            private PcTransactionExceptionTable _PcTransactionException;
            private PcSystemMasterTable _PcSystemMaster;
            /// <summary>
            /// The three pcTransaction-based tables (plain, Ext and Process) each have their own
            /// cache field, so each is built independently on its first read.
            /// </summary>
            private PcTransactionTable _PcTransaction;
            private PcTransactionExtTable _PcTransactionExt;
            private PcTransactionProcessTable _PcTransactionProcess;
            private ZPmDistributionsTable _ZPmDistributions;
            private ZPmTransactionsTable _ZPmTransactions;
            
            /// <remarks/>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Every table getter in this class follows the same lazy pattern. On the first read it
            /// constructs the table object and stores it, then it returns the stored object on
            /// every later read. A table that is never read is never constructed.
            /// </summary>
            [OriginalNameAttribute("zTreeViewNodes")]
            public ZTreeViewNodesTable ZTreeViewNodes {
                get {
                    // This null check is the only thing that decides whether to build the object.
                    // Nothing in this class resets the field to null, so once it is set later
                    // reads skip the constructor.
                    if ((_ZTreeViewNodes == null)) {
                        // The literal passed here is the form name given in the class summary. The
                        // same literal is repeated in every table getter of this class.
                        _ZTreeViewNodes = new ZTreeViewNodesTable("zCreatePayablesTransactions");
                    }
                    // The getter returns the cached object. A caller that keeps the reference and
                    // a caller that reads the property again therefore work with the same table
                    // object.
                    return _ZTreeViewNodes;
                }
            }
            
            /// <summary>
            /// Batch_Headers maps to BatchHeaders by dropping the underscore. The getter uses the
            /// same create-once pattern as ZTreeViewNodes above.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("zCreatePayablesTransactions");
                    }
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            /// An all-capital segment is lowered after its first letter. MC_Currency_SETP therefore
            /// becomes McCurrencySetp.
            /// </summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((_McCurrencySetp == null)) {
                        _McCurrencySetp = new McCurrencySetpTable("zCreatePayablesTransactions");
                    }
                    return _McCurrencySetp;
                }
            }
            
            /// <summary>
            /// MC_Exchange_Rate_MSTR becomes McExchangeRateMstr by the same rule. The getter builds
            /// the object on first read and reuses it afterwards.
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
            public McExchangeRateMstrTable McExchangeRateMstr {
                get {
                    if ((_McExchangeRateMstr == null)) {
                        _McExchangeRateMstr = new McExchangeRateMstrTable("zCreatePayablesTransactions");
                    }
                    return _McExchangeRateMstr;
                }
            }
            
            /// <summary>
            /// This is a separate cache field from ZPmTransactions at the end of the class. The two
            /// tables have distinct types and are created independently.
            /// </summary>
            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if ((_McPmTransactions == null)) {
                        _McPmTransactions = new McPmTransactionsTable("zCreatePayablesTransactions");
                    }
                    return _McPmTransactions;
                }
            }
            
            /// <summary>
            /// MC_SETP becomes McSetp. The getter uses the same lazy pattern with the same
            /// form-name literal.
            /// </summary>
            [OriginalNameAttribute("MC_SETP")]
            public McSetpTable McSetp {
                get {
                    if ((_McSetp == null)) {
                        _McSetp = new McSetpTable("zCreatePayablesTransactions");
                    }
                    return _McSetp;
                }
            }
            
            /// <summary>
            /// Several all-capital segments in a row are each lowered after their first letter.
            /// PM_Distribution_WORK_OPEN therefore becomes PmDistributionWorkOpen.
            /// </summary>
            [OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
            public PmDistributionWorkOpenTable PmDistributionWorkOpen {
                get {
                    if ((_PmDistributionWorkOpen == null)) {
                        _PmDistributionWorkOpen = new PmDistributionWorkOpenTable("zCreatePayablesTransactions");
                    }
                    return _PmDistributionWorkOpen;
                }
            }
            
            /// <summary>
            /// PM_Key_MSTR becomes PmKeyMstr. It is constructed only when first read, like every
            /// other table here.
            /// </summary>
            [OriginalNameAttribute("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if ((_PmKeyMstr == null)) {
                        _PmKeyMstr = new PmKeyMstrTable("zCreatePayablesTransactions");
                    }
                    return _PmKeyMstr;
                }
            }
            
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((_PmSetp == null)) {
                        _PmSetp = new PmSetpTable("zCreatePayablesTransactions");
                    }
                    return _PmSetp;
                }
            }
            
            /// <summary>
            /// PM_Transaction_WORK and PM_Vendor_MSTR below each have their own field and type.
            /// Reading one leaves the other's field untouched.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                get {
                    if ((_PmTransactionWork == null)) {
                        _PmTransactionWork = new PmTransactionWorkTable("zCreatePayablesTransactions");
                    }
                    return _PmTransactionWork;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((_PmVendorMstr == null)) {
                        _PmVendorMstr = new PmVendorMstrTable("zCreatePayablesTransactions");
                    }
                    return _PmVendorMstr;
                }
            }
            
            /// <summary>
            /// The SY_ prefix becomes Sy in each of the four SY_ tables: Batch_Activity_MSTR,
            /// Company_MSTR, Credit_Card_MSTR and Payment_Terms_MSTR.
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((_SyBatchActivityMstr == null)) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("zCreatePayablesTransactions");
                    }
                    return _SyBatchActivityMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("zCreatePayablesTransactions");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr {
                get {
                    if ((_SyCreditCardMstr == null)) {
                        _SyCreditCardMstr = new SyCreditCardMstrTable("zCreatePayablesTransactions");
                    }
                    return _SyCreditCardMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Payment_Terms_MSTR")]
            public SyPaymentTermsMstrTable SyPaymentTermsMstr {
                get {
                    if ((_SyPaymentTermsMstr == null)) {
                        _SyPaymentTermsMstr = new SyPaymentTermsMstrTable("zCreatePayablesTransactions");
                    }
                    return _SyPaymentTermsMstr;
                }
            }
            
            /// <summary>
            /// SY_Posting_Account_MSTR becomes SyPostingAccountMstr. Its getter has the same
            /// create-once shape as its neighbours.
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr {
                get {
                    if ((_SyPostingAccountMstr == null)) {
                        _SyPostingAccountMstr = new SyPostingAccountMstrTable("zCreatePayablesTransactions");
                    }
                    return _SyPostingAccountMstr;
                }
            }
            
            /// <summary>
            /// TX_Detail_MSTR becomes TxDetailMstr. It is a separate table from the two TX_Schedule
            /// tables below.
            /// </summary>
            [OriginalNameAttribute("TX_Detail_MSTR")]
            public TxDetailMstrTable TxDetailMstr {
                get {
                    if ((_TxDetailMstr == null)) {
                        _TxDetailMstr = new TxDetailMstrTable("zCreatePayablesTransactions");
                    }
                    return _TxDetailMstr;
                }
            }
            
            /// <summary>
            /// pcReasonCodeMaster has no underscores; only its first letter is capitalised, giving
            /// PcReasonCodeMaster.
            /// </summary>
            [OriginalNameAttribute("pcReasonCodeMaster")]
            public PcReasonCodeMasterTable PcReasonCodeMaster {
                get {
                    if ((_PcReasonCodeMaster == null)) {
                        _PcReasonCodeMaster = new PcReasonCodeMasterTable("zCreatePayablesTransactions");
                    }
                    return _PcReasonCodeMaster;
                }
            }
            
            /// <summary>
            /// TX_Schedule_MSTR and TX_Schedule_MSTR_HDR below differ only by the HDR suffix. They
            /// are still two tables with two types and two cache fields.
            /// </summary>
            [OriginalNameAttribute("TX_Schedule_MSTR")]
            public TxScheduleMstrTable TxScheduleMstr {
                get {
                    if ((_TxScheduleMstr == null)) {
                        _TxScheduleMstr = new TxScheduleMstrTable("zCreatePayablesTransactions");
                    }
                    return _TxScheduleMstr;
                }
            }
            
            /// <summary>
            /// The HDR suffix becomes Hdr, so TX_Schedule_MSTR_HDR maps to TxScheduleMstrHdr.
            /// </summary>
            [OriginalNameAttribute("TX_Schedule_MSTR_HDR")]
            public TxScheduleMstrHdrTable TxScheduleMstrHdr {
                get {
                    if ((_TxScheduleMstrHdr == null)) {
                        _TxScheduleMstrHdr = new TxScheduleMstrHdrTable("zCreatePayablesTransactions");
                    }
                    return _TxScheduleMstrHdr;
                }
            }
            
            /// <summary>
            /// pcCreatePM_Trx becomes PcCreatePmTrx. Its field is separate from the one for
            /// pcCreatePM_TrxAvailable below.
            /// </summary>
            [OriginalNameAttribute("pcCreatePM_Trx")]
            public PcCreatePmTrxTable PcCreatePmTrx {
                get {
                    if ((_PcCreatePmTrx == null)) {
                        _PcCreatePmTrx = new PcCreatePmTrxTable("zCreatePayablesTransactions");
                    }
                    return _PcCreatePmTrx;
                }
            }

            /// <summary>
            /// pcCreatePM_TrxAvailable becomes PcCreatePmTrxAvailable. The getter uses the same
            /// lazy pattern with the same form-name literal.
            /// </summary>
            [OriginalNameAttribute("pcCreatePM_TrxAvailable")]
            public PcCreatePmTrxAvailableTable PcCreatePmTrxAvailable {
                get {
                    if ((_PcCreatePmTrxAvailable == null)) {
                        _PcCreatePmTrxAvailable = new PcCreatePmTrxAvailableTable("zCreatePayablesTransactions");
                    }
                    return _PcCreatePmTrxAvailable;
                }
            }

            /// <summary>
            /// pcTransactionException and pcSystemMaster below only gain a capital first letter in
            /// C#.
            /// </summary>
            [OriginalNameAttribute("pcTransactionException")]
            public PcTransactionExceptionTable PcTransactionException {
                get {
                    if ((_PcTransactionException == null)) {
                        _PcTransactionException = new PcTransactionExceptionTable("zCreatePayablesTransactions");
                    }
                    return _PcTransactionException;
                }
            }
            
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((_PcSystemMaster == null)) {
                        _PcSystemMaster = new PcSystemMasterTable("zCreatePayablesTransactions");
                    }
                    return _PcSystemMaster;
                }
            }
            
            /// <summary>
            /// pcTransaction, pcTransactionExt and pcTransactionProcess map to three properties.
            /// Each one caches its own table object on first read.
            /// </summary>
            [OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction {
                get {
                    if ((_PcTransaction == null)) {
                        _PcTransaction = new PcTransactionTable("zCreatePayablesTransactions");
                    }
                    return _PcTransaction;
                }
            }
            
            [OriginalNameAttribute("pcTransactionExt")]
            public PcTransactionExtTable PcTransactionExt {
                get {
                    if ((_PcTransactionExt == null)) {
                        _PcTransactionExt = new PcTransactionExtTable("zCreatePayablesTransactions");
                    }
                    return _PcTransactionExt;
                }
            }
            
            [OriginalNameAttribute("pcTransactionProcess")]
            public PcTransactionProcessTable PcTransactionProcess {
                get {
                    if ((_PcTransactionProcess == null)) {
                        _PcTransactionProcess = new PcTransactionProcessTable("zCreatePayablesTransactions");
                    }
                    return _PcTransactionProcess;
                }
            }
            
            /// <summary>
            /// The leading lowercase z becomes Z and PM becomes Pm, so zPM_Distributions maps to
            /// ZPmDistributions.
            /// </summary>
            [OriginalNameAttribute("zPM_Distributions")]
            public ZPmDistributionsTable ZPmDistributions {
                get {
                    if ((_ZPmDistributions == null)) {
                        _ZPmDistributions = new ZPmDistributionsTable("zCreatePayablesTransactions");
                    }
                    return _ZPmDistributions;
                }
            }
            
            /// <summary>
            /// zPM_Transactions becomes ZPmTransactions by the same rule. Like every getter in
            /// FormTables, it constructs its table once, caches it in its own field and returns
            /// that field afterwards.
            /// </summary>
            [OriginalNameAttribute("zPM_Transactions")]
            public ZPmTransactionsTable ZPmTransactions {
                get {
                    if ((_ZPmTransactions == null)) {
                        _ZPmTransactions = new ZPmTransactionsTable("zCreatePayablesTransactions");
                    }
                    return _ZPmTransactions;
                }
            }
        }
        
        /// <summary>
        /// Commands of ZCreatePayablesTransactionsForm class.
        /// </summary>
        public class FormCommands {
            /// <remarks/>
            protected internal FormCommands() {
            }
        }
    }
}
