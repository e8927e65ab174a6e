namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;

    public sealed partial class ProjectCost {
        /// <summary>
        /// Provides access to tables associated with Project Cost.
        /// </summary>
        public partial class ProjectCostTables {
            /// <summary>
            /// A normalized table that contains pool definition information.  This is a parent table to pcPoolRateMaster.
            /// </summary>
            [OriginalName("pcPoolMaster")]
            public PcPoolMasterTable PcPoolMaster { get { return PcPoolMasterTable._Instance; } }
            /// <summary>
            /// A normalized table that contains pool rate information.  This is a child table to pcPoolMaster.
            /// </summary>
            [OriginalName("pcPoolRateMaster")]
            public PcPoolRateMasterTable PcPoolRateMaster { get { return PcPoolRateMasterTable._Instance; } }
            /// <summary>
            /// This table keeps track of all previous purchases made against money set aside to buy a specific item.
            /// </summary>
            [OriginalName("pcPreviousPurchaseOrders")]
            public PcPreviousPurchaseOrdersTable PcPreviousPurchaseOrders { get { return PcPreviousPurchaseOrdersTable._Instance; } }
            /// <summary>
            /// A master table that defines definition information for each project.
            /// </summary>
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster { get { return PcProjectMasterTable._Instance; } }
            /// <summary>
            /// This table stores project model master information.
            /// </summary>
            [OriginalName("pcProjectModel")]
            public PcProjectModelTable PcProjectModel { get { return PcProjectModelTable._Instance; } }
            /// <summary>
            /// This table stores project model information for a budget model line.
            /// </summary>
            [OriginalName("pcProjectModelDetail")]
            public PcProjectModelDetailTable PcProjectModelDetail { get { return PcProjectModelDetailTable._Instance; } }
            /// <summary>
            /// A table that stores project based valuation class, burdens, union ids and activities.
            /// </summary>
            [OriginalName("pcProjectRates")]
            public PcProjectRatesTable PcProjectRates { get { return PcProjectRatesTable._Instance; } }
            /// <summary>
            /// A normalized table that contains project sub model information.
            /// </summary>
            [OriginalName("pcProjectSubTypeMaster")]
            public PcProjectSubTypeMasterTable PcProjectSubTypeMaster { get { return PcProjectSubTypeMasterTable._Instance; } }
            /// <summary>
            /// A normalized table that contains a list of the project types in the project type project model.
            /// </summary>
            [OriginalName("pcProjectTypeMaster")]
            public PcProjectTypeMasterTable PcProjectTypeMaster { get { return PcProjectTypeMasterTable._Instance; } }
            /// <summary>
            /// A table that stores project cost user defined information.
            /// </summary>
            [OriginalName("pcProjectUserDefined")]
            public PcProjectUserDefinedTable PcProjectUserDefined { get { return PcProjectUserDefinedTable._Instance; } }
            /// <summary>
            /// A work table that contains information about purchase order print sequence.
            /// </summary>
            [OriginalName("pcPurchaseOrderPrint")]
            public PcPurchaseOrderPrintTable PcPurchaseOrderPrint { get { return PcPurchaseOrderPrintTable._Instance; } }
            /// <summary>
            /// A normalized table that contains purchase tax class information about purchase tax codes.
            /// </summary>
            [OriginalName("pcPurchaseTaxClassMaster")]
            public PcPurchaseTaxClassMasterTable PcPurchaseTaxClassMaster { get { return PcPurchaseTaxClassMasterTable._Instance; } }
            /// <summary>
            /// This table stores detailed purchase tax information for a transaction based on a purchase tax code.
            /// </summary>
            [OriginalName("pcPurchaseTaxDetail")]
            public PcPurchaseTaxDetailTable PcPurchaseTaxDetail { get { return PcPurchaseTaxDetailTable._Instance; } }
            /// <summary>
            /// A normalized table that contains information about purchase taxes.
            /// </summary>
            [OriginalName("pcPurchaseTaxMaster")]
            public PcPurchaseTaxMasterTable PcPurchaseTaxMaster { get { return PcPurchaseTaxMasterTable._Instance; } }
            /// <summary>
            /// A normalized table that contains commodity/union id rate information.  This is a child table to pcProjectCommodityMaster.
            /// </summary>
            [OriginalName("pcRateIDMaster")]
            public PcRateIdMasterTable PcRateIdMaster { get { return PcRateIdMasterTable._Instance; } }
            /// <summary>
            /// A normalized table that contains a list of valid reason codes.
            /// </summary>
            [OriginalName("pcReasonCodeMaster")]
            public PcReasonCodeMasterTable PcReasonCodeMaster { get { return PcReasonCodeMasterTable._Instance; } }
            /// <summary>
            /// A master table that stores PMtrack role code data.
            /// </summary>
            [OriginalName("pcRoleMaster")]
            public PcRoleMasterTable PcRoleMaster { get { return PcRoleMasterTable._Instance; } }
            /// <summary>
            /// This table stores sales distribution information for a sales transaction that for some reason can not be posted to a sales distribution account within a document distribution.
            /// </summary>
            [OriginalName("pcSOPSalesDistributions")]
            public PcSopSalesDistributionsTable PcSopSalesDistributions { get { return PcSopSalesDistributionsTable._Instance; } }
            /// <summary>
            /// This table keeps track of transactions linked to project costing line item sales transactions which are used to bill customers for project-related products.
            /// </summary>
            [OriginalName("pcSOPTransaction")]
            public PcSopTransactionTable PcSopTransaction { get { return PcSopTransactionTable._Instance; } }
            /// <summary>
            /// A work table that contains information about Project Cost sales order processing transaction print sequence.
            /// </summary>
            [OriginalName("pcSOPTransactionPrint")]
            public PcSopTransactionPrintTable PcSopTransactionPrint { get { return PcSopTransactionPrintTable._Instance; } }
            /// <summary>
            /// A master table that contains default Project Cost settings.
            /// </summary>
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster { get { return PcSystemMasterTable._Instance; } }
            /// <summary>
            /// A master table that defines definition information for project tasks.
            /// </summary>
            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster { get { return PcTaskMasterTable._Instance; } }
            /// <summary>
            /// This table stores all transactions that are being moved between tasks on a project.
            /// </summary>
            [OriginalName("pcTaskMoveActivity")]
            public PcTaskMoveActivityTable PcTaskMoveActivity { get { return PcTaskMoveActivityTable._Instance; } }
            /// <summary>
            /// A work table that stores all posted and unposted transactions that are being moved between tasks on a project.  Transactions are moved while task move transaction entry window is open.
            /// </summary>
            [OriginalName("pcTaskMoveTemp")]
            public PcTaskMoveTempTable PcTaskMoveTemp { get { return PcTaskMoveTempTable._Instance; } }
            /// <summary>
            /// A normalized table that contains Project Cost task model sub type information.
            /// </summary>
            [OriginalName("pcTaskSubTypeMaster")]
            public PcTaskSubTypeMasterTable PcTaskSubTypeMaster { get { return PcTaskSubTypeMasterTable._Instance; } }
            /// <summary>
            /// A normalized table that contains a list of the task types that make up the task model portion of the task type project model.
            /// </summary>
            [OriginalName("pcTaskTypeMaster")]
            public PcTaskTypeMasterTable PcTaskTypeMaster { get { return PcTaskTypeMasterTable._Instance; } }
            /// <summary>
            /// A table that stores task cost user defined information.
            /// </summary>
            [OriginalName("pcTaskUserDefined")]
            public PcTaskUserDefinedTable PcTaskUserDefined { get { return PcTaskUserDefinedTable._Instance; } }
            /// <summary>
            /// This table stores the user entered project transactions processed by the user.
            /// </summary>
            [OriginalName("pcTransaction")]
            public PcTransactionTable PcTransaction { get { return PcTransactionTable._Instance; } }
            /// <summary>
            /// This table stores the information for the Project Cost Transaction Audit Report.
            /// </summary>
            [OriginalName("pcTransactionAudit")]
            public PcTransactionAuditTable PcTransactionAudit { get { return PcTransactionAuditTable._Instance; } }
            /// <summary>
            /// This table is a work table used to store POP transactions when a usage transaction duplicates another usage transaction that is already in the system.
            /// </summary>
            [OriginalName("pcTransactionDUP")]
            public PcTransactionDupTable PcTransactionDup { get { return PcTransactionDupTable._Instance; } }
            /// <summary>
            /// This table is a work table that stores transactions that fail cost x task validation when customer has allow budget transaction entry enabled.
            /// </summary>
            [OriginalName("pcTransactionException")]
            public PcTransactionExceptionTable PcTransactionException { get { return PcTransactionExceptionTable._Instance; } }
            /// <summary>
            /// This table stores the user entered project transactions processed by the user.
            /// </summary>
            [OriginalName("pcTransactionExt")]
            public PcTransactionExtTable PcTransactionExt { get { return PcTransactionExtTable._Instance; } }
            /// <summary>
            /// This table stores the USER DEFINED1-20 fields for Project Cost transactions.
            /// </summary>
            [OriginalName("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport { get { return PcTransactionImportTable._Instance; } }
            /// <summary>
            /// A work table that contains detailed source transaction information.
            /// </summary>
            [OriginalName("pcTransactionProcess")]
            public PcTransactionProcessTable PcTransactionProcess { get { return PcTransactionProcessTable._Instance; } }
            /// <summary>
            /// A work table that stores posted and unposted user entered project transactions.
            /// </summary>
            [OriginalName("pcTransactionTemp")]
            public PcTransactionTempTable PcTransactionTemp { get { return PcTransactionTempTable._Instance; } }
            /// <summary>
            /// A table that stores Project Cost user companies.
            /// </summary>
            [OriginalName("pcUserCompanyAccess")]
            public PcUserCompanyAccessTable PcUserCompanyAccess { get { return PcUserCompanyAccessTable._Instance; } }
            /// <summary>
            /// A table that stores default information for PMtrack user.
            /// </summary>
            [OriginalName("pcUserDefaults")]
            public PcUserDefaultsTable PcUserDefaults { get { return PcUserDefaultsTable._Instance; } }
            /// <summary>
            /// A work table that contains available for validation Project Cost transaction information.
            /// </summary>
            [OriginalName("pcCreatePM_TrxAvailable")]
            public PcCreatePmTrxAvailableTable PcCreatePmTrxAvailable { get { return PcCreatePmTrxAvailableTable._Instance; } }
            /// <summary>
            /// A normalized table that contains valuation class information.
            /// </summary>
            [OriginalName("pcValuationClassMaster")]
            public PcValuationClassMasterTable PcValuationClassMaster { get { return PcValuationClassMasterTable._Instance; } }
            /// <summary>
            /// This table stores historical revenue budget valuation detail information by burden type for a project transaction.
            /// </summary>
            [OriginalName("pcBurdenDetailHist")]
            public PcBurdenDetailHistTable PcBurdenDetailHist { get { return PcBurdenDetailHistTable._Instance; } }
            /// <summary>
            /// This table stores historical valuation posting detail generated by Project Cost valuation for a project transaction.
            /// </summary>
            [OriginalName("pcValuationDetailHist")]
            public PcValuationDetailHistTable PcValuationDetailHist { get { return PcValuationDetailHistTable._Instance; } }
            /// <summary>
            /// A work table that stores valuation posting detail information by account index and credit or debit for one projected transaction.
            /// </summary>
            [OriginalName("pcValuationDetailTemp")]
            public PcValuationDetailTempTable PcValuationDetailTemp { get { return PcValuationDetailTempTable._Instance; } }
            /// <summary>
            /// A work table that stores summary level GL account information used to validate project GL accounts within the project revenue budget.
            /// </summary>
            [OriginalName("pcValuationGLTemp")]
            public PcValuationGlTempTable PcValuationGlTemp { get { return PcValuationGlTempTable._Instance; } }
            /// <summary>
            /// This table stores historical Project Cost valuation results for a project transaction.
            /// </summary>
            [OriginalName("pcValuationHist")]
            public PcValuationHistTable PcValuationHist { get { return PcValuationHistTable._Instance; } }
            /// <summary>
            /// A work table that stores valuation summary information for a transaction that allows for budget misses for a project's cost category.
            /// </summary>
            [OriginalName("pcValuationTemp")]
            public PcValuationTempTable PcValuationTemp { get { return PcValuationTempTable._Instance; } }
            /// <summary>
            /// A work table that stores project cost category and sub cost category associations.
            /// </summary>
            [OriginalName("pcbCostCategoryTemp")]
            public PcbCostCategoryTempTable PcbCostCategoryTemp { get { return PcbCostCategoryTempTable._Instance; } }
            /// <summary>
            /// A work table used to store project definition information used by the budget modeler.
            /// </summary>
            [OriginalName("pcbProjectTemp")]
            public PcbProjectTempTable PcbProjectTemp { get { return PcbProjectTempTable._Instance; } }
            /// <summary>
            /// A work table that stores Project Cost sub cost category definition information.
            /// </summary>
            [OriginalName("pcbSubCostCategoryTemp")]
            public PcbSubCostCategoryTempTable PcbSubCostCategoryTemp { get { return PcbSubCostCategoryTempTable._Instance; } }
            /// <summary>
            /// A work table that stores Project Cost expense and revenue task definition and activity information.
            /// </summary>
            [OriginalName("pcbTaskTemp")]
            public PcbTaskTempTable PcbTaskTemp { get { return PcbTaskTempTable._Instance; } }
            /// <summary>
            /// A work table that contains available for validation Project Cost transaction information.
            /// </summary>
            [OriginalName("pcbTransactionTemp")]
            public PcbTransactionTempTable PcbTransactionTemp { get { return PcbTransactionTempTable._Instance; } }
            /// <summary>
            /// This table keeps track of what expense objects are in each of the 6 collections associated to the expense objects.
            /// </summary>
            [OriginalName("zASI_ExpObjs")]
            public ZAsiExpObjsTable ZAsiExpObjs { get { return ZAsiExpObjsTable._Instance; } }
            /// <summary>
            /// This table keeps track of what expense objects are in each of the 6 collections associated to the expense objects.
            /// </summary>
            [OriginalName("zASI_ExpObjs_DUP")]
            public ZAsiExpObjsDupTable ZAsiExpObjsDup { get { return ZAsiExpObjsDupTable._Instance; } }
            /// <summary>
            /// This table keeps track of which column to use as the sort key in a given SQL query (helps support alternate sort order in SQL table-maintenance windows).
            /// </summary>
            [OriginalName("zASI_SQL_Order_By_Table")]
            public ZAsiSqlOrderByTableTable ZAsiSqlOrderByTable { get { return ZAsiSqlOrderByTableTable._Instance; } }
            /// <summary>
            /// This is a temporary work table which is used to populate the revenue explorer when the assembly is selected in the workarea via the radio buttons.
            /// </summary>
            [OriginalName("zAssemblyExplorerNodes")]
            public ZAssemblyExplorerNodesTable ZAssemblyExplorerNodes { get { return ZAssemblyExplorerNodesTable._Instance; } }
            /// <summary>
            /// This table is a temporary work table which is used to populate the various nodes in the Project Cost explorer in the budget entry/inquiry window.  It is indexed on a unique ID to give it an orderly structure.
            /// </summary>
            [OriginalName("zBudgetExplorerNodes")]
            public ZBudgetExplorerNodesTable ZBudgetExplorerNodes { get { return ZBudgetExplorerNodesTable._Instance; } }
            /// <summary>
            /// This table is a temporary work table which is used to popuate the current project node of the budget explorer.  The table is indexed on a unique ID which gives it an orderly structure.
            /// </summary>
            [OriginalName("zBudgetExplorerNodesTemp")]
            public ZBudgetExplorerNodesTempTable ZBudgetExplorerNodesTemp { get { return ZBudgetExplorerNodesTempTable._Instance; } }
            /// <summary>
            /// A temporary work table that is used to populate the parent childe relationship for the explorer node understanding in the Create PO window.
            /// </summary>
            [OriginalName("zCreatePOExplorerNodes")]
            public ZCreatePoExplorerNodesTable ZCreatePoExplorerNodes { get { return ZCreatePoExplorerNodesTable._Instance; } }
            /// <summary>
            /// This table allows for quick look ups and navigation between windows via Control-G "goto" window.
            /// </summary>
            [OriginalName("pcProjectLookup")]
            public PcProjectLookupTable PcProjectLookup { get { return PcProjectLookupTable._Instance; } }
            /// <summary>
            /// This table stores error records allowing easier work with error information.
            /// </summary>
            [OriginalName("zErrorReport")]
            public ZErrorReportTable ZErrorReport { get { return ZErrorReportTable._Instance; } }
            /// <summary>
            /// This table keeps track of all errors how many errors were found and which errors were found (by error number).
            /// </summary>
            [OriginalName("zErrors")]
            public ZErrorsTable ZErrors { get { return ZErrorsTable._Instance; } }
            /// <summary>
            /// This table keeps track of column headers in an imported file to the column in the file itself, helps support the copy function in Import/Export.
            /// </summary>
            [OriginalName("zImportColumnHeader")]
            public ZImportColumnHeaderTable ZImportColumnHeader { get { return ZImportColumnHeaderTable._Instance; } }
            /// <summary>
            /// This table keeps track of all the fields within tables used in Import/Export which are required when an import is done.  It also keeps track of which field additional fields to be concatenated into if such a setup is in place.
            /// </summary>
            [OriginalName("zImportFieldList")]
            public ZImportFieldListTable ZImportFieldList { get { return ZImportFieldListTable._Instance; } }
            /// <summary>
            /// This is a temporary work table which is used to populate the Labor Rates explorer when the assembly is selected in the workarea via the radio buttons.
            /// </summary>
            [OriginalName("zLaborRateExplorerNodes")]
            public ZLaborRateExplorerNodesTable ZLaborRateExplorerNodes { get { return ZLaborRateExplorerNodesTable._Instance; } }
            /// <summary>
            /// This table keeps track of global registrations of modules.  This allows every module to be developed independently and then checked (or disabled) during GP's login process.
            /// </summary>
            [OriginalName("zModulesRegistered")]
            public ZModulesRegisteredTable ZModulesRegistered { get { return ZModulesRegisteredTable._Instance; } }
            /// <summary>
            /// This table is a work table used to store distribution information.
            /// </summary>
            [OriginalName("zPM_Distributions")]
            public ZPmDistributionsTable ZPmDistributions { get { return ZPmDistributionsTable._Instance; } }
            /// <summary>
            /// This table is a work table used to store transaction information.
            /// </summary>
            [OriginalName("zPM_Transactions")]
            public ZPmTransactionsTable ZPmTransactions { get { return ZPmTransactionsTable._Instance; } }
            /// <summary>
            /// Work table miscellaneous transaction header to get around slow batch table transfer.
            /// </summary>
            [OriginalName("zPOP_Header")]
            public ZPopHeaderTable ZPopHeader { get { return ZPopHeaderTable._Instance; } }
            /// <summary>
            /// This table is a work table used to store POP line information.
            /// </summary>
            [OriginalName("zPOP_Line")]
            public ZPopLineTable ZPopLine { get { return ZPopLineTable._Instance; } }
            /// <summary>
            /// This table is a work table used to store POP line information.
            /// </summary>
            [OriginalName("zPOP_POLine")]
            public ZPopPoLineTable ZPopPoLine { get { return ZPopPoLineTable._Instance; } }
            /// <summary>
            /// This table keeps track of base primary key so other tables can match up to it.
            /// </summary>
            [OriginalName("zPRSS")]
            public ZPrssTable ZPrss { get { return ZPrssTable._Instance; } }
            /// <summary>
            /// This table stores allowable transaction types for specified primary transaction type (used for non-Project 4.0 only).
            /// </summary>
            [OriginalName("zPRSTS")]
            public ZPrstsTable ZPrsts { get { return ZPrstsTable._Instance; } }
            /// <summary>
            /// This table keeps track of base primary key so other tables can match up to it.
            /// </summary>
            [OriginalName("zPSS")]
            public ZPssTable ZPss { get { return ZPssTable._Instance; } }
            /// <summary>
            /// This table stores allowable transaction types for specified primary transaction type (used for non-Project 4.0 only).
            /// </summary>
            [OriginalName("zPSTS")]
            public ZPstsTable ZPsts { get { return ZPstsTable._Instance; } }
            /// <summary>
            /// This is a temporary work table which is used to populate the various nodes in the Project Cost explorer in the window of this suite.  It is indexed on a unique ID to give it an orderly structure.
            /// </summary>
            [OriginalName("zProjectCostExplorerNodes")]
            public ZProjectCostExplorerNodesTable ZProjectCostExplorerNodes { get { return ZProjectCostExplorerNodesTable._Instance; } }
            /// <summary>
            /// This table is a temporary work table which is used to fill in the nodes of the project explorer found in the dashboard.
            /// </summary>
            [OriginalName("zProjectTaskNodes")]
            public ZProjectTaskNodesTable ZProjectTaskNodes { get { return ZProjectTaskNodesTable._Instance; } }
            /// <summary>
            /// This is a work table used to store the tax detail information for a purchase transaction.
            /// </summary>
            [OriginalName("zPurchaseTaxDetailTemp")]
            public ZPurchaseTaxDetailTempTable ZPurchaseTaxDetailTemp { get { return ZPurchaseTaxDetailTempTable._Instance; } }
            /// <summary>
            /// This table keeps track of global registrations of modules.  This allows every module to be developed independently and then get checked (or disabled) during GP's login process.
            /// </summary>
            [OriginalName("zRegistrationMaster")]
            public ZRegistrationMasterTable ZRegistrationMaster { get { return ZRegistrationMasterTable._Instance; } }
            /// <summary>
            /// This table keeps track master or parent information for a report.
            /// </summary>
            [OriginalName("zReportMaster")]
            public ZReportMasterTable ZReportMaster { get { return ZReportMasterTable._Instance; } }
            /// <summary>
            /// This table keeps track of options information set for a report and how those options were answered.
            /// </summary>
            [OriginalName("zReportOptions")]
            public ZReportOptionsTable ZReportOptions { get { return ZReportOptionsTable._Instance; } }
            /// <summary>
            /// This table stores SOP data prior to task pipe processing for task budgets associated with a converted SOP transaction.   The transactions are stored so they are easy to access and unwind by a user should they be messed up and they also need to be held somewhere so the Bulk pipe and a custom dll can put them back in the SOP tables at once.
            /// </summary>
            [OriginalName("zSOP_CreateTaskBudget")]
            public ZSopCreateTaskBudgetTable ZSopCreateTaskBudget { get { return ZSopCreateTaskBudgetTable._Instance; } }
            /// <summary>
            /// Work table miscellaneous transaction header to get around slow batch table transfer.
            /// </summary>
            [OriginalName("zSOP_Header")]
            public ZSopHeaderTable ZSopHeader { get { return ZSopHeaderTable._Instance; } }
            /// <summary>
            /// This table is a work table used to store miscellaneous transaction line information.
            /// </summary>
            [OriginalName("zSOP_Line")]
            public ZSopLineTable ZSopLine { get { return ZSopLineTable._Instance; } }
            /// <summary>
            /// This is a temporary work table which is used to fill in the nodes of the project explorer found in the dashboard.
            /// </summary>
            [OriginalName("zTreeViewNodes")]
            public ZTreeViewNodesTable ZTreeViewNodes { get { return ZTreeViewNodesTable._Instance; } }
            /// <summary>
            /// This table keeps track of all information for each crew used in Payroll Entry so that crews can be maintained within the grid.
            /// </summary>
            [OriginalName("zUPR_CrewDetailTemp")]
            public ZUprCrewDetailTempTable ZUprCrewDetailTemp { get { return ZUprCrewDetailTempTable._Instance; } }
            /// <summary>
            /// This table keeps track of all paycode data for the Payroll Entry window.  It is essential because the grid and such uses different information at different levels so it cannot be stored all in PR00100 (header temp).
            /// </summary>
            [OriginalName("zUPR_DetailTemp")]
            public ZUprDetailTempTable ZUprDetailTemp { get { return ZUprDetailTempTable._Instance; } }
            /// <summary>
            /// This table keeps track of the dex.log across logins so that asi packages can retain log files.
            /// </summary>
            [OriginalName("zRegistrationLog")]
            public ZRegistrationLogTable ZRegistrationLog { get { return ZRegistrationLogTable._Instance; } }
        }
    }
}
