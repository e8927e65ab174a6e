/*
 * Exposes the fields of one scrolling window as typed properties, and each getter resolves its
 * field by name every time it is read. Every getter walks the same chain: the root's
 * Dictionary.Forms collection, then the form keyed "zBudgetSalesEntry", then its window
 * "BudgetSalesEntry", then that window's scrolling window "Line_Scroll", and finally one field by
 * its dictionary name. The result is then cast to a typed wrapper. No lookup result is kept
 * between reads, so each read repeats the whole walk and reflects whatever the dictionary holds at
 * that moment. The properties share no state besides root, and they can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public partial class ZBudgetSalesEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
                
        public partial class LineScrollScrollingWindow {
                        /// <summary>
                        /// The string in this attribute equals the key passed to the Fields indexer
                        /// in the getter, and the same pairing holds for every property below. The
                        /// property name is only the C# spelling, so it can be renamed without
                        /// changing the lookup. Changing the attribute string without the indexer
                        /// key, or the reverse, makes the two disagree.
                        /// </summary>
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    // Reading from the inside out, each collection is cast to
                    // BaseNamedCollection<T> to reach its string indexer: forms by
                    // "zBudgetSalesEntry", windows by "BudgetSalesEntry", scrolling windows by
                    // "Line_Scroll", and fields by "zRevenueAmt". The outer cast to
                    // FieldWithEvents<decimal> throws InvalidCastException if the object stored
                    // under that name has another type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zRevenueAmt"]);
                }
            }
                        /// <summary>
                        /// The "(L) " prefix of the dictionary name becomes "Local" in the property
                        /// name, while the lookup key keeps the prefix, the space and the
                        /// parentheses exactly as written. The same mapping applies to
                        /// LocalBillingStatus and LocalDecimalPlacesQty.
                        /// </summary>
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenOptions")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOpenOptions {
                get {
                    // Unlike the value fields, the result is cast to the non-generic PushButton
                    // type, so callers get a button object with no type argument. An object of any
                    // other type under this name makes the cast throw.
                    return ((Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["(L) OpenOptions"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExclude")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZExclude {
                get {
                    // The walk is the same as in the other getters and ends in a bool wrapper.
                    // Because nothing is stored between reads, two reads of ZExclude in a row each
                    // perform the full lookup through form, window, scrolling window and field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zExclude"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetElementDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetElementDescription {
                get {
                    // The generic argument is part of the cast's target type, and class generics
                    // have no variance, so the object under this key must really be a
                    // FieldWithEvents<string>. A FieldWithEvents<int> stored here would not
                    // convert and would throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zBudgetElementDescription"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubscriptionCB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZSubscriptionCb {
                get {
                    // The key "zSubscriptionCB" ends in an upper-case "CB", while the property
                    // name ends in "Cb". Only the literal string takes part in the lookup, so the
                    // C# casing has no effect on which field is found.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zSubscriptionCB"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPeriodNumber {
                get {
                    // This getter resolves an int-typed field. As in every getter here, the first
                    // three keys are repeated as literals. Renaming the form, the window or the
                    // scrolling window in the dictionary would mean editing this chain in every
                    // property, not in one place.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zPeriodNumber"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRenewalDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZRenewalDate {
                get {
                    // The DateTime wrapper is reached the same way. The property is get-only, so
                    // callers work with the returned wrapper object and cannot reassign the
                    // property itself.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zRenewalDate"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingCycleDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingCycleDdl {
                get {
                    // Drop-down fields are exposed as SingleSelectList<short> instead of
                    // FieldWithEvents<T>. The short type argument must match the list object
                    // registered under "zBillingCycleDDL", or the outer cast fails.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zBillingCycleDDL"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRenewalQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRenewalQty {
                get {
                    // ZRenewalQty, ZRenewalUnitPrice and ZRenewalRevenueAmt are all decimal
                    // wrappers resolved from the same scrolling window, but each getter looks up
                    // only its own field. Nothing here computes one of them from the others.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zRenewalQty"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRenewalUnitPrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRenewalUnitPrice {
                get {
                    // The lookup is repeated on every read. A caller that keeps the returned
                    // wrapper in a local variable avoids walking the four indexers again when it
                    // uses this field several times in a row.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zRenewalUnitPrice"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRenewalRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRenewalRevenueAmt {
                get {
                    // This key differs from the ZRevenueAmt key only by the "Renewal" infix. The
                    // compiler cannot check these strings, so a typo in either one could resolve a
                    // different field or fail the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zRenewalRevenueAmt"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesPostingDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZSalesPostingDate {
                get {
                    // If the dictionary holds this field with a type other than DateTime, the
                    // mismatch appears only when this getter runs, as an InvalidCastException. It
                    // does not show at compile time or when the enclosing class is created.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zSalesPostingDate"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingStatus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBillingStatus {
                get {
                    // The key "(L) BillingStatus" differs from "zBillingStatusDDL", which
                    // ZBillingStatusDdl uses, so these two properties reach separate field objects
                    // even though their C# names look related.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["(L) BillingStatus"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesDocumentNumber {
                get {
                    // This field comes from the same Line_Scroll collection as ZSalesLineNumber
                    // below. The two are separate fields with different wrapper types: string here
                    // and int there.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zSalesDocumentNumber"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesLineNumber {
                get {
                    // The int type argument matches ZPeriodNumber and ZTransactionNumber, since
                    // all three cast to FieldWithEvents<int>. A field stored with a narrower or
                    // wider integer type would fail the cast and would not be converted.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zSalesLineNumber"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
                get {
                    // The key "zUserID" ends in "ID", while the property ends in "Id". As with the
                    // other capitalised suffixes, only the key decides which field is returned.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zUserID"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetElement")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetElement {
                get {
                    // ZBudgetElement, ZBudgetId, ZProjectId and ZTaskId all resolve string
                    // wrappers through the identical chain. They differ only in the final key
                    // passed to Fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zBudgetElement"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId {
                get {
                    // The Forms collection is the first thing dereferenced, so a null root or
                    // Dictionary raises NullReferenceException before any of the four keys is
                    // used.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zBudgetID"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl {
                get {
                    // ZBillingCycleDdl, ZCostCategoryDdl and ZBillingStatusDdl are the three
                    // SingleSelectList<short> properties, and each resolves independently. A
                    // changed list type in the dictionary would break only the getter for that
                    // list.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zCostCategoryDDL"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateModified")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateModified {
                get {
                    // The getter only reads the dictionary structure and returns the wrapper. It
                    // never sets or stamps this date itself.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zDateModified"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    // The cast to BaseNamedCollection<FieldBase> is what allows Fields to be
                    // indexed by name. That cast throws if the scrolling window's Fields
                    // collection is not of that type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zProjectID"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseOrderNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseOrderNumber {
                get {
                    // The window key "BudgetSalesEntry" drops the leading "z" of the form key
                    // "zBudgetSalesEntry". Both literals must stay as written, because they name
                    // different levels of the chain.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zPurchaseOrderNumber"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get {
                    // Nothing is checked between the steps of the chain. Whatever each indexer
                    // returns for its key is passed straight to the next cast or indexer.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zTaskID"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    // This line and the ZSalesLineNumber line share the same cast target,
                    // FieldWithEvents<int>, and differ only in the field key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zTransactionNumber"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DecimalPlacesQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDecimalPlacesQty {
                get {
                    // This is the only plain field in the window wrapped as
                    // FieldWithEvents<short>. The drop-down lists also use short, but as
                    // SingleSelectList<short>, which is a different wrapper type and would not
                    // satisfy this cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["(L) DecimalPlacesQty"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingStatusDdl {
                get {
                    // The key ends in an upper-case "DDL", while the property ends in "Ddl". The
                    // attribute keeps the dictionary's capitalised form, which matches the indexer
                    // key.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zBillingStatusDDL"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    // "zUserDefinedDate" and "zUserDefinedDate2" are distinct keys, so the two
                    // properties reach separate fields. Adding a third would take a new property
                    // with its own full chain and a matching attribute string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zUserDefinedDate"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    // This getter differs from ZUserDefinedDate only by the trailing "2" in its
                    // key. Both cast to FieldWithEvents<System.DateTime>, so a type change in the
                    // dictionary must be mirrored in each one separately.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zUserDefinedDate2"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                get {
                    // ZUserDefinedString and ZUserDefinedString2 both cast to
                    // FieldWithEvents<string> and differ only in the final key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zUserDefinedString"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    // The suffixed key is matched as its own literal and is not derived from the
                    // ZUserDefinedString key, so editing one of these getters never affects the
                    // other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zUserDefinedString2"]);
                }
            }
                        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    // This is one of five FieldWithEvents<decimal> properties in this window,
                    // alongside ZRevenueAmt, ZRenewalQty, ZRenewalUnitPrice and
                    // ZRenewalRevenueAmt. All five share the same cast target and differ only by
                    // key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Windows)["BudgetSalesEntry"].ScrollingWindows)["Line_Scroll"].Fields)["zUserDefinedCurrency"]);
                }
            }
        }
    }
}
