/*
 * Exposes one form of the application dictionary to .NET code as typed proxies: the form, its two
 * windows, one scrolling window, one procedure, six functions and three tables. Field accessors
 * never cache a field; each get walks root.Dictionary.Forms["zPCPOINVCTransactionInquiry"] down to
 * the named field and casts it to the expected type. Only the wrappers are cached, and they are
 * created on first use. Procedure and function wrappers pack .NET values into an Argument array in
 * the script's parameter order, run the script, and copy return and out values back. Dispose
 * removes the form from the dictionary's form collection and clears the static instance, so the
 * next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Maps this proxy to the dictionary form named in the attribute. The class is reached through
    /// the static Instance property. The procedure, function, table and command groups are held in
    /// the fields at the end of the class, so every instance has its own groups.
    /// </summary>
    [OriginalNameAttribute("zPCPOINVCTransactionInquiry")]
    public class ZPcpoinvcTransactionInquiryForm : FormProxy, IDisposable
    {
        #region Construction

        /// <summary>
        /// Shared by every caller of Instance. Dispose sets it back to null, which is the only way
        /// a second proxy for this form can come into existence.
        /// </summary>
        private static ZPcpoinvcTransactionInquiryForm instance;

        /// <summary>
        /// Protected, so outside code gets the form through Instance rather than building extra
        /// proxies. The base constructor receives the form looked up by its dictionary name, so the
        /// string must match that name exactly, including case.
        /// </summary>
        protected ZPcpoinvcTransactionInquiryForm()
            : base(root.Dictionary.Forms["zPCPOINVCTransactionInquiry"])
        {
        }

        #endregion Construction

        #region Instance Access

        /// <summary>
        /// Lazy singleton accessor. The first read constructs the proxy, and later reads return the
        /// same object until Dispose clears the field. After that, the next read constructs a fresh
        /// proxy whose disposed flag starts out false.
        /// </summary>
        internal static ZPcpoinvcTransactionInquiryForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPcpoinvcTransactionInquiryForm();
                }
                return instance;
            }
        }

        #endregion Instance Access

        #region Disposable

        /// <summary>
        /// Per-instance guard that makes a repeated Dispose a no-op. It belongs to the object, not
        /// to the static slot, so replacing the instance resets it.
        /// </summary>
        private bool disposed;

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Public entry point. It always takes the managed path by passing true.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the managedResources == true branch does any work. Calling with false, as a
        /// subclass override might, leaves the form registered and the static instance untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Skips the second and later calls, so the form is removed from the collection at
                // most once per proxy object.
                if (!Disposed_)
                {
                    // Looks the form up by the same name string the constructor used and removes
                    // that object from the dictionary's Forms collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPOINVCTransactionInquiry"]);
                    Disposed_ = true;
                    // Clearing the static slot here, after the form is removed, makes the next
                    // Instance read construct a proxy against the form collection as it then
                    // stands, instead of handing back this disposed object.
                    instance = null;
                }
            }
        }

        #endregion Disposable

        #region Windows

        /// <summary>
        /// Backing fields for the two window proxies. They stay null until the matching property is
        /// first read, and they live as long as this form proxy does.
        /// </summary>
        private PcpoinvcTransactionInquiryWindow _PcpoinvcTransactionInquiry;
        private OptionsWindow _Options;
        /// <summary>
        /// Returns the same window proxy on every read of this form instance. A new form instance
        /// (after Dispose) builds its own.
        /// </summary>
        [OriginalNameAttribute("PCPOINVCTransactionInquiry")]
        public PcpoinvcTransactionInquiryWindow PcpoinvcTransactionInquiry { get { if (_PcpoinvcTransactionInquiry == null) _PcpoinvcTransactionInquiry = new PcpoinvcTransactionInquiryWindow(); return _PcpoinvcTransactionInquiry; } }
        [OriginalNameAttribute("Options")]
        public OptionsWindow Options { get { if (_Options == null) _Options = new OptionsWindow(); return _Options; } }

        /// <summary>
        /// Proxy for the main window. Every field property below resolves its field by name at the
        /// time of the call, so values always come from the live dictionary object. If the
        /// dictionary field has a different type than the one named in the cast, the property
        /// throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("PCPOINVCTransactionInquiry")]
        public class PcpoinvcTransactionInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the window found through the form name and then the
            /// window name. It is protected internal, so only this assembly or derived types create
            /// it, normally through the form's lazy property.
            /// </summary>
            protected internal PcpoinvcTransactionInquiryWindow()
                : base(root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"])
            {
            }

            /// <summary>
            /// Cached scrolling-window proxy. That type holds no state of its own, so caching it
            /// only saves an allocation.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            /// <summary>
            /// Lazily builds the proxy for the window's Line_Scroll scrolling window and reuses it
            /// on later reads.
            /// </summary>
            [OriginalNameAttribute("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll { get { if (_LineScroll == null) _LineScroll = new LineScrollScrollingWindow(); return _LineScroll; } }
            /// <summary>
            /// The key passed to Fields[...] is the dictionary name from the attribute, not the C#
            /// property name. Renaming the property is harmless, but changing the string breaks the
            /// lookup.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zCloseButton"]; } }
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<System.String> ZProjectId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zProjectID"]; } }
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<System.String> ZTaskId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zTaskID"]; } }
            /// <summary>
            /// Drop-down list fields are exposed as SingleSelectList&lt;short&gt;, so the selected
            /// item is read and written as a 16-bit value.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<System.Int16> ZCostCategoryDdl { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zCostCategoryDDL"]; } }
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<System.Int16> ZSubCostCategoryDdl { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zSubCostCategoryDDL"]; } }
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<System.Decimal> ZQty { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zQty"]; } }
            /// <summary>
            /// Unlike the plain fields, this property returns a new composite wrapper around the
            /// looked-up CompositeField on every read. Two reads therefore give two different
            /// wrapper objects over the same field.
            /// </summary>
            [OriginalNameAttribute("zAccountNumber")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zAccountNumber"]); } }
            [OriginalNameAttribute("zItemID")]
            public FieldWithEvents<System.String> ZItemId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zItemID"]; } }
            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<System.Decimal> ZUnitCost { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zUnitCost"]; } }
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<System.String> ZTransactionDescription { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zTransactionDescription"]; } }
            [OriginalNameAttribute("zOptionButton")]
            public PushButton ZOptionButton { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zOptionButton"]; } }
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zNoteAbsentButton"]; } }
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zNotePresentButton"]; } }
            /// <summary>
            /// Typed as a 16-bit field, so values assigned through it must fit the short range,
            /// -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<System.Int16> ZSelectNoteIcon { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zSelectNoteIcon"]; } }
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<System.Int16> ZDisplayExistingRecord { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zDisplayExistingRecord"]; } }
            /// <summary>
            /// One of the 32-bit integer fields of this window. Reads and writes go to the
            /// dictionary field directly on each access.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<System.Int32> ZRestartForm { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zRestartForm"]; } }
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<System.Int32> ZTransactionNumber { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zTransactionNumber"]; } }
            [OriginalNameAttribute("zAccountIndex")]
            public FieldWithEvents<System.Int32> ZAccountIndex { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zAccountIndex"]; } }
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<System.Decimal> ZCostAmt { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zCostAmt"]; } }
            [OriginalNameAttribute("zItemDescription")]
            public FieldWithEvents<System.String> ZItemDescription { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zItemDescription"]; } }
            /// <summary>
            /// A decimal-typed field. Values pass through as System.Decimal, with no rounding in
            /// this proxy.
            /// </summary>
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<System.Decimal> ZNoteIndex { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zNoteIndex"]; } }
            [OriginalNameAttribute("zSubCostCategory")]
            public FieldWithEvents<System.Int16> ZSubCostCategory { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zSubCostCategory"]; } }
            /// <summary>
            /// The array element index is part of the lookup key. "zNoteAbsentButtonDoc[1]"
            /// addresses element 1, and a different element would need its own key string.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1 { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zNoteAbsentButtonDoc[1]"]; } }
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1 { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zNotePresentButtonDoc[1]"]; } }
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<System.String> ZAccountDescription { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zAccountDescription"]; } }
            /// <summary>
            /// Keys beginning with "(L) " keep that prefix and the space exactly as written. The C#
            /// name swaps the prefix for "Local", so searches by property name and by dictionary
            /// name differ.
            /// </summary>
            [OriginalNameAttribute("(L) ProjectZoom")]
            public PushButton LocalProjectZoom { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) ProjectZoom"]; } }
            [OriginalNameAttribute("(L) TaskZoom")]
            public PushButton LocalTaskZoom { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) TaskZoom"]; } }
            [OriginalNameAttribute("(L) CostCategoryZoom")]
            public PushButton LocalCostCategoryZoom { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) CostCategoryZoom"]; } }
            [OriginalNameAttribute("(L) AccountNumberZoom")]
            public PushButton LocalAccountNumberZoom { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) AccountNumberZoom"]; } }
            [OriginalNameAttribute("(L) ItemNumberZoom")]
            public PushButton LocalItemNumberZoom { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) ItemNumberZoom"]; } }
            [OriginalNameAttribute("(L) SelectRecordNoteIcon")]
            public FieldWithEvents<System.Int16> LocalSelectRecordNoteIcon { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) SelectRecordNoteIcon"]; } }
            /// <summary>
            /// The local received-quantity field is typed decimal like the other quantity and
            /// amount fields.
            /// </summary>
            [OriginalNameAttribute("(L) ReceivedQty")]
            public FieldWithEvents<System.Decimal> LocalReceivedQty { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) ReceivedQty"]; } }
            [OriginalNameAttribute("(L) ReceivedAmt")]
            public FieldWithEvents<System.Decimal> LocalReceivedAmt { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) ReceivedAmt"]; } }
            [OriginalNameAttribute("zOriginatingCostAmt")]
            public FieldWithEvents<System.Decimal> ZOriginatingCostAmt { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zOriginatingCostAmt"]; } }
            [OriginalNameAttribute("zOriginatingUnitCost")]
            public FieldWithEvents<System.Decimal> ZOriginatingUnitCost { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zOriginatingUnitCost"]; } }
            [OriginalNameAttribute("(L) OriginatingReceivedAmt")]
            public FieldWithEvents<System.Decimal> LocalOriginatingReceivedAmt { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) OriginatingReceivedAmt"]; } }
            /// <summary>
            /// Boolean local field, cast to FieldWithEvents&lt;bool&gt;. A mismatch with the
            /// dictionary type shows up only when this getter runs.
            /// </summary>
            [OriginalNameAttribute("(L) NonIV")]
            public FieldWithEvents<System.Boolean> LocalNonIv { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) NonIV"]; } }
            [OriginalNameAttribute("(L) VendorItemNumber")]
            public FieldWithEvents<System.String> LocalVendorItemNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) VendorItemNumber"]; } }
            [OriginalNameAttribute("(L) NonIVItemDescription")]
            public FieldWithEvents<System.String> LocalNonIvItemDescription { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) NonIVItemDescription"]; } }
            [OriginalNameAttribute("(L) ViewItemByVendor")]
            public FieldWithEvents<System.Boolean> LocalViewItemByVendor { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) ViewItemByVendor"]; } }
            [OriginalNameAttribute("zPONumber")]
            public FieldWithEvents<System.String> ZPoNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zPONumber"]; } }
            [OriginalNameAttribute("zPOLineNumber")]
            public FieldWithEvents<System.Int32> ZPoLineNumber { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zPOLineNumber"]; } }
            /// <summary>
            /// The three *LinkedFormat fields are 16-bit integers on this window. The scrolling
            /// window exposes fields with the same names, but those resolve to separate objects.
            /// </summary>
            [OriginalNameAttribute("(L) ExtendedLinkedFormat")]
            public FieldWithEvents<System.Int16> LocalExtendedLinkedFormat { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) ExtendedLinkedFormat"]; } }
            [OriginalNameAttribute("(L) QtyLinkedFormat")]
            public FieldWithEvents<System.Int16> LocalQtyLinkedFormat { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) QtyLinkedFormat"]; } }
            [OriginalNameAttribute("(L) UnitLinkedFormat")]
            public FieldWithEvents<System.Int16> LocalUnitLinkedFormat { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["(L) UnitLinkedFormat"]; } }
            [OriginalNameAttribute("zInvoiceLineNumber")]
            public FieldWithEvents<System.Int32> ZInvoiceLineNumber { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zInvoiceLineNumber"]; } }
            [OriginalNameAttribute("zInvoiceNumber")]
            public FieldWithEvents<System.String> ZInvoiceNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zInvoiceNumber"]; } }
            /// <summary>
            /// Like ZAccountNumber, this wraps the CompositeField in a new
            /// ZWinPreCompositeWithEvents on each read instead of returning a cached object.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zWinPre"]); } }
            [OriginalNameAttribute("zDepartmentDescription")]
            public FieldWithEvents<System.String> ZDepartmentDescription { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zDepartmentDescription"]; } }
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<System.String> ZDepartmentId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zDepartmentID"]; } }
            /// <summary>
            /// Last field of the main window. Adding a field means adding another property with the
            /// same lookup chain and a matching OriginalNameAttribute.
            /// </summary>
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<System.String> ZBillingDescriptionText { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].Fields["zBillingDescriptionText"]; } }
        }

        /// <summary>
        /// Has no base class and holds no fields. Every member goes through the form, the window
        /// and then ScrollingWindows["Line_Scroll"] at call time, so an instance is only a typed
        /// view over that scrolling window.
        /// </summary>
        [OriginalNameAttribute("Line_Scroll")]
        public class LineScrollScrollingWindow
        {
            /// <summary>
            /// Empty constructor. Creating it touches nothing in the dictionary, so a missing
            /// scrolling window only surfaces when a member is used.
            /// </summary>
            protected internal LineScrollScrollingWindow() { }

            #region Fields

            /// <summary>
            /// Shares its dictionary name with the main window's zProjectID, but the lookup goes
            /// through the scrolling window. It therefore addresses the scrolling window's own
            /// field, not the header field.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<System.String> ZProjectId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zProjectID"]; } }
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<System.String> ZTaskId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zTaskID"]; } }
            /// <summary>
            /// The scrolling window carries the cost category and sub cost category as strings,
            /// while the main window carries them as short-valued drop-down lists.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<System.String> ZCostCategoryString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zCostCategoryString"]; } }
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<System.String> ZSubCostCategoryString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategoryString"]; } }
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<System.Decimal> ZQty { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zQty"]; } }
            /// <summary>
            /// Originating and functional amounts appear as separate decimal fields on the
            /// scrolling window, as on the main window.
            /// </summary>
            [OriginalNameAttribute("zOriginatingCostAmt")]
            public FieldWithEvents<System.Decimal> ZOriginatingCostAmt { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zOriginatingCostAmt"]; } }
            [OriginalNameAttribute("zOriginatingUnitCost")]
            public FieldWithEvents<System.Decimal> ZOriginatingUnitCost { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zOriginatingUnitCost"]; } }
            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<System.Decimal> ZUnitCost { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zUnitCost"]; } }
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<System.Decimal> ZCostAmt { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["zCostAmt"]; } }
            /// <summary>
            /// Same key string as the main window's "(L) QtyLinkedFormat", resolved against the
            /// scrolling window.
            /// </summary>
            [OriginalNameAttribute("(L) QtyLinkedFormat")]
            public FieldWithEvents<System.Int16> LocalQtyLinkedFormat { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["(L) QtyLinkedFormat"]; } }
            [OriginalNameAttribute("(L) UnitLinkedFormat")]
            public FieldWithEvents<System.Int16> LocalUnitLinkedFormat { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["(L) UnitLinkedFormat"]; } }
            [OriginalNameAttribute("(L) ExtendedLinkedFormat")]
            public FieldWithEvents<System.Int16> LocalExtendedLinkedFormat { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"].Fields["(L) ExtendedLinkedFormat"]; } }

            #endregion Fields

            #region Events

            /// <summary>
            /// Re-resolved on every use, so each event add or remove below performs the full lookup
            /// chain again.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["PCPOINVCTransactionInquiry"].ScrollingWindows["Line_Scroll"]; } }
            /// <summary>
            /// Each event forwards add and remove straight to the scrolling window, and this class
            /// keeps no subscription list. To unsubscribe, pass the same delegate instance that was
            /// added. The Before events use CancelEventHandler and the After events use the plain
            /// EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            /// <summary>
            /// The fill events are forwarded like the others. This class adds no filtering and no
            /// ordering of its own between Before and After handlers.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            /// <summary>
            /// The enter and leave pairs complete the six line events (change, delete, fill,
            /// insert, leave, enter), each with a Before and an After form.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

            #endregion Events

            /// <summary>
            /// Pass-through to the scrolling window's IsChanged. Setting it here sets it on the
            /// dictionary object directly.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
        }

        #endregion Windows

        #region Procedures

        /// <summary>
        /// Wrapper for the form's Open procedure. One shared object exists per process via
        /// _Instance, and disposing the form does not reset it.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the procedure singleton. Unlike the form's instance field, nothing
            /// in this file ever clears it.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Registers the handler with AttachType.Before through the base class, so it runs
            /// ahead of the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, without the attach type used when adding it.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same pattern with AttachType.After, so the handler runs once the wrapped script has
            /// been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenProcedure() { }
            /// <summary>
            /// Resolves the Open procedure by form name and procedure name each time the base class
            /// or Invoke asks for it.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Procedures["Open"]; }
            }

            /// <summary>
            /// CLSCompliant(false) is needed because an identifier starting with an underscore is
            /// not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Unpacks the 17 procedure arguments strictly by position. The index order here must
            /// stay identical to the order Invoke fills its array, or each inParam property will
            /// report a neighbouring argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InvoiceNumber;
                private int _InvoiceLineNumber;
                private string _PoNumber;
                private int _PoLineNumber;
                private decimal _QtyReceived;
                private decimal _CostAmt;
                private decimal _OriginatingCostAmt;
                private short _CurrencyView;
                private short _CurrencyIndex;
                private short _DecimalPlacesQty;
                private bool _NonIv;
                private string _ItemNumber;
                private short _ItemCurrencyIndex;
                private string _VendorItemNumber;
                private string _ItemDescription;
                private bool _InScrollLine;
                private bool _ViewItemByVendor;

                /// <summary>
                /// Converts each raw Argument value with Convert.ChangeType. A null value becomes
                /// null for the string slots but throws InvalidCastException for the int, decimal,
                /// short and bool slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Index 0 becomes inParam1. For example, args[4] holds the received quantity
                    // and surfaces as inParam5, so each property number is the index plus one.
                    _InvoiceNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InvoiceLineNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _PoNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _PoLineNumber = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _QtyReceived = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                    _CostAmt = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                    _OriginatingCostAmt = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                    _CurrencyView = (short)Convert.ChangeType(args[7].Value, typeof(short));
                    _CurrencyIndex = (short)Convert.ChangeType(args[8].Value, typeof(short));
                    _DecimalPlacesQty = (short)Convert.ChangeType(args[9].Value, typeof(short));
                    // Slot 10 must convert to bool. A number there converts by the usual rule,
                    // zero to false and nonzero to true.
                    _NonIv = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                    _ItemNumber = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    _ItemCurrencyIndex = (short)Convert.ChangeType(args[12].Value, typeof(short));
                    _VendorItemNumber = (string)Convert.ChangeType(args[13].Value, typeof(string));
                    _ItemDescription = (string)Convert.ChangeType(args[14].Value, typeof(string));
                    _InScrollLine = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                    _ViewItemByVendor = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                }

                /// <summary>
                /// All 17 properties are read-only. A handler can inspect the procedure's inputs
                /// but cannot change what the script receives through these properties.
                /// </summary>
                public virtual string inParam1 { get { return _InvoiceNumber; } }
                public virtual int inParam2 { get { return _InvoiceLineNumber; } }
                public virtual string inParam3 { get { return _PoNumber; } }
                public virtual int inParam4 { get { return _PoLineNumber; } }
                public virtual decimal inParam5 { get { return _QtyReceived; } }
                public virtual decimal inParam6 { get { return _CostAmt; } }
                public virtual decimal inParam7 { get { return _OriginatingCostAmt; } }
                public virtual short inParam8 { get { return _CurrencyView; } }
                public virtual short inParam9 { get { return _CurrencyIndex; } }
                public virtual short inParam10 { get { return _DecimalPlacesQty; } }
                public virtual bool inParam11 { get { return _NonIv; } }
                public virtual string inParam12 { get { return _ItemNumber; } }
                public virtual short inParam13 { get { return _ItemCurrencyIndex; } }
                public virtual string inParam14 { get { return _VendorItemNumber; } }
                public virtual string inParam15 { get { return _ItemDescription; } }
                public virtual bool inParam16 { get { return _InScrollLine; } }
                public virtual bool inParam17 { get { return _ViewItemByVendor; } }
            }

            /// <summary>
            /// Handler shape for both Invoke events. The base class passes the handler as a plain
            /// Delegate, and FireInvokeEvent casts it back to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Created empty on first read of UserProperties and kept for the life of the
            /// singleton, so every user of the procedure wrapper shares one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Turns a null backing field into an empty string on first read, so callers never get
            /// null from this property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler. It rebuilds a fresh
            /// InvokeEventArgs from the raw arguments on every call, so each handler gets its own
            /// unpacked copy.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Accepts FieldReadOnly values, so callers can pass dictionary fields or plain values.
            /// All 17 are inputs only, and nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InvoiceNumber, FieldReadOnly<int> InvoiceLineNumber, FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber, FieldReadOnly<decimal> QtyReceived, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> OriginatingCostAmt, FieldReadOnly<short> CurrencyView, FieldReadOnly<short> CurrencyIndex, FieldReadOnly<short> DecimalPlacesQty, FieldReadOnly<bool> NonIv, FieldReadOnly<string> ItemNumber, FieldReadOnly<short> ItemCurrencyIndex, FieldReadOnly<string> VendorItemNumber, FieldReadOnly<string> ItemDescription, FieldReadOnly<bool> InScrollLine, FieldReadOnly<bool> ViewItemByVendor)
            {
                // Seventeen slots, one per parameter. The procedure has no return slot, so index 0
                // is the invoice number here, unlike the functions below.
                var args = new Argument[17];
                args[0] = PrimitiveToArgument(InvoiceNumber);
                args[1] = PrimitiveToArgument(InvoiceLineNumber);
                args[2] = PrimitiveToArgument(PoNumber);
                args[3] = PrimitiveToArgument(PoLineNumber);
                args[4] = PrimitiveToArgument(QtyReceived);
                args[5] = PrimitiveToArgument(CostAmt);
                args[6] = PrimitiveToArgument(OriginatingCostAmt);
                args[7] = PrimitiveToArgument(CurrencyView);
                args[8] = PrimitiveToArgument(CurrencyIndex);
                args[9] = PrimitiveToArgument(DecimalPlacesQty);
                args[10] = PrimitiveToArgument(NonIv);
                args[11] = PrimitiveToArgument(ItemNumber);
                args[12] = PrimitiveToArgument(ItemCurrencyIndex);
                args[13] = PrimitiveToArgument(VendorItemNumber);
                args[14] = PrimitiveToArgument(ItemDescription);
                args[15] = PrimitiveToArgument(InScrollLine);
                args[16] = PrimitiveToArgument(ViewItemByVendor);

                // Runs the wrapped script with the packed arguments. The method returns nothing,
                // so any value the script writes into an argument is not read back.
                WrappedScript.Invoke(args);
            }
        }

        #endregion Procedures

        #region Functions

        /// <summary>
        /// Wrapper for the Display_Amounts_Descriptions function. It takes no arguments besides its
        /// bool return value. Its singleton, event and invoke plumbing match the other function
        /// wrappers in this file.
        /// </summary>
        public class DisplayAmountsDescriptionsFunction : FunctionBase
        {
            private static DisplayAmountsDescriptionsFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DisplayAmountsDescriptionsFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Functions["Display_Amounts_Descriptions"]; }
            }

            [CLSCompliant(false)]
            public static DisplayAmountsDescriptionsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayAmountsDescriptionsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The function has no parameters, so the only value unpacked is the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the raw return value to bool. A null raw value would make
                    // Convert.ChangeType throw InvalidCastException.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// The setter updates both the cached value and the underlying return Argument, so
                /// later reads of result and the Argument itself agree.
                /// </summary>
                public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The function's return travels as argument slot 0. The array is sized for that single
            /// slot.
            /// </summary>
            public bool Invoke()
            {
                var args = new Argument[1];
                // Starts the return field at false. The value copied back from args[0] after the
                // script runs replaces it.
                Field<bool> _returnValue = (Field<bool>)false;
                args[0] = PrimitiveToArgument(_returnValue);

                WrappedScript.Invoke(args);
                // Copies args[0] back into _returnValue only when it reports IsAnchored false.
                // Otherwise the field is returned as it stands. The implicit conversion then hands
                // the caller a plain bool.
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)args[0].Value;
                return _returnValue;
            }
        }

        /// <summary>
        /// Wrapper for FillTempTable. It passes an invoice number and an invoice line number and
        /// returns the bool the script produces.
        /// </summary>
        public class FillTempTableFunction : FunctionBase
        {
            private static FillTempTableFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private FillTempTableFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Functions["FillTempTable"]; }
            }

            [CLSCompliant(false)]
            public static FillTempTableFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FillTempTableFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Reads the return value separately from the parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _TrxFound;
                private string _InvoiceNumber;
                private int _InvoiceLineNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Here args[0] is read as the invoice number and args[1] as the line number.
                    // Invoke places the return at args[0], the invoice number at args[1] and the
                    // line at args[2]. The two paths therefore index the same parameters one
                    // apart.
                    _TrxFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InvoiceNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InvoiceLineNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                /// <summary>
                /// A handler may overwrite the result, and the setter pushes the new value into the
                /// return Argument as well.
                /// </summary>
                public virtual bool result { get { return _TrxFound; } set { _TrxFound = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InvoiceNumber; } }
                public virtual int inParam2 { get { return _InvoiceLineNumber; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the return value, and slots 1 and 2 hold the two inputs in declaration
            /// order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InvoiceNumber, FieldReadOnly<int> InvoiceLineNumber)
            {
                // Three slots: one for the return value plus two parameters.
                var args = new Argument[3];
                Field<bool> _returnValue = (Field<bool>)false;
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(InvoiceNumber);
                args[2] = PrimitiveToArgument(InvoiceLineNumber);

                WrappedScript.Invoke(args);
                // Same copy-back rule as the other functions. When the return field is anchored,
                // it is returned without reading args[0].
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)args[0].Value;
                return _returnValue;
            }
        }

        /// <summary>
        /// Wrapper for GetFunctionalAmt. It takes one originating amount and returns a decimal
        /// result.
        /// </summary>
        public class GetFunctionalAmtFunction : FunctionBase
        {
            private static GetFunctionalAmtFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetFunctionalAmtFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Functions["GetFunctionalAmt"]; }
            }

            [CLSCompliant(false)]
            public static GetFunctionalAmtFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFunctionalAmtFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _FunctionalAmt;
                private decimal _OriginatingAmt;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The decimal return value comes from returnValue, and the single parameter
                    // from args[0].
                    _FunctionalAmt = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                    _OriginatingAmt = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                }

                /// <summary>
                /// Writable result. A handler's value replaces both the cached copy and the return
                /// Argument.
                /// </summary>
                public virtual decimal result { get { return _FunctionalAmt; } set { _FunctionalAmt = value; _returnValue.Value = value; } }
                public virtual decimal inParam1 { get { return _OriginatingAmt; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The decimal return starts at 0.0M in slot 0, followed by the originating amount in
            /// slot 1. For example, passing 100.00 gives args = [0.0M, 100.00] before the script
            /// runs.
            /// </summary>
            public decimal Invoke(FieldReadOnly<decimal> OriginatingAmt)
            {
                var args = new Argument[2];
                Field<decimal> _returnValue = (Field<decimal>)0.0M;
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(OriginatingAmt);

                WrappedScript.Invoke(args);
                // Overwrites the initial 0.0M with whatever the script left in args[0], unless the
                // return field is anchored.
                if (!_returnValue.IsAnchored) _returnValue.Value = (decimal)args[0].Value;
                return _returnValue;
            }
        }

        /// <summary>
        /// Wrapper for GetQtys. It takes four inputs, has two output parameters and returns a bool.
        /// </summary>
        public class GetQtysFunction : FunctionBase
        {
            private static GetQtysFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetQtysFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Functions["GetQtys"]; }
            }

            [CLSCompliant(false)]
            public static GetQtysFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetQtysFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Unpacks six parameters plus the return value. The last two parameters can be changed
            /// by a handler through the outParam setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private int _TransactionNumber;
                private string _ReceiptNumber;
                private int _ReceiptLineNumber;
                private decimal _AssignedQty;
                private decimal _AvailableQty;
                private decimal _ReceivedQty;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is unpacked separately. Parameters start at args[0] with
                    // the transaction number and run through args[5] with the received quantity.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _ReceiptNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ReceiptLineNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _AssignedQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                    _AvailableQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                    _ReceivedQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                }

                public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
                public virtual int inParam1 { get { return _TransactionNumber; } }
                public virtual string inParam2 { get { return _ReceiptNumber; } }
                public virtual int inParam3 { get { return _ReceiptLineNumber; } }
                public virtual decimal inParam4 { get { return _AssignedQty; } }
                /// <summary>
                /// outParam5 maps to event slot 4 and outParam6 to slot 5. Their setters write into
                /// _arguments, so a handler can change the quantities the caller ends up seeing,
                /// subject to the copy-back in Invoke.
                /// </summary>
                public virtual decimal outParam5 { get { return _AvailableQty; } set { _AvailableQty = value; _arguments[4].Value = value; } }
                public virtual decimal outParam6 { get { return _ReceivedQty; } set { _ReceivedQty = value; _arguments[5].Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The last two parameters are ref Field&lt;decimal&gt;. After the script runs, their
            /// values are refreshed from argument slots 5 and 6, so the script's results reach the
            /// caller's fields.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<string> ReceiptNumber, FieldReadOnly<int> ReceiptLineNumber, FieldReadOnly<decimal> AssignedQty, ref Field<decimal> AvailableQty, ref Field<decimal> ReceivedQty)
            {
                // Seven slots: the return at index 0, the four inputs at 1 to 4, and the two
                // outputs at 5 and 6.
                var args = new Argument[7];
                Field<bool> _returnValue = (Field<bool>)false;
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(TransactionNumber);
                args[2] = PrimitiveToArgument(ReceiptNumber);
                args[3] = PrimitiveToArgument(ReceiptLineNumber);
                args[4] = PrimitiveToArgument(AssignedQty);
                args[5] = PrimitiveToArgument(AvailableQty);
                args[6] = PrimitiveToArgument(ReceivedQty);

                WrappedScript.Invoke(args);
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)args[0].Value;
                // Each output is copied back only when its field is not anchored, using the same
                // rule as the return value.
                if (!AvailableQty.IsAnchored) AvailableQty.Value = (decimal)args[5].Value;
                if (!ReceivedQty.IsAnchored) ReceivedQty.Value = (decimal)args[6].Value;
                return _returnValue;
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps the inputs as read-only fields and
            /// starts both outputs at 0.0M. The output fields it creates are new fields, not
            /// dictionary fields, so their values are read back from argument slots 5 and 6.
            /// </summary>
            public bool Invoke(int TransactionNumber, string ReceiptNumber, int ReceiptLineNumber, decimal AssignedQty, out decimal AvailableQty, out decimal ReceivedQty)
            {
                FieldReadOnly<int> Field1 = TransactionNumber;
                FieldReadOnly<string> Field2 = ReceiptNumber;
                FieldReadOnly<int> Field3 = ReceiptLineNumber;
                FieldReadOnly<decimal> Field4 = AssignedQty;
                Field<decimal> outVar5 = (Field<decimal>)0.0M;
                Field<decimal> outVar6 = (Field<decimal>)0.0M;
                // Delegates to the field-based overload. The ref fields come back holding the
                // script's quantities and are then converted to decimal for the out parameters.
                var retVal = Invoke(Field1, Field2, Field3, Field4, ref outVar5, ref outVar6);
                AvailableQty = outVar5;
                ReceivedQty = outVar6;
                return retVal;
            }
        }

        /// <summary>
        /// Wrapper for InitializeUserDefinedFields. It has no parameters and a bool return, and its
        /// plumbing matches DisplayAmountsDescriptionsFunction.
        /// </summary>
        public class InitializeUserDefinedFieldsFunction : FunctionBase
        {
            private static InitializeUserDefinedFieldsFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private InitializeUserDefinedFieldsFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Functions["InitializeUserDefinedFields"]; }
            }

            [CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value is unpacked, because the function has no parameters.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Single-slot array holding only the return value. The result is false unless a
            /// different value is copied back from args[0].
            /// </summary>
            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> _returnValue = (Field<bool>)false;
                args[0] = PrimitiveToArgument(_returnValue);

                WrappedScript.Invoke(args);
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)args[0].Value;
                return _returnValue;
            }
        }

        /// <summary>
        /// Wrapper for RoundOriginating. It takes one decimal amount and returns a decimal, with
        /// the same layout as GetFunctionalAmtFunction.
        /// </summary>
        public class RoundOriginatingFunction : FunctionBase
        {
            private static RoundOriginatingFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RoundOriginatingFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Functions["RoundOriginating"]; }
            }

            [CLSCompliant(false)]
            public static RoundOriginatingFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RoundOriginatingFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _OriginatingRound;
                private decimal _OriginatingAmt;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The rounded value arrives as the return value, and the input amount as
                    // args[0].
                    _OriginatingRound = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                    _OriginatingAmt = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                }

                public virtual decimal result { get { return _OriginatingRound; } set { _OriginatingRound = value; _returnValue.Value = value; } }
                public virtual decimal inParam1 { get { return _OriginatingAmt; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The input goes in slot 1 behind the 0.0M return slot. The returned decimal is
            /// whatever the script leaves in slot 0, unless the return field is anchored.
            /// </summary>
            public decimal Invoke(FieldReadOnly<decimal> OriginatingAmt)
            {
                var args = new Argument[2];
                Field<decimal> _returnValue = (Field<decimal>)0.0M;
                args[0] = PrimitiveToArgument(_returnValue);
                args[1] = PrimitiveToArgument(OriginatingAmt);

                WrappedScript.Invoke(args);
                if (!_returnValue.IsAnchored) _returnValue.Value = (decimal)args[0].Value;
                return _returnValue;
            }
        }

        #endregion Functions

        /// <summary>
        /// Proxy for the form's Options window. Its fields resolve through Windows["Options"] on
        /// every read, just as the main window's fields resolve through their own window.
        /// </summary>
        [OriginalNameAttribute("Options")]
        public class OptionsWindow : WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the Options window of the same form.
            /// </summary>
            protected internal OptionsWindow()
                : base(root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"])
            {
            }

            /// <summary>
            /// The user-defined values here come in pairs by type: two dates, two currency amounts
            /// and two strings.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUserDefinedDate"]; } }
            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2 { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUserDefinedDate2"]; } }
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<System.Decimal> ZUserDefinedCurrency { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUserDefinedCurrency"]; } }
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<System.Decimal> ZUserDefinedCurrency2 { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUserDefinedCurrency2"]; } }
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<System.String> ZUserDefinedString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUserDefinedString"]; } }
            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<System.String> ZUserDefinedString2 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUserDefinedString2"]; } }
            /// <summary>
            /// Same dictionary name as the main window's close button, but looked up under the
            /// Options window, so it is a different button.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton { get { return (PushButton)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zCloseButton"]; } }
            /// <summary>
            /// Each user-defined value has a matching string label field, typed as a plain string.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelDate")]
            public FieldWithEvents<System.String> ZUdTransactionLabelDate { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelDate"]; } }
            [OriginalNameAttribute("zUDTransactionLabelDate2")]
            public FieldWithEvents<System.String> ZUdTransactionLabelDate2 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelDate2"]; } }
            [OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public FieldWithEvents<System.String> ZUdTransactionLabelCurrency { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelCurrency"]; } }
            [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<System.String> ZUdTransactionLabelCurrency2 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"]; } }
            [OriginalNameAttribute("zUDTransactionLabelString")]
            public FieldWithEvents<System.String> ZUdTransactionLabelString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelString"]; } }
            [OriginalNameAttribute("zUDTransactionLabelString2")]
            public FieldWithEvents<System.String> ZUdTransactionLabelString2 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPOINVCTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelString2"]; } }
        }

        /// <summary>
        /// Group object for the form's procedures. Its property returns the process-wide
        /// OpenProcedure singleton, so every form proxy, including one rebuilt after Dispose,
        /// reaches the same wrapper and the handlers attached to it.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Group object for the six function wrappers. Each property returns that function's static
        /// singleton, never a per-form copy.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalNameAttribute("Display_Amounts_Descriptions")]
            public DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions
            {
                get
                {
                    return DisplayAmountsDescriptionsFunction._Instance;
                }
            }

            [OriginalNameAttribute("FillTempTable")]
            public FillTempTableFunction FillTempTable
            {
                get
                {
                    return FillTempTableFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetFunctionalAmt")]
            public GetFunctionalAmtFunction GetFunctionalAmt
            {
                get
                {
                    return GetFunctionalAmtFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared GetQtysFunction, which offers both the field-based and the
            /// plain-value Invoke overloads.
            /// </summary>
            [OriginalNameAttribute("GetQtys")]
            public GetQtysFunction GetQtys
            {
                get
                {
                    return GetQtysFunction._Instance;
                }
            }

            [OriginalNameAttribute("InitializeUserDefinedFields")]
            public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields
            {
                get
                {
                    return InitializeUserDefinedFieldsFunction._Instance;
                }
            }

            [OriginalNameAttribute("RoundOriginating")]
            public RoundOriginatingFunction RoundOriginating
            {
                get
                {
                    return RoundOriginatingFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Group object for the form's tables. Each table proxy is created on first read with the
        /// form name and cached in this group, so a form rebuilt after Dispose gets new table
        /// proxies.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }

            /// <summary>
            /// Backing fields for the three table proxies. They stay null until first requested.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster { get { if (_PcSystemMaster == null) _PcSystemMaster = new PcSystemMasterTable("zPCPOINVCTransactionInquiry"); return _PcSystemMaster; } }
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
            [OriginalNameAttribute("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction { get { if (_PcPoReceiptTransaction == null) _PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPOINVCTransactionInquiry"); return _PcPoReceiptTransaction; } }
            private PcPoReceiptTransactionTempTable _PcPoReceiptTransactionTemp;
            [OriginalNameAttribute("pcPOReceiptTransactionTemp")]
            public PcPoReceiptTransactionTempTable PcPoReceiptTransactionTemp { get { if (_PcPoReceiptTransactionTemp == null) _PcPoReceiptTransactionTemp = new PcPoReceiptTransactionTempTable("zPCPOINVCTransactionInquiry"); return _PcPoReceiptTransactionTemp; } }
        }

        /// <summary>
        /// Empty group. The form defines no commands for this proxy to expose.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }

        /// <summary>
        /// All four groups are created when the form proxy is constructed. Their getters return
        /// these same objects for the life of the instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Read-only access to the group objects, so callers cannot swap them out.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        public FormFunctions Functions { get { return functions; } }

        public FormTables Tables { get { return tables; } }

        public FormCommands Commands { get { return commands; } }
    }
}
