/*
 * Exposes windows of the zProjectCostTriggers form as typed proxy classes, each bound to its
 * dictionary window by a string name looked up through root.Dictionary. The field properties keep
 * no cache: every read walks Forms, Windows and Fields by name and casts the found object to
 * FieldWithEvents<Int16>. A dictionary name that differs from a string here therefore surfaces
 * only when that constructor runs or that property is read, not at compile time. The nested window
 * classes share nothing but this lookup path and the literal form name, and every Triggers region
 * here is empty.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;

    public partial class ZProjectCostTriggersForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GlTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            #region GL_Transaction_Entry.Fields
            /// <summary>
            /// The attribute keeps the exact dictionary name, spaces and parentheses included, next
            /// to the C# identifier made from it, so a maintainer can match the property to the
            /// field it resolves.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag DeleteButton focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagDeleteButtonFocusChangeAfter {
                // There is no backing field, so two reads return whatever the dictionary
                // collections hand back at each call, and the whole chain of lookups is paid again
                // every time.
                get {
                    // The object from Fields[...] is first cast to FieldBase, then to
                    // FieldWithEvents<Int16>. If the dictionary field is not of that type, the
                    // second cast throws InvalidCastException when the property is read. A null
                    // from the lookup would pass both casts and reach the caller as null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag DeleteButton focus_change_after"]))));
                }
            }

            /// <summary>
            /// The name here carries a keystroke suffix instead of a focus event, but it resolves
            /// by the same string path and gives the same Int16 field type as the property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag GL_Transaction_Entry.Ctrl-U")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagGlTransactionEntryCtrlU {
                get {
                    // This uses the same window string as the property above. Renaming the
                    // GL_Transaction_Entry window in the dictionary means editing both literals,
                    // since neither property reuses the other's lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Transaction_Entry.Ctrl-U"]))));
                }
            }
            #endregion
            
            #region GL_Transaction_Entry.Triggers
            #endregion
        }
        
        /// <summary>
        /// Unlike the GL window class, this one carries the attribute on the class itself and is
        /// not partial, so its body here is its whole declaration: one constructor and no fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Transaction_Entry")]
        public class IvTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            #region IV_Transaction_Entry.Constructors
            /// <summary>
            /// Being protected internal, it can only be created from this assembly or a derived
            /// type. Base receives the window object looked up at construction time, so a missing
            /// window fails here rather than later.
            /// </summary>
            protected internal IvTransactionEntryWindow() : 
                    base(root.Dictionary.Forms["zProjectCostTriggers"].Windows["IV_Transaction_Entry"]) {
            }
            #endregion
            
            #region IV_Transaction_Entry.Fields
            #endregion
            
            #region IV_Transaction_Entry.Triggers
            #endregion
        }
        
        /// <summary>
        /// The class follows the IV_Transaction_Entry pattern exactly: it is non-partial, declares
        /// no fields, and exists only to bind one named window of the same form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PC_Explorer")]
        public class PcExplorerWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            #region PC_Explorer.Constructors
            /// <summary>
            /// The form string "zProjectCostTriggers" is repeated in every lookup in this file
            /// rather than shared. A change to the form name has to be made in each literal,
            /// including this one.
            /// </summary>
            protected internal PcExplorerWindow() : 
                    base(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PC_Explorer"]) {
            }
            #endregion
            
            #region PC_Explorer.Fields
            #endregion
            
            #region PC_Explorer.Triggers
            #endregion
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_Entry")]
        public partial class PmTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            #region PM_Transaction_Entry.Constructors
            /// <summary>
            /// This constructor binds the base proxy to the window, while each property below does
            /// its own lookup from root instead of going through that bound window. The two paths
            /// agree only while both use the same window string.
            /// </summary>
            protected internal PmTransactionEntryWindow() : 
                    base(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"]) {
            }
            #endregion
            
            #region PM_Transaction_Entry.Fields
            /// <summary>
            /// This is the only PM_Transaction_Entry field whose name does not start with the
            /// window prefix, so search for it by its literal name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocumentDate focus_pre_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalDocumentDateFocusPreBefore {
                get {
                    // The returned FieldWithEvents<Int16> is a new lookup result on each read.
                    // Code that attaches handlers should hold one reference rather than read the
                    // property again, unless it is known that the dictionary returns the same
                    // object.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) DocumentDate focus_pre_before"]))));
                }
            }

            /// <summary>
            /// This and the next property name the same TaxScheduleID with different event
            /// suffixes, yet they are separate dictionary fields. Each resolves through its own
            /// full string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TaxScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleIdFocusPreAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TaxScheduleID focus_pre_after"]))));
                }
            }

            /// <summary>
            /// The suffix is part of the lookup key. Changing "focus_change_before" to another
            /// event wording would look for a different field, not a different event on the same
            /// field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TaxScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleIdFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TaxScheduleID focus_change_before"]))));
                }
            }

            /// <summary>
            /// This property follows the same Int16 cast pattern; only the literal name differs
            /// from its neighbours.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.LookupButton6 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryLookupButton6FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.LookupButton6 focus_change_before"]))));
                }
            }

            /// <summary>
            /// Names with the PM_Transaction_Entry_Tax_Schedule prefix are still looked up in the
            /// PM_Transaction_Entry window's Fields collection, not in a separate window, so they
            /// depend on that window existing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxSchedulePurchaseScheduleIdFocusPreAfter {
                get {
                    // The string is long and easy to mistype. The attribute above and this literal
                    // must stay identical, because the attribute only records the name and plays
                    // no part in the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_pre_after"]))));
                }
            }

            /// <summary>
            /// The three ScheduleID pre_after properties (Purchase, Freight, Misc) differ only in
            /// one word of the key. A copy-paste change that misses that word would silently bind
            /// to a sibling field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleFreightScheduleIdFocusPreAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_pre_after"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleMiscScheduleIdFocusPreAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_pre_after"]))));
                }
            }

            /// <summary>
            /// From here the ScheduleID properties repeat with the focus_change_before suffix. The
            /// order here is Freight before Purchase, unlike the pre_after group above, so match by
            /// name rather than by position.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleFreightScheduleIdFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.FreightScheduleID focus_change_before"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxSchedulePurchaseScheduleIdFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_change_before"]))));
                }
            }

            /// <summary>
            /// This one completes the focus_change_before trio for the tax schedule IDs. Like the
            /// rest, it throws on read only if the found field is not Int16-typed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleMiscScheduleIdFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.MiscScheduleID focus_change_before"]))));
                }
            }

            /// <summary>
            /// LookupButton1, 2 and 3 each get their own property with an identical body apart from
            /// the digit in the key string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.LookupButton1 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleLookupButton1FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.LookupButton1 focus_change_before"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.LookupButton2 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleLookupButton2FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.LookupButton2 focus_change_before"]))));
                }
            }

            /// <summary>
            /// This is the last of the three lookup-button properties. No other property in this
            /// file has a name ending in LookupButton3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.LookupButton3 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxScheduleLookupButton3FocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.LookupButton3 focus_change_before"]))));
                }
            }

            /// <summary>
            /// Each amount from here on comes in pairs: a plain amount and an Originating amount.
            /// Each member of a pair is a distinct dictionary field with its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.PurchasesAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryPurchasesAmountFocusPostAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.PurchasesAmount focus_post_after"]))));
                }
            }

            /// <summary>
            /// This is the Originating partner of the PurchasesAmount focus_post_after property
            /// above. Both are looked up fresh on every read, so reading both costs two full
            /// lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingPurchasesAmountFocusPostAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_post_after"]))));
                }
            }

            /// <summary>
            /// TradeDiscountAmount follows the same plain-and-Originating pairing with the
            /// focus_post_after suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TradeDiscountAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTradeDiscountAmountFocusPostAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TradeDiscountAmount focus_post_after"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingTradeDiscountAmountFocusPostAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_post_after"]))));
                }
            }

            /// <summary>
            /// The suffix changes to focus_change_before for the freight, misc charges and tax
            /// amounts, but the lookup and cast steps are unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.FreightAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryFreightAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.FreightAmount focus_change_before"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingFreightAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingFreightAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingFreightAmount focus_change_before"]))));
                }
            }

            /// <summary>
            /// MiscChargesAmount and its Originating partner below form another pair keyed only by
            /// their full literal names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.MiscChargesAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryMiscChargesAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.MiscChargesAmount focus_change_before"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingMiscChargesAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingMiscChargesAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingMiscChargesAmount focus_change_before"]))));
                }
            }

            /// <summary>
            /// TaxAmount and OriginatingTaxAmount complete the focus_change_before amount pairs.
            /// Each pair member has its own key string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TaxAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TaxAmount focus_change_before"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingTaxAmount focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingTaxAmountFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingTaxAmount focus_change_before"]))));
                }
            }

            /// <summary>
            /// The key names the PM_Transaction_Entry_Tax_Details window, but the lookup still goes
            /// through Windows["PM_Transaction_Entry"], so the field must be defined on that window
            /// for the read to succeed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Details.window focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTaxDetailsWindowFocusPostBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Details.window focus_post_before"]))));
                }
            }

            /// <summary>
            /// From here, PurchasesAmount and TradeDiscountAmount appear again with the
            /// focus_change_after suffix. These are separate fields from their focus_post_after
            /// counterparts above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.PurchasesAmount focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryPurchasesAmountFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.PurchasesAmount focus_change_after"]))));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingPurchasesAmountFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_change_after"]))));
                }
            }

            /// <summary>
            /// This is the last field property. It is unpaired in this file: no Originating
            /// TradeDiscountAmount focus_change_after property is declared here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TradeDiscountAmount focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPmTransactionEntryTradeDiscountAmountFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TradeDiscountAmount focus_change_after"]))));
                }
            }
            #endregion
            
            #region PM_Transaction_Entry.Triggers
            #endregion
        }
    }
}
