/*
 * Exposes named fields and line events of a transaction entry window, and of its costs-only
 * scrolling grid, as typed C# members. Every getter finds its target when it is called, by walking
 * string keys from the dictionary through the form and the window down to a field, then casts the
 * result to the declared wrapper type, so nothing is cached between calls. The scrolling-window
 * class sends all field reads and event subscriptions through one private lookup, so every one of
 * its members depends on the same form, window and grid names. Values and handlers live on the
 * looked-up objects, not on these wrappers.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        
        public partial class ZPcglTransactionEntryForm : FormProxy, System.IDisposable {
            
            public partial class PcglTransactionEntryWindow : WindowProxy {
                
                /// <summary>
                /// The string inside OriginalName and the key passed to Fields below are the same
                /// literal, "(L) UpdateScrollHeaders". The C# property name plays no part in the
                /// lookup, so renaming the dictionary field means updating both strings.
                /// </summary>
                [OriginalName("(L) UpdateScrollHeaders")]
                public FieldWithEvents<System.Int16> LocalUpdateScrollHeaders {
                    get {
                        // Each read repeats the three-step lookup by form, window and field name.
                        // If the stored field is not a FieldWithEvents of Int16, the explicit cast
                        // throws InvalidCastException, while a null entry passes through the cast
                        // as null.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) UpdateScrollHeaders"]));
                    }
                }
                
                /// <summary>
                /// The bracketed suffix is part of the key text, so it is matched literally as
                /// written and is never treated as a C# index.
                /// </summary>
                [OriginalName("zScrollDoubleHeader[20]")]
                public FieldWithEvents<System.String> ZScrollDoubleHeader20 {
                    get {
                        // Typed as String, unlike the Int16 and Boolean fields around it. The
                        // generic argument has to match the field's stored type or the cast fails
                        // at run time.
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zScrollDoubleHeader[20]"]));
                    }
                }
                
                /// <summary>
                /// This and the other two Boolean flags below return the field wrapper, not the
                /// flag's value, so the current value has to be read from the returned object.
                /// </summary>
                [OriginalName("(L) pcTransactionsExist")]
                public FieldWithEvents<System.Boolean> LocalPcTransactionsExist {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) pcTransactionsExist"]));
                    }
                }
                
                [OriginalName("(L) DisplayChoice")]
                public FieldWithEvents<System.Int16> LocalDisplayChoice {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) DisplayChoice"]));
                    }
                }
                
                [OriginalName("(L) CostsExist")]
                public FieldWithEvents<System.Boolean> LocalCostsExist {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) CostsExist"]));
                    }
                }
                
                [OriginalName("(L) RevenuesExist")]
                public FieldWithEvents<System.Boolean> LocalRevenuesExist {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) RevenuesExist"]));
                    }
                }
            }
            
            [OriginalName("CostsOnly_LineScroll")]
            public partial class CostsOnlyLineScrollScrollingWindow {
                
                /// <summary>
                /// Being protected internal, instances come only from code in the same assembly or
                /// from derived classes. The constructor keeps no state because every member finds
                /// the grid afresh through scroll.
                /// </summary>
                protected internal CostsOnlyLineScrollScrollingWindow() {
                }

                /// <summary>
                /// Central lookup for the costs-only grid, reached through the same form and window
                /// names as the window properties above. Every event accessor and field property in
                /// this class goes through it, so changing the grid name here redirects all of them
                /// at once.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"];                        
                    }
                }
                
                /// <summary>
                /// Subscribing here attaches the handler directly to the looked-up grid's event, so
                /// this wrapper never holds the delegate list. Handlers receive a CancelEventArgs
                /// whose Cancel flag they can set.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    // Removal goes to the same grid event and matches by delegate equality, so
                    // pass the same method and target that were given to add.
                    remove {
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// The After counterpart takes a plain EventHandler, so its handlers get no Cancel
                /// flag to set.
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
                /// Delete, fill, insert, leave and enter below repeat the change pattern: a
                /// cancellable Before event and a plain After event, each forwarded unchanged to
                /// the grid.
                /// </summary>
                public event CancelEventHandler LineDeleteBeforeOriginal {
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
                
                public event CancelEventHandler LineFillBeforeOriginal {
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
                
                public event CancelEventHandler LineInsertBeforeOriginal {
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
                
                public event CancelEventHandler LineLeaveBeforeOriginal {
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
                
                public event CancelEventHandler LineEnterBeforeOriginal {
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
                /// Both accessors pass straight through to the grid's IsChanged, so this wrapper
                /// keeps no copy of the flag.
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
                /// Grid field properties look up by name in scroll.Fields instead of spelling out
                /// the full path, but scroll still re-walks that path on every access, so each read
                /// costs two chained lookups.
                /// </summary>
                [OriginalName("zProjectID")]
                public FieldWithEvents<System.String> ZProjectId {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zProjectID"]));
                    }
                }
                
                [OriginalName("zTaskID")]
                public FieldWithEvents<System.String> ZTaskId {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zTaskID"]));
                    }
                }
                
                [OriginalName("zCostCategoryString")]
                public FieldWithEvents<System.String> ZCostCategoryString {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zCostCategoryString"]));
                    }
                }
                
                [OriginalName("zSubCostCategoryString")]
                public FieldWithEvents<System.String> ZSubCostCategoryString {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zSubCostCategoryString"]));
                    }
                }
                
                [OriginalName("(L) DeptItemID")]
                public FieldWithEvents<System.String> LocalDeptItemId {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) DeptItemID"]));
                    }
                }
                
                [OriginalName("(L) UofMPayCode")]
                public FieldWithEvents<System.String> LocalUofMPayCode {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) UofMPayCode"]));
                    }
                }
                
                [OriginalName("(L) DeptItemDescription")]
                public FieldWithEvents<System.String> LocalDeptItemDescription {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) DeptItemDescription"]));
                    }
                }
                
                /// <summary>
                /// Decimal-typed fields such as this quantity, the unit costs and prices, and the
                /// debit, credit and revenue amounts need FieldWithEvents of Decimal. A different
                /// numeric type argument makes the cast fail.
                /// </summary>
                [OriginalName("zQty")]
                public FieldWithEvents<System.Decimal> ZQty {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["zQty"]));
                    }
                }
                
                [OriginalName("zUofM")]
                public FieldWithEvents<System.String> ZUofM {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zUofM"]));
                    }
                }
                
                [OriginalName("zItemID")]
                public FieldWithEvents<System.String> ZItemId {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zItemID"]));
                    }
                }
                
                [OriginalName("(L) UnitCost")]
                public FieldWithEvents<System.Decimal> LocalUnitCost {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["(L) UnitCost"]));
                    }
                }
                
                /// <summary>
                /// Unlike the other members, this getter builds a new
                /// AccountNumberCompositeWithEvents around the field, so a fresh wrapper is created
                /// on every access.
                /// </summary>
                [OriginalName("zAccountNumber")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber {
                    get {
                        // The field is cast to CompositeField first, so the stored field has to be
                        // a composite for this to succeed. A mismatch throws InvalidCastException
                        // before the wrapper constructor runs.
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.scroll.Fields["zAccountNumber"])));
                    }
                }
                
                [OriginalName("zAccountDescription")]
                public FieldWithEvents<System.String> ZAccountDescription {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zAccountDescription"]));
                    }
                }
                
                [OriginalName("(L) CostDebit")]
                public FieldWithEvents<System.Decimal> LocalCostDebit {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["(L) CostDebit"]));
                    }
                }
                
                [OriginalName("(L) CostCredit")]
                public FieldWithEvents<System.Decimal> LocalCostCredit {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["(L) CostCredit"]));
                    }
                }
                
                /// <summary>
                /// Button entries are cast to PushButton instead of a FieldWithEvents type, so the
                /// same name lookup yields a different wrapper type here and at the record-note
                /// button below.
                /// </summary>
                [OriginalName("(L) OpenOptions")]
                public PushButton LocalOpenOptions {
                    get {
                        return ((PushButton)(this.scroll.Fields["(L) OpenOptions"]));
                    }
                }
                
                [OriginalName("zDepartmentID")]
                public FieldWithEvents<System.String> ZDepartmentId {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["zDepartmentID"]));
                    }
                }
                
                [OriginalName("zUnitPrice")]
                public FieldWithEvents<System.Decimal> ZUnitPrice {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["zUnitPrice"]));
                    }
                }
                
                [OriginalName("zUnitCost")]
                public FieldWithEvents<System.Decimal> ZUnitCost {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["zUnitCost"]));
                    }
                }
                
                [OriginalName("(L) FillerLine2")]
                public FieldWithEvents<System.String> LocalFillerLine2 {
                    get {
                        return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) FillerLine2"]));
                    }
                }
                
                [OriginalName("(L) OpenRecordNote")]
                public PushButton LocalOpenRecordNote {
                    get {
                        return ((PushButton)(this.scroll.Fields["(L) OpenRecordNote"]));
                    }
                }
                
                /// <summary>
                /// Like the other Decimal amounts, this one is fetched and cast again on each read,
                /// so keep the returned wrapper in a local when one handler uses it several times.
                /// </summary>
                [OriginalName("(L) RevenueAmt")]
                public FieldWithEvents<System.Decimal> LocalRevenueAmt {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["(L) RevenueAmt"]));
                    }
                }
            }
        }
    }
}
