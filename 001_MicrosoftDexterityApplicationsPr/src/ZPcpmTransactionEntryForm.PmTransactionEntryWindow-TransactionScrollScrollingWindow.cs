/*
 * Gives typed C# access to fields of one Dexterity form window, and to the fields, change flag and
 * line events of a scrolling window inside it. Each property looks up its target again on every
 * read by chaining the form name, window name and field name. It then casts the result to the
 * wrapper type that matches the field's data type. Nothing is cached, and these classes hold no
 * state beyond what the dictionary objects keep. Line events are not stored here either: their add
 * and remove accessors hand handlers straight to the underlying scrolling window object, so
 * subscriptions live on that object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZPcpmTransactionEntryForm : FormProxy
    {
        public partial class PmTransactionEntryWindow : WindowProxy
        {
            /// <summary>
            /// The key "zLookupButton[6]" carries the bracketed index as part of the field name, so
            /// it is one dictionary entry found by that literal text, not a C# array access. The
            /// attribute and the lookup key repeat the same text, so a rename has to change both.
            /// </summary>
            [OriginalName("zLookupButton[6]")]
            public PushButton ZLookupButton6
            {
                // The cast is an explicit reference cast. If the dictionary returns an object of
                // another field type, it throws InvalidCastException at the point of access rather
                // than yielding null.
                get { return ((PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zLookupButton[6]"]); }
            }

            [OriginalName("zDepartmentDescription")]
            public FieldWithEvents<string> ZDepartmentDescription
            {
                get { return ((FieldWithEvents<string>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDepartmentDescription"]); }
            }

            /// <summary>
            /// Dictionary names with spaces and a parenthesized prefix are passed exactly as
            /// written, while the C# property name drops them. Searching for the property name will
            /// therefore not find the dictionary name.
            /// </summary>
            [OriginalName("(L) TransactionNumber")]
            public FieldWithEvents<string> LocalTransactionNumber
            {
                get { return ((FieldWithEvents<string>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) TransactionNumber"]); }
            }

            [OriginalName("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
            {
                // Unlike the other getters, this one wraps the looked-up CompositeField in a new
                // ZTaskLookupReturnCompositeWithEvents on every read. Two reads always give two
                // distinct wrapper objects, so reference equality between them never holds.
                get { return new ZTaskLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zTaskLookupReturn"]); }
            }

            [OriginalName("(L) AttachmentPresentPB")]
            public PushButton LocalAttachmentPresentPb
            {
                get { return ((PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) AttachmentPresentPB"]); }
            }

            [OriginalName("(L) AttachmentAbsentPB")]
            public PushButton LocalAttachmentAbsentPb
            {
                get { return ((PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) AttachmentAbsentPB"]); }
            }

            /// <summary>
            /// The field is exposed with short as its type argument, so values for it are handled
            /// as 16-bit integers, from -32768 to 32767.
            /// </summary>
            [OriginalName("(L) SelectAttachmentIcon")]
            public FieldWithEvents<short> LocalSelectAttachmentIcon
            {
                get { return ((FieldWithEvents<short>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) SelectAttachmentIcon"]); }
            }
        }

        [OriginalName("TransactionScroll")]
        public partial class TransactionScrollScrollingWindow
        {
            /// <summary>
            /// Being protected internal, the constructor lets only this assembly or derived types
            /// create instances. Its empty body does no dictionary lookup, so every lookup waits
            /// until a member is first used.
            /// </summary>
            protected internal TransactionScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Default (private) accessibility, resolved again on every access. Every event,
            /// IsChanged and each field getter below goes through it, so all of them address the
            /// same "TransactionScroll" scrolling window of the "PMTransactionEntry" window.
            /// </summary>
            ScrollingWindow scroll
            {
                get { return ((ScrollingWindow)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"]); }
            }

            /// <summary>
            /// Each Before event uses CancelEventHandler, so its handlers receive a CancelEventArgs
            /// whose Cancel flag they may set; each paired After event uses a plain EventHandler
            /// with no such flag. The add accessor subscribes on the object that scroll returns at
            /// that moment, not on this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                // Removal is passed on to the scrolling window's event, so it only detaches a
                // delegate equal to one added earlier. A lambda written out a second time has a
                // different method and will not match, so keep the delegate instance you
                // subscribed.
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Both accessors pass straight through to the scrolling window. Setting false here
            /// clears the same flag that any other code reading scroll.IsChanged sees, and no copy
            /// of the value is held in this class.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// The field getters from here on look up names in scroll.Fields, the scrolling
            /// window's own collection, not the window-level Fields used by
            /// PmTransactionEntryWindow. Each name must therefore exist on the scrolling window
            /// itself.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get { return ((FieldWithEvents<string>)scroll.Fields["zProjectID"]); }
            }

            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get { return ((FieldWithEvents<string>)scroll.Fields["zTaskID"]); }
            }

            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get { return ((FieldWithEvents<string>)scroll.Fields["zCostCategoryString"]); }
            }

            [OriginalName("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString
            {
                get { return ((FieldWithEvents<string>)scroll.Fields["zSubCostCategoryString"]); }
            }

            /// <summary>
            /// Quantity, unit cost, cost and revenue amounts are typed with decimal, so C#
            /// arithmetic on their values stays in decimal rather than binary floating point.
            /// </summary>
            [OriginalName("zQty")]
            public FieldWithEvents<decimal> ZQty
            {
                get { return ((FieldWithEvents<decimal>)scroll.Fields["zQty"]); }
            }

            [OriginalName("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost
            {
                get { return ((FieldWithEvents<decimal>)scroll.Fields["zUnitCost"]); }
            }

            [OriginalName("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt
            {
                get { return ((FieldWithEvents<decimal>)scroll.Fields["zCostAmt"]); }
            }

            [OriginalName("zRevenueAmt")]
            public FieldWithEvents<decimal> ZRevenueAmt
            {
                get { return ((FieldWithEvents<decimal>)scroll.Fields["zRevenueAmt"]); }
            }

            /// <summary>
            /// Typed int here, while the window-level LocalTransactionNumber is a string field, so
            /// code moving a number between the two must convert it explicitly.
            /// </summary>
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get { return ((FieldWithEvents<int>)scroll.Fields["zTransactionNumber"]); }
            }

            /// <summary>
            /// Drop-down fields use SingleSelectList with short as the type argument rather than
            /// FieldWithEvents. Their selection type is therefore fixed at 16-bit, matching the
            /// other SingleSelectList fields below.
            /// </summary>
            [OriginalName("zDistDocumentTypeDDL")]
            public SingleSelectList<short> ZDistDocumentTypeDdl
            {
                get { return ((SingleSelectList<short>)scroll.Fields["zDistDocumentTypeDDL"]); }
            }

            [OriginalName("zDistDocumentNumber")]
            public FieldWithEvents<string> ZDistDocumentNumber
            {
                get { return ((FieldWithEvents<string>)scroll.Fields["zDistDocumentNumber"]); }
            }

            /// <summary>
            /// The history year is typed short while the sequence number below is int. Code
            /// combining them into one key has to widen the year first.
            /// </summary>
            [OriginalName("zDistHistoryYear")]
            public FieldWithEvents<short> ZDistHistoryYear
            {
                get { return ((FieldWithEvents<short>)scroll.Fields["zDistHistoryYear"]); }
            }

            [OriginalName("zDistSequenceNumber")]
            public FieldWithEvents<int> ZDistSequenceNumber
            {
                get { return ((FieldWithEvents<int>)scroll.Fields["zDistSequenceNumber"]); }
            }

            [OriginalName("zSeriesDDL")]
            public SingleSelectList<short> ZSeriesDdl
            {
                get { return ((SingleSelectList<short>)scroll.Fields["zSeriesDDL"]); }
            }

            [OriginalName("zSourceDoc")]
            public FieldWithEvents<string> ZSourceDoc
            {
                get { return ((FieldWithEvents<string>)scroll.Fields["zSourceDoc"]); }
            }

            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                get { return ((SingleSelectList<short>)scroll.Fields["zCostCategoryDDL"]); }
            }

            [OriginalName("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl
            {
                get { return ((SingleSelectList<short>)scroll.Fields["zSubCostCategoryDDL"]); }
            }

            [OriginalName("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex
            {
                get { return ((FieldWithEvents<int>)scroll.Fields["zAccountIndex"]); }
            }

            [OriginalName("zPeriodReporting")]
            public FieldWithEvents<short> ZPeriodReporting
            {
                get { return ((FieldWithEvents<short>)scroll.Fields["zPeriodReporting"]); }
            }

            /// <summary>
            /// Like every getter here, each read repeats the full lookup. Reading several fields
            /// for many lines in a loop costs one dictionary traversal per property access, so hold
            /// the returned field object in a local when reading it repeatedly.
            /// </summary>
            [OriginalName("zPostingDate")]
            public FieldWithEvents<DateTime> ZPostingDate
            {
                get { return ((FieldWithEvents<DateTime>)scroll.Fields["zPostingDate"]); }
            }

            [OriginalName("zTransactionDate")]
            public FieldWithEvents<DateTime> ZTransactionDate
            {
                get { return ((FieldWithEvents<DateTime>)scroll.Fields["zTransactionDate"]); }
            }
        }
    }
}
