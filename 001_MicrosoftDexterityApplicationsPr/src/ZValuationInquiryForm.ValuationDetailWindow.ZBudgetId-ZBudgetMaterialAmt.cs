/*
 * Gives typed access to fields of the ValuationDetail window on the zValuationInquiry form, as
 * properties of a window proxy nested in the ZValuationInquiryForm partial class. Each getter
 * starts from root.Dictionary, finds the form, then the window, then the field by string key, and
 * casts what it finds to a typed wrapper. No field object is stored here: every read repeats the
 * whole lookup. The properties share only root and can be read in any order.
 */
using System;
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost.DexAssembly;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZValuationInquiryForm : FormProxy, System.IDisposable {
        
        public partial class ValuationDetailWindow : WindowProxy {
            
            /// <summary>
            /// The attribute's text and the string key in the getter below are the same dictionary
            /// name. If one changes, change the other too, or the property will no longer point at
            /// the field its attribute names.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                // There is no setter. Callers get the field wrapper and work through it, and
                // cannot replace the property itself.
                get {
					// The result is cast to object first because the indexer's return type cannot
					// be cast straight to FieldWithEvents<string>. This moves the type check to
					// run time: a non-null field of another type throws InvalidCastException here,
					// and a null reference passes through as null.
					return (FieldWithEvents<string>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetID"];
                }
            }
            
            /// <summary>
            /// This property has the same shape as ZBudgetId. Only the attribute name and the key
            /// differ, and each of them must match the other.
            /// </summary>
            [OriginalNameAttribute("zOverheadID")]
            public FieldWithEvents<string> ZOverheadId {
                get {
					// The form and window keys are the same in every getter in this class.
					// Renaming the form or window in the dictionary means changing every one of
					// these string literals.
					return (FieldWithEvents<string>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zOverheadID"];
                }
            }
            
            /// <summary>
            /// This is a string field, like the two ID fields above. Its value comes from the
            /// window at run time and is not held by this proxy.
            /// </summary>
            [OriginalNameAttribute("zOverheadDescription")]
            public FieldWithEvents<string> ZOverheadDescription {
                get {
					return (FieldWithEvents<string>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zOverheadDescription"];
                }
            }
            
            /// <summary>
            /// This is another string-typed field taken from the same form and window path.
            /// </summary>
            [OriginalNameAttribute("zValuationClassID")]
            public FieldWithEvents<string> ZValuationClassId {
                get {
					return (FieldWithEvents<string>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zValuationClassID"];
                }
            }
            
            /// <summary>
            /// This getter and the next are typed SingleSelectList&lt;short&gt;, not
            /// FieldWithEvents. The generic argument short must match the runtime type of the
            /// dictionary field, or the cast below fails.
            /// </summary>
            [OriginalNameAttribute("zValuationMethodDDL")]
            public SingleSelectList<short> ZValuationMethodDdl {
                get {
					// Casting through object works the same way here. The check happens at run
					// time, against the list type instead of a plain field type.
					return (SingleSelectList<short>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zValuationMethodDDL"];
                }
            }
            
            /// <summary>
            /// This is a second select list with short items, looked up by its own key. Its type
            /// follows ZValuationMethodDdl.
            /// </summary>
            [OriginalNameAttribute("zPercentCompleteTypeDDL")]
            public SingleSelectList<short> ZPercentCompleteTypeDdl {
                get {
					return (SingleSelectList<short>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zPercentCompleteTypeDDL"];
                }
            }
            
            /// <summary>
            /// From here on most properties are typed decimal, which covers amounts, hours and
            /// percentages alike. A key that points at a field of another runtime type only fails
            /// when this property is read.
            /// </summary>
            [OriginalNameAttribute("zActualEquipmentAmt")]
            public FieldWithEvents<decimal> ZActualEquipmentAmt {
                get {
					// Nothing is cached, so reading the property twice walks Forms, Windows and
					// Fields twice. Keep the result in a local when it is used many times in one
					// routine.
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualEquipmentAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualEquipmentBurdenAmt")]
            public FieldWithEvents<decimal> ZActualEquipmentBurdenAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualEquipmentBurdenAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualLaborAmt")]
            public FieldWithEvents<decimal> ZActualLaborAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualLaborAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualLaborBurdenAmt")]
            public FieldWithEvents<decimal> ZActualLaborBurdenAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualLaborBurdenAmt"];
                }
            }
            
            /// <summary>
            /// This is an hours figure, yet it uses the same decimal wrapper as the money amounts
            /// around it. The type alone does not tell the units apart.
            /// </summary>
            [OriginalNameAttribute("zActualLaborHours")]
            public FieldWithEvents<decimal> ZActualLaborHours {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualLaborHours"];
                }
            }
            
            [OriginalNameAttribute("zActualMaterialAmt")]
            public FieldWithEvents<decimal> ZActualMaterialAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualMaterialAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualMaterialBurdenAmt")]
            public FieldWithEvents<decimal> ZActualMaterialBurdenAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualMaterialBurdenAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualPurchaseAmt")]
            public FieldWithEvents<decimal> ZActualPurchaseAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualPurchaseAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualPurchaseBurdenAmt")]
            public FieldWithEvents<decimal> ZActualPurchaseBurdenAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualPurchaseBurdenAmt"];
                }
            }
            
            /// <summary>
            /// This is the only Actual field here without a Burden or Hours partner. It is declared
            /// like the others.
            /// </summary>
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<decimal> ZActualSaleAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualSaleAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualSubcontractAmt")]
            public FieldWithEvents<decimal> ZActualSubcontractAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualSubcontractAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualSubcontractBurdenAmt")]
            public FieldWithEvents<decimal> ZActualSubcontractBurdenAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualSubcontractBurdenAmt"];
                }
            }
            
            [OriginalNameAttribute("zActualSubcontractHours")]
            public FieldWithEvents<decimal> ZActualSubcontractHours {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualSubcontractHours"];
                }
            }
            
            /// <summary>
            /// This decimal closes the run of Actual fields. Whatever value it holds comes from the
            /// window, since this proxy does no sums of its own.
            /// </summary>
            [OriginalNameAttribute("zActualTotalAmt")]
            public FieldWithEvents<decimal> ZActualTotalAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualTotalAmt"];
                }
            }
            
            /// <summary>
            /// The Index fields are typed int, not decimal. Code that reads them must expect
            /// FieldWithEvents&lt;int&gt;, and swapping in another property from this class changes
            /// the value type.
            /// </summary>
            [OriginalNameAttribute("zAdjBillingExCostsIndex")]
            public FieldWithEvents<int> ZAdjBillingExCostsIndex {
                get {
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zAdjBillingExCostsIndex"];
                }
            }
            
            /// <summary>
            /// This one is decimal again, placed between two int Index fields. Neighbouring
            /// properties here do not share one type.
            /// </summary>
            [OriginalNameAttribute("zAdjCostCmpltdContract")]
            public FieldWithEvents<decimal> ZAdjCostCmpltdContract {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zAdjCostCmpltdContract"];
                }
            }
            
            /// <summary>
            /// This is int-typed, like ZAdjBillingExCostsIndex. The four Bal Index properties that
            /// follow are int as well.
            /// </summary>
            [OriginalNameAttribute("zAdjCostsExBillingIndex")]
            public FieldWithEvents<int> ZAdjCostsExBillingIndex {
                get {
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zAdjCostsExBillingIndex"];
                }
            }
            
            [OriginalNameAttribute("zAdjSalesCmpltdContract")]
            public FieldWithEvents<decimal> ZAdjSalesCmpltdContract {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zAdjSalesCmpltdContract"];
                }
            }
            
            [OriginalNameAttribute("zBalBillingExCostsIndex")]
            public FieldWithEvents<int> ZBalBillingExCostsIndex {
                get {
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBalBillingExCostsIndex"];
                }
            }
            
            [OriginalNameAttribute("zBalCostsExBillingIndex")]
            public FieldWithEvents<int> ZBalCostsExBillingIndex {
                get {
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBalCostsExBillingIndex"];
                }
            }
            
            [OriginalNameAttribute("zBalLossContractIndex")]
            public FieldWithEvents<int> ZBalLossContractIndex {
                get {
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBalLossContractIndex"];
                }
            }
            
            /// <summary>
            /// This is the last of the int Index properties. The remaining properties in this class
            /// are all decimal.
            /// </summary>
            [OriginalNameAttribute("zBalWipIndex")]
            public FieldWithEvents<int> ZBalWipIndex {
                get {
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBalWipIndex"];
                }
            }
            
            [OriginalNameAttribute("zBillingsInExcessOfCosts")]
            public FieldWithEvents<decimal> ZBillingsInExcessOfCosts {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBillingsInExcessOfCosts"];
                }
            }
            
            /// <summary>
            /// This percentage field is typed decimal like the amounts. No scaling or range check
            /// is applied to it here.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenLaborPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenLaborPct {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetBurdenLaborPct"];
                }
            }
            
            [OriginalNameAttribute("zBudgetBurdenSubcontractPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenSubcontractPct {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetBurdenSubcontractPct"];
                }
            }
            
            /// <summary>
            /// The key uses the short form Equip, while the next property spells out Equipment.
            /// Each key must be written exactly as it is named in the dictionary.
            /// </summary>
            [OriginalNameAttribute("zBudgetEquipBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetEquipBurdenAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetEquipBurdenAmt"];
                }
            }
            
            [OriginalNameAttribute("zBudgetEquipmentAmt")]
            public FieldWithEvents<decimal> ZBudgetEquipmentAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetEquipmentAmt"];
                }
            }
            
            [OriginalNameAttribute("zBudgetLaborAmt")]
            public FieldWithEvents<decimal> ZBudgetLaborAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetLaborAmt"];
                }
            }
            
            [OriginalNameAttribute("zBudgetLaborBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetLaborBurdenAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetLaborBurdenAmt"];
                }
            }
            
            /// <summary>
            /// These are budget hours, decimal-typed in the same way as ZActualLaborHours.
            /// </summary>
            [OriginalNameAttribute("zBudgetLaborHours")]
            public FieldWithEvents<decimal> ZBudgetLaborHours {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetLaborHours"];
                }
            }
            
            /// <summary>
            /// This is the last property in the class and follows the same lookup and cast pattern
            /// as all the others.
            /// </summary>
            [OriginalNameAttribute("zBudgetMaterialAmt")]
            public FieldWithEvents<decimal> ZBudgetMaterialAmt {
                get {
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetMaterialAmt"];
                }
            }
        }
    }
}
