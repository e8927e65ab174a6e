/*
 * Exposes the form's main maintenance window to .NET code as a typed proxy, with one property per
 * named dictionary field. The form keeps a single window proxy, created on the first read of
 * ScheduledBillingProcessMaintenance and reused after that. Each field property, by contrast,
 * walks root.Dictionary.Forms, Windows and Fields by name on every read and casts the result to a
 * typed wrapper. Composite fields are wrapped in a newly allocated composite proxy on each read.
 * Buttons come back as PushButton, and drop-down lists come back as SingleSelectList with short
 * values.
 */
using System;
using System.Collections.Generic;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZScheduledBillingProcessMaintenanceForm : Dex.FormProxy
    {
        /// <summary>
        /// Backing store for the window proxy. It is null until the property below is first read;
        /// after that the same proxy is returned for the life of this form object.
        /// </summary>
        private ScheduledBillingProcessMaintenanceWindow _ScheduledBillingProcessMaintenance;

        /// <summary>
        /// The <c>ScheduledBillingProcessMaintenance</c> window on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        [Dex.OriginalName("ScheduledBillingProcessMaintenance")]
        public ScheduledBillingProcessMaintenanceWindow ScheduledBillingProcessMaintenance
        {
            get
            {
                // The window proxy's constructor looks up the dictionary window, so creation is
                // deferred until a caller first touches the window rather than running when the
                // form proxy is constructed.
                if (_ScheduledBillingProcessMaintenance == null)
                {
                    _ScheduledBillingProcessMaintenance = new ScheduledBillingProcessMaintenanceWindow();
                }
                return _ScheduledBillingProcessMaintenance;
            }
        }

        /// <summary>
        /// An interop proxy for the <c>ScheduledBillingProcessMaintenance</c> window on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        /// <remarks>
        /// The fully qualified name of this window is <c>ProjectCost\zScheduledBillingProcessMaintenance\ScheduledBillingProcessMaintenance</c>.
        /// </remarks>
        [Dex.OriginalName("ScheduledBillingProcessMaintenance")]
        public class ScheduledBillingProcessMaintenanceWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Passes the dictionary window object, found by form and window name at construction,
            /// to the base WindowProxy. The field properties below do not reuse it; they look their
            /// fields up again on each access.
            /// </summary>
            protected internal ScheduledBillingProcessMaintenanceWindow()
                : base(root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"])
            {
                
            }

            /// <summary>
            /// Batch identifier as a string wrapper. The Open procedure's first parameter and the
            /// BatchId parameters of ValidateImportNumber and ValidateImportRow on this form carry
            /// the same string type.
            /// </summary>
            [Dex.OriginalName("zBatchID")]
            public Dex.FieldWithEvents<string> ZBatchId
            {
                get
            	{
            	    // The lookup string binds to the dictionary, not the C# name. ZBatchId differs
            	    // in case from "zBatchID", so renaming the property changes nothing, but the
            	    // string must match the dictionary field exactly.
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zBatchID"];
            	}
            }

            /// <summary>
            /// Import number as a string, the same type as the ImportNumber argument of the Open
            /// procedure and of both Validate functions.
            /// </summary>
            [Dex.OriginalName("zImportNumber")]
            public Dex.FieldWithEvents<string> ZImportNumber
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zImportNumber"];
            	}
            }

            /// <summary>
            /// Import row as a 32-bit int wrapper, matching the int ImportRow arguments of Open,
            /// SetTableRange and ValidateImportRow. When editing, keep the generic argument in step
            /// with the dictionary field's data type, because the cast below depends on it.
            /// </summary>
            [Dex.OriginalName("zImportRow")]
            public Dex.FieldWithEvents<int> ZImportRow
            {
                get
            	{
            	    // Each read repeats the whole Forms, Windows, Fields chain. Code that reads or
            	    // writes this field many times in a loop can keep the returned wrapper in a
            	    // local instead.
            	    return (Dex.FieldWithEvents<int>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zImportRow"];
            	}
            }

            /// <summary>
            /// Project identifier string. The LocalProjectIdLookup button further down is a
            /// separate dictionary field with its own name.
            /// </summary>
            [Dex.OriginalName("zProjectID")]
            public Dex.FieldWithEvents<string> ZProjectId
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zProjectID"];
            	}
            }

            /// <summary>
            /// Task identifier string. It is paired on the window with the separate
            /// LocalTaskIdLookup button.
            /// </summary>
            [Dex.OriginalName("zTaskID")]
            public Dex.FieldWithEvents<string> ZTaskId
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zTaskID"];
            	}
            }

            /// <summary>
            /// Budget identifier string. LocalBudgetIdLookup and the ZBudgetLookupReturn composite
            /// are distinct fields on the same window.
            /// </summary>
            [Dex.OriginalName("zBudgetID")]
            public Dex.FieldWithEvents<string> ZBudgetId
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zBudgetID"];
            	}
            }

            /// <summary>
            /// Transaction date, exposed as a DateTime wrapper.
            /// </summary>
            [Dex.OriginalName("zTransactionDate")]
            public Dex.FieldWithEvents<DateTime> ZTransactionDate
            {
                get
            	{
            	    return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zTransactionDate"];
            	}
            }

            [Dex.OriginalName("zUofM")]
            public Dex.FieldWithEvents<string> ZUofM
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUofM"];
            	}
            }

            /// <summary>
            /// Quantity exposed as decimal. The window also holds LocalUnitDecimalPlaces as a
            /// short, but this proxy passes the value through without any rounding.
            /// </summary>
            [Dex.OriginalName("zQtyBilling")]
            public Dex.FieldWithEvents<decimal> ZQtyBilling
            {
                get
            	{
            	    return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zQtyBilling"];
            	}
            }

            /// <summary>
            /// Unit price as decimal. Like the quantity, it is read and written through the
            /// dictionary field as is.
            /// </summary>
            [Dex.OriginalName("zUnitPrice")]
            public Dex.FieldWithEvents<decimal> ZUnitPrice
            {
                get
            	{
            	    return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUnitPrice"];
            	}
            }

            /// <summary>
            /// First of two user-defined currency fields, both decimal. They differ only by the
            /// trailing 2 in the second one's dictionary name, so the compiler cannot catch a swap.
            /// </summary>
            [Dex.OriginalName("zUserDefinedCurrency")]
            public Dex.FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
            	{
            	    return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUserDefinedCurrency"];
            	}
            }

            /// <summary>
            /// Second user-defined currency field, decimal like the first.
            /// </summary>
            [Dex.OriginalName("zUserDefinedCurrency2")]
            public Dex.FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
            	{
            	    return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUserDefinedCurrency2"];
            	}
            }

            /// <summary>
            /// First of two user-defined date fields, both DateTime.
            /// </summary>
            [Dex.OriginalName("zUserDefinedDate")]
            public Dex.FieldWithEvents<DateTime> ZUserDefinedDate
            {
                get
            	{
            	    return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUserDefinedDate"];
            	}
            }

            /// <summary>
            /// Second user-defined date field. Its lookup string ends in 2, which must be kept.
            /// </summary>
            [Dex.OriginalName("zUserDefinedDate2")]
            public Dex.FieldWithEvents<DateTime> ZUserDefinedDate2
            {
                get
            	{
            	    return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUserDefinedDate2"];
            	}
            }

            /// <summary>
            /// First of two user-defined string fields.
            /// </summary>
            [Dex.OriginalName("zUserDefinedString")]
            public Dex.FieldWithEvents<string> ZUserDefinedString
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUserDefinedString"];
            	}
            }

            /// <summary>
            /// Second user-defined string field, distinguished from the first only by the trailing
            /// 2 in its name.
            /// </summary>
            [Dex.OriginalName("zUserDefinedString2")]
            public Dex.FieldWithEvents<string> ZUserDefinedString2
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zUserDefinedString2"];
            	}
            }

            /// <summary>
            /// Budget element description as a string wrapper.
            /// </summary>
            [Dex.OriginalName("zBudgetElementDescription")]
            public Dex.FieldWithEvents<string> ZBudgetElementDescription
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zBudgetElementDescription"];
            	}
            }

            /// <summary>
            /// Billing description text as a string wrapper.
            /// </summary>
            [Dex.OriginalName("zBillingDescriptionText")]
            public Dex.FieldWithEvents<string> ZBillingDescriptionText
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zBillingDescriptionText"];
            	}
            }

            /// <summary>
            /// Check box state exposed as bool.
            /// </summary>
            [Dex.OriginalName("zSubscriptionCB")]
            public Dex.FieldWithEvents<bool> ZSubscriptionCb
            {
                get
            	{
            	    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zSubscriptionCB"];
            	}
            }

            /// <summary>
            /// Exclude flag exposed as bool.
            /// </summary>
            [Dex.OriginalName("zExclude")]
            public Dex.FieldWithEvents<bool> ZExclude
            {
                get
            	{
            	    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zExclude"];
            	}
            }

            /// <summary>
            /// Drop-down list whose selected value is a short. The item each number stands for is
            /// defined by the dictionary list, not by this proxy.
            /// </summary>
            [Dex.OriginalName("zBillingCycleDDL")]
            public Dex.SingleSelectList<short> ZBillingCycleDdl
            {
                get
            	{
            	    return (Dex.SingleSelectList<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zBillingCycleDDL"];
            	}
            }

            /// <summary>
            /// Renewal date as DateTime. Together with the expiration date below it, it is a
            /// separate field with no link made in this proxy.
            /// </summary>
            [Dex.OriginalName("zRenewalDate")]
            public Dex.FieldWithEvents<DateTime> ZRenewalDate
            {
                get
            	{
            	    return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zRenewalDate"];
            	}
            }

            /// <summary>
            /// Expiration date as DateTime.
            /// </summary>
            [Dex.OriginalName("zExpirationDate")]
            public Dex.FieldWithEvents<DateTime> ZExpirationDate
            {
                get
            	{
            	    return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zExpirationDate"];
            	}
            }

            /// <summary>
            /// Renewal quantity as decimal, separate from ZQtyBilling above.
            /// </summary>
            [Dex.OriginalName("zRenewalQty")]
            public Dex.FieldWithEvents<decimal> ZRenewalQty
            {
                get
            	{
            	    return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zRenewalQty"];
            	}
            }

            /// <summary>
            /// Renewal unit price as decimal, separate from ZUnitPrice above.
            /// </summary>
            [Dex.OriginalName("zRenewalUnitPrice")]
            public Dex.FieldWithEvents<decimal> ZRenewalUnitPrice
            {
                get
            	{
            	    return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zRenewalUnitPrice"];
            	}
            }

            /// <summary>
            /// Buttons are returned as Dex.PushButton rather than a typed value field. They use the
            /// same by-name lookup and cast as the data fields.
            /// </summary>
            [Dex.OriginalName("zSaveButton")]
            public Dex.PushButton ZSaveButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zSaveButton"];
            	}
            }

            /// <summary>
            /// Cancel button, looked up by name on each read.
            /// </summary>
            [Dex.OriginalName("zCancelButton")]
            public Dex.PushButton ZCancelButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zCancelButton"];
            	}
            }

            /// <summary>
            /// Clear button.
            /// </summary>
            [Dex.OriginalName("zClearButton")]
            public Dex.PushButton ZClearButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zClearButton"];
            	}
            }

            /// <summary>
            /// Delete button.
            /// </summary>
            [Dex.OriginalName("zDeleteButton")]
            public Dex.PushButton ZDeleteButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zDeleteButton"];
            	}
            }

            /// <summary>
            /// First of four record navigation buttons; the previous, next and last buttons follow
            /// as separate fields.
            /// </summary>
            [Dex.OriginalName("zFirstOfFileButton")]
            public Dex.PushButton ZFirstOfFileButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zFirstOfFileButton"];
            	}
            }

            /// <summary>
            /// Previous record button.
            /// </summary>
            [Dex.OriginalName("zPreviousButton")]
            public Dex.PushButton ZPreviousButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zPreviousButton"];
            	}
            }

            /// <summary>
            /// Next record button.
            /// </summary>
            [Dex.OriginalName("zNextButton")]
            public Dex.PushButton ZNextButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zNextButton"];
            	}
            }

            /// <summary>
            /// Last record button.
            /// </summary>
            [Dex.OriginalName("zLastOfFileButton")]
            public Dex.PushButton ZLastOfFileButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zLastOfFileButton"];
            	}
            }

            /// <summary>
            /// Sort selection list; like the billing cycle list, its selected value is a short.
            /// </summary>
            [Dex.OriginalName("zSortBy")]
            public Dex.SingleSelectList<short> ZSortBy
            {
                get
            	{
            	    return (Dex.SingleSelectList<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zSortBy"];
            	}
            }

            /// <summary>
            /// The note absent and note present buttons are two distinct fields with their own
            /// names.
            /// </summary>
            [Dex.OriginalName("zNoteAbsentButton")]
            public Dex.PushButton ZNoteAbsentButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zNoteAbsentButton"];
            	}
            }

            /// <summary>
            /// Note present button, a separate field from the absent one above.
            /// </summary>
            [Dex.OriginalName("zNotePresentButton")]
            public Dex.PushButton ZNotePresentButton
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zNotePresentButton"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("(L) ScreenPrompt")]
            public Dex.FieldWithEvents<string> LocalScreenPrompt
            {
                // The "(L) " prefix, space included, is part of the dictionary name and must be
                // kept in the lookup string.
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) ScreenPrompt"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("zSelectNoteIcon")]
            public Dex.FieldWithEvents<short> ZSelectNoteIcon
            {
                // Note icon selector held as a short.
                get
            	{
            	    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zSelectNoteIcon"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("zFocusOnEmptyKey")]
            public Dex.FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                // Focus flag held as bool.
                get
            	{
            	    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zFocusOnEmptyKey"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("zDisplayExistingRecord")]
            public Dex.FieldWithEvents<short> ZDisplayExistingRecord
            {
                // The display, save and change-handling fields below are all shorts, not bools or
                // buttons.
                get
            	{
            	    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zDisplayExistingRecord"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("zSaveRecord")]
            public Dex.FieldWithEvents<short> ZSaveRecord
            {
                // Save record field, held as a short.
                get
            	{
            	    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zSaveRecord"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("zHandleChanges")]
            public Dex.FieldWithEvents<short> ZHandleChanges
            {
                // Change handling field, held as a short.
                get
            	{
            	    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zHandleChanges"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("zWindowState")]
            public Dex.FieldWithEvents<short> ZWindowState
            {
                // Window state as a short, the same type that GetWindowState returns and
                // SetWindowState takes on this form.
                get
            	{
            	    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zWindowState"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("zRestartForm")]
            public Dex.FieldWithEvents<int> ZRestartForm
            {
                // Restart field held as an int, unlike the short state fields above.
                get
            	{
            	    return (Dex.FieldWithEvents<int>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zRestartForm"];
            	}
            }

            /// <summary>
            /// Error description string on the main window. The ErrorDetail window has its own
            /// string field, LocalErrorDetail, and this proxy copies nothing between the two.
            /// </summary>
            [Dex.OriginalName("zErrorDescription")]
            public Dex.FieldWithEvents<string> ZErrorDescription
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zErrorDescription"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("(L) OpenErrorDetail")]
            public Dex.PushButton LocalOpenErrorDetail
            {
                // Button field whose name carries the "(L) " prefix.
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) OpenErrorDetail"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("(L) UnitDecimalPlaces")]
            public Dex.FieldWithEvents<short> LocalUnitDecimalPlaces
            {
                // Decimal place count held as a short. Nothing in this proxy applies it to the
                // decimal fields.
                get
            	{
            	    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) UnitDecimalPlaces"];
            	}
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("(L) ErrorsOnly")]
            public Dex.FieldWithEvents<bool> LocalErrorsOnly
            {
                // Errors-only flag as bool, the same type as SetTableRange's ErrorsOnly argument.
                get
            	{
            	    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) ErrorsOnly"];
            	}
            }

            /// <summary>
            /// Project lookup button, distinct from the ZProjectId value field.
            /// </summary>
            [Dex.OriginalName("(L) ProjectIDLookup")]
            public Dex.PushButton LocalProjectIdLookup
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) ProjectIDLookup"];
            	}
            }

            /// <summary>
            /// Task lookup button.
            /// </summary>
            [Dex.OriginalName("(L) TaskIDLookup")]
            public Dex.PushButton LocalTaskIdLookup
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) TaskIDLookup"];
            	}
            }

            /// <summary>
            /// Import lookup button; its result field is ZImportLookupReturn below.
            /// </summary>
            [Dex.OriginalName("(L) TranImportLookup")]
            public Dex.PushButton LocalTranImportLookup
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) TranImportLookup"];
            	}
            }

            /// <summary>
            /// Import type list; its selected value is a short.
            /// </summary>
            [Dex.OriginalName("zImportTypeDDL")]
            public Dex.SingleSelectList<short> ZImportTypeDdl
            {
                get
            	{
            	    return (Dex.SingleSelectList<short>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zImportTypeDDL"];
            	}
            }

            /// <summary>
            /// Import ID string, distinct from zImportNumber. Both are strings, so the compiler
            /// will not catch the two being swapped.
            /// </summary>
            [Dex.OriginalName("zImportID")]
            public Dex.FieldWithEvents<string> ZImportId
            {
                get
            	{
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zImportID"];
            	}
            }

            /// <summary>
            /// Composite field. A new wrapper is allocated on every read, so two reads give
            /// different objects over the same field; hold one wrapper rather than relying on
            /// reference equality.
            /// </summary>
            [Dex.OriginalName("zImportLookupReturn")]
            public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn
            {
                get
            	{
            	    // The field is cast to Dex.CompositeField before being wrapped, so the
            	    // dictionary field named here must be a composite.
            	    return new ZImportLookupReturnCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zImportLookupReturn"]);
            	}
            }

            /// <summary>
            /// Budget lookup button, distinct from the ZBudgetId value field.
            /// </summary>
            [Dex.OriginalName("(L) BudgetIDLookup")]
            public Dex.PushButton LocalBudgetIdLookup
            {
                get
            	{
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "(L) BudgetIDLookup"];
            	}
            }

            /// <summary>
            /// Budget lookup result composite. Like ZImportLookupReturn, a fresh wrapper is built
            /// on each read.
            /// </summary>
            [Dex.OriginalName("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn
            {
                get
            	{
            	    return new ZBudgetLookupReturnCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ScheduledBillingProcessMaintenance"].Fields[ "zBudgetLookupReturn"]);
            	}
            }
        }
    }
}
