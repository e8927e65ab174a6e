namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Class representing the original ZSystemSetup Dexterity form.
    /// </summary>
    public partial class ZSystemSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Class representing the original zSystemSetup.SystemSetup Dexterity window.
        /// </summary>
        public partial class SystemSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Boolean checkbox field representing the original zAllowNegativeTimeEntry field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowNegativeTimeEntry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowNegativeTimeEntry {
                get {
                    // Every getter in this window follows the same pattern: walk the form
                    // "zSystemSetup", the window "SystemSetup", then the field by its dictionary
                    // name, and cast. The casing of "zSystemSetup" here differs from the class
                    // name ZSystemSetupForm; the lookup string must keep the dictionary casing.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zAllowNegativeTimeEntry"]));
                }
            }
            
            /// <summary>
            /// Boolean checkbox field representing the original zAllowNegativeExpenseEntry field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowNegativeExpenseEntry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowNegativeExpenseEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zAllowNegativeExpenseEntry"]));
                }
            }
            
            /// <summary>
            /// Boolean checkbox field representing the original zUseInvoiceApproval4SB field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUseInvoiceApproval4SB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZUseInvoiceApproval4Sb {
                get {
                    // The key spells "4SB" in capitals while the property is named
                    // ZUdProjectLabel-style with "4Sb". Only the string in the lookup and the
                    // attribute decide which field is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUseInvoiceApproval4SB"]));
                }
            }
            
            /// <summary>
            /// Boolean checkbox field representing the original zEnableSubmissionProcess field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEnableSubmissionProcess")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZEnableSubmissionProcess {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEnableSubmissionProcess"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zAccountsButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountsButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZAccountsButton {
                get {
                    // Push buttons are cast to PushButton rather than FieldWithEvents<T>. Whoever
                    // changes the field kind in the dictionary must change this cast to match, or
                    // it throws.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zAccountsButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zOptionButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOptionButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZOptionButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zOptionButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original (L) DocumentNumbers field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocumentNumbers")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDocumentNumbers {
                get {
                    // The lookup string keeps the "(L) " prefix, including its space, exactly as
                    // in the attribute. The property name replaces that prefix with "Local", so
                    // the two spellings differ on purpose and only the string form is used for the
                    // lookup.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["(L) DocumentNumbers"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zSaveButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zCancelButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// Boolean checkbox field representing the original zAllowLaborRateEdit field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowLaborRateEdit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowLaborRateEdit {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zAllowLaborRateEdit"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zDeleteButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zClearButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zFirstOfFileButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zPreviousButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zPreviousButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zNextButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zLastOfFileButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Single-select integer list field representing the original zSortBy field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    // This is the only list field here. It is cast to SingleSelectList<short>, not
                    // to FieldWithEvents, so it must be read through the list type's own members.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zNoteAbsentButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zNotePresentButton field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// String field representing the original (L) ScreenPrompt field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt {
                get {
                    // Like the other "(L) " field, this key must carry the prefix and space
                    // verbatim. The cast is to a string field, so a change of this field's type in
                    // the dictionary would make the cast throw rather than return a different
                    // value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zSelectNoteIcon field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    // Several integer fields such as this one are cast as short. Each read runs
                    // the full name lookup again and returns the bridge field object, not the
                    // value it holds.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Boolean checkbox field representing the original zFocusOnEmptyKey field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zDisplayExistingRecord field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zSaveRecord field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zHandleChanges field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zWindowState field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// Push button field representing the original zLookupButton1[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11 {
                get {
                    // The key "zLookupButton1[1]" names the first element of an array field, and
                    // the brackets and index are part of the lookup string. The property name
                    // drops them, so matching on the property name alone will not find this key;
                    // the attribute and the lookup string must stay identical.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zSetupKey field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSetupKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSetupKey {
                get {
                    // Cast to FieldWithEvents<short>. The same lookup chain and name matching
                    // rules apply as for the other fields on this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSetupKey"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zAdjustmentAccountIndex field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAdjustmentAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAdjustmentAccountIndex {
                get {
                    // Account index fields are cast as int, while the other numeric fields here
                    // are cast as short. The generic argument must match the width the dictionary
                    // gives the field; casting this one to FieldWithEvents<short> would be a
                    // different type and the explicit cast would throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zAdjustmentAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zLaborAccountIndex field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLaborAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZLaborAccountIndex {
                get {
                    // Same rule as the other account indexes: the cast is to FieldWithEvents<int>,
                    // and the form name, window name and field name strings must all match the
                    // dictionary exactly.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zLaborAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zMaterialAccountIndex field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMaterialAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZMaterialAccountIndex {
                get {
                    // The whole chain of form, window and field lookups runs again on every read
                    // of this property. Nothing is cached, so holding the returned object is the
                    // way to avoid repeating the lookups.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zMaterialAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zPurchaseAccountIndex field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPurchaseAccountIndex {
                get {
                    // Cast to FieldWithEvents<int>, like the other account indexes. The names in
                    // the lookup chain are case as written and must stay in step with the
                    // attribute above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zPurchaseAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zSalesAccountIndex field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex {
                get {
                    // Same lookup and int cast as the other account index properties. Keep the
                    // attribute value and the field key string equal when renaming.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSalesAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Integer field representing the original zSubContractAccountIndex field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubContractAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSubContractAccountIndex {
                get {
                    // The key keeps the capital C in "SubContract" while the property name is
                    // ZSubContractAccountIndex. Edits must keep the lookup string in its
                    // dictionary spelling, not reformat it to match the property.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSubContractAccountIndex"]));
                }
            }
            
            /// <summary>
            /// String field representing the original zUDProjectLabelCurrency field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDProjectLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdProjectLabelCurrency {
                get {
                    // The dictionary key uses "UD" in capitals, while the property writes "Ud".
                    // The string key, not the property name, must keep the dictionary spelling.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUDProjectLabelCurrency"]));
                }
            }
            
            /// <summary>
            /// String field representing the original zUDProjectLabelCurrency2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDProjectLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdProjectLabelCurrency2 {
                get {
                    // The trailing "2" is part of the key and marks a separate field from
                    // zUDProjectLabelCurrency; dropping it would read the other caption instead.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUDProjectLabelCurrency2"]));
                }
            }
            
            /// <summary>
            /// String field representing the original zUDProjectLabelDate field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDProjectLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdProjectLabelDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUDProjectLabelDate"]));
                }
            }
            
            /// <summary>
            /// String field representing the original zUDProjectLabelDate2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDProjectLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdProjectLabelDate2 {
                get {
                    // The trailing "2" is part of the key, so this reads a field separate from
                    // zUDProjectLabelDate.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUDProjectLabelDate2"]));
                }
            }
            
            /// <summary>
            /// String field representing the original zUDProjectLabelString field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDProjectLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdProjectLabelString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUDProjectLabelString"]));
                }
            }
        }
    }
}
