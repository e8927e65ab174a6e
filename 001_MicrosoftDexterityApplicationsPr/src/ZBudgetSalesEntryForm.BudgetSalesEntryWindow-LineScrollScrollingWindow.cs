/*
 * Exposes fields of the BudgetSalesEntry window on the zBudgetSalesEntry form, and its Line_Scroll
 * scrolling window, as typed .NET properties and events. Each getter walks root.Dictionary.Forms,
 * then Windows, then Fields (or ScrollingWindows) by exact name strings and casts the result to a
 * typed wrapper. Nothing is cached, so every read repeats the whole lookup, and a wrong name or
 * type shows up only when that property is read. The scrolling-window class holds no state of its
 * own: its events and IsChanged flag are forwarded to the ScrollingWindow found the same way,
 * through the shared root object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
        public partial class ZBudgetSalesEntryForm : FormProxy, IDisposable {
            public partial class BudgetSalesEntryWindow : WindowProxy {
                /// <summary>
                /// OriginalName records the Dexterity name behind the .NET name. The lookup key
                /// "zLookupButton[1]" includes the bracketed index as part of the string, so it
                /// must match the dictionary name character for character.
                /// </summary>
                [OriginalName("zLookupButton[1]")]
                public PushButton ZLookupButton1 {
                    get {
                        // The explicit cast throws InvalidCastException at read time if the named
                        // field is not a PushButton; the compiler cannot check this.
                        return (PushButton)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zLookupButton[1]"];
                    }
                }

                [OriginalName("zBudgetID")]
                public FieldWithEvents<string> ZBudgetId {
                    get {
                        // Every read performs a fresh chain of name lookups and returns the
                        // wrapper the dictionary yields, so callers reading often in a loop may
                        // hold the result in a local.
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zBudgetID"];
                    }
                }

                /// <summary>
                /// Same lookup pattern as ZBudgetId; only the field name and the generic type
                /// differ.
                /// </summary>
                [OriginalName("zProjectID")]
                public FieldWithEvents<string> ZProjectId {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zProjectID"];
                    }
                }

                [OriginalName("zTaskID")]
                public FieldWithEvents<string> ZTaskId {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zTaskID"];
                    }
                }

                /// <summary>
                /// The generic argument short must match how the drop-down list stores its
                /// selection, otherwise the cast on the next line fails when read.
                /// </summary>
                [OriginalName("zCostCategoryDDL")]
                public SingleSelectList<short> ZCostCategoryDdl {
                    get {
                        // The result is a single-select list wrapper rather than a plain field, so
                        // the selected item is read through that wrapper's members.
                        return (SingleSelectList<short>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zCostCategoryDDL"];
                    }
                }

                /// <summary>
                /// Property names turn the "(L) " prefix into "Local", but the lookup key keeps the
                /// exact text, including the parenthesis and the space.
                /// </summary>
                [OriginalName("(L) ScrollExpandButton")]
                public PushButton LocalScrollExpandButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) ScrollExpandButton"];
                    }
                }

                /// <summary>
                /// The composite getter builds a wrapper around the raw CompositeField instead of
                /// casting.
                /// </summary>
                [OriginalName("zWinPre")]
                public ZWinPreCompositeWithEvents ZWinPre {
                    get {
                        // A new wrapper object is created on every read, so two reads of ZWinPre
                        // give different instances; reference equality between them does not hold.
                        return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zWinPre"]);
                    }
                }

                /// <summary>
                /// Typed as int; reading or writing through a different generic type would fail at
                /// the cast.
                /// </summary>
                [OriginalName("zRestartForm")]
                public FieldWithEvents<int> ZRestartForm {
                    get {
                        return (FieldWithEvents<int>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zRestartForm"];
                    }
                }

                /// <summary>
                /// A boolean window field; the getter only locates it, and the value is read
                /// through the returned wrapper.
                /// </summary>
                [OriginalName("(L) InScrollWindow")]
                public FieldWithEvents<bool> LocalInScrollWindow {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) InScrollWindow"];
                    }
                }

                [OriginalName("(L) ScreenPrompt")]
                public FieldWithEvents<string> LocalScreenPrompt {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) ScreenPrompt"];
                    }
                }

                /// <summary>
                /// Typed as short, unlike the int-typed ZRestartForm, so the two cannot share one
                /// generic helper without care.
                /// </summary>
                [OriginalName("zHandleChanges")]
                public FieldWithEvents<short> ZHandleChanges {
                    get {
                        return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zHandleChanges"];
                    }
                }

                [OriginalName("zPrintButtonToolBar")]
                public PushButton ZPrintButtonToolBar {
                    get {
                        return (PushButton)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zPrintButtonToolBar"];
                    }
                }

                /// <summary>
                /// Typed as int; the field is looked up by its full "(L) "-prefixed name like the
                /// other local fields.
                /// </summary>
                [OriginalName("(L) SummaryTransactionNumber")]
                public FieldWithEvents<int> LocalSummaryTransactionNumber {
                    get {
                        return (FieldWithEvents<int>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) SummaryTransactionNumber"];
                    }
                }

                [OriginalName("(L) BrowseOnlyFlag")]
                public FieldWithEvents<bool> LocalBrowseOnlyFlag {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) BrowseOnlyFlag"];
                    }
                }

                [OriginalName("zDeleteRowButton")]
                public PushButton ZDeleteRowButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zDeleteRowButton"];
                    }
                }

                /// <summary>
                /// Returns a string field; its value is accessed through the wrapper, not through
                /// this property.
                /// </summary>
                [OriginalName("zBudgetAssembly")]
                public FieldWithEvents<string> ZBudgetAssembly {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zBudgetAssembly"];
                    }
                }

                [OriginalName("(L) HideAssembly")]
                public FieldWithEvents<bool> LocalHideAssembly {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) HideAssembly"];
                    }
                }

                [OriginalName("zCostCategoryString")]
                public FieldWithEvents<string> ZCostCategoryString {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zCostCategoryString"];
                    }
                }

                [OriginalName("(L) SubCostCategoryRestrict")]
                public FieldWithEvents<bool> LocalSubCostCategoryRestrict {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) SubCostCategoryRestrict"];
                    }
                }

                /// <summary>
                /// The property name drops both the "(L) " prefix and the underscore, while the
                /// lookup key keeps "DateRestrict_SetFields" as written.
                /// </summary>
                [OriginalName("(L) DateRestrict_SetFields")]
                public FieldWithEvents<bool> LocalDateRestrictSetFields {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) DateRestrict_SetFields"];
                    }
                }

                /// <summary>
                /// The composite type comes from the DynamicsDictionary namespace and is written
                /// fully qualified because it lives outside this dictionary's namespace.
                /// </summary>
                [OriginalName("zMCDefStructure")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents ZMcDefStructure {
                    get {
                        // As with ZWinPre, each read wraps the CompositeField in a new object, so
                        // no wrapper state carries over between reads.
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents((CompositeField)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zMCDefStructure"]);
                    }
                }

                [OriginalName("(L) SalesAllowedForTask")]
                public FieldWithEvents<bool> LocalSalesAllowedForTask {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) SalesAllowedForTask"];
                    }
                }

                /// <summary>
                /// Typed as string although the name suggests a flag; go by the cast, not the name.
                /// </summary>
                [OriginalName("(L) ResetFocus")]
                public FieldWithEvents<string> LocalResetFocus {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) ResetFocus"];
                    }
                }

                /// <summary>
                /// Like zLookupButton[1], the bracketed index is part of the literal key and is not
                /// an array index into a .NET collection.
                /// </summary>
                [OriginalName("zZoomPB[1]")]
                public PushButton ZZoomPb1 {
                    get {
                        return (PushButton)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zZoomPB[1]"];
                    }
                }

                [OriginalName("zAutoCreatePB")]
                public PushButton ZAutoCreatePb {
                    get {
                        return (PushButton)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zAutoCreatePB"];
                    }
                }

            }

            [OriginalName("Line_Scroll")]
            public partial class LineScrollScrollingWindow {
                /// <summary>
                /// The empty protected internal constructor limits creation to this assembly or
                /// derived types. No fields are set because every member resolves its target
                /// through root when used.
                /// </summary>
                protected internal  LineScrollScrollingWindow()
                {
                }

                /// <summary>
                /// Re-resolves the Line_Scroll scrolling window on each access. The event accessors
                /// and IsChanged below all go through it, so they act on whatever object the
                /// dictionary returns at that moment.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"];
                    }
                }

                /// <summary>
                /// Subscribing adds the handler straight onto the underlying scrolling window's
                /// event. To remove it later, pass the same delegate instance, or the removal has
                /// no effect. The Before events use CancelEventHandler, so a handler can set Cancel
                /// on its CancelEventArgs.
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
                /// The After events use a plain EventHandler, which carries no cancel flag. Each
                /// Before event here is paired with an After event of the same name stem.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal {
                    add {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Forwards the cancellable delete event using the same add/remove pattern as
                /// LineChangeBeforeOriginal.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// The fill pair follows the same Before/After pattern; only the Before side is
                /// cancellable.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add {
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineFillAfterOriginal {
                    add {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// The insert pair follows the same pattern; only the Before side is cancellable.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineInsertAfterOriginal {
                    add {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// The leave pair follows the same pattern; only the Before side is cancellable.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineLeaveAfterOriginal {
                    add {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// The enter pair follows the same pattern; only the Before side is cancellable.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineEnterAfterOriginal {
                    add {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Reads and writes go straight to the scrolling window's IsChanged. Setting it
                /// here changes the window's own flag rather than a copy kept in this class.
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
                /// Line fields add ScrollingWindows["Line_Scroll"] to the lookup path, so they
                /// resolve inside the scrolling window rather than on the main window.
                /// </summary>
                [OriginalName("(L) BillingDescription")]
                public FieldWithEvents<string> LocalBillingDescription {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) BillingDescription"];
                    }
                }

                [OriginalName("(L) Subscription")]
                public FieldWithEvents<string> LocalSubscription {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) Subscription"];
                    }
                }

                /// <summary>
                /// A boolean check-box field in the scrolling window; the "CB" ending maps to "Cb"
                /// in the property name.
                /// </summary>
                [OriginalName("zUpdateDateCB")]
                public FieldWithEvents<bool> ZUpdateDateCb {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zUpdateDateCB"];
                    }
                }

                /// <summary>
                /// Typed as DateTime; the cast fails at read time if the field's generic type
                /// differs.
                /// </summary>
                [OriginalName("zTransactionDate")]
                public FieldWithEvents<DateTime> ZTransactionDate {
                    get {
                        return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zTransactionDate"];
                    }
                }

                /// <summary>
                /// Typed as string and looked up with the same scrolling-window path as the other
                /// line fields.
                /// </summary>
                [OriginalName("zUofM")]
                public FieldWithEvents<string> ZUofM {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zUofM"];
                    }
                }

                /// <summary>
                /// Quantity and price are typed as decimal, so arithmetic done on their values
                /// stays in decimal.
                /// </summary>
                [OriginalName("zQtyBilling")]
                public FieldWithEvents<decimal> ZQtyBilling {
                    get {
                        return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zQtyBilling"];
                    }
                }

                /// <summary>
                /// Same decimal field pattern as ZQtyBilling; the two differ only in the field name
                /// they look up.
                /// </summary>
                [OriginalName("zUnitPrice")]
                public FieldWithEvents<decimal> ZUnitPrice {
                    get {
                        return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zUnitPrice"];
                    }
                }

            }

        }

}
