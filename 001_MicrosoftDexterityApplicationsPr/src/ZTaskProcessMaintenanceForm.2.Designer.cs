namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zTaskProcessMaintenance")]
    public partial class ZTaskProcessMaintenanceForm : FormProxy, IDisposable
    {
        [OriginalNameAttribute("Accounts")]
        public partial class AccountsWindow : WindowProxy
        {
            [OriginalNameAttribute("(L) PurchaseAccountLookup")]
            public PushButton LocalPurchaseAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) SalesAccountLookup")]
            public PushButton LocalSalesAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) MaterialAccountLookup")]
            public PushButton LocalMaterialAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) EquipmentAccountLookup")]
            public PushButton LocalEquipmentAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) EquipmentOffsetAccountLookup")]
            public PushButton LocalEquipmentOffsetAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) BurdenLaborAccountLookup")]
            public PushButton LocalBurdenLaborAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) BurdenSubcontractAccountLookup")]
            public PushButton LocalBurdenSubcontractAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) BurdenPurchaseAccountLookup")]
            public PushButton LocalBurdenPurchaseAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) BurdenMaterialAccountLookup")]
            public PushButton LocalBurdenMaterialAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) BurdenEquipmentAccountLookup")]
            public PushButton LocalBurdenEquipmentAccountLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) OKButton")]
            public PushButton LocalOkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) OKButton"]));
                }
            }
        }
        
        [OriginalNameAttribute("ErrorDetail")]
        public class ErrorDetailWindow : WindowProxy
        {
            protected internal ErrorDetailWindow() : 
                    base(((Window)(((DictionaryForm)(root.Dictionary.Forms["zTaskProcessMaintenance"])).Windows["ErrorDetail"])))
            {
            }
            
            [OriginalNameAttribute("(L) ErrorDetail")]
            public FieldWithEvents<string> LocalErrorDetail
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]));
                }
            }
            
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"])));
                }
            }
            
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]));
                }
            }
        }
        
        [OriginalNameAttribute("UserDefined")]
        public partial class UserDefinedWindow : WindowProxy
        {
            protected internal UserDefinedWindow() : 
                    base(((Window)(((DictionaryForm)(root.Dictionary.Forms["zTaskProcessMaintenance"])).Windows["UserDefined"])))
            {
            }
            
            [OriginalNameAttribute("zUDCheckBox[1]")]
            public FieldWithEvents<bool> ZUdCheckBox1
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[1]"]));
                }
            }

            [OriginalNameAttribute("zUDCheckBox[2]")]
            public FieldWithEvents<bool> ZUdCheckBox2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBox[3]")]
            public FieldWithEvents<bool> ZUdCheckBox3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBox[4]")]
            public FieldWithEvents<bool> ZUdCheckBox4
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBox[5]")]
            public FieldWithEvents<bool> ZUdCheckBox5
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency2[1]")]
            public FieldWithEvents<decimal> ZUdCurrency21
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency2[2]")]
            public FieldWithEvents<decimal> ZUdCurrency22
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency2[3]")]
            public FieldWithEvents<decimal> ZUdCurrency23
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency5[1]")]
            public FieldWithEvents<decimal> ZUdCurrency51
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency5[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency5[2]")]
            public FieldWithEvents<decimal> ZUdCurrency52
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency5[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[1]")]
            public FieldWithEvents<string> ZUdString201
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[2]")]
            public FieldWithEvents<string> ZUdString202
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[3]")]
            public FieldWithEvents<string> ZUdString203
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[4]")]
            public FieldWithEvents<string> ZUdString204
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[5]")]
            public FieldWithEvents<string> ZUdString205
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[6]")]
            public FieldWithEvents<string> ZUdString206
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[7]")]
            public FieldWithEvents<string> ZUdString207
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[7]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDate[1]")]
            public FieldWithEvents<DateTime> ZUdDate1
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDate[2]")]
            public FieldWithEvents<DateTime> ZUdDate2
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDate[3]")]
            public FieldWithEvents<DateTime> ZUdDate3
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDate[4]")]
            public FieldWithEvents<DateTime> ZUdDate4
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDate[5]")]
            public FieldWithEvents<DateTime> ZUdDate5
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[5]"]));
                }
            }
        }
    }
}
