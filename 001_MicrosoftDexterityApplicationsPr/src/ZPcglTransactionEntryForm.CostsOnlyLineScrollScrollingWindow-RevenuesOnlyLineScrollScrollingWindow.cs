/*
 * Gives typed access to the fields of two scrolling windows, CostsOnly_LineScroll and
 * RevenuesOnly_LineScroll, on the PCGLTransactionEntry window of the zPCGLTransactionEntry form.
 * Each property getter walks the same chain of name-indexed collections from root.Dictionary
 * through form, window, scrolling window and field. It then casts the field it finds to a typed
 * wrapper, so nothing is cached and every read resolves the field again. The revenue window also
 * passes its line event subscriptions and its IsChanged flag through to the ScrollingWindow
 * object, which its private scroll property resolves anew on each use. These nested classes hold
 * no fields of their own.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    ///<summary>
    ///Form zPCGLTransactionEntry.
    ///</summary>
    public partial class ZPcglTransactionEntryForm : FormProxy, IDisposable
    {
        ///<summary>
        ///Scrolling window CostsOnly_LineScroll.
        ///</summary>
        public partial class CostsOnlyLineScrollScrollingWindow
        {
            ///<summary>
            ///Field zItemQty.
            ///</summary>
            [OriginalName("zItemQty")]
            public FieldWithEvents<decimal> ZItemQty
            {
                // Each read walks the whole lookup chain again instead of keeping a reference, so
                // callers that touch the field many times in a loop pay for the four string
                // lookups every time.
                get
                {
                    // The explicit cast throws InvalidCastException if the field stored under
                    // "zItemQty" is not a FieldWithEvents<decimal>, so the decimal type here must
                    // match how the field is defined on the form.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zItemQty"]));
                }
            }
            ///<summary>
            ///Field (L) zUofMLookup.
            ///</summary>
            [OriginalName("(L) zUofMLookup")]
            public PushButton LocalZUofMLookup
            {
                // Unlike the value fields around it, this getter returns a PushButton, which
                // carries no typed value, because the field named "(L) zUofMLookup" is cast to a
                // button.
                get
                {
                    // The Dexterity name keeps its "(L) " prefix in the lookup string, while the
                    // C# property name drops the parentheses and uses Local instead, so the two
                    // names must be kept in step by hand.
                    return ((PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) zUofMLookup"]));
                }
            }
            ///<summary>
            ///Field zItemDescription.
            ///</summary>
            [OriginalName("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription
            {
                get
                {
                    // The string "zItemDescription" must match the field name exactly, because it
                    // is the only link between this property and the form field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zItemDescription"]));
                }
            }
            ///<summary>
            ///Field zUofMSchedule.
            ///</summary>
            [OriginalName("zUofMSchedule")]
            public FieldWithEvents<string> ZUofMSchedule
            {
                // Resolved through the same chain as the other fields of this scrolling window,
                // with "CostsOnly_LineScroll" as the scrolling window key.
                get
                {
                    // Cast to FieldWithEvents<string>; the cast fails at run time, not at compile
                    // time, if the field has another type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zUofMSchedule"]));
                }
            }
            ///<summary>
            ///Field zPayRecord.
            ///</summary>
            [OriginalName("zPayRecord")]
            public FieldWithEvents<string> ZPayRecord
            {
                // Like every getter here, this one returns whatever object the collection chain
                // hands back, with no check of its own before the cast.
                get
                {
                    // Reads the "zPayRecord" entry of CostsOnly_LineScroll and exposes it as a
                    // string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zPayRecord"]));
                }
            }
            ///<summary>
            ///Field zTaskLookupReturn.
            ///</summary>
            [OriginalName("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
            {
                // Unlike the plain fields, a composite field is wrapped rather than cast to its
                // final type.
                get
                {
                    // A new ZTaskLookupReturnCompositeWithEvents is built around the
                    // CompositeField on every access, so two reads give two distinct wrapper
                    // objects and callers should not compare them by reference or keep state on
                    // one of them.
                    return (new ZTaskLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zTaskLookupReturn"]))));
                }
            }
            ///<summary>
            ///Field zBillingDescriptionText.
            ///</summary>
            [OriginalName("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText
            {
                // Same pattern as the other string fields: look up by name, then cast.
                get
                {
                    // Reads "zBillingDescriptionText" from the CostsOnly_LineScroll scrolling
                    // window, not from the revenue window below, so the key chain differs only in
                    // the scrolling window name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zBillingDescriptionText"]));
                }
            }
        }
        
        ///<summary>
        ///Scrolling window RevenuesOnly_LineScroll.
        ///</summary>
        [OriginalName("RevenuesOnly_LineScroll")]
        public partial class RevenuesOnlyLineScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is empty and protected internal, so instances come only from this
            /// assembly or from derived types, and all behaviour relies on lookups made later.
            /// </summary>
            protected internal RevenuesOnlyLineScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the RevenuesOnly_LineScroll scrolling window on every access. Every event
            /// accessor and IsChanged below goes through this property, so changing the key string
            /// here retargets all of them at once.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The lookup chain here stops at ScrollingWindows and does not index into
                    // Fields; it returns the scrolling window itself, not one of its fields.
                    return (root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"]);
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineChange event prior to original event triggers.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscribing here stores the handler on the underlying ScrollingWindow, not on
                // this object, so this class never holds the delegate.
                add
                {
                    // Because scroll is resolved again on each call, add and remove each look up
                    // the scrolling window, and a remove only detaches a handler if it matches the
                    // delegate that was added.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal passes straight through. A handler that was never added is handed to the
                // underlying event's remove accessor as is.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineChange event after original event triggers.
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                // The After variants use a plain EventHandler, so their handlers receive no Cancel
                // flag, unlike the Before variants, which take CancelEventArgs.
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineDelete event prior to original event triggers.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                // As with the other Before events, handlers get a CancelEventArgs whose Cancel
                // property they can set; what the scrolling window does with that flag is handled
                // by the ScrollingWindow object.
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineDelete event after original event triggers.
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                // Forwards LineDeleteAfterOriginal subscriptions to the scrolling window in the
                // same way as LineChangeAfterOriginal.
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineFill event prior to original event triggers.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // Line fill handlers are attached to the same ScrollingWindow object as the other
                // line events, so all of them share one event source for this scrolling window.
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineFill event after original event triggers.
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                // Passes the handler through to LineFillAfterOriginal on the resolved scrolling
                // window.
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineInsert event prior to original event triggers.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                // Uses CancelEventHandler, like each Before event in this class.
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineInsert event after original event triggers.
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                // Forwards to LineInsertAfterOriginal; add and remove must be given the same
                // delegate for removal to take effect.
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineLeave event prior to original event triggers.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                // Line leave handlers of the Before kind get CancelEventArgs in the same way as
                // the other Before events.
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineLeave event after original event triggers.
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                // Passes subscriptions through to LineLeaveAfterOriginal on the scrolling window.
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineEnter event prior to original event triggers.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                // Each of the five line events (Change, Delete, Fill, Insert, Leave, plus Enter)
                // comes as a Before and After pair. This Before accessor follows the same
                // forwarding pattern.
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            ///<summary>
            ///Participate in Dexterity event flow for the LineEnter event after original event triggers.
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                // Last of the forwarded events; like the others it keeps no local list of
                // handlers.
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// There is no backing field. Both get and set read or write IsChanged on the resolved
            /// scrolling window, so a value set here is what a later read returns only as long as
            /// the scrolling window keeps it.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    // The setter lets callers clear or raise the changed flag of the scrolling
                    // window directly, for example setting false after saving a line.
                    scroll.IsChanged = value;
                }
            }
            
            ///<summary>
            ///Field zProjectID.
            ///</summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    // From here on, field getters use "RevenuesOnly_LineScroll" as the scrolling
                    // window key; they do not go through the scroll property, but they spell out
                    // the full chain again.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zProjectID"]));
                }
            }
            ///<summary>
            ///Field zTaskID.
            ///</summary>
            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    // Returns the "zTaskID" field as a string wrapper; a wrong type in the form
                    // makes the cast throw.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zTaskID"]));
                }
            }
            ///<summary>
            ///Field zCostCategoryString.
            ///</summary>
            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    // The cost category is exposed as a string field, under the name
                    // "zCostCategoryString".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zCostCategoryString"]));
                }
            }
            ///<summary>
            ///Field zSubCostCategoryString.
            ///</summary>
            [OriginalName("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString
            {
                get
                {
                    // Sub cost category field, read the same way as the category above.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zSubCostCategoryString"]));
                }
            }
            ///<summary>
            ///Field (L) DeptItemID.
            ///</summary>
            [OriginalName("(L) DeptItemID")]
            public FieldWithEvents<string> LocalDeptItemId
            {
                // Uses the "(L) " prefixed name in the lookup, mapped to a property named with
                // Local.
                get
                {
                    // Cast to FieldWithEvents<string>, so the department item ID is handled as
                    // text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) DeptItemID"]));
                }
            }
            ///<summary>
            ///Field (L) UofMPayCode.
            ///</summary>
            [OriginalName("(L) UofMPayCode")]
            public FieldWithEvents<string> LocalUofMPayCode
            {
                get
                {
                    // Same lookup and cast pattern, for the "(L) UofMPayCode" field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) UofMPayCode"]));
                }
            }
            ///<summary>
            ///Field (L) DeptItemDescription.
            ///</summary>
            [OriginalName("(L) DeptItemDescription")]
            public FieldWithEvents<string> LocalDeptItemDescription
            {
                get
                {
                    // Reads "(L) DeptItemDescription" as a string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) DeptItemDescription"]));
                }
            }
            ///<summary>
            ///Field zQtyBilled.
            ///</summary>
            [OriginalName("zQtyBilled")]
            public FieldWithEvents<decimal> ZQtyBilled
            {
                get
                {
                    // Billed quantity is read as a decimal field, matching the decimal item
                    // quantity in the cost window.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zQtyBilled"]));
                }
            }
            ///<summary>
            ///Field (L) UnitPrice.
            ///</summary>
            [OriginalName("(L) UnitPrice")]
            public FieldWithEvents<decimal> LocalUnitPrice
            {
                // "(L) UnitPrice" and the "zUnitPrice" field further down are two separate names,
                // so each property reads its own field and neither reads the other.
                get
                {
                    // Cast to FieldWithEvents<decimal>; the cast fails at run time if the form
                    // field is not decimal.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) UnitPrice"]));
                }
            }
            ///<summary>
            ///Field zSalesAccountNumber.
            ///</summary>
            [OriginalName("zSalesAccountNumber")]
            public Dynamics.AccountNumberCompositeWithEvents ZSalesAccountNumber
            {
                get
                {
                    // The account number composite type comes from the Dynamics dictionary alias,
                    // not this project dictionary. A new wrapper is created around the
                    // CompositeField on every read, as with zTaskLookupReturn.
                    return (new Dynamics.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zSalesAccountNumber"]))));
                }
            }
            ///<summary>
            ///Field (L) RevenueDebit.
            ///</summary>
            [OriginalName("(L) RevenueDebit")]
            public FieldWithEvents<decimal> LocalRevenueDebit
            {
                get
                {
                    // Debit and credit are separate decimal fields, so reading one gives nothing
                    // about the other.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) RevenueDebit"]));
                }
            }
            ///<summary>
            ///Field (L) RevenueCredit.
            ///</summary>
            [OriginalName("(L) RevenueCredit")]
            public FieldWithEvents<decimal> LocalRevenueCredit
            {
                get
                {
                    // Counterpart of LocalRevenueDebit, read from "(L) RevenueCredit".
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) RevenueCredit"]));
                }
            }
            ///<summary>
            ///Field zSalesAccountDescription.
            ///</summary>
            [OriginalName("zSalesAccountDescription")]
            public FieldWithEvents<string> ZSalesAccountDescription
            {
                get
                {
                    // Returns the sales account description as a string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zSalesAccountDescription"]));
                }
            }
            ///<summary>
            ///Field (L) OpenOptions.
            ///</summary>
            [OriginalName("(L) OpenOptions")]
            public PushButton LocalOpenOptions
            {
                get
                {
                    // A PushButton, cast from the "(L) OpenOptions" field, with no value type.
                    return ((PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) OpenOptions"]));
                }
            }
            ///<summary>
            ///Field zDepartmentID.
            ///</summary>
            [OriginalName("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    // The department ID is read as a string field from the revenue scrolling
                    // window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zDepartmentID"]));
                }
            }
            ///<summary>
            ///Field zUnitPrice.
            ///</summary>
            [OriginalName("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice
            {
                get
                {
                    // Decimal field "zUnitPrice", distinct from the "(L) UnitPrice" field exposed
                    // as LocalUnitPrice.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zUnitPrice"]));
                }
            }
            ///<summary>
            ///Field (L) OpenRecordNote.
            ///</summary>
            [OriginalName("(L) OpenRecordNote")]
            public PushButton LocalOpenRecordNote
            {
                get
                {
                    // Another PushButton, for "(L) OpenRecordNote"; like LocalOpenOptions it is
                    // cast, not wrapped.
                    return ((PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) OpenRecordNote"]));
                }
            }
            ///<summary>
            ///Field (L) FillerLine1.
            ///</summary>
            [OriginalName("(L) FillerLine1")]
            public FieldWithEvents<string> LocalFillerLine1
            {
                get
                {
                    // Exposed as a string field like the other text fields, under its "(L) "
                    // prefixed name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) FillerLine1"]));
                }
            }
            ///<summary>
            ///Field (L) RevenueAmt.
            ///</summary>
            [OriginalName("(L) RevenueAmt")]
            public FieldWithEvents<decimal> LocalRevenueAmt
            {
                get
                {
                    // Last field of the revenue window, read as a decimal. It is a separate field
                    // from LocalRevenueDebit and LocalRevenueCredit, and nothing here derives it
                    // from them.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) RevenueAmt"]));
                }
            }
        }
    }
}
