/*
 * Exposes the dictionary form "zCostCategoryInquiry" to .NET code as typed members built on
 * Microsoft.Dexterity.Bridge proxy classes. It covers one window of filter fields, buttons and
 * header labels, two scrolling windows of result fields, an Open procedure taking ten filter
 * values, and nine table wrappers. Field getters hold no state: every read walks down from
 * root.Dictionary.Forms by string names and casts the result, so a mismatched name or type only
 * fails when that property is read. The form, window, scrolling-window and table wrappers are
 * created lazily and cached. Callers reach everything through Instance, and Dispose removes the
 * form from the dictionary collection and clears Instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// Form: zCostCategoryInquiry
    [OriginalNameAttribute("zCostCategoryInquiry")]
    public class ZCostCategoryInquiryForm : FormProxy, IDisposable {
        
        // Windows
        [OriginalNameAttribute("CostCategoryInquiry")]
        public CostCategoryInquiryWindow CostCategoryInquiry {
            // The window wrapper is built on the first read and the same object is returned
            // afterwards. Caching it costs nothing in correctness because the wrapper keeps no
            // field values; each of its properties re-resolves the dictionary path when read.
            get {
                if (_CostCategoryInquiry == null) {
                    _CostCategoryInquiry = new CostCategoryInquiryWindow();
                }
                return _CostCategoryInquiry;
            }
        }
        
        /// <summary>
        /// Null until CostCategoryInquiry is first read. It belongs to this form instance, so a
        /// form wrapper rebuilt after Dispose starts with a new window wrapper rather than this
        /// one.
        /// </summary>
        private CostCategoryInquiryWindow _CostCategoryInquiry;
        
        //------------------
        //Window Declarations
        //------------------
        /// Window: CostCategoryInquiry
        [OriginalNameAttribute("CostCategoryInquiry")]
        public class CostCategoryInquiryWindow : WindowProxy {
            
            // ScrollingWindows
            [OriginalNameAttribute("CostCategoryInquiryScroll")]
            public CostCategoryInquiryScrollScrollingWindow CostCategoryInquiryScroll {
                // Same lazy pattern as the window property: the scrolling-window wrapper is made
                // once per window wrapper and reused. It is not a proxy subclass and stores
                // nothing itself, so sharing one object between callers is harmless.
                get {
                    if (_CostCategoryInquiryScroll == null) {
                        _CostCategoryInquiryScroll = new CostCategoryInquiryScrollScrollingWindow();
                    }
                    return _CostCategoryInquiryScroll;
                }
            }
            
            private CostCategoryInquiryScrollScrollingWindow _CostCategoryInquiryScroll;
            
            /// <summary>
            /// The second scrolling window is reached by its own name,
            /// "CostCategoryInquiryDetailScroll". Fields that share a name with the first scroll,
            /// such as zProjectID, zTaskID and zBudgetID, are different dictionary fields because
            /// the lookup path differs.
            /// </summary>
            [OriginalNameAttribute("CostCategoryInquiryDetailScroll")]
            public CostCategoryInquiryDetailScrollScrollingWindow CostCategoryInquiryDetailScroll {
                get {
                    if (_CostCategoryInquiryDetailScroll == null) {
                        _CostCategoryInquiryDetailScroll = new CostCategoryInquiryDetailScrollScrollingWindow();
                    }
                    return _CostCategoryInquiryDetailScroll;
                }
            }
            
            private CostCategoryInquiryDetailScrollScrollingWindow _CostCategoryInquiryDetailScroll;
            
            /// <summary>
            /// Hands WindowProxy the dictionary window found by form name, then window name. The
            /// constructor is protected internal, so outside this assembly the window is reached
            /// through the form's CostCategoryInquiry property, not by building extra wrappers.
            /// </summary>
            protected internal CostCategoryInquiryWindow() : 
                    base(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"]) {
            }
            
            /// <summary>
            /// Header labels are elements of two dictionary arrays, zScrollSingleHeader and
            /// zScrollDoubleHeader. The property name drops the brackets, so
            /// "zScrollSingleHeader[5]" becomes ZScrollSingleHeader5. Declaration order does not
            /// follow the index, but single headers 1 to 10 and double headers 1 to 22 are all
            /// present.
            /// </summary>
            [OriginalNameAttribute("zScrollSingleHeader[5]")]
            public FieldWithEvents<string> ZScrollSingleHeader5 {
                get {
                    // Each read walks root.Dictionary.Forms, casts to DictionaryForm, picks the
                    // window and field by name, then casts to FieldWithEvents<string>. The generic
                    // argument sets the value type the caller sees. If the dictionary field is not
                    // of that proxy type, the reference cast throws InvalidCastException at the
                    // moment of the read.
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[5]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[8]")]
            public FieldWithEvents<string> ZScrollSingleHeader8 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[8]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[9]")]
            public FieldWithEvents<string> ZScrollSingleHeader9 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[9]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[10]")]
            public FieldWithEvents<string> ZScrollSingleHeader10 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[10]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[8]")]
            public FieldWithEvents<string> ZScrollDoubleHeader8 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[8]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[11]")]
            public FieldWithEvents<string> ZScrollDoubleHeader11 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[11]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[12]")]
            public FieldWithEvents<string> ZScrollDoubleHeader12 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[12]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[13]")]
            public FieldWithEvents<string> ZScrollDoubleHeader13 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[13]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[9]")]
            public FieldWithEvents<string> ZScrollDoubleHeader9 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[9]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[10]")]
            public FieldWithEvents<string> ZScrollDoubleHeader10 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[10]"]));
                }
            }
            
            /// <summary>
            /// zBudgetID, zMasterProjectID, zProjectID, zTaskID, the two dates and the four type
            /// fields share names with the ten parameters of the Open procedure below. Nothing in
            /// this class copies values between them; a caller passes the values to
            /// OpenProcedure.Invoke itself.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zBudgetID"]));
                }
            }
            
            [OriginalNameAttribute("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zMasterProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// The generic argument here is System.DateTime, so the field's value is read and
            /// written as a DateTime rather than a string. zDateEnd below uses the same type.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<System.DateTime>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zDateBegin"]));
                }
            }
            
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// Drop-downs are exposed as SingleSelectList&lt;short&gt;, so the selected value is
            /// handled as a short rather than as text. Each scrolling window also exposes its own
            /// zCostCategoryDDL of the same type through a different path.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zTaskStatusDDL")]
            public SingleSelectList<short> ZTaskStatusDdl {
                get {
                    return ((SingleSelectList<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zTaskStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zProjectType")]
            public FieldWithEvents<string> ZProjectType {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zProjectType"]));
                }
            }
            
            [OriginalNameAttribute("zProjectSubType")]
            public FieldWithEvents<string> ZProjectSubType {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zProjectSubType"]));
                }
            }
            
            [OriginalNameAttribute("zTaskType")]
            public FieldWithEvents<string> ZTaskType {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zTaskType"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSubType")]
            public FieldWithEvents<string> ZTaskSubType {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zTaskSubType"]));
                }
            }
            
            /// <summary>
            /// Buttons use the non-generic PushButton proxy instead of FieldWithEvents&lt;T&gt;.
            /// The same cast pattern applies to the clear, refresh, close, note, lookup, zoom and
            /// print buttons that follow.
            /// </summary>
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            /// zScrollDoubleHeader[3] sits among the buttons rather than with the other double
            /// headers. The position of a property in this class has no effect on which field it
            /// resolves; only the string in its getter does.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[3]")]
            public FieldWithEvents<string> ZScrollDoubleHeader3 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[3]"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zClearButton"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Unlike the header labels, zSelectNoteIcon is read as a short, so callers work with a
            /// number here rather than with text.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Lookup buttons are array elements 1 to 8 and zoom buttons are elements 1 to 4, each
            /// with its own property. A property name only tracks its index through the literal in
            /// the getter, so the two must be kept in step.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[2]"]));
                }
            }
            
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[3]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[1]")]
            public FieldWithEvents<string> ZScrollSingleHeader1 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[1]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[2]")]
            public FieldWithEvents<string> ZScrollSingleHeader2 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[2]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[6]")]
            public FieldWithEvents<string> ZScrollSingleHeader6 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[6]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[7]")]
            public FieldWithEvents<string> ZScrollSingleHeader7 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[7]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[1]")]
            public FieldWithEvents<string> ZScrollDoubleHeader1 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[1]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[2]")]
            public FieldWithEvents<string> ZScrollDoubleHeader2 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[2]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[4]")]
            public FieldWithEvents<string> ZScrollDoubleHeader4 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[4]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[5]")]
            public FieldWithEvents<string> ZScrollDoubleHeader5 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[5]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[6]")]
            public FieldWithEvents<string> ZScrollDoubleHeader6 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[6]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[7]")]
            public FieldWithEvents<string> ZScrollDoubleHeader7 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[7]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[14]")]
            public FieldWithEvents<string> ZScrollDoubleHeader14 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[14]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[15]")]
            public FieldWithEvents<string> ZScrollDoubleHeader15 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[15]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[16]")]
            public FieldWithEvents<string> ZScrollDoubleHeader16 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[16]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[17]")]
            public FieldWithEvents<string> ZScrollDoubleHeader17 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[17]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[4]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[5]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[6]")]
            public PushButton ZLookupButton6 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[6]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[7]")]
            public PushButton ZLookupButton7 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[7]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[8]")]
            public PushButton ZLookupButton8 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zLookupButton[8]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zZoomPB[3]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zZoomPB[4]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[4]")]
            public FieldWithEvents<string> ZScrollSingleHeader4 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[4]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[3]")]
            public FieldWithEvents<string> ZScrollSingleHeader3 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollSingleHeader[3]"]));
                }
            }
            
            /// <summary>
            /// Composite fields work differently from the rest. The getter wraps the CompositeField
            /// in a new ZBudgetLookupReturnCompositeWithEvents on every read, so two reads give
            /// distinct wrapper objects around the same dictionary field and should not be compared
            /// by reference.
            /// </summary>
            [OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                get {
                    return new ZBudgetLookupReturnCompositeWithEvents(((CompositeField)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zBudgetLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[18]")]
            public FieldWithEvents<string> ZScrollDoubleHeader18 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[18]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[19]")]
            public FieldWithEvents<string> ZScrollDoubleHeader19 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[19]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[20]")]
            public FieldWithEvents<string> ZScrollDoubleHeader20 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[20]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[21]")]
            public FieldWithEvents<string> ZScrollDoubleHeader21 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[21]"]));
                }
            }
            
            /// <summary>
            /// Uses the same per-read wrapping as ZBudgetLookupReturn. Keeping one wrapper in a
            /// local variable avoids building a new object at each access.
            /// </summary>
            [OriginalNameAttribute("zTaskSubTypeLookupReturn")]
            public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn {
                get {
                    return new ZTaskSubTypeLookupReturnCompositeWithEvents(((CompositeField)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zTaskSubTypeLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn {
                get {
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents(((CompositeField)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zProjectSubTypeLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[22]")]
            public FieldWithEvents<string> ZScrollDoubleHeader22 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zScrollDoubleHeader[22]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zZoomPB[2]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].Fields["zZoomPB[1]"]));
                }
            }
        }
        //------------------
        //ScrollWindow Declarations
        //------------------
        /// ScrollingWindow: CostCategoryInquiryScroll
        [OriginalNameAttribute("CostCategoryInquiryScroll")]
        public class CostCategoryInquiryScrollScrollingWindow {
            
            /// <summary>
            /// The empty constructor stores nothing. This class does not derive from a proxy base,
            /// and every member goes through the private scroll property instead.
            /// </summary>
            protected internal CostCategoryInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Re-resolves the underlying ScrollingWindow on each access instead of caching it,
            /// using the same form, window and scrolling-window names as the field getters below.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"];
                }
            }
            
            /// <summary>
            /// Subscription is forwarded straight to the dictionary ScrollingWindow, so the handler
            /// is stored there, not on this wrapper. As with any C# event, removal needs an equal
            /// delegate. The Before events use CancelEventHandler, whose CancelEventArgs lets a
            /// handler set Cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After half of each pair uses a plain EventHandler and carries no cancel flag.
            /// Six pairs follow this shape, for change, delete, fill, insert, leave and enter,
            /// giving twelve forwarded events.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill pair is forwarded like the others. Since the wrapper holds no delegates,
            /// subscribing through two different wrapper objects still adds both handlers to the
            /// same ScrollingWindow.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the dictionary scrolling window's own changed flag. This wrapper
            /// keeps no copy, so setting it is seen by any other code looking at the same scrolling
            /// window.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scroll fields add a ScrollingWindows["CostCategoryInquiryScroll"] step to the lookup
            /// path, so they address line fields rather than window-level fields of the same name.
            /// Hour and money columns are typed decimal.
            /// </summary>
            [OriginalNameAttribute("zBudgetCostHours")]
            public FieldWithEvents<decimal> ZBudgetCostHours {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zBudgetCostHours"]));
                }
            }
            
            [OriginalNameAttribute("zActualLaborHours")]
            public FieldWithEvents<decimal> ZActualLaborHours {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zActualLaborHours"]));
                }
            }
            
            [OriginalNameAttribute("zTotalCostAmt")]
            public FieldWithEvents<decimal> ZTotalCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zTotalCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// ZProjectId here has the same property name as on the window and the detail scroll.
            /// All three are separate properties resolving to different dictionary fields, told
            /// apart only by the path in the getter.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zCommitmentAmt")]
            public FieldWithEvents<decimal> ZCommitmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zCommitmentAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetCostAmt")]
            public FieldWithEvents<decimal> ZBudgetCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zBudgetCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceCost")]
            public FieldWithEvents<decimal> ZVarianceCost {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zVarianceCost"]));
                }
            }
            
            /// <summary>
            /// Percent columns are typed short while zVarianceCost is decimal. Any value assigned
            /// through this property must fit a short, -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("zVarianceCostPercent")]
            public FieldWithEvents<short> ZVarianceCostPercent {
                get {
                    return ((FieldWithEvents<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zVarianceCostPercent"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zBudgetID"]));
                }
            }
            
            /// <summary>
            /// This zCostCategoryDDL belongs to the scrolling window. Reading it gives the
            /// line-level list, not the window-level filter list of the same name.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryScroll"].Fields["zCostCategoryDDL"]));
                }
            }
        }
        //------------------
        //ScrollWindow Declarations
        //------------------
        /// ScrollingWindow: CostCategoryInquiryDetailScroll
        [OriginalNameAttribute("CostCategoryInquiryDetailScroll")]
        public class CostCategoryInquiryDetailScrollScrollingWindow {
            
            /// <summary>
            /// Same shape as the first scrolling window: an empty constructor, a private scroll
            /// resolver and forwarded events, with the detail scroll's name in every path.
            /// </summary>
            protected internal CostCategoryInquiryDetailScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The name in this lookup is the only thing separating the detail scroll's events and
            /// IsChanged from the first scroll's members of the same names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"];
                }
            }
            
            /// <summary>
            /// Handlers added here attach to the detail scrolling window only. A handler wanted on
            /// both scrolls has to be added through each wrapper separately.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reflects only the detail scroll's changed flag, which is independent of the first
            /// scroll's flag because it reads a different ScrollingWindow.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Description fields are strings read from the detail scroll's line.
            /// zProjectDescription and zTaskDescription below follow the same path.
            /// </summary>
            [OriginalNameAttribute("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetDescription"]));
                }
            }
            
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// The detail scroll carries billing hours next to the cost hours that the first scroll
            /// also shows, all typed decimal.
            /// </summary>
            [OriginalNameAttribute("zBudgetBillingHours")]
            public FieldWithEvents<decimal> ZBudgetBillingHours {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetBillingHours"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetCostHours")]
            public FieldWithEvents<decimal> ZBudgetCostHours {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetCostHours"]));
                }
            }
            
            [OriginalNameAttribute("zActualBillingHours")]
            public FieldWithEvents<decimal> ZActualBillingHours {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zActualBillingHours"]));
                }
            }
            
            [OriginalNameAttribute("zActualLaborHours")]
            public FieldWithEvents<decimal> ZActualLaborHours {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zActualLaborHours"]));
                }
            }
            
            /// <summary>
            /// zActualGMPercent and zBudgetGMPercent are shorts, while the matching amounts
            /// zActualGM and zBudgetGM are decimals, so the percent values are whole numbers within
            /// the short range.
            /// </summary>
            [OriginalNameAttribute("zActualGMPercent")]
            public FieldWithEvents<short> ZActualGmPercent {
                get {
                    return ((FieldWithEvents<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zActualGMPercent"]));
                }
            }
            
            /// <summary>
            /// zEmpty[1] and zEmpty[2] are elements of one dictionary array. They are typed as
            /// strings and mapped to ZEmpty1 and ZEmpty2 by index.
            /// </summary>
            [OriginalNameAttribute("zEmpty[1]")]
            public FieldWithEvents<string> ZEmpty1 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zEmpty[1]"]));
                }
            }
            
            [OriginalNameAttribute("zActualCostAmt")]
            public FieldWithEvents<decimal> ZActualCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zActualCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zActualGM")]
            public FieldWithEvents<decimal> ZActualGm {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zActualGM"]));
                }
            }
            
            /// <summary>
            /// Sale amounts, actual and budget, appear only in the detail scroll; the first scroll
            /// has cost, commitment and hours columns but no sale amounts.
            /// </summary>
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<decimal> ZActualSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zActualSaleAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetCostAmt")]
            public FieldWithEvents<decimal> ZBudgetCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetGM")]
            public FieldWithEvents<decimal> ZBudgetGm {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetGM"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetGMPercent")]
            public FieldWithEvents<short> ZBudgetGmPercent {
                get {
                    return ((FieldWithEvents<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetGMPercent"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetID"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetSaleAmt")]
            public FieldWithEvents<decimal> ZBudgetSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zBudgetSaleAmt"]));
                }
            }
            
            [OriginalNameAttribute("zCommitmentAmt")]
            public FieldWithEvents<decimal> ZCommitmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zCommitmentAmt"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zTaskDescription"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zTotalCostAmt")]
            public FieldWithEvents<decimal> ZTotalCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zTotalCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceCost")]
            public FieldWithEvents<decimal> ZVarianceCost {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zVarianceCost"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceCostPercent")]
            public FieldWithEvents<short> ZVarianceCostPercent {
                get {
                    return ((FieldWithEvents<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zVarianceCostPercent"]));
                }
            }
            
            /// <summary>
            /// zVarianceSales is decimal and its percent, zVarianceSalesPercent, is short, the same
            /// pairing as the cost variance fields.
            /// </summary>
            [OriginalNameAttribute("zVarianceSales")]
            public FieldWithEvents<decimal> ZVarianceSales {
                get {
                    return ((FieldWithEvents<decimal>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zVarianceSales"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceSalesPercent")]
            public FieldWithEvents<short> ZVarianceSalesPercent {
                get {
                    return ((FieldWithEvents<short>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zVarianceSalesPercent"]));
                }
            }
            
            [OriginalNameAttribute("zEmpty[2]")]
            public FieldWithEvents<string> ZEmpty2 {
                get {
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Windows["CostCategoryInquiry"].ScrollingWindows["CostCategoryInquiryDetailScroll"].Fields["zEmpty[2]"]));
                }
            }
        }
        
        //------------------
        //Procedure Declarations
        //------------------
        public FormProcedures Procedures {
            // Returns the FormProcedures object created when the form wrapper was constructed, so
            // there is one per form instance.
            get {
                return procedures;
            }
        }
        /// <summary>
        /// Grouping class with a single member. It holds no state; its Open property hands back the
        /// static procedure singleton.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            /// Procedure: Open
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                // Returns the static OpenProcedure singleton. Every FormProcedures object,
                // including one from a form wrapper rebuilt after Dispose, hands back this same
                // procedure wrapper.
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        /// Procedure: Open
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared by all form instances. The form's Dispose clears the form's static instance
            /// but leaves this field set.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created as an empty dictionary on the first read of UserProperties and kept for the
            /// life of the singleton, so entries added by one caller are seen by all.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before. Removal passes only the delegate to
            /// RemoveEventHandler, so the attach type plays no part in how a handler is named for
            /// removal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except the handler is added with AttachType.After. Both
            /// events share the InvokeEventHandler signature and receive InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the _Instance getter is the only place an OpenProcedure is created.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up on each access: the form found by name, then its "Open" procedure. Invoke
            /// goes through this property, so the script is resolved at call time rather than when
            /// the singleton was made.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"])).Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Public static accessor for the singleton, built lazily on first read. A public name
            /// with a leading underscore is not CLS-compliant, and the attribute marks it as such
            /// so compliance checking does not flag it.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read stores a new empty dictionary and later reads
            /// return that same object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read swaps a null field for an empty string and keeps
            /// it.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives the argument array and one subscribed delegate, and casts the delegate to
            /// InvokeEventHandler, so a delegate of any other type throws InvalidCastException. A
            /// new InvokeEventArgs is built on every call, so separate handlers do not share one
            /// args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
                tempDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the ten fields into an Argument array at fixed positions 0 to 9 through the
            /// base PrimitiveToArgument, then runs the script with InvokeOptions.Default. The
            /// positions must match the indexes InvokeEventArgs reads. For example, DateBegin goes
            /// to argList[4], which the args constructor turns into _DateBegin and exposes as
            /// inParam5.
            /// </summary>
            public void Invoke(FieldReadOnly<string> MasterProjectId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> BudgetId, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd, FieldReadOnly<string> ProjectType, FieldReadOnly<string> ProjectSubType, FieldReadOnly<string> TaskType, FieldReadOnly<string> TaskSubType) {
                Argument[] argList = new Argument[10];
                argList[0] = PrimitiveToArgument(MasterProjectId);
                argList[1] = PrimitiveToArgument(ProjectId);
                argList[2] = PrimitiveToArgument(TaskId);
                argList[3] = PrimitiveToArgument(BudgetId);
                argList[4] = PrimitiveToArgument(DateBegin);
                argList[5] = PrimitiveToArgument(DateEnd);
                argList[6] = PrimitiveToArgument(ProjectType);
                argList[7] = PrimitiveToArgument(ProjectSubType);
                argList[8] = PrimitiveToArgument(TaskType);
                argList[9] = PrimitiveToArgument(TaskSubType);
                // WrappedScript is resolved here, after the array is complete, so the Open
                // procedure is looked up afresh on each Invoke.
                WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }
            
            /// <summary>
            /// Signature for both Invoke events. FireInvokeEvent passes this as sender, so the
            /// sender is always the OpenProcedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// Event arguments for Invoke
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Backing values copied out of the argument array by the constructor. Nothing
                /// assigns them later, so each args object keeps the values as they were when it
                /// was built.
                /// </summary>
                private string _MasterProjectId;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private string _BudgetId;
                
                private System.DateTime _DateBegin;
                
                private System.DateTime _DateEnd;
                
                private string _ProjectType;
                
                private string _ProjectSubType;
                
                private string _TaskType;
                
                private string _TaskSubType;
                
                /// <summary>
                /// Converts each Argument.Value with Convert.ChangeType. A null value becomes null
                /// for the string slots. For the two DateTime slots, args[4] and args[5], a null
                /// value makes ChangeType throw InvalidCastException, since DateTime is a value
                /// type. The array needs at least ten entries, or indexing throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _MasterProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _TaskId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _BudgetId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    _ProjectType = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _ProjectSubType = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _TaskType = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _TaskSubType = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                }
                
                /// <summary>
                /// The inParamN names are one-based while the array is zero-based, so inParamN
                /// returns what was read from args[N-1]. Here that is args[0], the master project
                /// id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _MasterProjectId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _ProjectId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _TaskId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _BudgetId;
                    }
                }
                
                /// <summary>
                /// inParam5 and inParam6 are the two dates from args[4] and args[5], and they are
                /// the only DateTime members of these args.
                /// </summary>
                public virtual System.DateTime inParam5 {
                    get {
                        return _DateBegin;
                    }
                }
                
                public virtual System.DateTime inParam6 {
                    get {
                        return _DateEnd;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _ProjectType;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _ProjectSubType;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return _TaskType;
                    }
                }
                
                /// <summary>
                /// inParam10 is the last slot, args[9], holding the task subtype passed as Invoke's
                /// final parameter.
                /// </summary>
                public virtual string inParam10 {
                    get {
                        return _TaskSubType;
                    }
                }
            }
        }
        
        //------------------
        //Function Declarations
        //------------------
        public FormFunctions Functions {
            // Returns the FormFunctions created with the form wrapper. The class declares no
            // functions, so the object only exists as an empty grouping.
            get {
                return functions;
            }
        }
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        //------------------
        //Table Declarations
        //------------------
        public FormTables Tables {
            // Returns the FormTables built with this form wrapper. Its table objects are cached
            // inside it, so a form wrapper rebuilt after Dispose gets new table objects.
            get {
                return tables;
            }
        }
        public class FormTables {
            
            /// <summary>
            /// Nine table wrappers in all. Each is null until its property is first read and then
            /// reused for the life of this FormTables object.
            /// </summary>
            private PcbCostCategoryTempTable _PcbCostCategoryTemp;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            private PcTaskTypeMasterTable _PcTaskTypeMaster;
            
            private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
            
            private PcBudgetMasterTable _PcBudgetMaster;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcProjectTypeMasterTable _PcProjectTypeMaster;
            
            private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The form name passed to the table constructor is the same literal used by every
            /// lookup in this class, so renaming the form means changing all of them together.
            /// </summary>
            [OriginalNameAttribute("pcbCostCategoryTemp")]
            public PcbCostCategoryTempTable PcbCostCategoryTemp {
                get {
                    if ((_PcbCostCategoryTemp == null)) {
                        _PcbCostCategoryTemp = new PcbCostCategoryTempTable("zCostCategoryInquiry");
                    }
                    return _PcbCostCategoryTemp;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as PcbCostCategoryTemp: a null check, one construction with the
            /// form name, then the cached object.
            /// </summary>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if ((_PcTaskMaster == null)) {
                        _PcTaskMaster = new PcTaskMasterTable("zCostCategoryInquiry");
                    }
                    return _PcTaskMaster;
                }
            }
            
            [OriginalNameAttribute("pcTaskTypeMaster")]
            public PcTaskTypeMasterTable PcTaskTypeMaster {
                get {
                    if ((_PcTaskTypeMaster == null)) {
                        _PcTaskTypeMaster = new PcTaskTypeMasterTable("zCostCategoryInquiry");
                    }
                    return _PcTaskTypeMaster;
                }
            }
            
            [OriginalNameAttribute("pcTaskSubTypeMaster")]
            public PcTaskSubTypeMasterTable PcTaskSubTypeMaster {
                get {
                    if ((_PcTaskSubTypeMaster == null)) {
                        _PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zCostCategoryInquiry");
                    }
                    return _PcTaskSubTypeMaster;
                }
            }
            
            [OriginalNameAttribute("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster {
                get {
                    if ((_PcBudgetMaster == null)) {
                        _PcBudgetMaster = new PcBudgetMasterTable("zCostCategoryInquiry");
                    }
                    return _PcBudgetMaster;
                }
            }
            
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if ((_PcProjectMaster == null)) {
                        _PcProjectMaster = new PcProjectMasterTable("zCostCategoryInquiry");
                    }
                    return _PcProjectMaster;
                }
            }
            
            [OriginalNameAttribute("pcProjectTypeMaster")]
            public PcProjectTypeMasterTable PcProjectTypeMaster {
                get {
                    if ((_PcProjectTypeMaster == null)) {
                        _PcProjectTypeMaster = new PcProjectTypeMasterTable("zCostCategoryInquiry");
                    }
                    return _PcProjectTypeMaster;
                }
            }
            
            [OriginalNameAttribute("pcProjectSubTypeMaster")]
            public PcProjectSubTypeMasterTable PcProjectSubTypeMaster {
                get {
                    if ((_PcProjectSubTypeMaster == null)) {
                        _PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zCostCategoryInquiry");
                    }
                    return _PcProjectSubTypeMaster;
                }
            }
            
            /// <summary>
            /// pcSystemMaster is the last of the nine tables and follows the same null-check and
            /// cache pattern.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((_PcSystemMaster == null)) {
                        _PcSystemMaster = new PcSystemMasterTable("zCostCategoryInquiry");
                    }
                    return _PcSystemMaster;
                }
            }
        }
        
        //------------
        // Form Commands
        //------------
        public FormCommands Commands {
            // Returns the FormCommands created with the form wrapper. The class is empty and
            // declares no commands.
            get {
                return commands;
            }
        }
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        
        //------------
        //Main
        //------------
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Like procedures, this is a field initializer, so in C# it runs before the FormProxy base
        /// constructor. The four grouping objects therefore exist by the time any base constructor
        /// code runs.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The single cached form wrapper returned by Instance. Dispose sets it back to null.
        /// </summary>
        private static ZCostCategoryInquiryForm instance;
        
        /// <summary>
        /// Stays false until Dispose(true) finishes removing the form. It stops a second call from
        /// removing the form again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Protected, so the wrapper is normally obtained through Instance. It passes FormProxy the
        /// dictionary form looked up by name.
        /// </summary>
        protected ZCostCategoryInquiryForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms["zCostCategoryInquiry"]))) {
        }
        
        /// <summary>
        /// Builds the wrapper on the first read and returns the same object afterwards until
        /// Dispose clears it. The next read then makes a new form wrapper, with new window, scroll
        /// and table wrappers, while the static OpenProcedure is kept.
        /// </summary>
        internal static ZCostCategoryInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZCostCategoryInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor around the disposed field, used only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Public entry point. It always passes true, so the removal path in Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With false it returns at once and does nothing. On the first call with true it removes
        /// the form, sets the flag and clears the static instance; later calls see the flag and do
        /// nothing. The flag is set only after Remove returns, so if Remove throws, the flag stays
        /// false and a later Dispose tries again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and passes that object to Remove on the same
                // collection that the constructor and every getter read from.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCostCategoryInquiry"]);
                this.Disposed_ = true;
                // Clearing the static field lets the next read of Instance build a new wrapper.
                // References to this disposed object held elsewhere are left as they are.
                instance = null;
            }
        }
    }
}
