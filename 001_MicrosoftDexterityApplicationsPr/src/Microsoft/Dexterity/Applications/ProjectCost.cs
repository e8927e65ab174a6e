/*
 * Gives callers one static entry point to a set of shared accessor objects, plus a catalog of
 * table accessors. The static constructor builds one tables, globals, procedures, functions and
 * forms object and stores it in a private static field, and the matching read-only properties hand
 * those objects out. The nested tables class holds no state of its own. Each of its properties
 * reads the static _Instance member of a table type in the ProjectCostDictionary namespace and
 * returns it. Each property is tagged with an OriginalName attribute that keeps the table's raw
 * name next to the converted C# property name.
 */
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications
{
    public sealed partial class ProjectCost
    {
        /// <summary>
        /// These five fields are written only by the static constructor and never reassigned
        /// afterwards, so every caller of a given property shares the one object stored here.
        /// </summary>
        private static ProjectCost.ProjectCostTables tables;
        private static ProjectCost.ProjectCostGlobals globals;
        private static ProjectCost.ProjectCostProcedures procedures;
        private static ProjectCost.ProjectCostFunctions functions;
        private static ProjectCost.ProjectCostForms forms;
        /// <summary>
        /// The private constructor means nothing outside this class can create a ProjectCost. Every
        /// member shown is static, so callers go straight through ProjectCost.Tables,
        /// ProjectCost.Forms and the other properties without holding an instance.
        /// </summary>
        private ProjectCost() { }
        /// <summary>
        /// These getters do no null check and no lazy creation. Any access to a static member first
        /// runs the static constructor, which fills every field, so a getter cannot see an unset
        /// field unless that constructor failed.
        /// </summary>
        public static ProjectCost.ProjectCostTables Tables { get { return tables; } }
        public static ProjectCost.ProjectCostGlobals Globals { get { return globals; } }
        public static ProjectCost.ProjectCostProcedures Procedures { get { return procedures; } }
        public static ProjectCost.ProjectCostFunctions Functions { get { return functions; } }
        public static ProjectCost.ProjectCostForms Forms { get { return forms; } }
        /// <summary>
        /// The runtime runs a static constructor once, before the first use of any static member,
        /// and makes other threads wait until it finishes, so the five objects are built exactly
        /// once. If any of these constructors throws, the runtime raises a
        /// TypeInitializationException, and every later access to ProjectCost fails the same way
        /// for the life of the application domain.
        /// </summary>
        static ProjectCost()
        {
            // The objects are created one after another in this order. A new group object added
            // here needs its own field, its own property and its own line in this constructor, or
            // its property returns null.
            tables = new ProjectCost.ProjectCostTables();
            globals = new ProjectCost.ProjectCostGlobals();
            procedures = new ProjectCost.ProjectCostProcedures();
            functions = new ProjectCost.ProjectCostFunctions();
            // The forms object is created last, so nothing before this line can reach a finished
            // set of all five objects.
            forms = new ProjectCost.ProjectCostForms();
        }
        public partial class ProjectCostTables
        {
            /// <summary>
            /// Because the constructor is protected internal, code outside this assembly can only
            /// create a ProjectCostTables through a derived class. Other callers use the single
            /// object the outer static constructor creates and ProjectCost.Tables hands out.
            /// </summary>
            protected internal ProjectCostTables() { }
            /// <summary>
            /// Each table property follows the same two-line pattern: an OriginalName attribute
            /// holding the raw table name, then a getter that returns the _Instance member of the
            /// matching table type. Attributes are metadata, so the raw name can be read back
            /// through reflection on the property, while C# code uses the converted name. This pair
            /// takes the name as it stands, with its trailing digit, and gives the property the
            /// same spelling.
            /// </summary>
            [Dex.OriginalName("OlyParentTable1")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.OlyParentTable1Table OlyParentTable1 { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.OlyParentTable1Table._Instance; } }
            /// <summary>
            /// Here the underscores are dropped and the parts are joined, so "P_Batch_Entry"
            /// becomes PBatchEntry. The getter reads _Instance on each call and keeps no copy in
            /// this class, so whatever object the table type holds at that moment is what the
            /// caller gets.
            /// </summary>
            [Dex.OriginalName("P_Batch_Entry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PBatchEntryTable PBatchEntry { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PBatchEntryTable._Instance; } }
            /// <summary>
            /// An all-capital segment is turned into a capital followed by lower case when
            /// converted: "P_CPY_Control" loses its underscores and CPY becomes Cpy, giving
            /// PCpyControl.
            /// </summary>
            [Dex.OriginalName("P_CPY_Control")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PCpyControlTable PCpyControl { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PCpyControlTable._Instance; } }
            /// <summary>
            /// The same conversion applied to several segments: "P_CPY_SETP_Batch" splits into P,
            /// CPY, SETP and Batch, which become P, Cpy, Setp and Batch, joined as PCpySetpBatch.
            /// </summary>
            [Dex.OriginalName("P_CPY_SETP_Batch")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PCpySetpBatchTable PCpySetpBatch { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PCpySetpBatchTable._Instance; } }
            /// <summary>
            /// A name starting with a lower-case letter gets a capital first letter as a property,
            /// so "pcAlertLog" becomes PcAlertLog. The attribute string keeps the lower-case form.
            /// </summary>
            [Dex.OriginalName("pcAlertLog")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAlertLogTable PcAlertLog { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAlertLogTable._Instance; } }
            /// <summary>
            /// An underscore in the middle of a name is removed and the next part starts a new
            /// capitalised word: "pcInvApproval_Transactions" becomes PcInvApprovalTransactions.
            /// These properties are listed in the order written, not alphabetically, so a new table
            /// can go anywhere in the class.
            /// </summary>
            [Dex.OriginalName("pcInvApproval_Transactions")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcInvApprovalTransactionsTable PcInvApprovalTransactions { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcInvApprovalTransactionsTable._Instance; } }
            [Dex.OriginalName("pcInvApproval_ProjectTask")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcInvApprovalProjectTaskTable PcInvApprovalProjectTask { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcInvApprovalProjectTaskTable._Instance; } }
            /// <summary>
            /// An upper-case run inside the name is folded as well: in "pcGLReconReportErrors", GL
            /// becomes Gl, giving PcGlReconReportErrors. The letter case of the attribute string
            /// and of the property name differ on purpose, so the attribute string cannot be
            /// rebuilt from the property name.
            /// </summary>
            [Dex.OriginalName("pcGLReconReportErrors")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlReconReportErrorsTable PcGlReconReportErrors { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlReconReportErrorsTable._Instance; } }
            [Dex.OriginalName("pcApproval_Transactions")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcApprovalTransactionsTable PcApprovalTransactions { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcApprovalTransactionsTable._Instance; } }
            [Dex.OriginalName("pcAssemblyClassMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyClassMasterTable PcAssemblyClassMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyClassMasterTable._Instance; } }
            [Dex.OriginalName("pcAssemblyMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyMasterTable PcAssemblyMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyMasterTable._Instance; } }
            [Dex.OriginalName("pcAssemblyTransaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyTransactionTable PcAssemblyTransaction { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyTransactionTable._Instance; } }
            [Dex.OriginalName("pcAssemblyTransactionTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyTransactionTempTable PcAssemblyTransactionTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyTransactionTempTable._Instance; } }
            /// <summary>
            /// Not every capital run is folded: "pcAssemblyUofMMaster" keeps UofM as it is, giving
            /// PcAssemblyUofMMaster. The raw name in the attribute is what carries the exact
            /// spelling, so check it against the source rather than deriving it from the property.
            /// </summary>
            [Dex.OriginalName("pcAssemblyUofMMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyUofMMasterTable PcAssemblyUofMMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcAssemblyUofMMasterTable._Instance; } }
            [Dex.OriginalName("pcBaseMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBaseMasterTable PcBaseMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBaseMasterTable._Instance; } }
            [Dex.OriginalName("pcBasePoolMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBasePoolMasterTable PcBasePoolMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBasePoolMasterTable._Instance; } }
            [Dex.OriginalName("pcBudgetBillingDetails")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetBillingDetailsTable PcBudgetBillingDetails { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetBillingDetailsTable._Instance; } }
            [Dex.OriginalName("pcBudgetMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetMasterTable PcBudgetMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetMasterTable._Instance; } }
            [Dex.OriginalName("pcBudgetTransaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTable PcBudgetTransaction { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTable._Instance; } }
            /// <summary>
            /// "pcBudgetTransactionTEMP_DUP" converts to PcBudgetTransactionTempDup, with TEMP and
            /// DUP folded to Temp and Dup. The pcBudgetTransactionTemp table below stays distinct
            /// only because this name has the extra Dup part. Two raw names that convert to the
            /// same C# identifier would give duplicate members, which does not compile.
            /// </summary>
            [Dex.OriginalName("pcBudgetTransactionTEMP_DUP")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempDupTable PcBudgetTransactionTempDup { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempDupTable._Instance; } }
            /// <summary>
            /// This property sits next to PcBudgetTransactionTempDup above. The two differ only in
            /// their last part, so when adding or renaming one, check that both converted names
            /// remain unique within the class.
            /// </summary>
            [Dex.OriginalName("pcBudgetTransactionTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable PcBudgetTransactionTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable._Instance; } }
            [Dex.OriginalName("pcBurdenAccountsTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenAccountsTempTable PcBurdenAccountsTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenAccountsTempTable._Instance; } }
            [Dex.OriginalName("pcBurdenApplyHist")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenApplyHistTable PcBurdenApplyHist { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenApplyHistTable._Instance; } }
            [Dex.OriginalName("pcBurdenApplyTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenApplyTempTable PcBurdenApplyTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenApplyTempTable._Instance; } }
            [Dex.OriginalName("pcBurdenBaseHist")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenBaseHistTable PcBurdenBaseHist { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenBaseHistTable._Instance; } }
            [Dex.OriginalName("pcBurdenBaseTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenBaseTempTable PcBurdenBaseTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenBaseTempTable._Instance; } }
            [Dex.OriginalName("pcBurdenDetailTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailTempTable PcBurdenDetailTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailTempTable._Instance; } }
            [Dex.OriginalName("pcBurdenGLHist")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenGlHistTable PcBurdenGlHist { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenGlHistTable._Instance; } }
            [Dex.OriginalName("pcBurdenGLTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenGlTempTable PcBurdenGlTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenGlTempTable._Instance; } }
            [Dex.OriginalName("pcBurdenPoolHist")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenPoolHistTable PcBurdenPoolHist { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenPoolHistTable._Instance; } }
            [Dex.OriginalName("pcBurdenPoolTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenPoolTempTable PcBurdenPoolTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenPoolTempTable._Instance; } }
            [Dex.OriginalName("pcBurdenTransactionArchive")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenTransactionArchiveTable PcBurdenTransactionArchive { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenTransactionArchiveTable._Instance; } }
            [Dex.OriginalName("pcBurdenTransactionHist")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenTransactionHistTable PcBurdenTransactionHist { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenTransactionHistTable._Instance; } }
            [Dex.OriginalName("pcBurdenTransactionTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenTransactionTempTable PcBurdenTransactionTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenTransactionTempTable._Instance; } }
            [Dex.OriginalName("pcCodeMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCodeMasterTable PcCodeMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCodeMasterTable._Instance; } }
            [Dex.OriginalName("pcCostCategoryMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCostCategoryMasterTable PcCostCategoryMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCostCategoryMasterTable._Instance; } }
            /// <summary>
            /// "pcCostCategoryMasterTEMP" becomes PcCostCategoryMasterTemp, which keeps it apart
            /// from PcCostCategoryMaster just above it only by the added Temp part.
            /// </summary>
            [Dex.OriginalName("pcCostCategoryMasterTEMP")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCostCategoryMasterTempTable PcCostCategoryMasterTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCostCategoryMasterTempTable._Instance; } }
            /// <summary>
            /// An upper-case run before an underscore is folded and the underscore removed:
            /// "pcCreatePM_Trx" becomes PcCreatePmTrx.
            /// </summary>
            [Dex.OriginalName("pcCreatePM_Trx")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreatePmTrxTable PcCreatePmTrx { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreatePmTrxTable._Instance; } }
            [Dex.OriginalName("pcCreateSOP_Trx")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreateSopTrxTable PcCreateSopTrx { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreateSopTrxTable._Instance; } }
            [Dex.OriginalName("pcCreateSOP_TrxAvailable")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreateSopTrxAvailableTable PcCreateSopTrxAvailable { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreateSopTrxAvailableTable._Instance; } }
            [Dex.OriginalName("pcCreateUPR_Trx")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreateUprTrxTable PcCreateUprTrx { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcCreateUprTrxTable._Instance; } }
            [Dex.OriginalName("pcDepartmentMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcDepartmentMasterTable PcDepartmentMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcDepartmentMasterTable._Instance; } }
            [Dex.OriginalName("pcEmployeeClassMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeClassMasterTable PcEmployeeClassMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeClassMasterTable._Instance; } }
            [Dex.OriginalName("pcEmployeeCreditCards")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeCreditCardsTable PcEmployeeCreditCards { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeCreditCardsTable._Instance; } }
            [Dex.OriginalName("pcEmployeeHoursTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeHoursTempTable PcEmployeeHoursTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeHoursTempTable._Instance; } }
            [Dex.OriginalName("pcEmployeeMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeMasterTable PcEmployeeMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeMasterTable._Instance; } }
            [Dex.OriginalName("pcEmployeeRoles")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeRolesTable PcEmployeeRoles { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeRolesTable._Instance; } }
            [Dex.OriginalName("pcExplorerNodes")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcExplorerNodesTable PcExplorerNodes { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcExplorerNodesTable._Instance; } }
            [Dex.OriginalName("pcGLReconciliation")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlReconciliationTable PcGlReconciliation { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlReconciliationTable._Instance; } }
            [Dex.OriginalName("pcGLReconciliationDetail")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlReconciliationDetailTable PcGlReconciliationDetail { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlReconciliationDetailTable._Instance; } }
            [Dex.OriginalName("pcGLStandardCostInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlStandardCostInquiryTable PcGlStandardCostInquiry { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlStandardCostInquiryTable._Instance; } }
            [Dex.OriginalName("pcGLTransactionPrint")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlTransactionPrintTable PcGlTransactionPrint { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGlTransactionPrintTable._Instance; } }
            [Dex.OriginalName("pcGroupMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupMasterTable PcGroupMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupMasterTable._Instance; } }
            [Dex.OriginalName("pcGroupMasterView")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupMasterViewTable PcGroupMasterView { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupMasterViewTable._Instance; } }
            [Dex.OriginalName("pcGroupUserMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupUserMasterTable PcGroupUserMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupUserMasterTable._Instance; } }
            [Dex.OriginalName("pcGroupUserMasterView")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupUserMasterViewTable PcGroupUserMasterView { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcGroupUserMasterViewTable._Instance; } }
            [Dex.OriginalName("pcImportFieldMapping")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcImportFieldMappingTable PcImportFieldMapping { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcImportFieldMappingTable._Instance; } }
            /// <summary>
            /// A name with a z prefix follows the same rules as the pc names:
            /// "zImportFieldMappingTEMP" becomes ZImportFieldMappingTemp. It is placed right after
            /// PcImportFieldMapping, so the pair is read together here even though the prefixes
            /// differ.
            /// </summary>
            [Dex.OriginalName("zImportFieldMappingTEMP")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZImportFieldMappingTempTable ZImportFieldMappingTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZImportFieldMappingTempTable._Instance; } }
            [Dex.OriginalName("pcImportFieldTranslation")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcImportFieldTranslationTable PcImportFieldTranslation { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcImportFieldTranslationTable._Instance; } }
            /// <summary>
            /// Like the mapping pair above, this z-prefixed table follows PcImportFieldTranslation,
            /// and "zImportFieldTranslationTEMP" converts to ZImportFieldTranslationTemp.
            /// </summary>
            [Dex.OriginalName("zImportFieldTranslationTEMP")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZImportFieldTranslationTempTable ZImportFieldTranslationTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZImportFieldTranslationTempTable._Instance; } }
            [Dex.OriginalName("pcImportMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcImportMasterTable PcImportMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcImportMasterTable._Instance; } }
            [Dex.OriginalName("pcLaborCheckHist")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckHistTable PcLaborCheckHist { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckHistTable._Instance; } }
            [Dex.OriginalName("pcLaborCheckImport")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckImportTable PcLaborCheckImport { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckImportTable._Instance; } }
            /// <summary>
            /// PcLaborCheckImport and PcLaborCheckImportTemp are separate table types with separate
            /// _Instance members. Choosing one property over the other gives a different object,
            /// not a view of the same one.
            /// </summary>
            [Dex.OriginalName("pcLaborCheckImportTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckImportTempTable PcLaborCheckImportTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckImportTempTable._Instance; } }
            [Dex.OriginalName("pcLaborCheckTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckTempTable PcLaborCheckTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborCheckTempTable._Instance; } }
            [Dex.OriginalName("pcLaborTransactionTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborTransactionTempTable PcLaborTransactionTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcLaborTransactionTempTable._Instance; } }
            /// <summary>
            /// "pcPMTransactionWork" folds PM to Pm, giving PcPmTransactionWork, the same way GL
            /// becomes Gl in the reconciliation names.
            /// </summary>
            [Dex.OriginalName("pcPMTransactionWork")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPmTransactionWorkTable PcPmTransactionWork { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPmTransactionWorkTable._Instance; } }
            [Dex.OriginalName("pcPOReceiptTransaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoReceiptTransactionTable PcPoReceiptTransaction { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoReceiptTransactionTable._Instance; } }
            [Dex.OriginalName("pcPOReceiptTransactionTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoReceiptTransactionTempTable PcPoReceiptTransactionTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoReceiptTransactionTempTable._Instance; } }
            [Dex.OriginalName("pcPOTransaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTable PcPoTransaction { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTable._Instance; } }
            [Dex.OriginalName("pcPOTransactionTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTempTable PcPoTransactionTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTempTable._Instance; } }
            /// <summary>
            /// "pcbPOTransactionTemp" differs from "pcPOTransactionTemp" above only in the extra b,
            /// and converts to PcbPoTransactionTemp. The two properties return different table
            /// types, so a typo in either name picks the other table without any compile error.
            /// </summary>
            [Dex.OriginalName("pcbPOTransactionTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcbPoTransactionTempTable PcbPoTransactionTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcbPoTransactionTempTable._Instance; } }
            [Dex.OriginalName("pcPayCodeDetail")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeDetailTable PcPayCodeDetail { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeDetailTable._Instance; } }
            [Dex.OriginalName("pcPayCodeMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeMasterTable PcPayCodeMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeMasterTable._Instance; } }
            /// <summary>
            /// Like the assembly unit table, "pcPayCodeUofMMaster" keeps UofM unchanged and becomes
            /// PcPayCodeUofMMaster.
            /// </summary>
            [Dex.OriginalName("pcPayCodeUofMMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeUofMMasterTable PcPayCodeUofMMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeUofMMasterTable._Instance; } }
            [Dex.OriginalName("pcPayGroupMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayGroupMasterTable PcPayGroupMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayGroupMasterTable._Instance; } }
            [Dex.OriginalName("pcPayGroupPeriod")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayGroupPeriodTable PcPayGroupPeriod { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayGroupPeriodTable._Instance; } }
            [Dex.OriginalName("pcPeriodMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPeriodMasterTable PcPeriodMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPeriodMasterTable._Instance; } }
            /// <summary>
            /// PcPeriodMaster and PcPeriodMasterTemp map to different types. Their raw names differ
            /// only by the Temp suffix, which keeps the same casing in both the attribute string
            /// and the property.
            /// </summary>
            [Dex.OriginalName("pcPeriodMasterTemp")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPeriodMasterTempTable PcPeriodMasterTemp { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPeriodMasterTempTable._Instance; } }
            [Dex.OriginalName("pcPeriodYear")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPeriodYearTable PcPeriodYear { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPeriodYearTable._Instance; } }
            /// <summary>
            /// The last table accessor uses the same attribute-and-getter pair as the others. A
            /// table added after it needs its own OriginalName string, a property name that does
            /// not clash with an existing one, and a getter returning that table type's _Instance.
            /// </summary>
            [Dex.OriginalName("pcPoolAccountMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoolAccountMasterTable PcPoolAccountMaster { get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoolAccountMasterTable._Instance; } }
        }
    }
}
