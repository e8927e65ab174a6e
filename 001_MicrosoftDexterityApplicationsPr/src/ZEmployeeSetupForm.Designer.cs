namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;


    public partial class ZEmployeeSetupForm : FormProxy, System.IDisposable {
        
        public partial class UserDefinedWindow : WindowProxy {
            
            [OriginalNameAttribute("zUDLabelEmployeeString20[5]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString205 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString20[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString20[6]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString206 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString20[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString20[7]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString207 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString20[7]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString20[8]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString208 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString20[8]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString20[9]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString209 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString20[9]"]));
                }
            }

            [OriginalNameAttribute("zUDLabelEmployeeString30[1]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString301 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString30[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString30[2]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString302 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString30[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString30[3]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString303 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString30[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString30[4]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString304 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString30[4]"]));
                }
            }

            [OriginalNameAttribute("zUDLabelEmployeeString30[5]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString305 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString30[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString50[1]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString501 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString50[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString50[2]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString502 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString50[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString50[3]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString503 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString50[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString50[4]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString504 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString50[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeString50[5]")]
            public FieldWithEvents<string> ZUdLabelEmployeeString505 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeString50[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeText[1]")]
            public FieldWithEvents<string> ZUdLabelEmployeeText1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeText[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelEmployeeText[2]")]
            public FieldWithEvents<string> ZUdLabelEmployeeText2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDLabelEmployeeText[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBoxA5[1]")]
            public FieldWithEvents<bool> ZUdCheckBoxA51 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBoxA5[2]")]
            public FieldWithEvents<bool> ZUdCheckBoxA52 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBoxA5[3]")]
            public FieldWithEvents<bool> ZUdCheckBoxA53 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBoxA5[4]")]
            public FieldWithEvents<bool> ZUdCheckBoxA54 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCheckBoxA5[5]")]
            public FieldWithEvents<bool> ZUdCheckBoxA55 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency2[1]")]
            public FieldWithEvents<decimal> ZUdCurrency21 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCurrency2[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency2[2]")]
            public FieldWithEvents<decimal> ZUdCurrency22 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCurrency2[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency2[3]")]
            public FieldWithEvents<decimal> ZUdCurrency23 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCurrency2[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency5[1]")]
            public FieldWithEvents<decimal> ZUdCurrency51 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCurrency5[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDCurrency5[2]")]
            public FieldWithEvents<decimal> ZUdCurrency52 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDCurrency5[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[1]")]
            public FieldWithEvents<string> ZUdString201 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[2]")]
            public FieldWithEvents<string> ZUdString202 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[3]")]
            public FieldWithEvents<string> ZUdString203 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[4]")]
            public FieldWithEvents<string> ZUdString204 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[5]")]
            public FieldWithEvents<string> ZUdString205 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[6]")]
            public FieldWithEvents<string> ZUdString206 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString20[7]")]
            public FieldWithEvents<string> ZUdString207 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDString20[7]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDateA5[1]")]
            public FieldWithEvents<System.DateTime> ZUdDateA51 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDDateA5[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDateA5[2]")]
            public FieldWithEvents<System.DateTime> ZUdDateA52 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDDateA5[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDDateA5[3]")]
            public FieldWithEvents<System.DateTime> ZUdDateA53 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["UserDefined"].Fields["zUDDateA5[3]"]));
                }
            }
        }
    }
}
