namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Valuation G/L Detail: VISUAL Sales Order Inquiry Valuation G/L Detail
    /// </summary>
    public partial class ZValuationInquiryForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// ValuationGLDetail: WIP Valuation
        /// </summary>
        public partial class ValuationGlDetailWindow : WindowProxy {
            
            /// <summary>
            /// GL Account used to offset negative Sales Valuation Journal amounts when NOT Operating in CM
            /// </summary>
            [OriginalNameAttribute("zWipOffSetAcct")]
            public AccountNumberCompositeWithEvents ZWipOffSetAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zWipOffSetAcct"])));
                }
            }

            /// <summary>
            /// Offset Account Description
            /// </summary>
            [OriginalNameAttribute("zWipOffSetDesc")]
            public FieldWithEvents<string> ZWipOffSetDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zWipOffSetDesc"]));
                }
            }

            /// <summary>
            /// WIP Balance Account Description
            /// </summary>
            [OriginalNameAttribute("zBalWipDesc")]
            public FieldWithEvents<string> ZBalWipDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalWipDesc"]));
                }
            }

            /// <summary>
            /// G/L Account for the WIP Costs in Excess of Billings Balance Sheet account
            /// </summary>
            [OriginalNameAttribute("zBalWipAcct")]
            public AccountNumberCompositeWithEvents ZBalWipAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalWipAcct"])));
                }
            }

            /// <summary>
            /// Loss Contract Account Used for Expense Credit
            /// </summary>
            [OriginalNameAttribute("zProvLossContractAcct")]
            public AccountNumberCompositeWithEvents ZProvLossContractAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zProvLossContractAcct"])));
                }
            }

            /// <summary>
            /// Provision Loss Contract
            /// </summary>
            [OriginalNameAttribute("zProvLossContractDesc")]
            public FieldWithEvents<string> ZProvLossContractDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zProvLossContractDesc"]));
                }
            }

            /// <summary>
            /// Provision Loss Contract Balance Sheet referenced in First Tab for Provision Loss Contract
            /// </summary>
            [OriginalNameAttribute("zBalLossContractDesc")]
            public FieldWithEvents<string> ZBalLossContractDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalLossContractDesc"]));
                }
            }

            /// <summary>
            /// PL Account to use if Provision Loss Contract is overridden
            /// </summary>
            [OriginalNameAttribute("zBalLossContractAcct")]
            public AccountNumberCompositeWithEvents ZBalLossContractAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalLossContractAcct"])));
                }
            }

            /// <summary>
            /// Adjustment Billing Excess Account Used for Expense Credit
            /// </summary>
            [OriginalNameAttribute("zAdjBillingExCostsAcct")]
            public AccountNumberCompositeWithEvents ZAdjBillingExCostsAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zAdjBillingExCostsAcct"])));
                }
            }

            /// <summary>
            /// Adjusted Billing Excess of Costs
            /// </summary>
            [OriginalNameAttribute("zAdjBillingExCostsDesc")]
            public FieldWithEvents<string> ZAdjBillingExCostsDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zAdjBillingExCostsDesc"]));
                }
            }

            /// <summary>
            /// Adjustment to the offset account is a Credit
            /// </summary>
            [OriginalNameAttribute("zAdjCostsExBillingAcct")]
            public AccountNumberCompositeWithEvents ZAdjCostsExBillingAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zAdjCostsExBillingAcct"])));
                }
            }

            /// <summary>
            /// Adjusted Cost Worksheet
            /// </summary>
            [OriginalNameAttribute("zAdjCostsExBillingDesc")]
            public FieldWithEvents<string> ZAdjCostsExBillingDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zAdjCostsExBillingDesc"]));
                }
            }

            /// <summary>
            /// Balance Billing Excess Account Used for Expense Credit
            /// </summary>
            [OriginalNameAttribute("zBalBillingExCostsAcct")]
            public AccountNumberCompositeWithEvents ZBalBillingExCostsAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalBillingExCostsAcct"])));
                }
            }

            /// <summary>
            /// Balanced Billing Excess of Costs
            /// </summary>
            [OriginalNameAttribute("zBalBillingExCostsDesc")]
            public FieldWithEvents<string> ZBalBillingExCostsDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalBillingExCostsDesc"]));
                }
            }

            /// <summary>
            /// Balancing to the offset account is a Credit
            /// </summary>
            [OriginalNameAttribute("zBalCostsExBillingAcct")]
            public AccountNumberCompositeWithEvents ZBalCostsExBillingAcct {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalCostsExBillingAcct"])));
                }
            }

            /// <summary>
            /// Balanced Cost Worksheet
            /// </summary>
            [OriginalNameAttribute("zBalCostsExBillingDesc")]
            public FieldWithEvents<string> ZBalCostsExBillingDesc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalCostsExBillingDesc"]));
                }
            }

            /// <summary>
            /// Loss Contract Index Number Used for Expense Credit
            /// </summary>
            [OriginalNameAttribute("zProvLossContractIndex")]
            public FieldWithEvents<int> ZProvLossContractIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zProvLossContractIndex"]));
                }
            }

            /// <summary>
            /// PL Index to use if Provision Loss Contract is overridden
            /// </summary>
            [OriginalNameAttribute("zBalLossContractIndex")]
            public FieldWithEvents<int> ZBalLossContractIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalLossContractIndex"]));
                }
            }

            /// <summary>
            /// Sales Offset Account Index
            /// </summary>
            [OriginalNameAttribute("zBalDeferredRevIndex")]
            public FieldWithEvents<int> ZBalDeferredRevIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalDeferredRevIndex"]));
                }
            }

            /// <summary>
            /// Sales Offset Account Index
            /// </summary>
            [OriginalNameAttribute("zSalesOffSetIndex")]
            public FieldWithEvents<int> ZSalesOffSetIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zSalesOffSetIndex"]));
                }
            }

            /// <summary>
            /// Billings in Excess Index
            /// </summary>
            [OriginalNameAttribute("zWipOffSetIndex")]
            public FieldWithEvents<int> ZWipOffSetIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zWipOffSetIndex"]));
                }
            }

            /// <summary>
            /// Costs in Excess Index
            /// </summary>
            [OriginalNameAttribute("zBalWipIndex")]
            public FieldWithEvents<int> ZBalWipIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalWipIndex"]));
                }
            }

            /// <summary>
            /// Adjusted Billing Excess Index
            /// </summary>
            [OriginalNameAttribute("zAdjBillingExCostsIndex")]
            public FieldWithEvents<int> ZAdjBillingExCostsIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zAdjBillingExCostsIndex"]));
                }
            }

            /// <summary>
            /// Balanced Billing Excess Index
            /// </summary>
            [OriginalNameAttribute("zBalBillingExCostsIndex")]
            public FieldWithEvents<int> ZBalBillingExCostsIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalBillingExCostsIndex"]));
                }
            }

            /// <summary>
            /// Balanced Costs Excess Index Number Used for Expense Credit
            /// </summary>
            [OriginalNameAttribute("zBalCostsExBillingIndex")]
            public FieldWithEvents<int> ZBalCostsExBillingIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBalCostsExBillingIndex"]));
                }
            }

            /// <summary>
            /// Adjusted Costs Excess Index Number Used for Expense Credit
            /// </summary>
            [OriginalNameAttribute("zAdjCostsExBillingIndex")]
            public FieldWithEvents<int> ZAdjCostsExBillingIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zAdjCostsExBillingIndex"]));
                }
            }

            /// <summary>
            /// Credit from WIP to the Sales Account (if in Sales system)
            /// </summary>
            [OriginalNameAttribute("(L) zSalesOffsetAmtDebit")]
            public FieldWithEvents<decimal> LocalZSalesOffsetAmtDebit {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zSalesOffsetAmtDebit"]));
                }
            }

            /// <summary>
            /// Credit from WIP to the WIP valuation Account (if in Sales system)
            /// </summary>
            [OriginalNameAttribute("(L) zWipCGSOffsetCredit")]
            public FieldWithEvents<decimal> LocalZWipCgsOffsetCredit {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zWipCGSOffsetCredit"]));
                }
            }

            /// <summary>
            /// Credit from WIP to the WIP under billing for the Loss Contract
            /// </summary>
            [OriginalNameAttribute("(L) zProvisionLossContractDebit")]
            public FieldWithEvents<decimal> LocalZProvisionLossContractDebit {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zProvisionLossContractDebit"]));
                }
            }

            /// <summary>
            /// Credit from the Costs in Excess of Billings Balance Sheet that will be recognized as Expense
            /// </summary>
            [OriginalNameAttribute("(L) zCostsInExcessOfBillingsCredit")]
            public FieldWithEvents<decimal> LocalZCostsInExcessOfBillingsCredit {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zCostsInExcessOfBillingsCredit"]));
                }
            }

            /// <summary>
            /// Debit from the Billings in Excess of Costs Balance Sheet to be adjusted
            /// </summary>
            [OriginalNameAttribute("(L) zBillingsInExcessOfCostsAdj")]
            public FieldWithEvents<decimal> LocalZBillingsInExcessOfCostsAdj {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zBillingsInExcessOfCostsAdj"]));
                }
            }
        }
        
        /// <summary>
        /// Fill zPeriodComboBox
        /// </summary>
        /// <param name="e">
        /// An instance of the InvokeEventArgs class that contains arguments for the event.
        /// </param>
        /// <param name="sender">
        /// This object.
        /// </param>
        public class FillPeriodComboBoxProcedure : ProcedureBase {
            
            private static FillPeriodComboBoxProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private FillPeriodComboBoxProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static FillPeriodComboBoxProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillPeriodComboBoxProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zValuationInquiry"].Procedures["FillPeriodComboBox"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)handler);
                concreteHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Fill zYearComboBox
        /// </summary>
        /// <param name="e">
        /// An instance of the InvokeEventArgs class that contains arguments for the event.
        /// </param>
        /// <param name="sender">
        /// This object.
        /// </param>
        public partial class FillYearComboBoxProcedure : ProcedureBase {
            
            private static FillYearComboBoxProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillYearComboBoxProcedure() {
            }
        }
    }
}
