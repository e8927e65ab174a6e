using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Data model for the zProjectCostGlobal form.
    /// </summary>
    [OriginalNameAttribute("zProjectCostGlobal")]
    public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("IV_Transaction_Entry")]
        public partial class IvTransactionEntryWindow : WindowProxy {
            [OriginalNameAttribute("zRevenueAmt")]
            public FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zRevenueAmt"]));
                }
            }
        }
        
        [OriginalNameAttribute("PC_Explorer")]
        public partial class PcExplorerWindow : WindowProxy {
            protected internal PcExplorerWindow() :
                    base(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"]))) {
            }
            
            [OriginalNameAttribute("(L) Remove")]
            public PushButton LocalRemove {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) Remove"]));
                }
            }
            
            [OriginalNameAttribute("(L) Add")]
            public PushButton LocalAdd {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) Add"]));
                }
            }
            
            [OriginalNameAttribute("(L) Notes 1")]
            public FieldWithEvents<short> LocalNotes1 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) Notes 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Notes 2")]
            public FieldWithEvents<short> LocalNotes2 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) Notes 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) RegisterTriggers")]
            public FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) RegisterTriggers"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcTaskMaster")]
            public FieldWithEvents<short> LocalPcTaskMaster {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcTaskMaster"]));
                }
            }
            
            [OriginalNameAttribute("(L) Operation")]
            public FieldWithEvents<short> LocalOperation {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) Operation"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcProjectMaster")]
            public FieldWithEvents<short> LocalPcProjectMaster {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcProjectMaster"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcTransaction")]
            public FieldWithEvents<short> LocalPcTransaction {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcTransaction"]));
                }
            }
            
            [OriginalNameAttribute("zProjectStatusDDL")]
            public SingleSelectList<short> ZProjectStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zProjectStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zTaskStatusDDL")]
            public SingleSelectList<short> ZTaskStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zTaskStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBillingStatusDDL")]
            public SingleSelectList<short> ZBillingStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zBillingStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zExpenseStatusDDL")]
            public SingleSelectList<short> ZExpenseStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zExpenseStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zPayrollStatusDDL")]
            public SingleSelectList<short> ZPayrollStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zPayrollStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zSeriesDDL")]
            public SingleSelectList<short> ZSeriesDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zSeriesDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenStatusDDL")]
            public SingleSelectList<short> ZBurdenStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zBurdenStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBillingCycleDDL")]
            public SingleSelectList<short> ZBillingCycleDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zBillingCycleDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBillingFormatDDL")]
            public SingleSelectList<short> ZBillingFormatDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zBillingFormatDDL"]));
                }
            }
            
            [OriginalNameAttribute("zValuationMethodDDL")]
            public SingleSelectList<short> ZValuationMethodDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zValuationMethodDDL"]));
                }
            }
            
            [OriginalNameAttribute("zDefaultDistributionsFrom")]
            public SingleSelectList<short> ZDefaultDistributionsFrom {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zDefaultDistributionsFrom"]));
                }
            }
            
            [OriginalNameAttribute("zWebSource")]
            public SingleSelectList<short> ZWebSource {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zWebSource"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcEmployeeMaster")]
            public FieldWithEvents<short> LocalPcEmployeeMaster {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcEmployeeMaster"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcBudgetTransaction")]
            public FieldWithEvents<short> LocalPcBudgetTransaction {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcBudgetTransaction"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcPOTransaction")]
            public FieldWithEvents<short> LocalPcPoTransaction {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcPOTransaction"]));
                }
            }
            
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<short> SopType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["SOP Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) FillObjectTable")]
            public FieldWithEvents<short> LocalFillObjectTable {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) FillObjectTable"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcEmployeeClassRates")]
            public FieldWithEvents<short> LocalPcEmployeeClassRates {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcEmployeeClassRates"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcEmployeeRates")]
            public FieldWithEvents<short> LocalPcEmployeeRates {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcEmployeeRates"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcProjectRates")]
            public FieldWithEvents<short> LocalPcProjectRates {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcProjectRates"]));
                }
            }
            
            [OriginalNameAttribute("zPayCodeSourceDDL")]
            public SingleSelectList<short> ZPayCodeSourceDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zPayCodeSourceDDL"]));
                }
            }
            
            [OriginalNameAttribute("zPayCodeTypeDDL")]
            public SingleSelectList<short> ZPayCodeTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zPayCodeTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("PO Type")]
            public SingleSelectList<short> PoType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["PO Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcAssemblyTransaction")]
            public FieldWithEvents<short> LocalPcAssemblyTransaction {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcAssemblyTransaction"]));
                }
            }
            
            [OriginalNameAttribute("(L) pcAssemblyMaster")]
            public FieldWithEvents<short> LocalPcAssemblyMaster {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcAssemblyMaster"]));
                }
            }
        }
    }
}
