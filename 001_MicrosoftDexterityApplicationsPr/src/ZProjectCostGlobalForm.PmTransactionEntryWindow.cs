/*
 * Exposes boolean fields of the PM_Transaction_Entry window in the zProjectCostGlobal form as
 * typed field objects with events. Every property takes the same path: it starts at
 * root.Dictionary.Forms, selects the form by name, then that form's Windows collection by window
 * name, then the window's Fields collection by the field's exact name, and finally casts the
 * result to FieldWithEvents<bool>. Nothing is cached, so each read repeats the three name lookups
 * and returns whatever the dictionary holds at that moment. The string in each
 * OriginalNameAttribute is the same literal as the field key in its getter, so a rename has to
 * change both.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class PmTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// The attribute text and the indexer key in the getter are the same string. If one is
            /// edited without the other, the declared name and the runtime lookup would point at
            /// different fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleFreightScheduleIdFocusPreAfter {
                // The getter stores nothing. A caller that reads this property repeatedly pays for
                // three name lookups each time, so holding the returned object in a local is
                // cheaper inside a loop.
                get {
                    // The casts to BaseNamedCollection<...> make a string indexer available on
                    // each collection. The last cast is a plain C# cast, so an object of another
                    // type stored under this name raises InvalidCastException rather than yielding
                    // null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_pre_after"]));
                }
            }

            /// <summary>
            /// This property belongs to the same FreightScheduleID group as the "focus_pre_after"
            /// property above but is keyed on "focus_change_before". They are separate dictionary
            /// fields, and reading one tells nothing about the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleFreightScheduleIdFocusChangeBefore {
                get {
                    // The lookup chain is identical to its neighbours except for the final key. A
                    // change to the form or window name therefore has to be repeated in every
                    // getter, because none of them share a helper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_change_before"]));
                }
            }

            /// <summary>
            /// This is the MiscScheduleID counterpart of the freight pair. It uses the same form,
            /// window and cast and differs only in the schedule segment of the key string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleMiscScheduleIdFocusPreAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_pre_after"]));
                }
            }

            /// <summary>
            /// This pairs with the MiscScheduleID "focus_pre_after" property above. The two keys
            /// differ only in their trailing suffix, so the suffix must be copied exactly when
            /// adding a similar property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleMiscScheduleIdFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_change_before"]));
                }
            }

            /// <summary>
            /// The key's prefix is PM_Transaction_Entry itself, while the LookupButton1 to
            /// LookupButton3 keys below carry PM_Transaction_Entry_Tax_Schedule. All of them are
            /// still fetched from the Fields of the single PM_Transaction_Entry window, because the
            /// window name in the chain never changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.LookupButton6 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryLookupButton6FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.LookupButton6 focus_change_before"]));
                }
            }

            /// <summary>
            /// This is the first of three Tax_Schedule lookup-button properties, each bound to its
            /// own "focus_change_before" field. Only the button number in the key separates them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Schedule.LookupButton1 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleLookupButton1FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Schedule.LookupButton1 focus_change_before"]));
                }
            }

            /// <summary>
            /// LookupButton2 resolves through the same chain as LookupButton1. Swapping the digit
            /// in the key is the only thing that selects a different field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Schedule.LookupButton2 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleLookupButton2FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Schedule.LookupButton2 focus_change_before"]));
                }
            }

            /// <summary>
            /// LookupButton3 completes the numbered set. Its getter is otherwise
            /// character-for-character the same as the other two.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Schedule.LookupButton3 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleLookupButton3FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Schedule.LookupButton3 focus_change_before"]));
                }
            }

            /// <summary>
            /// FreightAmount, TaxAmount and MiscChargesAmount each have a plain key and an
            /// "Originating" key further down, and every one gets its own property. The keys differ
            /// only by the "Originating" prefix, so that prefix must be kept exact when one
            /// property is copied to make another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.FreightAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryFreightAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.FreightAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// TaxAmount's "focus_change_before" field is resolved the same way as FreightAmount's.
            /// It has no "after" variant among these properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.TaxAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.TaxAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// This is the Originating counterpart of the FreightAmount property. It is a separate
            /// field, looked up by the key that carries the "Originating" prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.OriginatingFreightAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingFreightAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.OriginatingFreightAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// This is the Originating counterpart of the TaxAmount property. It is resolved from
            /// the same window with only the prefixed key changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.OriginatingTaxAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingTaxAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.OriginatingTaxAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// MiscChargesAmount follows the same "focus_change_before" pattern as the freight and
            /// tax amount properties. Its Originating twin comes after the Tax_Details property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.MiscChargesAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryMiscChargesAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.MiscChargesAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// Unlike the field-level keys around it, this key names a ".window" item and uses a
            /// "focus_post_before" suffix. It is still read as a boolean field from
            /// PM_Transaction_Entry's Fields, not from a separate Tax_Details window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry_Tax_Details.window focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxDetailsWindowFocusPostBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry_Tax_Details.window focus_post_before"]));
                }
            }

            /// <summary>
            /// This is the Originating counterpart of MiscChargesAmount. It completes the three
            /// plain and Originating amount pairs that use "focus_change_before".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.OriginatingMiscChargesAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingMiscChargesAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.OriginatingMiscChargesAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// This is the first key here ending in "focus_change_after". Before and after variants
            /// are separate fields; TradeDiscountAmount, for example, has both an after property
            /// and a before property further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.PurchasesAmount focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryPurchasesAmountFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.PurchasesAmount focus_change_after"]));
                }
            }

            /// <summary>
            /// Unlike every other key here, "zAutoOpen" has no "(L)" prefix and no focus suffix. It
            /// is looked up by that bare name, and the property name mirrors it directly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAutoOpen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAutoOpen {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"zAutoOpen"]));
                }
            }

            /// <summary>
            /// OriginatingPurchasesAmount pairs with the PurchasesAmount "after" property above.
            /// Both are looked up under their own keys and return independent field objects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingPurchasesAmountFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_change_after"]));
                }
            }

            /// <summary>
            /// OriginatingTradeDiscountAmount has both this "after" property and a "before"
            /// property below. Choosing the wrong one binds code to the other dictionary field
            /// without any compile-time error, because the key is only a string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingTradeDiscountAmountFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_change_after"]));
                }
            }

            /// <summary>
            /// This is the plain TradeDiscountAmount "after" field. Its "before" twin follows after
            /// the Originating "before" property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.TradeDiscountAmount focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTradeDiscountAmountFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.TradeDiscountAmount focus_change_after"]));
                }
            }

            /// <summary>
            /// This is the "before" half of the OriginatingTradeDiscountAmount pair. Its getter
            /// differs from the "after" getter only in the last word of the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingTradeDiscountAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// This is the "before" half of the plain TradeDiscountAmount pair. It completes the
            /// four trade-discount properties, which cover two amounts times two suffixes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.TradeDiscountAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTradeDiscountAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.TradeDiscountAmount focus_change_before"]));
                }
            }

            /// <summary>
            /// VoucherNumber uses a "focus_post_after" suffix. It is the only post-after key among
            /// these properties and is resolved from the same window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_Transaction_Entry.VoucherNumber focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryVoucherNumberFocusPostAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_Transaction_Entry.VoucherNumber focus_post_after"]));
                }
            }

            /// <summary>
            /// The LineScroll keys carry no PM_Transaction_Entry prefix, yet they are still looked
            /// up in PM_Transaction_Entry's Fields. Only the field name changes, not the window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) LineScroll focus_pre_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusPreBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) LineScroll focus_pre_before"]));
                }
            }

            /// <summary>
            /// This is the "focus_post_before" sibling of the LineScroll "focus_pre_before"
            /// property above. The two are independent fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) LineScroll focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusPostBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) LineScroll focus_post_before"]));
                }
            }

            /// <summary>
            /// The key names PM_VoidOpenTransactions_LineScroll.Void, but the chain still selects
            /// the PM_Transaction_Entry window. The prefix is part of the field name, not a window
            /// switch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) PM_VoidOpenTransactions_LineScroll.Void focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmVoidOpenTransactionsLineScrollVoidFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"zProjectCostGlobal"].Windows))[@"PM_Transaction_Entry"].Fields))[@"(L) PM_VoidOpenTransactions_LineScroll.Void focus_change_before"]));
                }
            }
        }
    }
}
