/*
 * Exposes the zPCR_PayCodeRates window of the zPCR_PayCodeRates form as a typed .NET object whose
 * properties return the window's fields. The form's ZPcrPayCodeRates property builds one
 * ZPcrPayCodeRatesWindow on its first read and keeps it for later reads. The window's constructor
 * binds it to the dictionary window found by form name and then window name. Each field property
 * walks root.Dictionary from the form down to the field by name on every read and casts the result
 * to a typed wrapper, so no field object is cached. The OriginalName attributes record the exact
 * dictionary names wherever the property names differ from them.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZPcrPayCodeRatesForm {
        /// <summary>
        /// Backing field for the lazily built window wrapper. It is null until the ZPcrPayCodeRates
        /// property is first read, and after that it holds the same object for as long as this form
        /// object lives.
        /// </summary>
        private ZPcrPayCodeRatesWindow _ZPcrPayCodeRates;
        
        /// <summary>
        /// Represents the zPCR_PayCodeRates window.
        /// </summary>
        [OriginalName("zPCR_PayCodeRates")]
        public ZPcrPayCodeRatesWindow ZPcrPayCodeRates {
            // Every read on one form instance returns the same window object, because construction
            // happens only while the backing field is still null.
            get {
                if ((this._ZPcrPayCodeRates == null)) {
                    // The constructor binds the new wrapper to the dictionary window named
                    // zPCR_PayCodeRates inside the form of the same name. Renaming either one in
                    // the dictionary means changing that literal here and in every field getter
                    // below.
                    this._ZPcrPayCodeRates = new ZPcrPayCodeRatesWindow();
                }
                return this._ZPcrPayCodeRates;
            }
        }
        
        /// <summary>
        /// Represents the zPCR_PayCodeRates window.
        /// </summary>
        [OriginalName("zPCR_PayCodeRates")]
        public class ZPcrPayCodeRatesWindow : WindowProxy {
            
            /// <summary>
            /// Because the constructor is protected internal, code outside this assembly cannot
            /// create the window unless it derives from it. In this file its only creator is the
            /// form's lazy getter. The base WindowProxy receives the dictionary window looked up by
            /// form name and then by window name.
            /// </summary>
            protected internal ZPcrPayCodeRatesWindow() : 
                    base(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"]) {
            }
            
            /// <summary>
            /// Represents the zReportOption field.
            /// </summary>
            [OriginalName("zReportOption")]
            public FieldWithEvents<string> ZReportOption {
                // The getter resolves the path form, then window, then field on every access
                // rather than storing the result. Two reads can therefore return objects that this
                // code never compared or cached.
                get {
                    // The explicit cast throws InvalidCastException if the dictionary returns
                    // something other than a FieldWithEvents<string>. If a field's type changes in
                    // the dictionary, the cast and the property type must change together.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zReportOption"]);
                }
            }
            
            /// <summary>
            /// Represents the zSortReportByDDL field.
            /// </summary>
            [OriginalName("zSortReportByDDL")]
            public SingleSelectList<short> ZSortReportByDdl {
                // This field is cast to SingleSelectList<short>, so its value is exposed as a
                // short and not as a string. The same applies to ZSortBy below.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zSortReportByDDL"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) EndUserID field.
            /// </summary>
            [OriginalName("(L) EndUserID")]
            public FieldWithEvents<string> LocalEndUserId {
                // The dictionary name "(L) EndUserID" contains a prefix and a space that the
                // property name drops. OriginalName and the lookup string keep the exact name, and
                // it is the lookup string that decides which field is reached.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) EndUserID"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) BegEmployeeClass field.
            /// </summary>
            [OriginalName("(L) BegEmployeeClass")]
            public FieldWithEvents<string> LocalBegEmployeeClass {
                // Read fresh on each access like the other fields. It is paired by name with
                // LocalEndEmployeeClass below, and both carry string values.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) BegEmployeeClass"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) EndEmployeeClass field.
            /// </summary>
            [OriginalName("(L) EndEmployeeClass")]
            public FieldWithEvents<string> LocalEndEmployeeClass {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) EndEmployeeClass"]);
                }
            }
            
            /// <summary>
            /// Represents the zSaveButton field.
            /// </summary>
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton {
                // Buttons are cast to PushButton, which takes no value type argument, unlike the
                // FieldWithEvents<T> fields around them.
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zSaveButton"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) BegUserID field.
            /// </summary>
            [OriginalName("(L) BegUserID")]
            public FieldWithEvents<string> LocalBegUserId {
                // Same lookup pattern with the key "(L) BegUserID". This is a different field from
                // ZBegUserId further down, whose key is "zBegUserID".
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) BegUserID"]);
                }
            }
            
            /// <summary>
            /// Represents the zNewButton field.
            /// </summary>
            [OriginalName("zNewButton")]
            public PushButton ZNewButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zNewButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zCancelButton field.
            /// </summary>
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                // Like the other buttons, this one is resolved by its exact dictionary name on
                // each read. A typo in the key string is not caught when the code compiles.
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zCancelButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zClearButton field.
            /// </summary>
            [OriginalName("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zClearButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zDeleteButton field.
            /// </summary>
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zDeleteButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zFirstOfFileButton field.
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                // One of four navigation-named buttons (first, previous, next, last). Each looks
                // up its own field name, and none of them shares a cached object.
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zFirstOfFileButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zPreviousButton field.
            /// </summary>
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zPreviousButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zNextButton field.
            /// </summary>
            [OriginalName("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zNextButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zLastOfFileButton field.
            /// </summary>
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zLastOfFileButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zSortBy field.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                // A second single-select list typed as short. It is looked up under "zSortBy",
                // which is separate from "zSortReportByDDL" above.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zSortBy"]);
                }
            }
            
            /// <summary>
            /// Represents the zNoteAbsentButton field.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                // Paired by name with ZNotePresentButton below. They are two distinct dictionary
                // fields, each fetched independently.
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zNoteAbsentButton"]);
                }
            }
            
            /// <summary>
            /// Represents the zNotePresentButton field.
            /// </summary>
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zNotePresentButton"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) ScreenPrompt field.
            /// </summary>
            [OriginalName("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                // String-typed field with the "(L)" prefix in its dictionary name. The property
                // prefixes it with Local instead, following the same mapping as the other "(L)"
                // fields.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) ScreenPrompt"]);
                }
            }
            
            /// <summary>
            /// Represents the zSelectNoteIcon field.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                // Typed as short, so reads and writes through this wrapper use a short value.
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zSelectNoteIcon"]);
                }
            }
            
            /// <summary>
            /// Represents the zFocusOnEmptyKey field.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                // This is the only field in this window cast to FieldWithEvents<bool>. Changing
                // its dictionary type needs a matching change to this cast.
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zFocusOnEmptyKey"]);
                }
            }
            
            /// <summary>
            /// Represents the zDisplayExistingRecord field.
            /// </summary>
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                // Short-typed, like ZSaveRecord, ZHandleChanges and ZWindowState that follow.
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zDisplayExistingRecord"]);
                }
            }
            
            /// <summary>
            /// Represents the zSaveRecord field.
            /// </summary>
            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zSaveRecord"]);
                }
            }
            
            /// <summary>
            /// Represents the zHandleChanges field.
            /// </summary>
            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zHandleChanges"]);
                }
            }
            
            /// <summary>
            /// Represents the zWindowState field.
            /// </summary>
            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                // This window field has the same name as the form procedure zWindowState that
                // FormProcedures wraps. The two are separate dictionary objects: one is reached
                // through Fields and the other through Procedures.
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zWindowState"]);
                }
            }
            
            /// <summary>
            /// Represents the zLookupButton1[1] field.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                // The bracketed "[1]" is part of the dictionary field name passed to the lookup.
                // The property name flattens it to ZLookupButton11, and OriginalName keeps the
                // bracketed form.
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zLookupButton1[1]"]);
                }
            }
            
            /// <summary>
            /// Represents the zReportName field.
            /// </summary>
            [OriginalName("zReportName")]
            public FieldWithEvents<string> ZReportName {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zReportName"]);
                }
            }
            
            /// <summary>
            /// Represents the zPrintButton field.
            /// </summary>
            [OriginalName("zPrintButton")]
            public PushButton ZPrintButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zPrintButton"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) ReportType field.
            /// </summary>
            [OriginalName("(L) ReportType")]
            public FieldWithEvents<short> LocalReportType {
                // Short-typed field with the "(L)" prefix. It is separate from ZReportNumber,
                // which is also short-typed but reached under its own name.
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) ReportType"]);
                }
            }
            
            /// <summary>
            /// Represents the zReportNumber field.
            /// </summary>
            [OriginalName("zReportNumber")]
            public FieldWithEvents<short> ZReportNumber {
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zReportNumber"]);
                }
            }
            
            /// <summary>
            /// Represents the zBegUserID field.
            /// </summary>
            [OriginalName("zBegUserID")]
            public FieldWithEvents<string> ZBegUserId {
                // The key here is "zBegUserID", not "(L) BegUserID", so this property and
                // LocalBegUserId reach two different fields even though both carry strings.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zBegUserID"]);
                }
            }
            
            /// <summary>
            /// Represents the zEndUserID field.
            /// </summary>
            [OriginalName("zEndUserID")]
            public FieldWithEvents<string> ZEndUserId {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zEndUserID"]);
                }
            }
            
            /// <summary>
            /// Represents the zBegEmployeeClass field.
            /// </summary>
            [OriginalName("zBegEmployeeClass")]
            public FieldWithEvents<string> ZBegEmployeeClass {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zBegEmployeeClass"]);
                }
            }
            
            /// <summary>
            /// Represents the Lookup Button 1 field.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                // The dictionary name contains spaces and is passed verbatim. The property name
                // removes the spaces, and OriginalName keeps the exact form.
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["Lookup Button 1"]);
                }
            }
            
            /// <summary>
            /// Represents the Lookup Button 2 field.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["Lookup Button 2"]);
                }
            }
            
            /// <summary>
            /// Represents the Lookup Button 5 field.
            /// </summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["Lookup Button 5"]);
                }
            }
            
            /// <summary>
            /// Represents the Lookup Button 6 field.
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return (PushButton)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["Lookup Button 6"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) BegUserDesc field.
            /// </summary>
            [OriginalName("(L) BegUserDesc")]
            public FieldWithEvents<string> LocalBegUserDesc {
                // Description field, string-typed, looked up by its "(L)" name. It sits alongside
                // LocalEndUserDesc and the two employee class description fields.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) BegUserDesc"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) EndUserDesc field.
            /// </summary>
            [OriginalName("(L) EndUserDesc")]
            public FieldWithEvents<string> LocalEndUserDesc {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) EndUserDesc"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) EndEmployeeClassDesc field.
            /// </summary>
            [OriginalName("(L) EndEmployeeClassDesc")]
            public FieldWithEvents<string> LocalEndEmployeeClassDesc {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) EndEmployeeClassDesc"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) BegEmployeeClassDesc field.
            /// </summary>
            [OriginalName("(L) BegEmployeeClassDesc")]
            public FieldWithEvents<string> LocalBegEmployeeClassDesc {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) BegEmployeeClassDesc"]);
                }
            }
            
            /// <summary>
            /// Represents the zEndEmployeeClass field.
            /// </summary>
            [OriginalName("zEndEmployeeClass")]
            public FieldWithEvents<string> ZEndEmployeeClass {
                // Paired by name with ZBegEmployeeClass above. Both are string fields that are
                // resolved on each access.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zEndEmployeeClass"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) SetWindowFields field.
            /// </summary>
            [OriginalName("(L) SetWindowFields")]
            public FieldWithEvents<string> LocalSetWindowFields {
                // Although its name suggests an action, this is cast as a string-valued
                // FieldWithEvents, like the two "(L) SetRange" fields that follow.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) SetWindowFields"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) SetRangeValuesForDisplay field.
            /// </summary>
            [OriginalName("(L) SetRangeValuesForDisplay")]
            public FieldWithEvents<string> LocalSetRangeValuesForDisplay {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) SetRangeValuesForDisplay"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) SetRangeValuesForSave field.
            /// </summary>
            [OriginalName("(L) SetRangeValuesForSave")]
            public FieldWithEvents<string> LocalSetRangeValuesForSave {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["(L) SetRangeValuesForSave"]);
                }
            }
            
            /// <summary>
            /// Represents the zRestartForm field.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                // This is the only field in this window cast to FieldWithEvents<int>. Every other
                // valued field is string, short or bool.
                get {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_PayCodeRates"].Windows["zPCR_PayCodeRates"].Fields["zRestartForm"]);
                }
            }
        }
    }
}
