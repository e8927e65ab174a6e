namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectProcessMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class UserDefinedWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[3]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[4]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[5]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency21
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[1]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency22
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency23
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency2[3]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency5[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency51
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency5[1]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency5[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency52
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCurrency5[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString201
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[1]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString202
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString203
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[3]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString204
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[4]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString205
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[5]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString206
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[6]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString207
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[7]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString208
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[8]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString209
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[9]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[1]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[3]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[4]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDDate[5]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString301
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[1]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString302
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString303
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[3]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString304
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[4]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString305
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[5]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString501
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[1]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString502
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString503
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[3]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString504
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[4]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString505
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[5]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[1]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[2]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[3]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[4]"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[5]"];
                }
            }
        }
    }
}
