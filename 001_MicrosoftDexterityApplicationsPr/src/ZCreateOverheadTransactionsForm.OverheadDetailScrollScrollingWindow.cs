/*
 * Exposes one scrolling window of the overhead-transactions form as typed members: line events, a
 * change flag and the window's fields. Every event and the IsChanged flag pass straight through to
 * the scroll object, so this class keeps no state of its own for them. Each field property walks
 * the dictionary path form, window, scrolling window, field by string keys on every read, then
 * casts the result to its typed wrapper. No member depends on another having been called first, so
 * each can be used on its own.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZCreateOverheadTransactionsForm : FormProxy, IDisposable {
        public partial class OverheadDetailScrollScrollingWindow {
            /// <summary>
            /// Both accessors forward to the scroll object, so the handler is stored there and not
            /// in this class; to remove a handler, pass the same delegate that was added, as with
            /// ordinary delegate removal.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Before events use CancelEventHandler, so each handler receives a CancelEventArgs and
            /// may set its Cancel flag; the same pairing of a cancelable Before event with a plain
            /// After event repeats for fill, insert, leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// After events take plain EventArgs, so handlers get no Cancel flag to set.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Insert follows the same split: the Before handler gets CancelEventArgs, the After
            /// handler plain EventArgs.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Leave and enter forward the same way, and each add or remove touches only the scroll
            /// object's event; adding one delegate twice makes it run twice, as with any multicast
            /// delegate.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Both the getter and the setter pass through to the scroll object's IsChanged, and no
            /// local copy is kept, so the getter always returns whatever the scroll object
            /// currently reports.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// Each field property is expression-bodied, so every read repeats the four string
            /// lookups and the cast, and nothing is cached, unlike the lazily created scrolling
            /// window in OverheadExpensePreviewWindow. The explicit cast throws
            /// InvalidCastException if the field found is not a FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalName("zBurdenBaseAmt")]
            public FieldWithEvents<decimal> ZBurdenBaseAmt
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenBaseAmt"];
            /// <summary>
            /// The OriginalName value repeats the last lookup key; if one is renamed the other must
            /// match, since only the key string decides which field is fetched.
            /// </summary>
            [OriginalName("zBurdenAmt")]
            public FieldWithEvents<decimal> ZBurdenAmt
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenAmt"];
            [OriginalName("zQty")]
            public FieldWithEvents<decimal> ZQty
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zQty"];
            /// <summary>
            /// Key strings must match the dictionary names exactly, including spaces and
            /// parentheses as in "(L) Rate"; a wrong key is not caught at compile time and only
            /// shows up when the property is read.
            /// </summary>
            [OriginalName("(L) Rate")]
            public FieldWithEvents<string> LocalRate
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) Rate"];
            [OriginalName("(L) AllocationMethod")]
            public FieldWithEvents<string> LocalAllocationMethod
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) AllocationMethod"];
            [OriginalName("(L) AllocationLevel")]
            public FieldWithEvents<string> LocalAllocationLevel
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) AllocationLevel"];
            [OriginalName("zPoolID")]
            public FieldWithEvents<string> ZPoolId
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zPoolID"];
            /// <summary>
            /// Drop-down fields are typed SingleSelectList&lt;short&gt; instead of FieldWithEvents,
            /// so callers get the list wrapper with a short value; casting to the wrong wrapper
            /// throws when the property is read.
            /// </summary>
            [OriginalName("zAllocationMethodDDL")]
            public SingleSelectList<short> ZAllocationMethodDdl
                => (SingleSelectList<short>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zAllocationMethodDDL"];
            [OriginalName("zBurdenAccountDesc")]
            public FieldWithEvents<string> ZBurdenAccountDesc
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenAccountDesc"];
            [OriginalName("zAllocationLevelDDL")]
            public SingleSelectList<short> ZAllocationLevelDdl
                => (SingleSelectList<short>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zAllocationLevelDDL"];
            [OriginalName("zBurdenAccountString")]
            public FieldWithEvents<string> ZBurdenAccountString
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenAccountString"];
            /// <summary>
            /// Index fields are int while the matching account strings and descriptions are string,
            /// so ZBurdenIndex and ZBurdenAccountString are separate fields, each fetched under its
            /// own key.
            /// </summary>
            [OriginalName("zBurdenIndex")]
            public FieldWithEvents<int> ZBurdenIndex
                => (FieldWithEvents<int>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenIndex"];
            [OriginalName("zBurdenOffsetAcctDesc")]
            public FieldWithEvents<string> ZBurdenOffsetAcctDesc
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenOffsetAcctDesc"];
            [OriginalName("zBurdenOffsetIndex")]
            public FieldWithEvents<int> ZBurdenOffsetIndex
                => (FieldWithEvents<int>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenOffsetIndex"];
            [OriginalName("zBurdenOffsetString")]
            public FieldWithEvents<string> ZBurdenOffsetString
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenOffsetString"];
            /// <summary>
            /// Rate percent and rate unit are two distinct decimal fields; LocalBurdenRate and
            /// LocalBurdenRateUnit further down are fetched under their own keys, and no code in
            /// this class links them to these.
            /// </summary>
            [OriginalName("zBurdenRatePercent")]
            public FieldWithEvents<decimal> ZBurdenRatePercent
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenRatePercent"];
            [OriginalName("zBurdenRateUnit")]
            public FieldWithEvents<decimal> ZBurdenRateUnit
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zBurdenRateUnit"];
            [OriginalName("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zCostAmt"];
            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
                => (SingleSelectList<short>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zCostCategoryDDL"];
            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zCostCategoryString"];
            [OriginalName("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zDepartmentID"];
            [OriginalName("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zErrorDescription"];
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
                => (FieldWithEvents<string>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zProjectID"];
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
                => (FieldWithEvents<int>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zTransactionNumber"];
            /// <summary>
            /// Read as a short through the list wrapper, like the drop-downs above.
            /// </summary>
            [OriginalName("zValidationStateVS")]
            public SingleSelectList<short> ZValidationStateVs
                => (SingleSelectList<short>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["zValidationStateVS"];
            /// <summary>
            /// The key "(L) BurdenRate%" contains a percent sign that the property name drops; the
            /// lookup must use the key with the sign, exactly as written.
            /// </summary>
            [OriginalName("(L) BurdenRate%")]
            public FieldWithEvents<decimal> LocalBurdenRate
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) BurdenRate%"];
            [OriginalName("(L) BurdenRateUnit")]
            public FieldWithEvents<decimal> LocalBurdenRateUnit
                => (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadDetailPreview"].ScrollingWindows["OverheadDetailScroll"].Fields["(L) BurdenRateUnit"];
        }
    }
}
