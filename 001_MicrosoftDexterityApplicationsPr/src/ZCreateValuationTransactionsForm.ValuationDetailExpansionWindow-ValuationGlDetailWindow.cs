/*
 * Exposes fields of the zCreateValuationTransactions dictionary form as typed C# members, along
 * with the events and change flag of one scrolling window. Those fields sit on the
 * ValuationDetailExpansion window, its ValuationExpansionScroll scrolling window, and the
 * ValuationGLDetail window. Each field property finds its target by name every time it is read. It
 * walks the form, window, scrolling-window and field collections in turn and casts the result to
 * the expected field type, and nothing is cached between reads. The scrolling-window wrapper has
 * no state of its own: its events and IsChanged forward to a scrolling window that its private
 * scroll property looks up again on each use. The GL detail window instead resolves its own window
 * once, in its constructor, and hands it to the WindowProxy base.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateValuationTransactionsForm : FormProxy, System.IDisposable
    {
        public partial class ValuationDetailExpansionWindow : WindowProxy
        {
            /// <summary>
            /// Window-level field of ValuationDetailExpansion. The scrolling window class below has
            /// a property with the same name that reads a field inside ValuationExpansionScroll, so
            /// the two properties reach different fields.
            /// </summary>
            [OriginalName("zBudgetLaborHours")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetLaborHours
            {
                get
                {
                    // Runs three lookups by name: the form, then its window, then that window's
                    // field. Each indexer result is cast to the collection type the next step
                    // needs. The cast through object lets the FieldBase result become
                    // FieldWithEvents<decimal>; if the stored field has another type, the cast
                    // throws InvalidCastException at run time. The whole lookup repeats on every
                    // read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].Fields))["zBudgetLaborHours"]);
                }
            }
            
            /// <summary>
            /// The field lookup uses the dictionary name given in the attribute, not the C#
            /// identifier, so renaming the property does not change which field it reads.
            /// </summary>
            [OriginalName("zActualLaborHours")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualLaborHours
            {
                get
                {
                    // Same path as ZBudgetLaborHours except for the last name. If the form or
                    // window name changes, both getters of this class must be edited to stay on
                    // the same window.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].Fields))["zActualLaborHours"]);
                }
            }
        }
        
        /// <summary>
        /// Unlike the two window classes, this one has no base class. It is a plain wrapper whose
        /// events and IsChanged all go through the private scroll property, so it holds no
        /// reference to the scrolling window between calls.
        /// </summary>
        [OriginalName("ValuationExpansionScroll")]
        public class ValuationExpansionScrollScrollingWindow
        {
            /// <summary>
            /// Instances can only be made from this assembly or a derived class. Construction does
            /// no lookup; the scrolling window is first resolved when a member that uses scroll is
            /// called.
            /// </summary>
            protected internal ValuationExpansionScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves ValuationExpansionScroll through the ScrollingWindows collection of
            /// ValuationDetailExpansion on every get. Each event add, each remove and each
            /// IsChanged access pays for this full lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // The collection is already typed as ScrollingWindow, so this result needs no
                    // cast through object, unlike the field getters below.
                    return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"]);
                }
            }
            
            /// <summary>
            /// Add and remove hand the delegate straight to the scrolling window's event of the
            /// same name; no delegate list is kept here. Before-events use CancelEventHandler, so a
            /// handler receives CancelEventArgs and can set its Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached to whatever scroll returns at this moment. A later
                    // remove only detaches it if it is given a delegate equal to this one under
                    // normal delegate equality.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-event counterpart of the line-change event. It uses a plain EventHandler, so
            /// its handlers get EventArgs with no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding for line deletion. The Before and After events are separate:
            /// subscribing to both makes two independent subscriptions on the underlying scrolling
            /// window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-delete event, forwarded without a Cancel flag like the other After events.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-fill Before event, forwarded unchanged. As with every Before event here, the
            /// CancelEventArgs it receives comes from the scrolling window, not from this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-fill After event; subscribe and unsubscribe go to the same resolved scrolling
            /// window event.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-insert Before event, again a CancelEventHandler passed through unchanged.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-insert After event, plain EventHandler.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-leave Before event. It follows the same pattern, so adding or removing a
            /// handler here costs one scroll lookup.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-leave After event, forwarded like the rest.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter Before event, a CancelEventHandler passed straight through.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter After event and the last of the ten forwarded events. Each Before/After
            /// pair covers one line action: change, delete, fill, insert, leave or enter.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the IsChanged flag of the resolved scrolling window. The wrapper
            /// has no flag of its own, so setting it changes the underlying scrolling window's
            /// value, not a copy kept in this class.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // Looked up afresh on each read, so the value always reflects the scrolling
                    // window at the time of the call.
                    return scroll.IsChanged;
                }
                set
                {
                    // Writes go through the same lookup before assigning, so a set costs one full
                    // scroll resolution.
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Field inside the scrolling window. It is distinct from the window-level
            /// ZBudgetLaborHours of ValuationDetailExpansionWindow despite the shared name.
            /// </summary>
            [OriginalName("zBudgetLaborHours")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetLaborHours
            {
                get
                {
                    // Four lookups by name: form, window, scrolling window, then field. The path
                    // repeats the window and scrolling-window names used by scroll instead of
                    // calling it, so renaming either means editing scroll and every field getter
                    // in this class.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zBudgetLaborHours"]);
                }
            }
            
            /// <summary>
            /// String-typed field. The type argument in the property type and in the cast must
            /// agree with the stored field, or the cast throws when the property is read.
            /// </summary>
            [OriginalName("zDepartmentID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    // Same four-step path as the decimal fields; only the last name and the cast
                    // target differ.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zDepartmentID"]);
                }
            }
            
            /// <summary>
            /// One of the decimal amount fields of the scrolling window. It differs from its
            /// neighbours only in the last name of the lookup path and in the property name.
            /// </summary>
            [OriginalName("zActualCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualCostAmt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zActualCostAmt"]);
                }
            }
            
            /// <summary>
            /// Decimal field on the same path; only the final lookup name distinguishes it from
            /// ZActualCostAmt.
            /// </summary>
            [OriginalName("zActualBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualBurdenAmt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zActualBurdenAmt"]);
                }
            }
            
            /// <summary>
            /// Budget-side decimal field. Its lookup and cast are the same as the actual-side
            /// fields above.
            /// </summary>
            [OriginalName("zBudgetCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetCostAmt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zBudgetCostAmt"]);
                }
            }
            
            /// <summary>
            /// Decimal field, resolved by the same four-step lookup on every read.
            /// </summary>
            [OriginalName("zBudgetBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenAmt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zBudgetBurdenAmt"]);
                }
            }
            
            /// <summary>
            /// Scrolling-window counterpart of the window-level ZActualLaborHours. The window-level
            /// version stops at ValuationDetailExpansion's Fields, while this one goes one level
            /// further into ValuationExpansionScroll.
            /// </summary>
            [OriginalName("zActualLaborHours")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualLaborHours
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zActualLaborHours"]);
                }
            }
            
            /// <summary>
            /// ValuationGlDetailWindow also has a ZProjectId property, but that one reads
            /// zProjectID on ValuationGLDetail, a different window, so values can differ between
            /// the two.
            /// </summary>
            [OriginalName("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationDetailExpansion"].ScrollingWindows))["ValuationExpansionScroll"].Fields))["zProjectID"]);
                }
            }
        }

        [OriginalName("ValuationGLDetail")]
        public partial class ValuationGlDetailWindow : WindowProxy
        {
            /// <summary>
            /// Resolves ValuationGLDetail once and passes it to the WindowProxy base constructor.
            /// Every field property below still repeats its own full lookup from the form downward
            /// instead of reusing that window.
            /// </summary>
            protected internal ValuationGlDetailWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"])
            {
            }
            
            /// <summary>
            /// The dictionary name contains spaces and parentheses, which a C# identifier cannot
            /// hold, so the property has its own name and the attribute records the original.
            /// </summary>
            [OriginalName("(L) BillingsAdjustmentPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBillingsAdjustmentPrompt
            {
                get
                {
                    // The lookup string must match the dictionary name exactly, parentheses and
                    // space included. The property name plays no part in finding the field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["(L) BillingsAdjustmentPrompt"]);
                }
            }
            
            /// <summary>
            /// Same naming pattern as LocalBillingsAdjustmentPrompt: a string field whose
            /// dictionary name starts with the parenthesised prefix.
            /// </summary>
            [OriginalName("(L) CostAdjustmentPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCostAdjustmentPrompt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["(L) CostAdjustmentPrompt"]);
                }
            }
            
            /// <summary>
            /// String field resolved from ValuationGLDetail's Fields on each read.
            /// </summary>
            [OriginalName("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zProjectDescription"]);
                }
            }
            
            /// <summary>
            /// Same dictionary field name as the scrolling window's ZProjectId, but looked up
            /// directly in ValuationGLDetail's Fields.
            /// </summary>
            [OriginalName("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zProjectID"]);
                }
            }
            
            /// <summary>
            /// String field; its lookup mirrors ZProjectDescription with a different final name.
            /// </summary>
            [OriginalName("zBudgetDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetDescription
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zBudgetDescription"]);
                }
            }
            
            /// <summary>
            /// String field on ValuationGLDetail, cast to FieldWithEvents&lt;string&gt; like the
            /// other text fields.
            /// </summary>
            [OriginalName("zBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zBudgetID"]);
                }
            }
            
            /// <summary>
            /// Drop-down list typed as SingleSelectList&lt;short&gt;, so its value is a short, not
            /// a string or a decimal.
            /// </summary>
            [OriginalName("zValuationMethodDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZValuationMethodDdl
            {
                get
                {
                    // The cast through object targets SingleSelectList<short>. A field of another
                    // list type or value type makes the read throw InvalidCastException.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zValuationMethodDDL"]);
                }
            }
            
            /// <summary>
            /// Returned as the non-generic PushButton type, unlike the value fields, which are
            /// FieldWithEvents of a value type.
            /// </summary>
            [OriginalName("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    // Same window-level lookup as the other fields; only the final cast differs.
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zCloseButton"]);
                }
            }
            
            /// <summary>
            /// Decimal field whose dictionary name has the parenthesised prefix, handled like
            /// LocalBillingsAdjustmentPrompt but cast to FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalName("(L) BillingsInExcessBalSht")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBillingsInExcessBalSht
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["(L) BillingsInExcessBalSht"]);
                }
            }
            
            /// <summary>
            /// Decimal field; its lookup string keeps the dictionary spelling, including the space
            /// after the parentheses.
            /// </summary>
            [OriginalName("(L) CostsInExcessBalSht")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostsInExcessBalSht
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["(L) CostsInExcessBalSht"]);
                }
            }
            
            /// <summary>
            /// Third of the prefixed decimal fields, resolved and cast in the same way.
            /// </summary>
            [OriginalName("(L) ProvisionLossBalSht")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalProvisionLossBalSht
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["(L) ProvisionLossBalSht"]);
                }
            }
            
            /// <summary>
            /// Decimal field on ValuationGLDetail with a plain dictionary name, so the property
            /// name and lookup string differ only in casing of the first letter.
            /// </summary>
            [OriginalName("zDeferredRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZDeferredRevenueAmt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zDeferredRevenueAmt"]);
                }
            }
            
            /// <summary>
            /// Decimal field, looked up by name each time it is read.
            /// </summary>
            [OriginalName("zWipAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZWipAmt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zWipAmt"]);
                }
            }
            
            /// <summary>
            /// Account-number composite. Unlike the other getters, this one builds a new
            /// AccountNumberCompositeWithEvents on every read, so comparing two reads by reference
            /// gives false.
            /// </summary>
            [OriginalName("zSalesOffSetAcct")]
            public AccountNumberCompositeWithEvents ZSalesOffSetAcct
            {
                get
                {
                    // The cast targets CompositeField, the type the wrapper's constructor takes
                    // here. If the stored field is not a CompositeField, the read throws
                    // InvalidCastException before any wrapper is built.
                    return new AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zSalesOffSetAcct"]));
                }
            }
            
            /// <summary>
            /// String field read on its own; nothing in this class links it to ZSalesOffSetAcct
            /// beyond the shared window.
            /// </summary>
            [OriginalName("zSalesOffSetDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesOffSetDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zSalesOffSetDesc"]);
                }
            }
            
            /// <summary>
            /// Second account composite, wrapped afresh on each read like ZSalesOffSetAcct.
            /// </summary>
            [OriginalName("zDeferredRevenueAcct")]
            public AccountNumberCompositeWithEvents ZDeferredRevenueAcct
            {
                get
                {
                    // Same pattern of cast to CompositeField, then wrap; only the final field name
                    // changes.
                    return new AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zDeferredRevenueAcct"]));
                }
            }
            
            /// <summary>
            /// String field resolved directly; its getter does not touch the account composite
            /// above it.
            /// </summary>
            [OriginalName("zDeferredRevenueDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDeferredRevenueDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zDeferredRevenueDesc"]);
                }
            }
            
            /// <summary>
            /// Third account composite. Any handlers or state attached to one returned wrapper are
            /// not kept on the next read's new instance by code in this class.
            /// </summary>
            [OriginalName("zWipOffSetAcct")]
            public AccountNumberCompositeWithEvents ZWipOffSetAcct
            {
                get
                {
                    // Same construct-on-read lookup as the other account composites.
                    return new AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zWipOffSetAcct"]));
                }
            }
            
            /// <summary>
            /// String field on ValuationGLDetail, cast to FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("zWipOffSetDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZWipOffSetDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zWipOffSetDesc"]);
                }
            }
            
            /// <summary>
            /// Last field of the GL detail window, resolved from the form downward like every other
            /// property in this class.
            /// </summary>
            [OriginalName("zBalWipDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBalWipDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zCreateValuationTransactions"].Windows))["ValuationGLDetail"].Fields))["zBalWipDesc"]);
                }
            }
        }
    }
}
