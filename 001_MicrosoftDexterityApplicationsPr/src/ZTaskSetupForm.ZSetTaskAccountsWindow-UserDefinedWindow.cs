#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSetup")]
    public partial class ZTaskSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSetTaskAccounts")]
        public partial class ZSetTaskAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The attribute keeps the exact dictionary name next to the C# name, so a search for
            /// "zBurdenExpActPurchase" finds this property. Each get builds a new
            /// AccountNumberCompositeWithEvents, so two reads return two separate wrapper objects
            /// over the same underlying field. Don't compare them by reference, and don't expect a
            /// handler attached through one to be reachable through the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenExpActPurchase")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActPurchase {
                get {
                    // The lookup runs fresh on every access, and the three string keys must match
                    // the dictionary's form, window and field names exactly. A mismatch is not
                    // caught at compile time and only shows up when the getter runs. The explicit
                    // cast to CompositeField throws InvalidCastException if the named field is not
                    // a composite.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActPurchase"]));
                }
            }
            
            /// <summary>
            /// Same shape as ZBurdenExpActPurchase: a new composite wrapper over
            /// "zBurdenExpActMaterial" on each read. The field name is the only thing that differs,
            /// so copying this block for a new account field means changing both the attribute and
            /// the string key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenExpActMaterial")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActMaterial {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActMaterial"]));
                }
            }
            
            /// <summary>
            /// Third account composite on this window, built the same way from
            /// "zBurdenExpActEquipment". The three properties do not share a field or a cached
            /// wrapper, so changing one cannot affect the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenExpActEquipment")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActEquipment {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActEquipment"]));
                }
            }
            
            /// <summary>
            /// Push buttons are returned with a direct cast to PushButton and no wrapper, unlike
            /// the account fields above. Repeated reads therefore give whatever object the Fields
            /// collection hands back, not a newly built one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton7 {
                get {
                    // The dictionary name includes the array index in brackets,
                    // "zLookupButton[7]", and the C# name appends that index, giving
                    // ZLookupButton7. Only indexes 7, 9 and 10 of this array appear on this
                    // window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[7]"]));
                }
            }
            
            /// <summary>
            /// Follows the same bracket-to-suffix rule as ZLookupButton7, with dictionary index 9
            /// giving ZLookupButton9.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[9]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[9]"]));
                }
            }
            
            /// <summary>
            /// Index 10 gives the two-digit suffix in ZLookupButton10. That suffix is the literal
            /// index, not a position in this list.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[10]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[10]"]));
                }
            }
            
            /// <summary>
            /// The C# name ZLookupButton11 comes from the dictionary name "zLookupButton1[1]": the
            /// array name ends in 1 and the index is 1, so the digits run together. It is not
            /// element 11 of the zLookupButton array above, and the two properties should not be
            /// treated as neighbours in one sequence.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "Lookup Button 1" contains spaces and has no z prefix. The
            /// string key must keep it exactly as written, while the C# name drops the spaces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["Lookup Button 1"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserDefined")]
        public partial class UserDefinedWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Unlike the other window class, this one gets its constructor here: it passes the
            /// "UserDefined" window object from root to the WindowProxy base. Because it is
            /// protected internal, code outside this assembly can only build it through a derived
            /// class. Instances are meant to come from the containing form code.
            /// </summary>
            protected internal UserDefinedWindow() : 
                    base(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"]) {
            }
            
            /// <summary>
            /// Check boxes are cast straight to FieldWithEvents&lt;bool&gt;, with no wrapper. The
            /// C# suffix joins the array name's trailing digit with the index, so
            /// "zUDCheckBoxA5[1]" becomes ZUdCheckBoxA51. The cast throws if the dictionary field
            /// is not a bool-valued field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBoxA5[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBoxA51 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBoxA5[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBoxA52 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[2]"]));
                }
            }
            
            /// <summary>
            /// Middle element of the five-entry check box array; the pattern runs unchanged from
            /// index 1 to 5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBoxA5[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBoxA53 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBoxA5[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBoxA54 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[4]"]));
                }
            }
            
            /// <summary>
            /// Last of the check box entries, index 5. A new index would need its own property,
            /// since nothing here loops over the array.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBoxA5[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBoxA55 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCheckBoxA5[5]"]));
                }
            }
            
            /// <summary>
            /// Currency fields come back as FieldWithEvents&lt;decimal&gt;. Following the naming
            /// rule, "zUDCurrency2[1]" gives ZUdCurrency21: the 2 belongs to the array name and the
            /// 1 is the index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency21 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCurrency2[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency22 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCurrency2[2]"]));
                }
            }
            
            /// <summary>
            /// Index 3 is the last element of the zUDCurrency2 array exposed here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency23 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCurrency2[3]"]));
                }
            }
            
            /// <summary>
            /// A second currency array with the same decimal type. "zUDCurrency5[1]" maps to
            /// ZUdCurrency51, so the leading digit of the suffix tells the two currency arrays
            /// apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency5[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency51 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCurrency5[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency5[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency52 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDCurrency5[2]"]));
                }
            }
            
            /// <summary>
            /// String fields use FieldWithEvents&lt;string&gt;. "zUDString20[1]" becomes
            /// ZUdString201, which is array name digits 20 followed by index 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString201 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString202 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString203 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString204 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[4]"]));
                }
            }
            
            /// <summary>
            /// Index 5 of the zUDString20 array; the run continues through index 7 here and resumes
            /// with 8 and 9 after the zUDString30 block.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString205 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString206 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString207 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[7]"]));
                }
            }
            
            /// <summary>
            /// Date fields are cast to FieldWithEvents&lt;System.DateTime&gt;. "zUDDateA5[1]"
            /// becomes ZUdDateA51 under the same suffix rule as the check boxes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA51 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDDateA5[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA52 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDDateA5[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA53 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDDateA5[3]"]));
                }
            }
            
            /// <summary>
            /// Index 4 of the date array. Like every accessor here, it reads the live field through
            /// root each time and holds no value of its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA54 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDDateA5[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDateA5[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDateA55 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDDateA5[5]"]));
                }
            }
            
            /// <summary>
            /// A separate string array, zUDString30, again typed as FieldWithEvents&lt;string&gt;.
            /// "zUDString30[1]" gives ZUdString301, so its suffixes begin with 30 rather than 20.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString301 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString30[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString302 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString30[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString303 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString30[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString304 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString30[4]"]));
                }
            }
            
            /// <summary>
            /// Index 5 is the highest zUDString30 element exposed on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString305 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString30[5]"]));
                }
            }
            
            /// <summary>
            /// Indexes 8 and 9 of zUDString20 come after the zUDString30 block, but declaration
            /// order inside the class has no effect on lookup. "zUDString20[8]" still maps to
            /// ZUdString208 by the same rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString208 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[8]"]));
                }
            }
            
            /// <summary>
            /// Index 9 ends the zUDString20 properties. Each string key must match its attribute,
            /// or the getter fails at runtime with no compile-time warning.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdString209 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString20[9]"]));
                }
            }
        }
    }
}
#pragma warning restore 1591
