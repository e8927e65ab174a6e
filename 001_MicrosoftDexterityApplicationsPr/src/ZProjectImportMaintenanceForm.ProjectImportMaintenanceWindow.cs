/*
 * Exposes the fields of one window as typed .NET properties, for code that reads or drives that
 * window. Each getter walks root.Dictionary by string keys: the form name, then the window name,
 * then the field name. It then casts the object it finds to the wrapper type for that field.
 * Nothing is cached, so every read repeats the whole lookup and no state is shared between
 * properties. The key strings match the OriginalNameAttribute values on the classes and
 * properties, so a rename in the dictionary means changing both the attribute and the key literal.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectImportMaintenance")]
    public partial class ZProjectImportMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectImportMaintenance")]
        public partial class ProjectImportMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            #region Fields
            
            /// <summary>
            /// Read as FieldWithEvents&lt;string&gt;, so the value this field gives back is typed
            /// as a .NET string. The key keeps the dictionary spelling "zSOPReturnTypeID" even
            /// though the property is cased ZSopReturnTypeId; the lookup uses the key, not the
            /// property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPReturnTypeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSopReturnTypeId {
                get {
                    // The chain runs form, then window, then field. The outer cast throws
                    // InvalidCastException if the object found is non-null and is not a
                    // FieldWithEvents<string>, so the generic argument must match how the field is
                    // stored.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zSOPReturnTypeID"]));
                }
            }

            /// <summary>
            /// Dictionary names that begin with "(L) " appear here under a Local prefix, because
            /// parentheses and spaces cannot be part of a C# identifier. The key string must still
            /// carry the "(L) " form exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UserDefined")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUserDefined {
                get {
                    // A push button is returned as PushButton rather than FieldWithEvents<T>. No
                    // value type parameter applies to it, so reading this property gives the
                    // button object itself.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) UserDefined"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AccountsButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountsButton {
                get {
                    // Like every getter in this class, this one builds a fresh path from the root
                    // on each call. Holding the result in a local avoids repeating the three
                    // indexer lookups when several members of the same button are used.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) AccountsButton"]));
                }
            }

            /// <summary>
            /// zSaveButton, zCancelButton, zClearButton and zDeleteButton all resolve the same form
            /// and window and differ only in the field key. A change to the window's dictionary
            /// name has to be made in each of these getters, and in every other getter in this
            /// class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zSaveButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zCancelButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zClearButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zDeleteButton"]));
                }
            }

            /// <summary>
            /// zFirstOfFileButton, zPreviousButton, zNextButton and zLastOfFileButton are four
            /// independent PushButton getters. Reading one does not touch the others, since no
            /// value is kept between calls.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zFirstOfFileButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zPreviousButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zNextButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zLastOfFileButton"]));
                }
            }

            /// <summary>
            /// SingleSelectList&lt;short&gt; types the list's value as a 16-bit short, so code
            /// reading it gets numbers in the range -32768 to 32767. An int variable can receive it
            /// directly, but writing back needs a short or an explicit cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zSortBy"]));
                }
            }

            /// <summary>
            /// zNoteAbsentButton and zNotePresentButton are separate fields, each fetched by its
            /// own key. Nothing in these getters decides which of the two applies at a given time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zNoteAbsentButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zNotePresentButton"]));
                }
            }

            /// <summary>
            /// "(L) ScreenPrompt" follows the same Local naming as the other "(L) " keys, and its
            /// value is a string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ScreenPrompt"]));
                }
            }

            /// <summary>
            /// zSelectNoteIcon is read as short, the same width as zSortBy, while zRestartForm
            /// further down is read as int. Each generic argument has to match that field's stored
            /// type, or the cast in the getter fails.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zSelectNoteIcon"]));
                }
            }

            /// <summary>
            /// A bool field: the cast to FieldWithEvents&lt;bool&gt; makes its value a .NET bool
            /// rather than a number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zFocusOnEmptyKey"]));
                }
            }

            /// <summary>
            /// zDisplayExistingRecord, zSaveRecord, zHandleChanges and zWindowState are all
            /// FieldWithEvents&lt;short&gt;. They are typed alike but are distinct dictionary
            /// fields, each reached through its own key, so changing the type of one does not
            /// affect the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zDisplayExistingRecord"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zSaveRecord"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zHandleChanges"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zWindowState"]));
                }
            }

            /// <summary>
            /// The only FieldWithEvents&lt;int&gt; in this window. Its value is a 32-bit int,
            /// unlike the short-typed fields around it, so it must not be cast as
            /// FieldWithEvents&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zRestartForm"]));
                }
            }

            /// <summary>
            /// String-typed field, fetched by the same form, window and field path as the rest.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zErrorDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zErrorDescription"]));
                }
            }

            /// <summary>
            /// "(L) OpenErrorDetail" is a push button and is reached through the Local naming for
            /// its "(L) " key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenErrorDetail")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOpenErrorDetail {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) OpenErrorDetail"]));
                }
            }

            /// <summary>
            /// Read as FieldWithEvents&lt;bool&gt;, like zFocusOnEmptyKey; its key keeps the "(L) "
            /// form while the property drops it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ErrorsOnly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalErrorsOnly {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ErrorsOnly"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TranImportLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTranImportLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) TranImportLookup"]));
                }
            }
            
            /// <summary>
            /// This is the only getter here that does not return the dictionary object directly. It
            /// casts the field to CompositeField and passes it to the constructor of
            /// ZImportLookupReturnCompositeWithEvents.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportLookupReturn")]
            public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn {
                get {
                    // Because new runs on every read, each access constructs a fresh
                    // ZImportLookupReturnCompositeWithEvents around the composite. Code that needs
                    // one wrapper across several calls should read the property once and keep the
                    // result.
                    return new ZImportLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zImportLookupReturn"])));
                }
            }
            
            /// <summary>
            /// String-typed field. Its key "zImportID" keeps the dictionary capitalisation, while
            /// the property name is cased ZImportId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZImportId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zImportID"]));
                }
            }

            /// <summary>
            /// The lookup buttons from "(L) MasterProjectLookup" through "(L) ProjectSort1Lookup"
            /// are plain PushButton casts that share the same form and window keys. Each differs
            /// only in its "(L) " field key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MasterProjectLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMasterProjectLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) MasterProjectLookup"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CustomerLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCustomerLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) CustomerLookup"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SalesPersonLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSalesPersonLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) SalesPersonLookup"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TerritoryLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTerritoryLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) TerritoryLookup"]));
                }
            }

            /// <summary>
            /// As with the buttons above, a wrong key string here is not caught when the code is
            /// built. The mistake shows up only when the getter runs and the indexer is asked for
            /// that name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingMethodLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBillingMethodLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) BillingMethodLookup"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PriceLevelLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPriceLevelLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) PriceLevelLookup"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillToAddressLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBillToAddressLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) BillToAddressLookup"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectTypeLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectTypeLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ProjectTypeLookup"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectSubTypeLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectSubTypeLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ProjectSubTypeLookup"]));
                }
            }

            /// <summary>
            /// Last field in the region. A new window field would be one more getter of this shape,
            /// with the same form and window keys, its own field key, a matching
            /// OriginalNameAttribute and the cast type that matches how the field is stored.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectSort1Lookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectSort1Lookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ProjectSort1Lookup"]));
                }
            }
            #endregion
        }

    }
}
