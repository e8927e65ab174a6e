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
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) CostTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) SalesTotal")]
            public FieldWithEvents<decimal> LocalSalesTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) SalesTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDebitTotal")]
            public FieldWithEvents<decimal> LocalZDebitTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zDebitTotal"]));
                }
            }

            [OriginalNameAttribute("(L) zCreditTotal")]
            public FieldWithEvents<decimal> LocalZCreditTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zCreditTotal"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("(L) CostCategoryDDLtemp")]
            public SingleSelectList<short> LocalCostCategoryDdLtemp
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) CostCategoryDDLtemp"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) zTransactionAmount")]
            public FieldWithEvents<decimal> LocalZTransactionAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zTransactionAmount"]));
                }
            }
            
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zDepartmentID"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zTransactionDescription"]));
                }
            }
            
            [OriginalNameAttribute("zSalesAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSalesAccountNumber"])));
                }
            }
            
            [OriginalNameAttribute("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAccountNumber"])));
                }
            }
            
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUserDefinedDate"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUserDefinedDate2"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUserDefinedString"]));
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
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zDistType"]));
                }
            }
            
            [OriginalNameAttribute("(L) zScrollWindowHasFocus")]
            public FieldWithEvents<bool> LocalZScrollWindowHasFocus
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zScrollWindowHasFocus"]));
                }
            }
            
            [OriginalNameAttribute("(L) zOpenedFromDistWindow")]
            public FieldWithEvents<bool> LocalZOpenedFromDistWindow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zOpenedFromDistWindow"]));
                }
            }
            
            [OriginalNameAttribute("zSalesDocumentNumber")]
            public FieldWithEvents<string> ZSalesDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSalesDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zSalesDocumentTypeDDL")]
            public SingleSelectList<short> ZSalesDocumentTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSalesDocumentTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("zSalesAccountIndex")]
            public FieldWithEvents<int> ZSalesAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSalesAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zSalesLineNumber")]
            public FieldWithEvents<int> ZSalesLineNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSalesLineNumber"]));
                }
            }
            
            [OriginalNameAttribute("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("(L) OrigCostAmount")]
            public FieldWithEvents<decimal> LocalOrigCostAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) OrigCostAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) CostAmount")]
            public FieldWithEvents<decimal> LocalCostAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) CostAmount"]));
                }
            }
            
            [OriginalNameAttribute("zSalesPostingDate")]
            public FieldWithEvents<System.DateTime> ZSalesPostingDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSalesPostingDate"]));
                }
            }

            [OriginalNameAttribute("(L) TradeDiscountAmt")]
            public FieldWithEvents<decimal> LocalTradeDiscountAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) TradeDiscountAmt"]));
                }
            }
            
            [OriginalNameAttribute("(L) OriginatingTradeDiscountAmt")]
            public FieldWithEvents<decimal> LocalOriginatingTradeDiscountAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) OriginatingTradeDiscountAmt"]));
                }
            }
            
            [OriginalNameAttribute("zSalesSourceDoc")]
            public FieldWithEvents<string> ZSalesSourceDoc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSalesSourceDoc"]));
                }
            }
        }
    }
}
