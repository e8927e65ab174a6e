using System;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary { 

/// <summary>
/// The `DictionaryForm` type for the "zBudgetDetailEntry" form.
/// </summary>
public partial class ZBudgetDetailEntryForm : FormProxy, IDisposable {

    /// <summary>
    /// The `Window` type of window proxy named "BudgetDetailEntry".
    /// </summary>
    public partial class BudgetDetailEntryWindow : WindowProxy {

        /// <summary>
        /// A proxy for the (L) zHandleChanges field, also accessible by the original name
        /// "zHandleChanges".
        /// </summary>
        [OriginalName("zHandleChanges")]
        public FieldWithEvents<short> ZHandleChanges {
          get {
            // The lookup runs through the dictionary, form, window and field names on every read
            // rather than caching the proxy. The form and window strings must match the names in
            // the dictionary exactly, and every property in this window repeats them.
            return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zHandleChanges"];
          }
        }

        /// <summary>
        /// A proxy for the zPrintButtonToolBar push button, also accessible by the original name
        /// "zPrintButtonToolBar".
        /// </summary>
        [OriginalName("zPrintButtonToolBar")]
        public PushButton ZPrintButtonToolBar {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zPrintButtonToolBar"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SummaryTransactionNumber field, also accessible by the original
        /// name "(L) SummaryTransactionNumber".
        /// </summary>
        [OriginalName("(L) SummaryTransactionNumber")]
        public FieldWithEvents<int> LocalSummaryTransactionNumber {
          get {
            // The lookup key keeps the "(L) " prefix and the space exactly as the OriginalName
            // attribute gives it. The C# property name uses a "Local" prefix instead, so renaming
            // the property does not change the field it reaches.
            return (FieldWithEvents<int>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SummaryTransactionNumber"];
          }
        }

        /// <summary>
        /// A proxy for the zLookupButton[2] push button, also accessible by the original name
        /// "zLookupButton[2]".
        /// </summary>
        [OriginalName("zLookupButton[2]")]
        public PushButton ZLookupButton2 {
          get {
            // The bracketed index belongs to the field name and is not an array access. Each
            // element of zLookupButton gets its own property, and element 1 has no property in
            // this window.
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zLookupButton[2]"];
          }
        }

        /// <summary>
        /// A proxy for the zLookupButton[3] push button, also accessible by the original name
        /// "zLookupButton[3]".
        /// </summary>
        [OriginalName("zLookupButton[3]")]
        public PushButton ZLookupButton3 {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zLookupButton[3]"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SW_Label1 field, also accessible by the original name
        /// "(L) SW_Label1".
        /// </summary>
        [OriginalName("(L) SW_Label1")]
        public FieldWithEvents<string> LocalSwLabel1 {
          get {
            // The string key "(L) SW_Label1" must stay identical to the OriginalName attribute
            // above. The attribute alone does not drive this lookup.
            return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SW_Label1"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SW_Label2 field, also accessible by the original name
        /// "(L) SW_Label2".
        /// </summary>
        [OriginalName("(L) SW_Label2")]
        public FieldWithEvents<string> LocalSwLabel2 {
          get {
            return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SW_Label2"];
          }
        }

        /// <summary>
        /// A proxy for the zLookupButton[4] push button, also accessible by the original name
        /// "zLookupButton[4]".
        /// </summary>
        [OriginalName("zLookupButton[4]")]
        public PushButton ZLookupButton4 {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zLookupButton[4]"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SW_Label3 field, also accessible by the original name
        /// "(L) SW_Label3".
        /// </summary>
        [OriginalName("(L) SW_Label3")]
        public FieldWithEvents<string> LocalSwLabel3 {
          get {
            return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SW_Label3"];
          }
        }

        /// <summary>
        /// A proxy for the zLookupButton[5] push button, also accessible by the original name
        /// "zLookupButton[5]".
        /// </summary>
        [OriginalName("zLookupButton[5]")]
        public PushButton ZLookupButton5 {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zLookupButton[5]"];
          }
        }

        /// <summary>
        /// A proxy for the (L) BrowseOnlyFlag field, also accessible by the original name
        /// "(L) BrowseOnlyFlag".
        /// </summary>
        [OriginalName("(L) BrowseOnlyFlag")]
        public FieldWithEvents<bool> LocalBrowseOnlyFlag {
          get {
            // The value is read as a bool through FieldWithEvents<bool>. A change to the field's
            // type in the dictionary breaks only this cast, at the first read.
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) BrowseOnlyFlag"];
          }
        }

        /// <summary>
        /// A proxy for the zDeleteRowButton push button, also accessible by the original name
        /// "zDeleteRowButton".
        /// </summary>
        [OriginalName("zDeleteRowButton")]
        public PushButton ZDeleteRowButton {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zDeleteRowButton"];
          }
        }

        /// <summary>
        /// A proxy for the zBudgetAssembly field, also accessible by the original name
        /// "zBudgetAssembly".
        /// </summary>
        [OriginalName("zBudgetAssembly")]
        public FieldWithEvents<string> ZBudgetAssembly {
          get {
            return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zBudgetAssembly"];
          }
        }

        /// <summary>
        /// A proxy for the (L) HideAssembly field, also accessible by the original name
        /// "(L) HideAssembly".
        /// </summary>
        [OriginalName("(L) HideAssembly")]
        public FieldWithEvents<bool> LocalHideAssembly {
          get {
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) HideAssembly"];
          }
        }

        /// <summary>
        /// A proxy for the zCostCategoryString field, also accessible by the original name
        /// "zCostCategoryString".
        /// </summary>
        [OriginalName("zCostCategoryString")]
        public FieldWithEvents<string> ZCostCategoryString {
          get {
            return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zCostCategoryString"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SubCostCategoryRestrict field, also accessible by the original
        /// name "(L) SubCostCategoryRestrict".
        /// </summary>
        [OriginalName("(L) SubCostCategoryRestrict")]
        public FieldWithEvents<bool> LocalSubCostCategoryRestrict {
          get {
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SubCostCategoryRestrict"];
          }
        }

        /// <summary>
        /// A proxy for the (L) DateDefaultCB field, also accessible by the original name
        /// "(L) DateDefaultCB".
        /// </summary>
        [OriginalName("(L) DateDefaultCB")]
        public FieldWithEvents<bool> LocalDateDefaultCb {
          get {
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) DateDefaultCB"];
          }
        }

        /// <summary>
        /// A proxy for the (L) DescriptionDefault field, also accessible by the original name
        /// "(L) DescriptionDefault".
        /// </summary>
        [OriginalName("(L) DescriptionDefault")]
        public FieldWithEvents<bool> LocalDescriptionDefault {
          get {
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) DescriptionDefault"];
          }
        }

        /// <summary>
        /// A proxy for the (L) UpdateDateRG field, also accessible by the original name
        /// "(L) UpdateDateRG".
        /// </summary>
        [OriginalName("(L) UpdateDateRG")]
        public FieldWithEvents<short> LocalUpdateDateRg {
          get {
            // The field is typed as short, not bool. Code that reads it must compare against
            // numeric values rather than treat it as a flag.
            return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) UpdateDateRG"];
          }
        }

        /// <summary>
        /// A proxy for the (L) DateUpdate field, also accessible by the original name
        /// "(L) DateUpdate".
        /// </summary>
        [OriginalName("(L) DateUpdate")]
        public FieldWithEvents<DateTime> LocalDateUpdate {
          get {
            // The value is typed as DateTime. Any conversion from the dictionary's date storage
            // happens inside the bridge and not here.
            return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) DateUpdate"];
          }
        }

        /// <summary>
        /// A proxy for the (L) DaysUpdate field, also accessible by the original name
        /// "(L) DaysUpdate".
        /// </summary>
        [OriginalName("(L) DaysUpdate")]
        public FieldWithEvents<int> LocalDaysUpdate {
          get {
            // The value is typed as a 32-bit int, the same width as LocalSummaryTransactionNumber.
            // A cast to short would throw here.
            return (FieldWithEvents<int>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) DaysUpdate"];
          }
        }

        /// <summary>
        /// A proxy for the (L) MarkAllPB field, also accessible by the original name
        /// "(L) MarkAllPB".
        /// </summary>
        [OriginalName("(L) MarkAllPB")]
        public PushButton LocalMarkAllPb {
          get {
            // The field is exposed as a PushButton even though its name uses the "(L) " prefix
            // that the other locals use for value fields. Handlers attach to its click events, not
            // to a value change.
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) MarkAllPB"];
          }
        }

        /// <summary>
        /// A proxy for the (L) UnMarkAllPB field, also accessible by the original name
        /// "(L) UnMarkAllPB".
        /// </summary>
        [OriginalName("(L) UnMarkAllPB")]
        public PushButton LocalUnMarkAllPb {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) UnMarkAllPB"];
          }
        }

        /// <summary>
        /// A proxy for the (L) UpdateDatePB field, also accessible by the original name
        /// "(L) UpdateDatePB".
        /// </summary>
        [OriginalName("(L) UpdateDatePB")]
        public PushButton LocalUpdateDatePb {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) UpdateDatePB"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SubCostRestrict_SetFields field, also accessible by the original
        /// name "(L) SubCostRestrict_SetFields".
        /// </summary>
        [OriginalName("(L) SubCostRestrict_SetFields")]
        public FieldWithEvents<bool> LocalSubCostRestrictSetFields {
          get {
            // The lookup key contains an underscore that the property name drops. The key and the
            // OriginalName attribute are the ones that must match the dictionary.
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SubCostRestrict_SetFields"];
          }
        }

        /// <summary>
        /// A proxy for the (L) DateRestrict_SetFields field, also accessible by the original
        /// name "(L) DateRestrict_SetFields".
        /// </summary>
        [OriginalName("(L) DateRestrict_SetFields")]
        public FieldWithEvents<bool> LocalDateRestrictSetFields {
          get {
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) DateRestrict_SetFields"];
          }
        }

        /// <summary>
        /// A proxy for the zMCDefStructure composite field, also accessible by the original name
        /// "zMCDefStructure".
        /// </summary>
        [OriginalName("zMCDefStructure")]
        public DynamicsDictionary.McDefStructureCompositeWithEvents ZMcDefStructure {
          get {
            // Unlike the other properties, this one wraps the composite field in a new
            // McDefStructureCompositeWithEvents on every read. Two reads therefore give two
            // distinct wrapper objects over the same field, so compare by field and not by wrapper
            // reference.
            return new DynamicsDictionary.McDefStructureCompositeWithEvents((CompositeField)root.Dictionary.Forms[
              "zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zMCDefStructure"]);
          }
        }

        /// <summary>
        /// A proxy for the (L) SalesAllowedForTask field, also accessible by the original name
        /// "(L) SalesAllowedForTask".
        /// </summary>
        [OriginalName("(L) SalesAllowedForTask")]
        public FieldWithEvents<bool> LocalSalesAllowedForTask {
          get {
            return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SalesAllowedForTask"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SW_Label2Z field, also accessible by the original name
        /// "(L) SW_Label2Z".
        /// </summary>
        [OriginalName("(L) SW_Label2Z")]
        public FieldWithEvents<string> LocalSwLabel2Z {
          get {
            return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SW_Label2Z"];
          }
        }

        /// <summary>
        /// A proxy for the (L) TaskIDZoom push button, also accessible by the original name
        /// "(L) TaskIDZoom".
        /// </summary>
        [OriginalName("(L) TaskIDZoom")]
        public PushButton LocalTaskIdZoom {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) TaskIDZoom"];
          }
        }

        /// <summary>
        /// A proxy for the (L) BudgetIDZoom push button, also accessible by the original name
        /// "(L) BudgetIDZoom".
        /// </summary>
        [OriginalName("(L) BudgetIDZoom")]
        public PushButton LocalBudgetIdZoom {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) BudgetIDZoom"];
          }
        }

        /// <summary>
        /// A proxy for the (L) BudgetAssemblyZoom push button, also accessible by the original
        /// name "(L) BudgetAssemblyZoom".
        /// </summary>
        [OriginalName("(L) BudgetAssemblyZoom")]
        public PushButton LocalBudgetAssemblyZoom {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) BudgetAssemblyZoom"];
          }
        }

        /// <summary>
        /// A proxy for the (L) ProjectIDZoom push button, also accessible by the original name
        /// "(L) ProjectIDZoom".
        /// </summary>
        [OriginalName("(L) ProjectIDZoom")]
        public PushButton LocalProjectIdZoom {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) ProjectIDZoom"];
          }
        }

        /// <summary>
        /// A proxy for the zZoomPB[1] push button, also accessible by the original name
        /// "zZoomPB[1]".
        /// </summary>
        [OriginalName("zZoomPB[1]")]
        public PushButton ZZoomPb1 {
          get {
            // zZoomPB is indexed from 1 in the name, the same as the other bracketed buttons.
            // ZZoomPb1 maps to "zZoomPB[1]" and not to a zero-based slot.
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zZoomPB[1]"];
          }
        }

        /// <summary>
        /// A proxy for the zZoomPB[2] push button, also accessible by the original name
        /// "zZoomPB[2]".
        /// </summary>
        [OriginalName("zZoomPB[2]")]
        public PushButton ZZoomPb2 {
          get {
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zZoomPB[2]"];
          }
        }

        /// <summary>
        /// A proxy for the (L) SW_Label4 field, also accessible by the original name
        /// "(L) SW_Label4".
        /// </summary>
        [OriginalName("(L) SW_Label4")]
        public FieldWithEvents<string> LocalSwLabel4 {
          get {
            return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "(L) SW_Label4"];
          }
        }

        /// <summary>
        /// A proxy for the zLookupButton[6] push button, also accessible by the original name
        /// "zLookupButton[6]".
        /// </summary>
        [OriginalName("zLookupButton[6]")]
        public PushButton ZLookupButton6 {
          get {
            // This is the last indexed lookup button exposed here. The exposed elements run from 2
            // to 6, and each requires its own exact bracketed name string.
            return (PushButton)root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields[
              "zLookupButton[6]"];
          }
        }
    }
}
}
