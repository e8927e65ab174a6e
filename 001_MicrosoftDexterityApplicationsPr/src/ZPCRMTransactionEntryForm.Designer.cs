namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The zPCRMTransactionEntry form.
    /// </summary>
    public partial class ZPcrmTransactionEntryForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// The zPCRMTransactionEntry window.
        /// </summary>
        [OriginalNameAttribute("zPCRMTransactionEntry")]
        public partial class ZPcrmTransactionEntryWindow : WindowProxy
        {
            private ZRmTransactionScrollScrollingWindow _ZRmTransactionScroll;
            
            protected internal ZPcrmTransactionEntryWindow() : 
                    base(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"])
            {
            }

            /// <summary>
            /// The zRMTransactionScroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("zRMTransactionScroll")]
            public ZRmTransactionScrollScrollingWindow ZRmTransactionScroll
            {
                get
                {
                    if ((_ZRmTransactionScroll == null))
                    {
                        _ZRmTransactionScroll = new ZRmTransactionScrollScrollingWindow();
                    }
                    return _ZRmTransactionScroll;
                }
            }
            
            [OriginalNameAttribute("(L) CostTotal")]
            public FieldWithEvents<decimal> LocalCostTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) CostTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) SalesTotal")]
            public FieldWithEvents<decimal> LocalSalesTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) SalesTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDebitTotal")]
            public FieldWithEvents<decimal> LocalZDebitTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) zDebitTotal"]));
                }
            }

            [OriginalNameAttribute("(L) zCreditTotal")]
            public FieldWithEvents<decimal> LocalZCreditTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) zCreditTotal"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("(L) CostCategoryDDLtemp")]
            public SingleSelectList<short> LocalCostCategoryDdLtemp
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["(L) CostCategoryDDLtemp"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["zSubCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) zTransactionAmount")]
            public FieldWithEvents<decimal> LocalZTransactionAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) zTransactionAmount"]));
                }
            }
            
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zDepartmentID"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zTransactionDescription"]));
                }
            }
            
            [OriginalNameAttribute("zSalesAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(this.Fields["zSalesAccountNumber"])));
                }
            }
            
            [OriginalNameAttribute("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(this.Fields["zAccountNumber"])));
                }
            }
            
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zAccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["zUserDefinedDate"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["zUserDefinedDate2"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["zUserDefinedCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["zUserDefinedCurrency2"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zUserDefinedString"]));
                }
            }
        }
        
        /// <summary>
        /// The zDummyWindow window.
        /// </summary>
        public partial class ZDummyWindowWindow : WindowProxy
        {
            [OriginalNameAttribute("(L) zDistType")]
            public FieldWithEvents<short> LocalZDistType
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) zDistType"]));
                }
            }
            
            [OriginalNameAttribute("(L) zScrollWindowHasFocus")]
            public FieldWithEvents<bool> LocalZScrollWindowHasFocus
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) zScrollWindowHasFocus"]));
                }
            }
            
            [OriginalNameAttribute("(L) zOpenedFromDistWindow")]
            public FieldWithEvents<bool> LocalZOpenedFromDistWindow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) zOpenedFromDistWindow"]));
                }
            }
            
            [OriginalNameAttribute("zSalesDocumentNumber")]
            public FieldWithEvents<string> ZSalesDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zSalesDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zSalesDocumentTypeDDL")]
            public SingleSelectList<short> ZSalesDocumentTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["zSalesDocumentTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("zSalesAccountIndex")]
            public FieldWithEvents<int> ZSalesAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.Fields["zSalesAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zSalesLineNumber")]
            public FieldWithEvents<int> ZSalesLineNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.Fields["zSalesLineNumber"]));
                }
            }
            
            [OriginalNameAttribute("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.Fields["zAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("(L) OrigCostAmount")]
            public FieldWithEvents<decimal> LocalOrigCostAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) OrigCostAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) CostAmount")]
            public FieldWithEvents<decimal> LocalCostAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) CostAmount"]));
                }
            }
            
            [OriginalNameAttribute("zSalesPostingDate")]
            public FieldWithEvents<System.DateTime> ZSalesPostingDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["zSalesPostingDate"]));
                }
            }

            [OriginalNameAttribute("(L) TradeDiscountAmt")]
            public FieldWithEvents<decimal> LocalTradeDiscountAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) TradeDiscountAmt"]));
                }
            }
            
            [OriginalNameAttribute("(L) OriginatingTradeDiscountAmt")]
            public FieldWithEvents<decimal> LocalOriginatingTradeDiscountAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) OriginatingTradeDiscountAmt"]));
                }
            }
            
            [OriginalNameAttribute("zSalesSourceDoc")]
            public FieldWithEvents<string> ZSalesSourceDoc
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["zSalesSourceDoc"]));
                }
            }
        }
    }
}
