using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        // Class representing the form, its windows and fields.
        [OriginalNameAttribute("zTransactionMaintenance")]
        public partial class ZTransactionMaintenanceForm : FormProxy, IDisposable {
            // Class representing the form's Transaction Maintenance Window, and its fields.
            [OriginalNameAttribute("TransactionMaintenance")]
            public partial class TransactionMaintenanceWindow : WindowProxy {
                // Field representing the Transaction Maintenance Window's Maintenance Button field.
                [OriginalNameAttribute("(L) MaintenanceButton")]
                public PushButton LocalMaintenanceButton {
                    // Each access looks the field up again by its string names rather than holding
                    // a cached reference, so the form, window and field names must match the
                    // dictionary exactly. A wrong name here compiles fine and only fails at
                    // runtime.
                    get {
                        // The cast to PushButton throws InvalidCastException if the dictionary
                        // field under this name is some other field type. Keep the cast in step
                        // with the field's type in the dictionary.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) MaintenanceButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Option Button field.
                [OriginalNameAttribute("zOptionButton")]
                public PushButton ZOptionButton {
                    get {
                        // The string must match the OriginalNameAttribute value above,
                        // "zOptionButton". Renaming the property is harmless, but renaming the
                        // string breaks the lookup.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zOptionButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Extended Button field.
                [OriginalNameAttribute("(L) ExtendedButton")]
                public PushButton LocalExtendedButton {
                    get {
                        // Names with the "(L)" prefix are looked up by their full text, prefix and
                        // space included. Dropping or altering the prefix points at a different
                        // name.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) ExtendedButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Save Button field.
                [OriginalNameAttribute("zSaveButton")]
                public PushButton ZSaveButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSaveButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's New Button field.
                [OriginalNameAttribute("zNewButton")]
                public PushButton ZNewButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zNewButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Cancel Button field.
                [OriginalNameAttribute("zCancelButton")]
                public PushButton ZCancelButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zCancelButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Clear Button field.
                [OriginalNameAttribute("zClearButton")]
                public PushButton ZClearButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zClearButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Delete Button field.
                [OriginalNameAttribute("zDeleteButton")]
                public PushButton ZDeleteButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zDeleteButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Series DDL field.
                [OriginalNameAttribute("zSeriesDDL")]
                public SingleSelectList<Int16> ZSeriesDdl {
                    get {
                        // The list is typed as Int16, so its value is read and written as a short.
                        // Changing the generic argument makes the cast fail at runtime, not at
                        // compile time.
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSeriesDDL"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Sales Account String field.
                [OriginalNameAttribute("zSalesAccountString")]
                public FieldWithEvents<String> ZSalesAccountString {
                    get {
                        // This is a string-valued field with events. Its content is treated as
                        // text here, and no account format is imposed by this accessor.
                        return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSalesAccountString"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Account Number String field.
                [OriginalNameAttribute("zAccountNumberString")]
                public FieldWithEvents<String> ZAccountNumberString {
                    get {
                        // This text field is separate from ZAccountIndex below. Setting one does
                        // nothing to the other through this code.
                        return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zAccountNumberString"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's First of File Button field.
                [OriginalNameAttribute("zFirstOfFileButton")]
                public PushButton ZFirstOfFileButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zFirstOfFileButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Previous Button field.
                [OriginalNameAttribute("zPreviousButton")]
                public PushButton ZPreviousButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zPreviousButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Next Button field.
                [OriginalNameAttribute("zNextButton")]
                public PushButton ZNextButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zNextButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Last of File Button field.
                [OriginalNameAttribute("zLastOfFileButton")]
                public PushButton ZLastOfFileButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLastOfFileButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Sort By field.
                [OriginalNameAttribute("zSortBy")]
                public SingleSelectList<Int16> ZSortBy {
                    get {
                        // The Int16 type must match ZSeriesDdl's typing convention and the
                        // dictionary's list type, or the cast throws.
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSortBy"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Note Absent Button field.
                [OriginalNameAttribute("zNoteAbsentButton")]
                public PushButton ZNoteAbsentButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zNoteAbsentButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Note Present Button field.
                [OriginalNameAttribute("zNotePresentButton")]
                public PushButton ZNotePresentButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zNotePresentButton"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Screen Prompt field.
                [OriginalNameAttribute("(L) ScreenPrompt")]
                public FieldWithEvents<String> LocalScreenPrompt {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) ScreenPrompt"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Select Note Icon field.
                [OriginalNameAttribute("zSelectNoteIcon")]
                public FieldWithEvents<Int16> ZSelectNoteIcon {
                    get {
                        // The note icon field is Int16-valued even though it sits beside the note
                        // buttons. It is not a bool.
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSelectNoteIcon"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Focus On Empty Key field.
                [OriginalNameAttribute("zFocusOnEmptyKey")]
                public FieldWithEvents<bool> ZFocusOnEmptyKey {
                    get {
                        // This is the only bool-typed field on the window. The cast to
                        // FieldWithEvents<bool> depends on the dictionary field being boolean.
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zFocusOnEmptyKey"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Display Existing Record field.
                [OriginalNameAttribute("zDisplayExistingRecord")]
                public FieldWithEvents<Int16> ZDisplayExistingRecord {
                    get {
                        // The four Int16 fields from here through ZWindowState share one cast
                        // shape. A type change in any one of them needs its own cast updated.
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zDisplayExistingRecord"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Save Record field.
                [OriginalNameAttribute("zSaveRecord")]
                public FieldWithEvents<Int16> ZSaveRecord {
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSaveRecord"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Handle Changes field.
                [OriginalNameAttribute("zHandleChanges")]
                public FieldWithEvents<Int16> ZHandleChanges {
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zHandleChanges"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Window State field.
                [OriginalNameAttribute("zWindowState")]
                public FieldWithEvents<Int16> ZWindowState {
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zWindowState"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Account Index field.
                [OriginalNameAttribute("zAccountIndex")]
                public FieldWithEvents<int> ZAccountIndex {
                    get {
                        // The account index is typed int, not Int16 like the other numeric fields.
                        // Using Int16 here would fail the cast.
                        return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zAccountIndex"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Cost Category String field.
                [OriginalNameAttribute("zCostCategoryString")]
                public FieldWithEvents<String> ZCostCategoryString {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zCostCategoryString"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Sub Cost Category String field.
                [OriginalNameAttribute("zSubCostCategoryString")]
                public FieldWithEvents<String> ZSubCostCategoryString {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSubCostCategoryString"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Sales Account Index field.
                [OriginalNameAttribute("zSalesAccountIndex")]
                public FieldWithEvents<int> ZSalesAccountIndex {
                    get {
                        // This field is also int-typed, matching ZAccountIndex. The two index
                        // fields must keep the same width as their dictionary fields.
                        return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSalesAccountIndex"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Lookup Button field.
                [OriginalNameAttribute("zLookupButton[1]")]
                public PushButton ZLookupButton1 {
                    get {
                        // Array elements are addressed with the index inside the name string, as
                        // "zLookupButton[1]". The bracketed number is part of the lookup key, and
                        // there is no separate index argument.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLookupButton[1]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Lookup Button field.
                [OriginalNameAttribute("zLookupButton[2]")]
                public PushButton ZLookupButton2 {
                    get {
                        // The property suffix 2 mirrors element [2] of the same array field.
                        // Property and string must be changed together.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLookupButton[2]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Lookup Button field.
                [OriginalNameAttribute("zLookupButton[3]")]
                public PushButton ZLookupButton3 {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLookupButton[3]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Lookup Button field.
                [OriginalNameAttribute("zLookupButton[4]")]
                public PushButton ZLookupButton4 {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLookupButton[4]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Zoom Push Button field.
                [OriginalNameAttribute("zZoomPB[1]")]
                public PushButton ZZoomPb1 {
                    get {
                        // The zoom button elements exposed here are 1 and 3 through 7, with no
                        // [2]. Code that loops over the properties by number must not assume a
                        // contiguous range.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zZoomPB[1]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Zoom Push Button field.
                [OriginalNameAttribute("zZoomPB[3]")]
                public PushButton ZZoomPb3 {
                    get {
                        // Element [3] follows [1] directly among these properties. The gap at [2]
                        // is intentional in this accessor set, because only these elements are
                        // exposed.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zZoomPB[3]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Zoom Push Button field.
                [OriginalNameAttribute("zZoomPB[4]")]
                public PushButton ZZoomPb4 {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zZoomPB[4]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Zoom Push Button field.
                [OriginalNameAttribute("zZoomPB[5]")]
                public PushButton ZZoomPb5 {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zZoomPB[5]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Zoom Push Button field.
                [OriginalNameAttribute("zZoomPB[6]")]
                public PushButton ZZoomPb6 {
                    get {
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zZoomPB[6]"];
                    }
                }
                
                // Field representing the Transaction Maintenance Window's Zoom Push Button field.
                [OriginalNameAttribute("zZoomPB[7]")]
                public PushButton ZZoomPb7 {
                    get {
                        // The last exposed zoom element is [7]. Adding another element means
                        // adding a property whose string index matches the dictionary array
                        // bounds.
                        return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zZoomPB[7]"];
                    }
                }
            }
        }
    }
}
