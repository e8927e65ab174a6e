/*
 * Gives C# code typed access to a form's user-defined functions and tables, using three nested
 * classes. FormFunctions has one read-only property per function, and each getter hands back the
 * static _Instance of that function's own class. FormTables creates each table object on the first
 * read of its property, passes the fixed string "zCreateUPRTransactions" to its constructor, and
 * returns that cached object on later reads. FormCommands has no members apart from a constructor
 * that does nothing. No call order is required: any property can be read first.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZCreateUprTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {

        /// <summary>
        /// Represents the FormFunctions of the ZCreateUprTransactionsForm
        /// * user-defined functions declared on the form
        /// </summary>
        public partial class FormFunctions {
            /// <summary>
            /// The attribute keeps the name "TV_AddTransactionNode" next to the C# name, so the
            /// mapping between the two can be read in both directions; every property in
            /// FormFunctions is marked with one in the same way.
            /// </summary>
            [OriginalNameAttribute("TV_AddTransactionNode")]
            public TvAddTransactionNodeFunction TvAddTransactionNode {
                // The getter does no work of its own and holds no state in FormFunctions, so
                // reading it repeatedly costs nothing beyond fetching the static member.
                get {
                    // Whatever TvAddTransactionNodeFunction._Instance holds at the moment of the
                    // read is returned as is; FormFunctions keeps no copy, so a change to that
                    // static member is seen on the next read.
                    return TvAddTransactionNodeFunction._Instance;
                }
            }
            /// <summary>
            /// Recorded name "TV_BuildLockedMessage" becomes TvBuildLockedMessage: the underscore
            /// is dropped and "TV" is written as "Tv".
            /// </summary>
            [OriginalNameAttribute("TV_BuildLockedMessage")]
            public TvBuildLockedMessageFunction TvBuildLockedMessage {
                // The getter has no setter next to it, so callers can read this function object
                // but cannot replace it through FormFunctions.
                get {
                    // The object comes from the function class itself rather than from this
                    // FormFunctions object, so every FormFunctions object hands out whatever that
                    // one static member holds.
                    return TvBuildLockedMessageFunction._Instance;
                }
            }
            /// <summary>
            /// Recorded name "TV_BuildParentLabel" keeps its words in order in the C# name
            /// TvBuildParentLabel, with only the underscore and the case of "TV" changed.
            /// </summary>
            [OriginalNameAttribute("TV_BuildParentLabel")]
            public TvBuildParentLabelFunction TvBuildParentLabel {
                get {
                    // The static _Instance on TvBuildParentLabelFunction is returned without any
                    // null check, so a null there reaches the caller unchanged.
                    return TvBuildParentLabelFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_BuildTransactionLabel" maps to TvBuildTransactionLabel following the same rule
            /// as the properties above.
            /// </summary>
            [OriginalNameAttribute("TV_BuildTransactionLabel")]
            public TvBuildTransactionLabelFunction TvBuildTransactionLabel {
                get {
                    // As with the other getters, only the static _Instance of the matching
                    // function class is read here.
                    return TvBuildTransactionLabelFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_DisplayTransactionCount" maps to TvDisplayTransactionCount; the attribute text
            /// is the only place the underscored spelling appears in this code.
            /// </summary>
            [OriginalNameAttribute("TV_DisplayTransactionCount")]
            public TvDisplayTransactionCountFunction TvDisplayTransactionCount {
                get {
                    return TvDisplayTransactionCountFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_FillTreeView" maps to TvFillTreeView.
            /// </summary>
            [OriginalNameAttribute("TV_FillTreeView")]
            public TvFillTreeViewFunction TvFillTreeView {
                get {
                    return TvFillTreeViewFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_GetExcludeBranchState" and "TV_SetExcludeBranchState" below are separate
            /// functions with separate classes, so each has its own _Instance and its own property.
            /// </summary>
            [OriginalNameAttribute("TV_GetExcludeBranchState")]
            public TvGetExcludeBranchStateFunction TvGetExcludeBranchState {
                get {
                    return TvGetExcludeBranchStateFunction._Instance;
                }
            }
            /// <summary>
            /// Mapped from "TV_SetExcludeBranchState"; this property reads a different static
            /// member from the one read by TvGetExcludeBranchState above.
            /// </summary>
            [OriginalNameAttribute("TV_SetExcludeBranchState")]
            public TvSetExcludeBranchStateFunction TvSetExcludeBranchState {
                get {
                    return TvSetExcludeBranchStateFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_TransactionClear" maps to TvTransactionClear; the properties from here to
            /// TvTransactionSave follow one naming pattern, with only the last word differing.
            /// </summary>
            [OriginalNameAttribute("TV_TransactionClear")]
            public TvTransactionClearFunction TvTransactionClear {
                get {
                    return TvTransactionClearFunction._Instance;
                }
            }
            [OriginalNameAttribute("TV_TransactionDisplay")]
            public TvTransactionDisplayFunction TvTransactionDisplay {
                get {
                    return TvTransactionDisplayFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_TransactionLock" maps to TvTransactionLock.
            /// </summary>
            [OriginalNameAttribute("TV_TransactionLock")]
            public TvTransactionLockFunction TvTransactionLock {
                get {
                    return TvTransactionLockFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_TransactionRestore" maps to TvTransactionRestore.
            /// </summary>
            [OriginalNameAttribute("TV_TransactionRestore")]
            public TvTransactionRestoreFunction TvTransactionRestore {
                get {
                    return TvTransactionRestoreFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_TransactionSave" maps to TvTransactionSave.
            /// </summary>
            [OriginalNameAttribute("TV_TransactionSave")]
            public TvTransactionSaveFunction TvTransactionSave {
                get {
                    return TvTransactionSaveFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_UpdateParentNode" maps to TvUpdateParentNode.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateParentNode")]
            public TvUpdateParentNodeFunction TvUpdateParentNode {
                get {
                    return TvUpdateParentNodeFunction._Instance;
                }
            }
            /// <summary>
            /// Every underscore in the recorded name is dropped: "TV_UpdateSelected_All" becomes
            /// TvUpdateSelectedAll, as does the class name TvUpdateSelectedAllFunction.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateSelected_All")]
            public TvUpdateSelectedAllFunction TvUpdateSelectedAll {
                get {
                    return TvUpdateSelectedAllFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_UpdateSelected_ParentNode" becomes TvUpdateSelectedParentNode: both underscores
            /// are removed and the word order stays the same.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateSelected_ParentNode")]
            public TvUpdateSelectedParentNodeFunction TvUpdateSelectedParentNode {
                get {
                    return TvUpdateSelectedParentNodeFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_UpdateSelected_Transaction" becomes TvUpdateSelectedTransaction.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateSelected_Transaction")]
            public TvUpdateSelectedTransactionFunction TvUpdateSelectedTransaction {
                get {
                    return TvUpdateSelectedTransactionFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_UpdateTransactionNode" maps to TvUpdateTransactionNode.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateTransactionNode")]
            public TvUpdateTransactionNodeFunction TvUpdateTransactionNode {
                get {
                    return TvUpdateTransactionNodeFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_UpdateTreeViewAll" maps to TvUpdateTreeViewAll; no underscore stands before
            /// "All" here, unlike "TV_UpdateSelected_All" above.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateTreeViewAll")]
            public TvUpdateTreeViewAllFunction TvUpdateTreeViewAll {
                get {
                    return TvUpdateTreeViewAllFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_UpdateTreeViewBranch" maps to TvUpdateTreeViewBranch.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateTreeViewBranch")]
            public TvUpdateTreeViewBranchFunction TvUpdateTreeViewBranch {
                get {
                    return TvUpdateTreeViewBranchFunction._Instance;
                }
            }
            /// <summary>
            /// Case changes within words as well: "TV_pcCreateUPR_Fill_All" becomes
            /// TvPcCreateUprFillAll, so "pc" is written as "Pc" and "UPR" as "Upr", and the two
            /// underscores are dropped.
            /// </summary>
            [OriginalNameAttribute("TV_pcCreateUPR_Fill_All")]
            public TvPcCreateUprFillAllFunction TvPcCreateUprFillAll {
                get {
                    return TvPcCreateUprFillAllFunction._Instance;
                }
            }
            /// <summary>
            /// "TV_pcCreateUPR_Fill_NodeData" becomes TvPcCreateUprFillNodeData under the same
            /// rule, with "NodeData" kept unchanged.
            /// </summary>
            [OriginalNameAttribute("TV_pcCreateUPR_Fill_NodeData")]
            public TvPcCreateUprFillNodeDataFunction TvPcCreateUprFillNodeData {
                get {
                    return TvPcCreateUprFillNodeDataFunction._Instance;
                }
            }
            /// <summary>
            /// The recorded name "TransactionsSelected" has no prefix or underscore, so the C# name
            /// is identical to it.
            /// </summary>
            [OriginalNameAttribute("TransactionsSelected")]
            public TransactionsSelectedFunction TransactionsSelected {
                get {
                    return TransactionsSelectedFunction._Instance;
                }
            }
            /// <summary>
            /// "UndoButton_Enable" becomes UndoButtonEnable: only the underscore is removed.
            /// </summary>
            [OriginalNameAttribute("UndoButton_Enable")]
            public UndoButtonEnableFunction UndoButtonEnable {
                get {
                    return UndoButtonEnableFunction._Instance;
                }
            }
            /// <summary>
            /// "UpdateNoteIndex" is kept unchanged; this is the last property in FormFunctions.
            /// </summary>
            [OriginalNameAttribute("UpdateNoteIndex")]
            public UpdateNoteIndexFunction UpdateNoteIndex {
                get {
                    // Like every getter in FormFunctions, this one returns the static _Instance
                    // and stores nothing.
                    return UpdateNoteIndexFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Represents the FormTables of the ZCreateUprTransactionsForm
        /// * tables declared on the window
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Each backing field stays null until the matching property is first read, and the
            /// property fills it in then; nothing else in this class assigns these fields.
            /// </summary>
            private PcCreateUprTrxTable _PcCreateUprTrx;

            /// <summary>
            /// Cache for PcEmployeeClassMaster, filled in on its first read.
            /// </summary>
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;

            private PcDepartmentMasterTable _PcDepartmentMaster;

            /// <summary>
            /// Cache for BatchHeaders; tables whose properties are never read are never constructed
            /// at all.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;

            private GlAccountIndexMstrTable _GlAccountIndexMstr;

            private GlSetpTable _GlSetp;

            private GlTrxHdrWorkTable _GlTrxHdrWork;

            /// <summary>
            /// The GlTrxHdrWork and GlTrxLineWork caches are independent, so reading one property
            /// does not create the other table.
            /// </summary>
            private GlTrxLineWorkTable _GlTrxLineWork;

            private PcEmployeeMasterTable _PcEmployeeMaster;

            private PcPayGroupMasterTable _PcPayGroupMaster;

            private PcProjectMasterTable _PcProjectMaster;

            private PcSystemMasterTable _PcSystemMaster;

            private PcTaskMasterTable _PcTaskMaster;

            /// <summary>
            /// Cache for PcTransaction; PcTransactionProcess below has a separate field and a
            /// separate table object.
            /// </summary>
            private PcTransactionTable _PcTransaction;

            private PcTransactionProcessTable _PcTransactionProcess;

            /// <summary>
            /// Cache for PcCreateUprTrxAvailable, which is a different field from _PcCreateUprTrx
            /// at the top of this list.
            /// </summary>
            private PcCreateUprTrxAvailableTable _PcCreateUprTrxAvailable;

            private PBatchEntryTable _PBatchEntry;

            private PCpyControlTable _PCpyControl;

            private PCpySetpBatchTable _PCpySetpBatch;

            private SyBatchActivityMstrTable _SyBatchActivityMstr;

            /// <summary>
            /// The UprKeysMstr, UprMstr and UprMstr* fields each hold their own cached table; none
            /// of them is derived from another.
            /// </summary>
            private UprKeysMstrTable _UprKeysMstr;

            private UprMstrTable _UprMstr;

            private UprMstrPayTypeTable _UprMstrPayType;

            private UprMstrStateTaxTable _UprMstrStateTax;

            private UprMstrTaxInfoTable _UprMstrTaxInfo;

            private UprSetpAccountTable _UprSetpAccount;

            private UprSetpInfoTable _UprSetpInfo;

            /// <summary>
            /// The UprTrxBatchActivity, UprTrxBatchDetail and UprTrxBatchHdr fields are cached one
            /// by one in the same lazy way.
            /// </summary>
            private UprTrxBatchActivityTable _UprTrxBatchActivity;

            private UprTrxBatchDetailTable _UprTrxBatchDetail;

            private UprTrxBatchHdrTable _UprTrxBatchHdr;

            private UprSetupShiftCodeTable _UprSetupShiftCode;

            /// <summary>
            /// Last cached field; the lists of fields and properties are in the same order, one
            /// property for each field.
            /// </summary>
            private ZUprDetailTempTable _ZUprDetailTemp;

            /// <summary>
            /// The protected internal constructor lets only this assembly or derived classes create
            /// FormTables; it sets no fields, so a new object starts with every table field null.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Represents the strongly named PcCreateUprTrx DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcCreateUPR_Trx")]
            public PcCreateUprTrxTable PcCreateUprTrx {
                // Each getter in FormTables follows the same three steps: test the field,
                // construct and store the table if it is null, and return the field.
                get {
                    // The cast to object forces a plain reference comparison with null, so any ==
                    // operator defined on the table type is not used for this check.
                    if ((object)_PcCreateUprTrx == null) {
                        // The table is given the string "zCreateUPRTransactions", and every table
                        // property in FormTables passes this same string.
                        _PcCreateUprTrx = new PcCreateUprTrxTable("zCreateUPRTransactions");
                    }
                    // Later reads skip construction and return the stored object, so callers that
                    // keep a reference share it with later reads.
                    return _PcCreateUprTrx;
                }
            }

            /// <summary>
            /// Represents the strongly named PcEmployeeClassMaster DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster {
                // As in the getters above, construction happens at most once per FormTables object
                // as long as the field is not reset to null.
                get {
                    if ((object)_PcEmployeeClassMaster == null) {
                        _PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zCreateUPRTransactions");
                    }
                    return _PcEmployeeClassMaster;
                }
            }

            /// <summary>
            /// Represents the strongly named PcDepartmentMaster DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcDepartmentMaster")]
            public PcDepartmentMasterTable PcDepartmentMaster {
                get {
                    // The null test guards construction only; after the first read this getter
                    // just returns the stored reference.
                    if ((object)_PcDepartmentMaster == null) {
                        _PcDepartmentMaster = new PcDepartmentMasterTable("zCreateUPRTransactions");
                    }
                    return _PcDepartmentMaster;
                }
            }

            /// <summary>
            /// Represents the strongly named BatchHeaders DexTableRow.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                // BatchHeaders is created the same way; two FormTables objects each create and
                // cache their own BatchHeadersTable.
                get {
                    if ((object)_BatchHeaders == null) {
                        _BatchHeaders = new BatchHeadersTable("zCreateUPRTransactions");
                    }
                    return _BatchHeaders;
                }
            }

            /// <summary>
            /// Represents the strongly named GlAccountIndexMstr DexTableRow.
            /// </summary>
            [OriginalNameAttribute("GL_Account_Index_MSTR")]
            public GlAccountIndexMstrTable GlAccountIndexMstr {
                get {
                    // First read of GlAccountIndexMstr builds its table from the shared string;
                    // later reads return the stored object.
                    if ((object)_GlAccountIndexMstr == null) {
                        _GlAccountIndexMstr = new GlAccountIndexMstrTable("zCreateUPRTransactions");
                    }
                    return _GlAccountIndexMstr;
                }
            }

            /// <summary>
            /// Represents the strongly named GlSetp DexTableRow.
            /// </summary>
            [OriginalNameAttribute("GL_SETP")]
            public GlSetpTable GlSetp {
                get {
                    if ((object)_GlSetp == null) {
                        _GlSetp = new GlSetpTable("zCreateUPRTransactions");
                    }
                    return _GlSetp;
                }
            }

            /// <summary>
            /// Represents the strongly named GlTrxHdrWork DexTableRow.
            /// </summary>
            [OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    // The header table is created in this getter alone; GlTrxLineWork below is
                    // created only when its own property is read.
                    if ((object)_GlTrxHdrWork == null) {
                        _GlTrxHdrWork = new GlTrxHdrWorkTable("zCreateUPRTransactions");
                    }
                    return _GlTrxHdrWork;
                }
            }

            /// <summary>
            /// Represents the strongly named GlTrxLineWork DexTableRow.
            /// </summary>
            [OriginalNameAttribute("GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork {
                get {
                    if ((object)_GlTrxLineWork == null) {
                        _GlTrxLineWork = new GlTrxLineWorkTable("zCreateUPRTransactions");
                    }
                    return _GlTrxLineWork;
                }
            }

            /// <summary>
            /// Represents the strongly named PcEmployeeMaster DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster {
                get {
                    // Reading PcEmployeeMaster does not touch PcEmployeeClassMaster or any other
                    // table field.
                    if ((object)_PcEmployeeMaster == null) {
                        _PcEmployeeMaster = new PcEmployeeMasterTable("zCreateUPRTransactions");
                    }
                    return _PcEmployeeMaster;
                }
            }

            /// <summary>
            /// Represents the strongly named PcPayGroupMaster DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcPayGroupMaster")]
            public PcPayGroupMasterTable PcPayGroupMaster {
                get {
                    if ((object)_PcPayGroupMaster == null) {
                        _PcPayGroupMaster = new PcPayGroupMasterTable("zCreateUPRTransactions");
                    }
                    return _PcPayGroupMaster;
                }
            }

            /// <summary>
            /// Represents the strongly named PcProjectMaster DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if ((object)_PcProjectMaster == null) {
                        _PcProjectMaster = new PcProjectMasterTable("zCreateUPRTransactions");
                    }
                    return _PcProjectMaster;
                }
            }

            /// <summary>
            /// Represents the strongly named PcSystemMaster DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((object)_PcSystemMaster == null) {
                        _PcSystemMaster = new PcSystemMasterTable("zCreateUPRTransactions");
                    }
                    return _PcSystemMaster;
                }
            }

            /// <summary>
            /// Represents the strongly named PcTaskMaster DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if ((object)_PcTaskMaster == null) {
                        _PcTaskMaster = new PcTaskMasterTable("zCreateUPRTransactions");
                    }
                    return _PcTaskMaster;
                }
            }

            /// <summary>
            /// Represents the strongly named PcTransaction DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction {
                get {
                    if ((object)_PcTransaction == null) {
                        // Constructs the PcTransaction table only on the first read of this
                        // property.
                        _PcTransaction = new PcTransactionTable("zCreateUPRTransactions");
                    }
                    return _PcTransaction;
                }
            }

            /// <summary>
            /// Represents the strongly named PcTransactionProcess DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcTransactionProcess")]
            public PcTransactionProcessTable PcTransactionProcess {
                get {
                    if ((object)_PcTransactionProcess == null) {
                        _PcTransactionProcess = new PcTransactionProcessTable("zCreateUPRTransactions");
                    }
                    return _PcTransactionProcess;
                }
            }

            /// <summary>
            /// Represents the strongly named PcCreateUprTrxAvailable DexTableRow.
            /// </summary>
            [OriginalNameAttribute("pcCreateUPR_TrxAvailable")]
            public PcCreateUprTrxAvailableTable PcCreateUprTrxAvailable {
                get {
                    if ((object)_PcCreateUprTrxAvailable == null) {
                        // The available-transactions table is created only when this property is
                        // read, independently of PcCreateUprTrx.
                        _PcCreateUprTrxAvailable = new PcCreateUprTrxAvailableTable("zCreateUPRTransactions");
                    }
                    return _PcCreateUprTrxAvailable;
                }
            }

            /// <summary>
            /// Represents the strongly named PBatchEntry DexTableRow.
            /// </summary>
            [OriginalNameAttribute("P_Batch_Entry")]
            public PBatchEntryTable PBatchEntry {
                get {
                    // The table is constructed once, with the same string argument as every other
                    // table here.
                    if ((object)_PBatchEntry == null) {
                        _PBatchEntry = new PBatchEntryTable("zCreateUPRTransactions");
                    }
                    return _PBatchEntry;
                }
            }

            /// <summary>
            /// Represents the strongly named PCpyControl DexTableRow.
            /// </summary>
            [OriginalNameAttribute("P_CPY_Control")]
            public PCpyControlTable PCpyControl {
                get {
                    if ((object)_PCpyControl == null) {
                        _PCpyControl = new PCpyControlTable("zCreateUPRTransactions");
                    }
                    return _PCpyControl;
                }
            }

            /// <summary>
            /// Represents the strongly named PCpySetpBatch DexTableRow.
            /// </summary>
            [OriginalNameAttribute("P_CPY_SETP_Batch")]
            public PCpySetpBatchTable PCpySetpBatch {
                get {
                    if ((object)_PCpySetpBatch == null) {
                        _PCpySetpBatch = new PCpySetpBatchTable("zCreateUPRTransactions");
                    }
                    return _PCpySetpBatch;
                }
            }

            /// <summary>
            /// Represents the strongly named SyBatchActivityMstr DexTableRow.
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((object)_SyBatchActivityMstr == null) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("zCreateUPRTransactions");
                    }
                    return _SyBatchActivityMstr;
                }
            }

            /// <summary>
            /// Represents the strongly named UprKeysMstr DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_Keys_MSTR")]
            public UprKeysMstrTable UprKeysMstr {
                get {
                    if ((object)_UprKeysMstr == null) {
                        // UprKeysMstrTable is built on first use; UprMstr and its related tables
                        // below each need a read of their own.
                        _UprKeysMstr = new UprKeysMstrTable("zCreateUPRTransactions");
                    }
                    return _UprKeysMstr;
                }
            }

            /// <summary>
            /// Represents the strongly named UprMstr DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_MSTR")]
            public UprMstrTable UprMstr {
                get {
                    if ((object)_UprMstr == null) {
                        _UprMstr = new UprMstrTable("zCreateUPRTransactions");
                    }
                    return _UprMstr;
                }
            }

            /// <summary>
            /// Represents the strongly named UprMstrPayType DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_MSTR_Pay_Type")]
            public UprMstrPayTypeTable UprMstrPayType {
                get {
                    if ((object)_UprMstrPayType == null) {
                        _UprMstrPayType = new UprMstrPayTypeTable("zCreateUPRTransactions");
                    }
                    return _UprMstrPayType;
                }
            }

            /// <summary>
            /// Represents the strongly named UprMstrStateTax DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_MSTR_State_Tax")]
            public UprMstrStateTaxTable UprMstrStateTax {
                get {
                    if ((object)_UprMstrStateTax == null) {
                        // As in every getter here, the only input to the constructor is the fixed
                        // string, so tables differ only by their class.
                        _UprMstrStateTax = new UprMstrStateTaxTable("zCreateUPRTransactions");
                    }
                    return _UprMstrStateTax;
                }
            }

            /// <summary>
            /// Represents the strongly named UprMstrTaxInfo DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_MSTR_Tax_Info")]
            public UprMstrTaxInfoTable UprMstrTaxInfo {
                get {
                    if ((object)_UprMstrTaxInfo == null) {
                        _UprMstrTaxInfo = new UprMstrTaxInfoTable("zCreateUPRTransactions");
                    }
                    return _UprMstrTaxInfo;
                }
            }

            /// <summary>
            /// Represents the strongly named UprSetpAccount DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_SETP_Account")]
            public UprSetpAccountTable UprSetpAccount {
                get {
                    if ((object)_UprSetpAccount == null) {
                        _UprSetpAccount = new UprSetpAccountTable("zCreateUPRTransactions");
                    }
                    return _UprSetpAccount;
                }
            }

            /// <summary>
            /// Represents the strongly named UprSetpInfo DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_SETP_Info")]
            public UprSetpInfoTable UprSetpInfo {
                get {
                    if ((object)_UprSetpInfo == null) {
                        _UprSetpInfo = new UprSetpInfoTable("zCreateUPRTransactions");
                    }
                    return _UprSetpInfo;
                }
            }

            /// <summary>
            /// Represents the strongly named UprTrxBatchActivity DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_TRX_Batch_Activity")]
            public UprTrxBatchActivityTable UprTrxBatchActivity {
                get {
                    if ((object)_UprTrxBatchActivity == null) {
                        // Each UprTrxBatch* getter builds its table on its own first read.
                        _UprTrxBatchActivity = new UprTrxBatchActivityTable("zCreateUPRTransactions");
                    }
                    return _UprTrxBatchActivity;
                }
            }

            /// <summary>
            /// Represents the strongly named UprTrxBatchDetail DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_TRX_Batch_Detail")]
            public UprTrxBatchDetailTable UprTrxBatchDetail {
                get {
                    if ((object)_UprTrxBatchDetail == null) {
                        _UprTrxBatchDetail = new UprTrxBatchDetailTable("zCreateUPRTransactions");
                    }
                    return _UprTrxBatchDetail;
                }
            }

            /// <summary>
            /// Represents the strongly named UprTrxBatchHdr DexTableRow.
            /// </summary>
            [OriginalNameAttribute("UPR_TRX_Batch_HDR")]
            public UprTrxBatchHdrTable UprTrxBatchHdr {
                get {
                    if ((object)_UprTrxBatchHdr == null) {
                        // Construction runs only while _UprTrxBatchHdr is null.
                        _UprTrxBatchHdr = new UprTrxBatchHdrTable("zCreateUPRTransactions");
                    }
                    return _UprTrxBatchHdr;
                }
            }

            /// <summary>
            /// Represents the strongly named UprSetupShiftCode DexTableRow.
            /// </summary>
            [OriginalNameAttribute("uprSetupShiftCode")]
            public UprSetupShiftCodeTable UprSetupShiftCode {
                get {
                    if ((object)_UprSetupShiftCode == null) {
                        // Same lazy creation for the shift code table.
                        _UprSetupShiftCode = new UprSetupShiftCodeTable("zCreateUPRTransactions");
                    }
                    return _UprSetupShiftCode;
                }
            }

            /// <summary>
            /// Represents the strongly named ZUprDetailTemp DexTableRow.
            /// </summary>
            [OriginalNameAttribute("zUPR_DetailTemp")]
            public ZUprDetailTempTable ZUprDetailTemp {
                get {
                    if ((object)_ZUprDetailTemp == null) {
                        // Last table in FormTables, created and cached in the same way as all the
                        // others.
                        _ZUprDetailTemp = new ZUprDetailTempTable("zCreateUPRTransactions");
                    }
                    return _ZUprDetailTemp;
                }
            }
        }

        /// <summary>
        /// Represents the FormCommands of the ZCreateUprTransactionsForm
        /// * run methods declared on the Window
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// FormCommands declares no commands; this protected internal constructor is its only
            /// member, and it does nothing.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
