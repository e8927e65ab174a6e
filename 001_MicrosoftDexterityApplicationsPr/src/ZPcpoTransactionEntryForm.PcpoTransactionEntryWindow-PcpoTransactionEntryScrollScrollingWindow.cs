/*
 * Gives typed access to named fields of one Dexterity form: a main window and the scrolling window
 * it contains. Each property starts at root.Dictionary.Forms and walks down by name to a field.
 * For the main window the path is form, then window, then field. For the scrolling window it is
 * form, then window, then scrolling window, then field. Nothing is cached, so every read repeats
 * the walk. The scrolling window class also forwards its line events and changed flag to the
 * ScrollingWindow found by its private scroll property, so callers can reach them through this
 * proxy.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the entry point and controller for the ZPcpoTransactionEntry form.
    /// </summary>
    [OriginalNameAttribute("zPCPOTransactionEntry")]
    public partial class ZPcpoTransactionEntryForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Represents the Window named PCPOTransactionEntry.
        /// </summary>
        [OriginalNameAttribute("PCPOTransactionEntry")]
        public partial class PcpoTransactionEntryWindow : WindowProxy
        {

            #region Field proxies

            /// <summary>
            /// Gets the (L) ProcessType field.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessType")]
            public FieldWithEvents<string> LocalProcessType
            {
                // The getter keeps no state of its own, so each read resolves the field again from
                // the dictionary collections.
                get
                {
                    // Three string keys are looked up in order: the form, then the window, then
                    // the field. Each collection is cast to BaseNamedCollection so its string
                    // indexer can be used. The final cast fails at runtime if the entry stored
                    // under "(L) ProcessType" is not a FieldWithEvents<string>.
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) ProcessType"];
                }
            }

            /// <summary>
            /// Gets the (L) RevenueAmt field.
            /// </summary>
            [OriginalNameAttribute("(L) RevenueAmt")]
            public FieldWithEvents<decimal> LocalRevenueAmt
            {
                // The value type is decimal, so reads and writes through the returned field use
                // decimal values.
                get
                {
                    // The path matches the other window fields; only the last key, "(L)
                    // RevenueAmt", and the decimal type change. The key must match the dictionary
                    // name exactly, including the "(L) " prefix and the space after it.
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) RevenueAmt"];
                }
            }

            /// <summary>
            /// Gets the (L) OriginatingRevenueAmt field.
            /// </summary>
            [OriginalNameAttribute("(L) OriginatingRevenueAmt")]
            public FieldWithEvents<decimal> LocalOriginatingRevenueAmt
            {
                // Each access returns the field as it stands at lookup time; no value is copied
                // into this proxy.
                get
                {
                    // This is a separate dictionary field from "(L) RevenueAmt" and is found by
                    // its own key. Both are decimal, so an assignment between them type-checks
                    // even if the wrong property is picked.
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) OriginatingRevenueAmt"];
                }
            }

            /// <summary>
            /// Gets the zLookupButton[4] field.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4
            {
                // The getter is read-only, so the button cannot be swapped, only used through the
                // returned object.
                get
                {
                    // "[4]" is part of the dictionary name string, not a C# index. The lookup
                    // matches the whole text "zLookupButton[4]" as one key. The entry is cast to
                    // PushButton rather than FieldWithEvents, so it exposes the PushButton
                    // members.
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["zLookupButton[4]"];
                }
            }

            /// <summary>
            /// Gets the zDepartmentDescription field.
            /// </summary>
            [OriginalNameAttribute("zDepartmentDescription")]
            public FieldWithEvents<string> ZDepartmentDescription
            {
                // Resolved on every read, like the other window fields.
                get
                {
                    // The key has no "(L) " prefix, unlike most fields here. The prefix belongs to
                    // the name, so it must not be added or removed when editing the key.
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["zDepartmentDescription"];
                }
            }

            /// <summary>
            /// Gets the (L) AutoAssign field.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssign")]
            public SingleSelectList<short> LocalAutoAssign
            {
                // SingleSelectList<short> exposes the list through its short type parameter rather
                // than as a plain value field.
                get
                {
                    // The key "(L) AutoAssign" differs from "(L) AutoAssignPB", "(L)
                    // AutoAssignOnSave" and the others only by suffix. A typo in the suffix
                    // resolves a different field or none.
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) AutoAssign"];
                }
            }

            /// <summary>
            /// Gets the (L) AutoAssignPB field.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssignPB")]
            public PushButton LocalAutoAssignPb
            {
                // Another PushButton on the same window; it is read-only and resolved each time,
                // like the other properties.
                get
                {
                    // The C# name ends in "Pb" while the dictionary key ends in "PB". The lookup
                    // uses the key string, so only that spelling matters at runtime.
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) AutoAssignPB"];
                }
            }

            /// <summary>
            /// Gets the (L) AutoAssignSourceLabel field.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssignSourceLabel")]
            public SingleSelectList<short> LocalAutoAssignSourceLabel
            {
                // This window-level list is separate from LocalAutoAssignSource, which lives on
                // the scrolling window and is reached by a longer path.
                get
                {
                    // The cast to SingleSelectList<short> needs the dictionary entry to be of that
                    // type; otherwise the getter throws instead of returning.
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) AutoAssignSourceLabel"];
                }
            }

            /// <summary>
            /// Gets the (L) RollDown field.
            /// </summary>
            [OriginalNameAttribute("(L) RollDown")]
            public FieldWithEvents<bool> LocalRollDown
            {
                // Typed as bool, so the field is read and written as true or false.
                get
                {
                    // Three-key lookup: "zPCPOTransactionEntry", then "PCPOTransactionEntry", then
                    // "(L) RollDown".
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) RollDown"];
                }
            }

            /// <summary>
            /// Gets the (L) AutoAssignOnSave field.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssignOnSave")]
            public FieldWithEvents<bool> LocalAutoAssignOnSave
            {
                // Another bool field on the main window, resolved on each access.
                get
                {
                    // The cast to FieldWithEvents<bool> fixes the value type that callers see; a
                    // non-bool entry under this key fails the cast.
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) AutoAssignOnSave"];
                }
            }

            /// <summary>
            /// Gets the (L) AutoAssignOnSaveTrxNum field.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssignOnSaveTrxNum")]
            public FieldWithEvents<int> LocalAutoAssignOnSaveTrxNum
            {
                // Typed as int, unlike the other numeric fields here, which use decimal or short.
                get
                {
                    // The key "(L) AutoAssignOnSaveTrxNum" is separate from the scrolling window's
                    // "zTransactionNumber"; both hold int values but are reached by different
                    // paths.
                    return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) AutoAssignOnSaveTrxNum"];
                }
            }

            /// <summary>
            /// Gets the zLocationCode field.
            /// </summary>
            [OriginalNameAttribute("zLocationCode")]
            public FieldWithEvents<string> ZLocationCode
            {
                // A string field on the main window; like every property here it holds no cached
                // reference.
                get
                {
                    // Resolved through the same three-level path as the other window fields,
                    // ending at the key "zLocationCode".
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["zLocationCode"];
                }
            }

            /// <summary>
            /// Gets the zTaskLookupReturn field.
            /// </summary>
            [OriginalNameAttribute("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
            {
                // Unlike the other getters, this one returns a wrapper object rather than the
                // looked-up field itself.
                get
                {
                    // The field is first cast to CompositeField and then passed to a new
                    // ZTaskLookupReturnCompositeWithEvents. Every read builds a new wrapper, so
                    // two reads never return the same reference even though both wrap the field
                    // found under "zTaskLookupReturn".
                    return new ZTaskLookupReturnCompositeWithEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["zTaskLookupReturn"]);
                }
            }

            /// <summary>
            /// Gets the (L) OrigRevenueCurrencyIndex field.
            /// </summary>
            [OriginalNameAttribute("(L) OrigRevenueCurrencyIndex")]
            public FieldWithEvents<short> LocalOrigRevenueCurrencyIndex
            {
                // One of four short-typed currency index fields on this window; each is found by
                // its own key.
                get
                {
                    // The four keys differ in whether they start with "Orig" and whether they name
                    // Revenue or UnitPrice. Reading the wrong one still type-checks because all
                    // four are FieldWithEvents<short>.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) OrigRevenueCurrencyIndex"];
                }
            }

            /// <summary>
            /// Gets the (L) OrigUnitPriceCurrencyIndex field.
            /// </summary>
            [OriginalNameAttribute("(L) OrigUnitPriceCurrencyIndex")]
            public FieldWithEvents<short> LocalOrigUnitPriceCurrencyIndex
            {
                // Resolved afresh on each access, like the sibling currency index fields.
                get
                {
                    // The key "(L) OrigUnitPriceCurrencyIndex" is matched as one exact string,
                    // including the "(L) " prefix.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) OrigUnitPriceCurrencyIndex"];
                }
            }

            /// <summary>
            /// Gets the (L) RevenueCurrencyIndex field.
            /// </summary>
            [OriginalNameAttribute("(L) RevenueCurrencyIndex")]
            public FieldWithEvents<short> LocalRevenueCurrencyIndex
            {
                // Same short type and lookup path as the other currency index properties.
                get
                {
                    // The key lacks the "Orig" part, so this resolves a different field from
                    // LocalOrigRevenueCurrencyIndex.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) RevenueCurrencyIndex"];
                }
            }

            /// <summary>
            /// Gets the (L) UnitPriceCurrencyIndex field.
            /// </summary>
            [OriginalNameAttribute("(L) UnitPriceCurrencyIndex")]
            public FieldWithEvents<short> LocalUnitPriceCurrencyIndex
            {
                // The last of the four currency index fields, also typed as short.
                get
                {
                    // The key "(L) UnitPriceCurrencyIndex" is resolved under the main window, not
                    // under the scrolling window.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) UnitPriceCurrencyIndex"];
                }
            }

            /// <summary>
            /// Gets the (L) OrigUnitPriceDecimalPlaces field.
            /// </summary>
            [OriginalNameAttribute("(L) OrigUnitPriceDecimalPlaces")]
            public FieldWithEvents<short> LocalOrigUnitPriceDecimalPlaces
            {
                // A short-typed decimal-places field; it pairs by name with
                // LocalUnitPriceDecimalPlaces but is a separate dictionary entry.
                get
                {
                    // Found through the same three-key path, ending at "(L)
                    // OrigUnitPriceDecimalPlaces".
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) OrigUnitPriceDecimalPlaces"];
                }
            }

            /// <summary>
            /// Gets the (L) UnitPriceDecimalPlaces field.
            /// </summary>
            [OriginalNameAttribute("(L) UnitPriceDecimalPlaces")]
            public FieldWithEvents<short> LocalUnitPriceDecimalPlaces
            {
                // The last main-window property; like the others it is read-only and uncached.
                get
                {
                    // Its key differs from the previous one only by the missing "Orig", so each
                    // edit must keep the two apart.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].Fields)["(L) UnitPriceDecimalPlaces"];
                }
            }
            #endregion //Field proxies
        }

        /// <summary>
        /// Represents the ScrollingWindow named PCPOTransactionEntryScroll.
        /// </summary>
        [OriginalNameAttribute("PCPOTransactionEntryScroll")]
        public partial class PcpoTransactionEntryScrollScrollingWindow
        {
            /// <summary>
            /// Protected constructor for the PCPOTransactionEntryScroll class. Can't create instances from outside.
            /// </summary>
            protected internal PcpoTransactionEntryScrollScrollingWindow()
            {
            }

            #region Special property and methods

            /// <summary>
            /// Gets the underlying ScrollingWindow instance proxy.
            /// </summary>
            private ScrollingWindow scroll
            {
                // The event accessors and IsChanged below all go through this property, so each of
                // them starts a new lookup.
                get
                {
                    // The walk stops at the ScrollingWindows collection of the main window and
                    // selects "PCPOTransactionEntryScroll". The field getters below repeat this
                    // same path and then go one step further into Fields.
                    return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"];
                }
            }

            /// <summary>
            /// Occurs when user or code changes line.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscribing forwards the handler to the ScrollingWindow found by scroll; this
                // proxy keeps no handler list of its own.
                add
                {
                    // The handler is attached to the dictionary's scrolling window, so it stays
                    // subscribed even after this proxy instance is no longer referenced.
                    scroll.LineChangeBeforeOriginal += value;
                }
                // Removal resolves scroll again and then removes the delegate there. Standard
                // delegate removal needs an equal delegate to the one added, or nothing is
                // detached.
                remove
                {
                    // Removes a CancelEventHandler from the underlying object. Such a handler
                    // receives CancelEventArgs, which carry a Cancel flag.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line change is complete.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                // This after-event uses a plain EventHandler, so, unlike the before-event above,
                // its handlers get no cancel flag.
                add
                {
                    // Forwards to the event of the same name on the underlying scrolling window.
                    scroll.LineChangeAfterOriginal += value;
                }
                // Mirrors the add accessor: the same lookup, then delegate removal.
                remove
                {
                    // Removing a handler that was never added leaves the underlying invocation
                    // list unchanged, which is standard delegate behaviour.
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line is about to be deleted.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                // The delete events follow the same before and after pattern as the change events:
                // CancelEventHandler first, then EventHandler.
                add
                {
                    // Attached through a fresh scroll lookup, like every accessor in this region.
                    scroll.LineDeleteBeforeOriginal += value;
                }
                // Removal forwards the same way as addition.
                remove
                {
                    // The delegate passed here must equal the one passed to add for it to be
                    // detached.
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line has just been deleted.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                // Plain EventHandler, so handlers receive EventArgs only.
                add
                {
                    // Forwards to LineDeleteAfterOriginal on the resolved ScrollingWindow.
                    scroll.LineDeleteAfterOriginal += value;
                }
                // Uses the same lookup as add, so both reach the same named scrolling window.
                remove
                {
                    // Detaches from the underlying event; this proxy holds no copy of the handler.
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line is about to be filled with values.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                // The fill events are another before and after pair; the before side passes
                // CancelEventArgs to its handlers.
                add
                {
                    // Forwards to LineFillBeforeOriginal on the object returned by scroll.
                    scroll.LineFillBeforeOriginal += value;
                }
                // Removal resolves the scrolling window again before detaching.
                remove
                {
                    // Detaches the given CancelEventHandler from the underlying event.
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line has just been filled with values.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                // The after-fill event carries plain EventArgs.
                add
                {
                    // Forwards to LineFillAfterOriginal on the resolved scrolling window.
                    scroll.LineFillAfterOriginal += value;
                }
                // Removal follows the same pattern as the other accessors in this region.
                remove
                {
                    // Detaches the handler from the underlying event.
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line is about to be inserted.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                // The insert events are a before and after pair typed like the pairs above.
                add
                {
                    // Forwards to LineInsertBeforeOriginal on the resolved scrolling window.
                    scroll.LineInsertBeforeOriginal += value;
                }
                // Removal resolves scroll afresh each time.
                remove
                {
                    // Detaches the given CancelEventHandler from the underlying event.
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line has just been inserted.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                // Plain EventHandler; its handlers get no cancel flag.
                add
                {
                    // Forwards to LineInsertAfterOriginal on the resolved scrolling window.
                    scroll.LineInsertAfterOriginal += value;
                }
                // Removal mirrors add.
                remove
                {
                    // Detaches the handler from the underlying event.
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when user or code leaves a line.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                // The leave events are a before and after pair, with the before side typed as
                // CancelEventHandler.
                add
                {
                    // Forwards to LineLeaveBeforeOriginal on the object returned by scroll.
                    scroll.LineLeaveBeforeOriginal += value;
                }
                // Removal resolves the scrolling window again.
                remove
                {
                    // Detaches the given CancelEventHandler from the underlying event.
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line leave is complete.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                // After-leave handlers receive plain EventArgs.
                add
                {
                    // Forwards to LineLeaveAfterOriginal on the resolved scrolling window.
                    scroll.LineLeaveAfterOriginal += value;
                }
                // Removal follows the same lookup as add.
                remove
                {
                    // Detaches the handler from the underlying event.
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line is about to be entered (gets focus).
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                // The enter events are the last before and after pair. In total this class
                // forwards six pairs: change, delete, fill, insert, leave and enter.
                add
                {
                    // Forwards to LineEnterBeforeOriginal on the resolved scrolling window.
                    scroll.LineEnterBeforeOriginal += value;
                }
                // Removal resolves scroll afresh.
                remove
                {
                    // Detaches the given CancelEventHandler from the underlying event.
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a line has just been entered.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                // Plain EventHandler, like every after-event in this class.
                add
                {
                    // Forwards to LineEnterAfterOriginal on the resolved scrolling window.
                    scroll.LineEnterAfterOriginal += value;
                }
                // Removal mirrors add.
                remove
                {
                    // Detaches the handler from the underlying event.
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets the changed state of the underlying scrolling window.
            /// </summary>
            public bool IsChanged
            {
                // The proxy stores no flag of its own; reading IsChanged always reports the
                // underlying scrolling window's state.
                get
                {
                    // Each read calls scroll, which repeats the four-level name walk.
                    return scroll.IsChanged;
                }
                // Setting the flag writes straight through to the underlying object, with no check
                // or conversion in between.
                set
                {
                    // The value is assigned to the IsChanged property of the ScrollingWindow
                    // resolved at the moment of the write.
                    scroll.IsChanged = value;
                }
            }

            #endregion //Special property and methods

            #region Field proxies

            /// <summary>
            /// Gets the (L) AutoAssignSource field.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssignSource")]
            public SingleSelectList<short> LocalAutoAssignSource
            {
                // A scrolling-window field, reached by one more lookup than the main-window
                // fields.
                get
                {
                    // Four string keys are looked up in order: form, window, scrolling window
                    // ("PCPOTransactionEntryScroll"), and then the field. The result is cast to
                    // SingleSelectList<short>.
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["(L) AutoAssignSource"];
                }
            }

            /// <summary>
            /// Gets the zProjectID field.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                // String field on the scrolling window, resolved on every read.
                get
                {
                    // This walk does not reuse the scroll property; it repeats the same path
                    // inline and adds the Fields lookup for "zProjectID".
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zProjectID"];
                }
            }

            /// <summary>
            /// Gets the zTaskID field.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                // Another string field on the scrolling window.
                get
                {
                    // The key "zTaskID" is looked up in the scrolling window's Fields, not in the
                    // main window's Fields.
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zTaskID"];
                }
            }

            /// <summary>
            /// Gets the zCostCategoryString field.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                // Holds its value as a string, despite the category meaning in its name.
                get
                {
                    // Four-key lookup ending at "zCostCategoryString".
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zCostCategoryString"];
                }
            }

            /// <summary>
            /// Gets the zSubCostCategoryString field.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString
            {
                // Separate from ZCostCategoryString; it is found by its own key under the same
                // scrolling window.
                get
                {
                    // The key "zSubCostCategoryString" differs from the previous one only by the
                    // "Sub" part.
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zSubCostCategoryString"];
                }
            }

            /// <summary>
            /// Gets the zUnitCost field.
            /// </summary>
            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost
            {
                // Decimal-typed field on the scrolling window.
                get
                {
                    // Resolved through the full four-level path; the cast requires a
                    // FieldWithEvents<decimal> under "zUnitCost".
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zUnitCost"];
                }
            }

            /// <summary>
            /// Gets the zCostAmt field.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt
            {
                // Another decimal field; nothing in this proxy computes it from ZUnitCost or ZQty.
                get
                {
                    // Four-key lookup ending at "zCostAmt".
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zCostAmt"];
                }
            }

            /// <summary>
            /// Gets the zTransactionNumber field.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                // The only int-typed field on the scrolling window.
                get
                {
                    // Found under "zTransactionNumber" in the scrolling window's Fields, distinct
                    // from the main window's "(L) AutoAssignOnSaveTrxNum".
                    return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zTransactionNumber"];
                }
            }

            /// <summary>
            /// Gets the zQty field.
            /// </summary>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty
            {
                // The quantity is typed as decimal, so fractional values pass through unchanged.
                get
                {
                    // Four-key lookup ending at "zQty".
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zQty"];
                }
            }

            /// <summary>
            /// Gets the zCurrencyIndex field.
            /// </summary>
            [OriginalNameAttribute("zCurrencyIndex")]
            public FieldWithEvents<short> ZCurrencyIndex
            {
                // A short-typed index on the scrolling window, distinct from the four currency
                // index fields on the main window.
                get
                {
                    // The key "zCurrencyIndex" is resolved under "PCPOTransactionEntryScroll", so
                    // it never collides with the main window's "(L) ...CurrencyIndex" keys.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zCurrencyIndex"];
                }
            }

            /// <summary>
            /// Gets the zOriginatingCostAmt field.
            /// </summary>
            [OriginalNameAttribute("zOriginatingCostAmt")]
            public FieldWithEvents<decimal> ZOriginatingCostAmt
            {
                // Decimal field, separate from ZCostAmt and found by its own key.
                get
                {
                    // Last lookup in the file: the same four-level path, ending at
                    // "zOriginatingCostAmt" and cast to FieldWithEvents<decimal>.
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCPOTransactionEntry"].Windows)["PCPOTransactionEntry"].ScrollingWindows)["PCPOTransactionEntryScroll"].Fields)["zOriginatingCostAmt"];
                }
            }
            #endregion //Field proxies
        }
    }
}
