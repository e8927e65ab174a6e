/*
 * Exposes the fields of the CreatePOPTransactions window on the zCreatePOPTransactions form as
 * typed .NET properties, so managed code can read, set and handle events on them through the
 * Dexterity bridge. Each getter walks root.Dictionary, then Forms, Windows and Fields, by string
 * keys and casts the result to the matching proxy type: PushButton for buttons, FieldWithEvents<T>
 * for value fields and SingleSelectList<short> for lists. Nothing is cached, so every property
 * read repeats the three keyed lookups and returns whatever object the bridge hands back at that
 * moment. The accessors share no state of their own beyond the root reference they all start from,
 * and they can be called in any order.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class ZCreatePopTransactionsForm:
        FormProxy {
        public partial class CreatePopTransactionsWindow:
            WindowProxy {
#region Field accessors
            /// <summary>
            /// The OriginalName attribute holds the dictionary name with its "(L)" prefix, and the
            /// property name replaces that prefix with "Local" and drops the punctuation. The same
            /// text is repeated as the Fields key in the getter; the two strings are what tie this
            /// property to the window field, so editing one without the other leaves the attribute
            /// and the lookup pointing at different fields.
            /// </summary>
            [OriginalName("(L) LocationCodeLookup")]
            public PushButton LocalLocationCodeLookup {
                get {
                    // The explicit cast is checked at run time: if the object stored under this
                    // key is not a PushButton, the property read throws InvalidCastException
                    // rather than failing when the form loads. The same holds for every getter
                    // below with its own target type.
                    return ((PushButton)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) LocationCodeLookup"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;string&gt;, so its value is handled as a string. Each
            /// read of this property walks the dictionary again, so a caller touching the field
            /// several times in one handler can hold the returned object in a local.
            /// </summary>
            [OriginalName("(L) old_LocationCode")]
            public FieldWithEvents<string> LocalOldLocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) old_LocationCode"]));
                }
            }
            
            /// <summary>
            /// Same string-field pattern as LocalOldLocationCode, differing only in the key "(L)
            /// ErrorText".
            /// </summary>
            [OriginalName("(L) ErrorText")]
            public FieldWithEvents<string> LocalErrorText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ErrorText"]));
                }
            }
            
            /// <summary>
            /// The only int-typed field in this window; the generic argument fixes the value type,
            /// so reads and writes through it are int.
            /// </summary>
            [OriginalName("(L) SelectedCount")]
            public FieldWithEvents<int> LocalSelectedCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) SelectedCount"]));
                }
            }
            
            /// <summary>
            /// String field keyed "(L) Item_UofMSchedule"; compare ZUofMSchedule just below, which
            /// is a separate window field without the "(L)" prefix.
            /// </summary>
            [OriginalName("(L) Item_UofMSchedule")]
            public FieldWithEvents<string> LocalItemUofMSchedule {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Item_UofMSchedule"]));
                }
            }
            
            /// <summary>
            /// Fields without the "(L)" prefix keep their dictionary name, with only the first
            /// letter capitalised, as the property name. The whole key fits on one line here, which
            /// is the only layout difference from the wrapped getters.
            /// </summary>
            [OriginalName("zUofMSchedule")]
            public FieldWithEvents<string> ZUofMSchedule {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[@"zUofMSchedule"]));
                }
            }
            
            /// <summary>
            /// Exposed as SingleSelectList&lt;short&gt;, so its value is a short list selection
            /// rather than a number of decimal places. The quantity list below has the same shape
            /// and differs only in its key.
            /// </summary>
            [OriginalName("zDecimalPlacesCurrDDL")]
            public SingleSelectList<short> ZDecimalPlacesCurrDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"zDecimalPlacesCurrDDL"]));
                }
            }
            
            /// <summary>
            /// Same list type as ZDecimalPlacesCurrDdl, keyed "zDecimalPlacesQtyDDL"; the trailing
            /// "DDL" becomes "Ddl" in the property name.
            /// </summary>
            [OriginalName("zDecimalPlacesQtyDDL")]
            public SingleSelectList<short> ZDecimalPlacesQtyDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"zDecimalPlacesQtyDDL"]));
                }
            }
            
            /// <summary>
            /// Boolean field; its generic argument is bool, so its value is read and written as
            /// true or false.
            /// </summary>
            [OriginalName("(L) Impersonate")]
            public FieldWithEvents<bool> LocalImpersonate {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Impersonate"]));
                }
            }
            
            /// <summary>
            /// Typed as SingleSelectList&lt;short&gt;, not as a string field, so code reading it
            /// works with a short list value. The "ID" in the dictionary name becomes "Id" in the
            /// property name.
            /// </summary>
            [OriginalName("(L) ImpersonateUserID")]
            public SingleSelectList<short> LocalImpersonateUserId {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ImpersonateUserID"]));
                }
            }
            
            /// <summary>
            /// String field keyed "(L) ProcessUserID", distinct from the list-typed
            /// LocalImpersonateUserId above.
            /// </summary>
            [OriginalName("(L) ProcessUserID")]
            public FieldWithEvents<string> LocalProcessUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ProcessUserID"]));
                }
            }
            
            /// <summary>
            /// First of three boolean fields with the "Common_" prefix; they differ only in key and
            /// property name.
            /// </summary>
            [OriginalName("(L) Common_ItemNumber")]
            public FieldWithEvents<bool> LocalCommonItemNumber {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Common_ItemNumber"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) Common_UofM".
            /// </summary>
            [OriginalName("(L) Common_UofM")]
            public FieldWithEvents<bool> LocalCommonUofM {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Common_UofM"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) Common_UofMSchedule", the last of the Common_ group.
            /// </summary>
            [OriginalName("(L) Common_UofMSchedule")]
            public FieldWithEvents<bool> LocalCommonUofMSchedule {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Common_UofMSchedule"]));
                }
            }
            
            /// <summary>
            /// Boolean field; the trailing "CB" of the dictionary name becomes "Cb" in the property
            /// name.
            /// </summary>
            [OriginalName("(L) Enable_UpdateCB")]
            public FieldWithEvents<bool> LocalEnableUpdateCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Enable_UpdateCB"]));
                }
            }
            
            /// <summary>
            /// First of three boolean fields numbered 1 to 3; each getter is independent, so
            /// reading one does not touch the others.
            /// </summary>
            [OriginalName("(L) Restriction1SetFields")]
            public FieldWithEvents<bool> LocalRestriction1SetFields {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Restriction1SetFields"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) Restriction2SetFields".
            /// </summary>
            [OriginalName("(L) Restriction2SetFields")]
            public FieldWithEvents<bool> LocalRestriction2SetFields {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Restriction2SetFields"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) Restriction3SetFields", the last of the numbered set.
            /// </summary>
            [OriginalName("(L) Restriction3SetFields")]
            public FieldWithEvents<bool> LocalRestriction3SetFields {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Restriction3SetFields"]));
                }
            }
            
            /// <summary>
            /// List field without the "(L)" prefix, exposed as SingleSelectList&lt;short&gt;;
            /// "POType" becomes "PoType" in the property name.
            /// </summary>
            [OriginalName("zPOType")]
            public SingleSelectList<short> ZPoType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[@"zPOType"]));
                }
            }
            
            /// <summary>
            /// String field; the short key lets the Fields lookup stay on one line, and "ID"
            /// becomes "Id" in the property name.
            /// </summary>
            [OriginalName("zCustomerID")]
            public FieldWithEvents<string> ZCustomerId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[@"zCustomerID"]));
                }
            }
            
            /// <summary>
            /// String field keyed "zShipToAddressCode"; apart from its key it follows the same
            /// pattern as ZCustomerId.
            /// </summary>
            [OriginalName("zShipToAddressCode")]
            public FieldWithEvents<string> ZShipToAddressCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"zShipToAddressCode"]));
                }
            }
            
            /// <summary>
            /// PushButton proxy keyed "(L) Update". It is a separate field from the boolean
            /// LocalEnableUpdateCb above.
            /// </summary>
            [OriginalName("(L) Update")]
            public PushButton LocalUpdate {
                get {
                    return ((PushButton)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[@"(L) Update"]));
                }
            }
            
            /// <summary>
            /// First of the ZoomHide_ boolean fields; the ones for VendorID, ItemNumber,
            /// VendorItemNumber and UofM follow in a row, while the LocationCode one sits near the
            /// end of the region.
            /// </summary>
            [OriginalName("(L) ZoomHide_VendorID")]
            public FieldWithEvents<bool> LocalZoomHideVendorId {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ZoomHide_VendorID"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) ZoomHide_ItemNumber".
            /// </summary>
            [OriginalName("(L) ZoomHide_ItemNumber")]
            public FieldWithEvents<bool> LocalZoomHideItemNumber {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ZoomHide_ItemNumber"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) ZoomHide_VendorItemNumber".
            /// </summary>
            [OriginalName("(L) ZoomHide_VendorItemNumber")]
            public FieldWithEvents<bool> LocalZoomHideVendorItemNumber {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ZoomHide_VendorItemNumber"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) ZoomHide_UofM".
            /// </summary>
            [OriginalName("(L) ZoomHide_UofM")]
            public FieldWithEvents<bool> LocalZoomHideUofM {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ZoomHide_UofM"]));
                }
            }
            
            /// <summary>
            /// First of four boolean Update*Enable fields; each maps "ID" to "Id" in its property
            /// name where present.
            /// </summary>
            [OriginalName("(L) UpdateVendorIDEnable")]
            public FieldWithEvents<bool> LocalUpdateVendorIdEnable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) UpdateVendorIDEnable"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) UpdateItemIDEnable".
            /// </summary>
            [OriginalName("(L) UpdateItemIDEnable")]
            public FieldWithEvents<bool> LocalUpdateItemIdEnable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) UpdateItemIDEnable"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) UpdateVendorItemNumberEnable".
            /// </summary>
            [OriginalName("(L) UpdateVendorItemNumberEnable")]
            public FieldWithEvents<bool> LocalUpdateVendorItemNumberEnable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) UpdateVendorItemNumberEnable"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) UpdateLocationCodeEnable", the last of the Update*Enable group.
            /// </summary>
            [OriginalName("(L) UpdateLocationCodeEnable")]
            public FieldWithEvents<bool> LocalUpdateLocationCodeEnable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) UpdateLocationCodeEnable"]));
                }
            }
            
            /// <summary>
            /// PushButton proxy keyed "(L) Zoom_VendorID"; the Zoom_ accessors that follow are
            /// buttons as well, except the ItemNumber one.
            /// </summary>
            [OriginalName("(L) Zoom_VendorID")]
            public PushButton LocalZoomVendorId {
                get {
                    return ((PushButton)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Zoom_VendorID"]));
                }
            }
            
            /// <summary>
            /// Unlike its Zoom_ neighbours this field is cast to SingleSelectList&lt;short&gt;, so
            /// callers receive a list proxy with a short value, not a PushButton.
            /// </summary>
            [OriginalName("(L) Zoom_ItemNumber")]
            public SingleSelectList<short> LocalZoomItemNumber {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Zoom_ItemNumber"]));
                }
            }
            
            /// <summary>
            /// PushButton proxy keyed "(L) Zoom_VendorItemNumber".
            /// </summary>
            [OriginalName("(L) Zoom_VendorItemNumber")]
            public PushButton LocalZoomVendorItemNumber {
                get {
                    return ((PushButton)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Zoom_VendorItemNumber"]));
                }
            }
            
            /// <summary>
            /// PushButton proxy keyed "(L) Zoom_UofM".
            /// </summary>
            [OriginalName("(L) Zoom_UofM")]
            public PushButton LocalZoomUofM {
                get {
                    return ((PushButton)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Zoom_UofM"]));
                }
            }
            
            /// <summary>
            /// PushButton proxy keyed "(L) Zoom_LocationCode".
            /// </summary>
            [OriginalName("(L) Zoom_LocationCode")]
            public PushButton LocalZoomLocationCode {
                get {
                    return ((PushButton)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) Zoom_LocationCode"]));
                }
            }
            
            /// <summary>
            /// Boolean field keyed "(L) SetZooms"; like every accessor here it reflects the current
            /// window field value at each read.
            /// </summary>
            [OriginalName("(L) SetZooms")]
            public FieldWithEvents<bool> LocalSetZooms {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[@"(L) SetZooms"]));
                }
            }
            
            /// <summary>
            /// Boolean, keyed "(L) ZoomHide_LocationCode"; it belongs with the other ZoomHide_
            /// fields, and its place at the end of the region has no effect because each getter
            /// does its own lookup.
            /// </summary>
            [OriginalName("(L) ZoomHide_LocationCode")]
            public FieldWithEvents<bool> LocalZoomHideLocationCode {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.
                        Forms[@"zCreatePOPTransactions"].Windows[
                        @"CreatePOPTransactions"].Fields[
                        @"(L) ZoomHide_LocationCode"]));
                }
            }
#endregion
        }
    }
}
