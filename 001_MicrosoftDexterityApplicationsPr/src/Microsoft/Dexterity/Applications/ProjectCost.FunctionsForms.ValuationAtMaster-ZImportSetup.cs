#pragma warning disable IDE0007, CS1591

namespace Microsoft.Dexterity.Applications
{
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    
    
    public sealed partial class ProjectCost
    {
        public partial class ProjectCostFunctions
        {
            /// <summary>
            /// Every function property here has the same shape: an OriginalName attribute with the
            /// dictionary name, a read-only property typed as the ProjectCostDictionary wrapper,
            /// and a getter that returns that wrapper's static _Instance. The properties have no
            /// setters and keep nothing between calls.
            /// </summary>
            [OriginalName("ValuationAtMaster")]
            public ProjectCostDictionary.ValuationAtMasterFunction ValuationAtMaster
            {
                get
                {
                    // Returns ValuationAtMasterFunction._Instance unchanged. Whether that object
                    // is made on first use or earlier is decided by the wrapper type, not by this
                    // getter.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ValuationAtMasterFunction._Instance;
                }
            }
            
            /// <summary>
            /// Name mapping example: 'maxdate' is all lower case, so the property becomes Maxdate,
            /// with only the first letter raised.
            /// </summary>
            [OriginalName("maxdate")]
            public ProjectCostDictionary.MaxdateFunction Maxdate
            {
                get
                {
                    // The getter names the wrapper through the fully qualified path. Inside
                    // namespace Microsoft.Dexterity.Applications, this is the same type as the
                    // short ProjectCostDictionary.MaxdateFunction used as the property's declared
                    // type.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.MaxdateFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'mindate' maps to Mindate the same way 'maxdate' maps to Maxdate. The two are
            /// separate wrapper types, each reached through its own _Instance.
            /// </summary>
            [OriginalName("mindate")]
            public ProjectCostDictionary.MindateFunction Mindate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.MindateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Name mapping example: 'AddIn_GetUserDefault' drops the underscore and becomes
            /// AddInGetUserDefault. Both segments already start with a capital, so nothing else
            /// changes.
            /// </summary>
            [OriginalName("AddIn_GetUserDefault")]
            public ProjectCostDictionary.AddInGetUserDefaultFunction AddInGetUserDefault
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInGetUserDefaultFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'DidTransactionBeginInSOP' becomes DidTransactionBeginInSop because an all-capital
            /// run is lowered after its first letter, so SOP reads Sop.
            /// </summary>
            [OriginalName("DidTransactionBeginInSOP")]
            public ProjectCostDictionary.DidTransactionBeginInSopFunction DidTransactionBeginInSop
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.DidTransactionBeginInSopFunction._Instance;
                }
            }
            
            /// <summary>
            /// A name like 'FindFileHandler', with no underscore and no capital run, passes through
            /// unchanged. The attribute text and the property name match exactly.
            /// </summary>
            [OriginalName("FindFileHandler")]
            public ProjectCostDictionary.FindFileHandlerFunction FindFileHandler
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.FindFileHandlerFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetAccountByIndex, GetAccountByNumber and GetAccountByString (further down) are
            /// three separate wrapper types, each reached through its own static _Instance. None of
            /// these getters calls another.
            /// </summary>
            [OriginalName("GetAccountByIndex")]
            public ProjectCostDictionary.GetAccountByIndexFunction GetAccountByIndex
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetAccountByIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'AddIn_SaveUserDefault' shares its naming with AddInGetUserDefault above and
            /// DeleteUserDefault below. This class adds no link or call order between them.
            /// </summary>
            [OriginalName("AddIn_SaveUserDefault")]
            public ProjectCostDictionary.AddInSaveUserDefaultFunction AddInSaveUserDefault
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInSaveUserDefaultFunction._Instance;
                }
            }
            
            [OriginalName("AddIn_ShowErrorMessage")]
            public ProjectCostDictionary.AddInShowErrorMessageFunction AddInShowErrorMessage
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInShowErrorMessageFunction._Instance;
                }
            }
            
            /// <summary>
            /// AddInShowMessage and AddInShowErrorMessage return different wrapper types. The
            /// caller chooses between them only by which property it reads, since the getters do
            /// nothing else.
            /// </summary>
            [OriginalName("AddIn_ShowMessage")]
            public ProjectCostDictionary.AddInShowMessageFunction AddInShowMessage
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInShowMessageFunction._Instance;
                }
            }
            
            /// <summary>
            /// Name mapping example: 'rw_bd_pcPMTransactionWork' splits at the underscores into rw,
            /// bd and pcPMTransactionWork. Each first letter is raised, and the PM run is lowered
            /// after its first letter while the T that starts Transaction is kept. The result is
            /// RwBdPcPmTransactionWork.
            /// </summary>
            [OriginalName("rw_bd_pcPMTransactionWork")]
            public ProjectCostDictionary.RwBdPcPmTransactionWorkFunction RwBdPcPmTransactionWork
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.RwBdPcPmTransactionWorkFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'rw_bd_pcSOPTransactionPrint' follows the same steps: Rw, Bd, then pcSOP becomes
            /// PcSop, giving RwBdPcSopTransactionPrint.
            /// </summary>
            [OriginalName("rw_bd_pcSOPTransactionPrint")]
            public ProjectCostDictionary.RwBdPcSopTransactionPrintFunction RwBdPcSopTransactionPrint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.RwBdPcSopTransactionPrintFunction._Instance;
                }
            }
            
            /// <summary>
            /// The four rw_bd_ wrappers in this group differ only in type and name. A caller must
            /// pick the one whose dictionary name it needs, because none of these getters delegates
            /// to another.
            /// </summary>
            [OriginalName("rw_bd_pcTransaction")]
            public ProjectCostDictionary.RwBdPcTransactionFunction RwBdPcTransaction
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.RwBdPcTransactionFunction._Instance;
                }
            }
            
            [OriginalName("rw_bd_pcTransactionProcess")]
            public ProjectCostDictionary.RwBdPcTransactionProcessFunction RwBdPcTransactionProcess
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.RwBdPcTransactionProcessFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'ValidateSalesTaxScheduleID' ends in the run ID, which is lowered to Id, giving
            /// ValidateSalesTaxScheduleId.
            /// </summary>
            [OriginalName("ValidateSalesTaxScheduleID")]
            public ProjectCostDictionary.ValidateSalesTaxScheduleIdFunction ValidateSalesTaxScheduleId
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateSalesTaxScheduleIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Name mapping example: 'GetSOP_NonIV_DecimalPlacesCurrency' gives the segments
            /// GetSop, NonIv and DecimalPlacesCurrency once the underscores are removed and the SOP
            /// and IV runs are lowered after their first letters.
            /// </summary>
            [OriginalName("GetSOP_NonIV_DecimalPlacesCurrency")]
            public ProjectCostDictionary.GetSopNonIvDecimalPlacesCurrencyFunction GetSopNonIvDecimalPlacesCurrency
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetSopNonIvDecimalPlacesCurrencyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Easy to confuse with GetSopNonIvDecimalPlacesCurrency just above. The two differ
            /// only in the IV/NonIV segment, but they return different wrapper types.
            /// </summary>
            [OriginalName("GetSOP_IV_DecimalPlacesCurrency")]
            public ProjectCostDictionary.GetSopIvDecimalPlacesCurrencyFunction GetSopIvDecimalPlacesCurrency
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetSopIvDecimalPlacesCurrencyFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'HasAttachment' passes through unchanged, like every function name here that has no
            /// underscore and no capital run.
            /// </summary>
            [OriginalName("HasAttachment")]
            public ProjectCostDictionary.HasAttachmentFunction HasAttachment
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.HasAttachmentFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'AddIn_LogException' maps like the other AddIn_ names: the underscore is removed,
            /// giving AddInLogException.
            /// </summary>
            [OriginalName("AddIn_LogException")]
            public ProjectCostDictionary.AddInLogExceptionFunction AddInLogException
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.AddInLogExceptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'DeleteUserDefault' has no AddIn_ prefix, unlike AddInGetUserDefault and
            /// AddInSaveUserDefault, so its property name has no AddIn part either.
            /// </summary>
            [OriginalName("DeleteUserDefault")]
            public ProjectCostDictionary.DeleteUserDefaultFunction DeleteUserDefault
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.DeleteUserDefaultFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetUpdatingSecurityStatusMessage and IsUpdateSecurityRunning below are separate
            /// wrappers. These getters impose no order in which they are read.
            /// </summary>
            [OriginalName("GetUpdatingSecurityStatusMessage")]
            public ProjectCostDictionary.GetUpdatingSecurityStatusMessageFunction GetUpdatingSecurityStatusMessage
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetUpdatingSecurityStatusMessageFunction._Instance;
                }
            }
            
            [OriginalName("IsUpdateSecurityRunning")]
            public ProjectCostDictionary.IsUpdateSecurityRunningFunction IsUpdateSecurityRunning
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.IsUpdateSecurityRunningFunction._Instance;
                }
            }
            
            [OriginalName("GetAccountByNumber")]
            public ProjectCostDictionary.GetAccountByNumberFunction GetAccountByNumber
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetAccountByNumberFunction._Instance;
                }
            }
            
            [OriginalName("GetAccountByString")]
            public ProjectCostDictionary.GetAccountByStringFunction GetAccountByString
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetAccountByStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetDatabaseInfo and GetDatabaseName share the GetDatabase prefix in their dictionary
            /// names but return distinct wrapper types.
            /// </summary>
            [OriginalName("GetDatabaseInfo")]
            public ProjectCostDictionary.GetDatabaseInfoFunction GetDatabaseInfo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetDatabaseInfoFunction._Instance;
                }
            }
            
            [OriginalName("GetDatabaseName")]
            public ProjectCostDictionary.GetDatabaseNameFunction GetDatabaseName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetDatabaseNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'GetNextRETNumber' lowers the RET run to Ret and keeps the N that starts Number,
            /// giving GetNextRetNumber.
            /// </summary>
            [OriginalName("GetNextRETNumber")]
            public ProjectCostDictionary.GetNextRetNumberFunction GetNextRetNumber
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetNextRetNumberFunction._Instance;
                }
            }
            
            [OriginalName("GetPurchaseRepriceOption")]
            public ProjectCostDictionary.GetPurchaseRepriceOptionFunction GetPurchaseRepriceOption
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetPurchaseRepriceOptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// 'GetSqlServerInstanceName' is already in mixed case, so Sql stays as written and the
            /// name passes through unchanged.
            /// </summary>
            [OriginalName("GetSqlServerInstanceName")]
            public ProjectCostDictionary.GetSqlServerInstanceNameFunction GetSqlServerInstanceName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetSqlServerInstanceNameFunction._Instance;
                }
            }
            
            [OriginalName("GetSystemMasterState")]
            public ProjectCostDictionary.GetSystemMasterStateFunction GetSystemMasterState
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetSystemMasterStateFunction._Instance;
                }
            }
            
            [OriginalName("IIf_string")]
            public ProjectCostDictionary.IIfStringFunction IIfString
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.IIfStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// Despite the shared name with keyboard state in System.Windows.Forms, this property
            /// returns the dictionary's ModifierKeysFunction wrapper, not a Keys value.
            /// </summary>
            [OriginalName("ModifierKeys")]
            public ProjectCostDictionary.ModifierKeysFunction ModifierKeys
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ModifierKeysFunction._Instance;
                }
            }
            
            [OriginalName("OpenFormNote")]
            public ProjectCostDictionary.OpenFormNoteFunction OpenFormNote
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.OpenFormNoteFunction._Instance;
                }
            }
            
            /// <summary>
            /// The four SQL_PassThru_ wrappers (Connect, Execute, FetchNext, GetError) are exposed
            /// side by side. These getters do not check any order of use among them; any sequence a
            /// caller relies on is not enforced here.
            /// </summary>
            [OriginalName("SQL_PassThru_Connect")]
            public ProjectCostDictionary.SqlPassThruConnectFunction SqlPassThruConnect
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.SqlPassThruConnectFunction._Instance;
                }
            }
            
            [OriginalName("SQL_PassThru_Execute")]
            public ProjectCostDictionary.SqlPassThruExecuteFunction SqlPassThruExecute
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.SqlPassThruExecuteFunction._Instance;
                }
            }
            
            [OriginalName("SQL_PassThru_FetchNext")]
            public ProjectCostDictionary.SqlPassThruFetchNextFunction SqlPassThruFetchNext
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.SqlPassThruFetchNextFunction._Instance;
                }
            }
            
            [OriginalName("SQL_PassThru_GetError")]
            public ProjectCostDictionary.SqlPassThruGetErrorFunction SqlPassThruGetError
            {
                get
                {
                    // Like every function getter in this class, this adds no checks. Whatever
                    // _Instance holds, null included, is passed back to the caller unchanged.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.SqlPassThruGetErrorFunction._Instance;
                }
            }
        }

        public partial class ProjectCostForms
        {
            /// <summary>
            /// ProjectCostForms is the form-side counterpart of ProjectCostFunctions. Its
            /// constructor is protected internal and empty, so instances can be created only within
            /// this assembly or by derived classes, and it sets nothing up before the form getters
            /// run.
            /// </summary>
            protected internal ProjectCostForms()
            {
            }
            
            /// <summary>
            /// Form properties read each form type's static Instance member, whereas the function
            /// properties above read _Instance. Otherwise each getter is the same one-line forward.
            /// </summary>
            [OriginalName("zAssemblySetup")]
            public ProjectCostDictionary.ZAssemblySetupForm ZAssemblySetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblySetupForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zAssemblyClassLookup' maps to ZAssemblyClassLookup: the leading lower-case z is
            /// raised and the rest is already Pascal case.
            /// </summary>
            [OriginalName("zAssemblyClassLookup")]
            public ProjectCostDictionary.ZAssemblyClassLookupForm ZAssemblyClassLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblyClassLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// Name mapping example: in 'zAssemblyUofMSetup' each capital of UofM stands alone, so
            /// nothing is lowered. Only the z is raised, giving ZAssemblyUofMSetup.
            /// </summary>
            [OriginalName("zAssemblyUofMSetup")]
            public ProjectCostDictionary.ZAssemblyUofMSetupForm ZAssemblyUofMSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblyUofMSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zBaseSetup' shows the simplest form mapping: only the leading z is raised.
            /// </summary>
            [OriginalName("zBaseSetup")]
            public ProjectCostDictionary.ZBaseSetupForm ZBaseSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBaseSetupForm.Instance;
                }
            }
            
            [OriginalName("zAssemblyExplorer")]
            public ProjectCostDictionary.ZAssemblyExplorerForm ZAssemblyExplorer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblyExplorerForm.Instance;
                }
            }
            
            [OriginalName("zAssemblyLookup")]
            public ProjectCostDictionary.ZAssemblyLookupForm ZAssemblyLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblyLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// ZDepartmentSetup and ZDepartmentLookup (further down) share the zDepartment prefix
            /// but are separate form types with separate Instance members.
            /// </summary>
            [OriginalName("zDepartmentSetup")]
            public ProjectCostDictionary.ZDepartmentSetupForm ZDepartmentSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDepartmentSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// zAssemblyUofMLookup maps the same way as zAssemblyUofMSetup. The Setup and Lookup
            /// forms are distinct types.
            /// </summary>
            [OriginalName("zAssemblyUofMLookup")]
            public ProjectCostDictionary.ZAssemblyUofMLookupForm ZAssemblyUofMLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblyUofMLookupForm.Instance;
                }
            }
            
            [OriginalName("zAssemblyClassSetup")]
            public ProjectCostDictionary.ZAssemblyClassSetupForm ZAssemblyClassSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblyClassSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ZBatchLookup and ZBatchSetup return different form types, and reading one does not
            /// touch the other.
            /// </summary>
            [OriginalName("zBatchLookup")]
            public ProjectCostDictionary.ZBatchLookupForm ZBatchLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBatchLookupForm.Instance;
                }
            }
            
            [OriginalName("zBatchSetup")]
            public ProjectCostDictionary.ZBatchSetupForm ZBatchSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBatchSetupForm.Instance;
                }
            }
            
            [OriginalName("zAssemblyDetailEntry")]
            public ProjectCostDictionary.ZAssemblyDetailEntryForm ZAssemblyDetailEntry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAssemblyDetailEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// The budget forms (explorer, lookup, detail entry, sales entry, setup) each map to
            /// their own form type. The order in which these properties are declared has no effect
            /// on any of them.
            /// </summary>
            [OriginalName("zBudgetExplorer")]
            public ProjectCostDictionary.ZBudgetExplorerForm ZBudgetExplorer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetExplorerForm.Instance;
                }
            }
            
            [OriginalName("zBudgetLookup")]
            public ProjectCostDictionary.ZBudgetLookupForm ZBudgetLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupForm.Instance;
                }
            }
            
            [OriginalName("zBudgetDetailEntry")]
            public ProjectCostDictionary.ZBudgetDetailEntryForm ZBudgetDetailEntry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetDetailEntryForm.Instance;
                }
            }
            
            [OriginalName("zBudgetSalesEntry")]
            public ProjectCostDictionary.ZBudgetSalesEntryForm ZBudgetSalesEntry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetSalesEntryForm.Instance;
                }
            }
            
            [OriginalName("zBudgetSetup")]
            public ProjectCostDictionary.ZBudgetSetupForm ZBudgetSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetSetupForm.Instance;
                }
            }
            
            [OriginalName("zCodeLookup")]
            public ProjectCostDictionary.ZCodeLookupForm ZCodeLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCodeLookupForm.Instance;
                }
            }
            
            [OriginalName("zCodeSetup")]
            public ProjectCostDictionary.ZCodeSetupForm ZCodeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCodeSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zCommand_ProjectCost' drops the underscore between Command and ProjectCost, giving
            /// ZCommandProjectCost.
            /// </summary>
            [OriginalName("zCommand_ProjectCost")]
            public ProjectCostDictionary.ZCommandProjectCostForm ZCommandProjectCost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCommandProjectCostForm.Instance;
                }
            }
            
            [OriginalName("zCostCategoryInquiry")]
            public ProjectCostDictionary.ZCostCategoryInquiryForm ZCostCategoryInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCostCategoryInquiryForm.Instance;
                }
            }
            
            [OriginalName("zCostCategoryLookup")]
            public ProjectCostDictionary.ZCostCategoryLookupForm ZCostCategoryLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCostCategoryLookupForm.Instance;
                }
            }
            
            [OriginalName("zCostCategorySetup")]
            public ProjectCostDictionary.ZCostCategorySetupForm ZCostCategorySetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCostCategorySetupForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zEmployeeHoursInquiry' passes through with only the z raised.
            /// </summary>
            [OriginalName("zEmployeeHoursInquiry")]
            public ProjectCostDictionary.ZEmployeeHoursInquiryForm ZEmployeeHoursInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeHoursInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// Name mapping example: 'zCreatePOPTransactions' lowers the POP run to Pop but keeps
            /// the T that starts Transactions, giving ZCreatePopTransactions.
            /// zCreateSOPTransactions and zCreateUPRTransactions below map the same way.
            /// </summary>
            [OriginalName("zCreatePOPTransactions")]
            public ProjectCostDictionary.ZCreatePopTransactionsForm ZCreatePopTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreatePopTransactionsForm.Instance;
                }
            }
            
            [OriginalName("zCreatePayablesTransactions")]
            public ProjectCostDictionary.ZCreatePayablesTransactionsForm ZCreatePayablesTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreatePayablesTransactionsForm.Instance;
                }
            }
            
            [OriginalName("zCreateSOPTransactions")]
            public ProjectCostDictionary.ZCreateSopTransactionsForm ZCreateSopTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreateSopTransactionsForm.Instance;
                }
            }
            
            [OriginalName("zCreateUPRTransactions")]
            public ProjectCostDictionary.ZCreateUprTransactionsForm ZCreateUprTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreateUprTransactionsForm.Instance;
                }
            }
            
            /// <summary>
            /// Of the five zCreate...Transactions forms, only this one and
            /// zCreatePayablesTransactions have no capital run to lower, so their names change only
            /// at the z.
            /// </summary>
            [OriginalName("zCreateValuationTransactions")]
            public ProjectCostDictionary.ZCreateValuationTransactionsForm ZCreateValuationTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreateValuationTransactionsForm.Instance;
                }
            }
            
            [OriginalName("zEmployeeClassSetup")]
            public ProjectCostDictionary.ZEmployeeClassSetupForm ZEmployeeClassSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeClassSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zRateIDLookup' becomes ZRateIdLookup: the ID run is lowered to Id and the L of
            /// Lookup is kept.
            /// </summary>
            [OriginalName("zRateIDLookup")]
            public ProjectCostDictionary.ZRateIdLookupForm ZRateIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRateIdLookupForm.Instance;
                }
            }
            
            [OriginalName("zOverheadBaseInquiry")]
            public ProjectCostDictionary.ZOverheadBaseInquiryForm ZOverheadBaseInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZOverheadBaseInquiryForm.Instance;
                }
            }
            
            [OriginalName("zPoolLookup")]
            public ProjectCostDictionary.ZPoolLookupForm ZPoolLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPoolLookupForm.Instance;
                }
            }
            
            [OriginalName("zOverheadInquiry")]
            public ProjectCostDictionary.ZOverheadInquiryForm ZOverheadInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZOverheadInquiryForm.Instance;
                }
            }
            
            [OriginalName("zDepartmentLookup")]
            public ProjectCostDictionary.ZDepartmentLookupForm ZDepartmentLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDepartmentLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// Name mapping example: 'zPCIVTransactionEntry' contains the capital run PCIVT. All
            /// but its last letter form one word, lowered to Pciv, and the final T starts
            /// Transaction, giving ZPcivTransactionEntry.
            /// </summary>
            [OriginalName("zPCIVTransactionEntry")]
            public ProjectCostDictionary.ZPcivTransactionEntryForm ZPcivTransactionEntry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcivTransactionEntryForm.Instance;
                }
            }
            
            [OriginalName("zDictionaryVersion")]
            public ProjectCostDictionary.ZDictionaryVersionForm ZDictionaryVersion
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDictionaryVersionForm.Instance;
                }
            }
            
            [OriginalName("zEmployeeClassLookup")]
            public ProjectCostDictionary.ZEmployeeClassLookupForm ZEmployeeClassLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeClassLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zPCPMTransactionInquiry' maps the same way, to ZPcpmTransactionInquiry.
            /// </summary>
            [OriginalName("zPCPMTransactionInquiry")]
            public ProjectCostDictionary.ZPcpmTransactionInquiryForm ZPcpmTransactionInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcpmTransactionInquiryForm.Instance;
                }
            }
            
            [OriginalName("zEmployeeLookup")]
            public ProjectCostDictionary.ZEmployeeLookupForm ZEmployeeLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeLookupForm.Instance;
                }
            }
            
            [OriginalName("zEmployeeSetup")]
            public ProjectCostDictionary.ZEmployeeSetupForm ZEmployeeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zErrors' maps to ZErrors, with nothing raised but the z.
            /// </summary>
            [OriginalName("zErrors")]
            public ProjectCostDictionary.ZErrorsForm ZErrors
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZErrorsForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zGLReconciliation' lowers GL to Gl. The detail form below shares this prefix but is
            /// its own type.
            /// </summary>
            [OriginalName("zGLReconciliation")]
            public ProjectCostDictionary.ZGlReconciliationForm ZGlReconciliation
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlReconciliationForm.Instance;
                }
            }
            
            [OriginalName("zGLReconciliationDetail")]
            public ProjectCostDictionary.ZGlReconciliationDetailForm ZGlReconciliationDetail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlReconciliationDetailForm.Instance;
                }
            }
            
            /// <summary>
            /// 'zImportIDLookup' gives ZImportIdLookup by the same ID-to-Id step as ZRateIdLookup.
            /// </summary>
            [OriginalName("zImportIDLookup")]
            public ProjectCostDictionary.ZImportIdLookupForm ZImportIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZImportIdLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// Like every form property here, ZImportSetup returns the existing Instance without
            /// opening, showing or checking the form.
            /// </summary>
            [OriginalName("zImportSetup")]
            public ProjectCostDictionary.ZImportSetupForm ZImportSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZImportSetupForm.Instance;
                }
            }
        }
    }
}
