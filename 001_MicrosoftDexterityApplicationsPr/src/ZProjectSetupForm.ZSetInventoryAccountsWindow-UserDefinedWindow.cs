/*
 * Gives typed, named access to the controls of two windows on the zProjectSetup form:
 * zSetInventoryAccounts and UserDefined. Each window is a nested proxy class inside the form
 * proxy. Every property finds its control again on each read, by walking root.Dictionary.Forms,
 * then Windows, then Fields with fixed string keys, and casts the result to the bridge type for
 * that control's value. Neither nested class keeps any state, so two reads of a property give two
 * separate lookups. The UserDefined proxy binds its base WindowProxy to the matching window in its
 * constructor. Both classes hard-code the form key "zProjectSetup", so every key must match the
 * dictionary text exactly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides access to the zProjectSetup form.
    /// </summary>
    public partial class ZProjectSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Provides access to the zSetInventoryAccounts window.
        /// </summary>
        public partial class ZSetInventoryAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Provides access to the zRateDescription field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateDescription
            {
                // The field is looked up on every read and never stored. Each access runs three
                // indexer lookups, so a loop that reads this property repeats the whole walk each
                // time.
                get
                {
                    // The key "zRateDescription" matches the OriginalNameAttribute value above,
                    // and the two should be edited together. The explicit cast throws
                    // InvalidCastException if the dictionary entry is some other kind of object
                    // than FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zRateDescription"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zLookupButton[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                // This property is typed as PushButton, not FieldWithEvents, so callers get the
                // button bridge type and can't treat it as a value field without another cast.
                get
                {
                    // The C# name ZLookupButton1 drops the brackets of the dictionary name.
                    // Element 1 of zLookupButton is found by the literal string key
                    // "zLookupButton[1]", not by numeric indexing, so the brackets and digit must
                    // appear exactly as written.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) BudgetDescEstAtCompletion field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetDescEstAtCompletion")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBudgetDescEstAtCompletion
            {
                // The property name swaps the dictionary prefix "(L) " for "Local", but the lookup
                // key below keeps the parentheses and the trailing space. A rename on the C# side
                // must leave the key and the attribute string unchanged.
                get
                {
                    // The path to the window is the same as for the other budget-description
                    // fields, and only the final Fields key differs. The compiler doesn't check
                    // the key text, so a typo shows up only when the property is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["(L) BudgetDescEstAtCompletion"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) BudgetDescEstToComplete field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetDescEstToComplete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBudgetDescEstToComplete
            {
                // This is read the same way as its neighbours, with a fresh lookup on each access.
                get
                {
                    // The key differs from the one in LocalBudgetDescEstAtCompletion only in its
                    // last word, "EstToComplete" against "EstAtCompletion", so the two are easy to
                    // swap when editing.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["(L) BudgetDescEstToComplete"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) BudgetDescOriginal field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetDescOriginal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBudgetDescOriginal
            {
                get
                {
                    // The key keeps the "(L) " prefix and the suffix "Original"; the C# property
                    // name maps it to LocalBudgetDescOriginal.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["(L) BudgetDescOriginal"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zLookupButton[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3
            {
                // Each button getter resolves its control independently, so reading ZLookupButton3
                // doesn't touch the other lookup buttons.
                get
                {
                    // The C# suffix is the array index: ZLookupButton3 maps to the key
                    // "zLookupButton[3]". Changing the digit in the property name without changing
                    // the key would leave them pointing at different elements.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zLookupButton[3]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zLookupButton[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton4
            {
                get
                {
                    // Element 4 of the zLookupButton array, cast to PushButton like the other
                    // lookup buttons in this window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zLookupButton[4]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zLookupButton[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton5
            {
                get
                {
                    // Element 5 of the zLookupButton array; as with elements 3 and 4, the index is
                    // part of the literal key string.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zLookupButton[5]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) BudgetLookupTypeDDL field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BudgetLookupTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBudgetLookupTypeDdl
            {
                // The list's item type is short, so the cast succeeds only if the dictionary field
                // is a SingleSelectList<short>. A list built on any other element type fails the
                // cast with InvalidCastException.
                get
                {
                    // The key ends in "DDL" in upper case, while the property name ends in "Ddl";
                    // the key must keep the dictionary spelling.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["(L) BudgetLookupTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zValuationAtMaster field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationAtMaster")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZValuationAtMaster
            {
                // The only bool field in the inventory-accounts window. It is resolved the same
                // way as the string fields, with a different generic argument in the cast.
                get
                {
                    // The window key here is "zSetInventoryAccounts", the same as every getter
                    // above in this class. Only the field key changes between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zValuationAtMaster"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the UserDefined window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserDefined")]
        public partial class UserDefinedWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// protected internal limits construction to this assembly and to derived classes. The
            /// base WindowProxy gets the UserDefined window resolved through the same form and
            /// window keys that every getter below uses, so the bound window and the fields read
            /// from it come from one path.
            /// </summary>
            protected internal UserDefinedWindow() : 
                    base(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"])
            {
            }
            
            /// <summary>
            /// Provides access to the zUDDate[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate1
            {
                // Like the getters in the inventory-accounts class, this re-runs the dictionary
                // walk on each read; the object bound in the constructor is not used to shorten
                // it.
                get
                {
                    // The field type is FieldWithEvents<System.DateTime>. The cast fails if
                    // zUDDate[1] is registered with another value type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate2
            {
                get
                {
                    // Element 2 of the zUDDate array. The C# suffix 2 is the same number as the
                    // bracketed index in the key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[2]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[3]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate4
            {
                get
                {
                    // Each date element has its own property and lookup. There is no indexer here
                    // that takes a number, so code that goes through the dates needs one property
                    // per element.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[4]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[5]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[6]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[7]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate8
            {
                get
                {
                    // Element 8 of zUDDate. The key, the attribute and the property suffix all
                    // carry the same index, 8.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[8]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[9]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDDate[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUdDate10
            {
                get
                {
                    // The suffix 10 is the whole index: ZUdDate10 maps to "zUDDate[10]", element
                    // ten, not element 1 followed by a 0.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDDate[10]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDLong[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong1
            {
                // The int fields start a separate array in the same window. Their numbering starts
                // at 1 again, independent of the date indices.
                get
                {
                    // The key "zUDLong[1]" is cast to FieldWithEvents<int>, so this field's values
                    // are handled as 32-bit C# int.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLong[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDLong[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLong[2]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDLong[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLong[3]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDLong[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong4
            {
                get
                {
                    // Element 4 of zUDLong, found and cast in the same way as elements 1 to 3.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLong[4]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDLong[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUdLong5
            {
                get
                {
                    // Element 5 of zUDLong, resolved with the same form and window keys as every
                    // other UserDefined getter.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDLong[5]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDCurrency2[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency21
            {
                // The property name joins the array name's own digit to the index. ZUdCurrency21
                // is element 1 of zUDCurrency2, not element 21 of some zUDCurrency array.
                get
                {
                    // The value type is decimal, and the key "zUDCurrency2[1]" keeps the "2" that
                    // belongs to the array name before the bracketed index.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCurrency2[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDCurrency2[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency22
            {
                get
                {
                    // Worked mapping: ZUdCurrency22 → array zUDCurrency2, index 2 → key
                    // "zUDCurrency2[2]".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCurrency2[2]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDCurrency2[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdCurrency23
            {
                get
                {
                    // Worked mapping: ZUdCurrency23 → array zUDCurrency2, index 3 → key
                    // "zUDCurrency2[3]".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCurrency2[3]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDPercentage[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDPercentage[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdPercentage1
            {
                // Percentages use the same decimal bridge type as the currency fields. Only the
                // key string tells the two kinds of field apart.
                get
                {
                    // The key "zUDPercentage[1]" is cast to FieldWithEvents<decimal>; a field
                    // registered with another value type fails the cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDPercentage[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDPercentage[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDPercentage[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdPercentage2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDPercentage[2]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDPercentage[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDPercentage[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdPercentage3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDPercentage[3]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDPercentage[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDPercentage[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdPercentage4
            {
                get
                {
                    // Element 4 of zUDPercentage. The suffix here is just the index, with no digit
                    // from the array name in front of it, unlike zUDCurrency2.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDPercentage[4]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDPercentage[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDPercentage[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUdPercentage5
            {
                get
                {
                    // Element 5 of zUDPercentage, found by its literal bracketed key in the
                    // UserDefined window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDPercentage[5]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDCheckBox[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox1
            {
                // The check-box array is cast to FieldWithEvents<bool>, the same type as
                // zValuationAtMaster in the other window. The window key keeps them apart.
                get
                {
                    // Element 1 of zUDCheckBox. Each read yields whatever object the dictionary
                    // holds under this key at that moment.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDCheckBox[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox2
            {
                get
                {
                    // Element 2 of zUDCheckBox, with the same key pattern and cast as element 1.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[2]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDCheckBox[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[3]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zUDCheckBox[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUdCheckBox4
            {
                get
                {
                    // Element 4, the last check box here, follows the same pattern. Adding a new
                    // element means adding a property whose attribute and key carry the same
                    // bracketed index.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectSetup"].Windows["UserDefined"].Fields["zUDCheckBox[4]"]));
                }
            }
        }
    }
}
