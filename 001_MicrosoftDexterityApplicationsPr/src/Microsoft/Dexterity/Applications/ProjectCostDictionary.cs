/*
 * Exposes one Dexterity form, its BudgetDetailEntry window and that window's Line_Scroll scrolling
 * window to .NET code as typed proxies. Each member resolves its target by a chain of string-keyed
 * lookups starting at root.Dictionary: form, then window, then either the window's own Fields or
 * the Line_Scroll scrolling window. No lookup result is stored, so every property read, event
 * subscription and flag access repeats the walk from root. The window class exposes a header field
 * and a push button. The scrolling-window class forwards its line events and changed flag to the
 * resolved ScrollingWindow and exposes each line field through a typed cast.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications {
    
    namespace ProjectCostDictionary {
        
        /// <summary>
        /// zBudgetDetailEntry Form.
        /// </summary>
        [OriginalName("zBudgetDetailEntry")]
        public partial class ZBudgetDetailEntryForm : FormProxy, System.IDisposable {
            
            /// <summary>
            /// BudgetDetailEntry
            /// </summary>
            [OriginalName("BudgetDetailEntry")]
            public partial class BudgetDetailEntryWindow : WindowProxy {
                
                /// <summary>
                /// zDepartmentID Field.
                /// </summary>
                [OriginalName("zDepartmentID")]
                public FieldWithEvents<string> ZDepartmentId {
                    get {
                        // Walks form, window and field by name on every read and casts the result
                        // with an explicit cast, which throws InvalidCastException if the stored
                        // field object is not a FieldWithEvents<string>. Code that reads this
                        // property repeatedly in a loop repeats the whole lookup each time.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zDepartmentID"]));
                    }
                }
                
                /// <summary>
                /// zLookupButton[7] Push button.
                /// </summary>
                [OriginalName("zLookupButton[7]")]
                public Microsoft.Dexterity.Bridge.PushButton ZLookupButton7 {
                    get {
                        // The bracketed index is part of the lookup key, so the string must be
                        // spelled exactly as here, brackets included. The result is cast to the
                        // bridge PushButton type rather than to a FieldWithEvents wrapper.
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zLookupButton[7]"]));
                    }
                }
            }
            
            /// <summary>
            /// Line_Scroll
            /// </summary>
            [OriginalName("Line_Scroll")]
            public partial class LineScrollScrollingWindow {
                
                /// <summary>
                /// Empty constructor with protected internal access, so only code in this assembly
                /// or a derived type can create the object. The proxy holds no fields, and every
                /// member reaches its target through root when it is used.
                /// </summary>
                protected internal LineScrollScrollingWindow() {
                }
                
                /// <summary>
                /// Line_Scroll Scrolling window proxy object.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        // Private helper used by every event accessor and by IsChanged, so a
                        // change to the form, window or scrolling-window name here moves all of
                        // them at once. The field properties below do not use it: each spells out
                        // its own full path and would need the same change.
                        return root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"];
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineChangeBeforeOriginal</c> event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    // Subscribing passes the handler on to the event of whatever ScrollingWindow
                    // the scroll lookup returns at that moment. Handlers receive CancelEventArgs
                    // and can set its Cancel flag. For that reason each Before event here uses
                    // CancelEventHandler, while each After event uses plain EventHandler.
                    add {
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    // Unsubscribing resolves the scrolling window again and removes the handler
                    // there. The caller must pass a delegate equal to the one added, meaning the
                    // same method and target.
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineChangeAfterOriginal</c> event.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    // Pairs with LineChangeBeforeOriginal, but with an EventHandler signature, so
                    // handlers get sender and EventArgs and have no cancel flag to set.
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    // Removal goes through a fresh scroll lookup, just as the add accessor does.
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineDeleteBeforeOriginal</c> event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    // Like the other Before events, the handler is attached to the object the
                    // scroll lookup returns when subscribing, not stored on this proxy.
                    add {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    // Resolves the scrolling window again before removing, as every remove
                    // accessor here does.
                    remove {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }

                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineDeleteAfterOriginal</c> event.
                /// </summary>
                public event System.EventHandler LineDeleteAfterOriginal {
                    // Both add and remove go through scroll, so each call repeats the form, window
                    // and scrolling-window name lookups.
                    add {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    // Mirrors the add accessor above, passing the same handler to the event's
                    // remove.
                    remove {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineFillBeforeOriginal</c> event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    // Fill events follow the same forwarding pattern. Because of the
                    // CancelEventHandler signature, handlers get a Cancel property.
                    add {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    // Removes the handler from the freshly resolved scrolling window's
                    // LineFillBeforeOriginal.
                    remove {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineFillAfterOriginal</c> event.
                /// </summary>
                public event System.EventHandler LineFillAfterOriginal {
                    // Plain EventHandler, so no cancel flag reaches handlers of this event.
                    add {
                        this.scroll.LineFillAfterOriginal += value;
                    }
                    // Removes from the same event name it was added to, via a new lookup.
                    remove {
                        this.scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineInsertBeforeOriginal</c> event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    // Insert events are forwarded the same way. The Before variant is cancellable
                    // through CancelEventArgs.
                    add {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    // Removal passes through scroll, just like the add accessor.
                    remove {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineInsertAfterOriginal</c> event.
                /// </summary>
                public event System.EventHandler LineInsertAfterOriginal {
                    // After variant of the insert pair, with a non-cancellable EventHandler
                    // signature.
                    add {
                        this.scroll.LineInsertAfterOriginal += value;
                    }
                    // Mirrors the add accessor, resolving the scrolling window again.
                    remove {
                        this.scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineLeaveBeforeOriginal</c> event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    // Leave events use the same Before/After split. This one gives handlers
                    // CancelEventArgs.
                    add {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    // Removes via a fresh scroll lookup.
                    remove {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineLeaveAfterOriginal</c> event.
                /// </summary>
                public event System.EventHandler LineLeaveAfterOriginal {
                    // After variant of the leave pair, with plain EventHandler.
                    add {
                        this.scroll.LineLeaveAfterOriginal += value;
                    }
                    // Mirrors the add accessor above.
                    remove {
                        this.scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineEnterBeforeOriginal</c> event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    // Enter events complete the set of forwarded line events. The Before variant
                    // is cancellable.
                    add {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    // Removes the handler from the resolved scrolling window's
                    // LineEnterBeforeOriginal.
                    remove {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Scrolling Window <c>Line_Scroll</c> <c>LineEnterAfterOriginal</c> event.
                /// </summary>
                public event System.EventHandler LineEnterAfterOriginal {
                    // After variant of the enter pair, with no cancel flag.
                    add {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    // Mirrors the add accessor, using a fresh lookup through scroll.
                    remove {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Indicates that the scrolling form's is changed flag.
                /// </summary>
                public bool IsChanged {
                    // Reads the flag directly from the resolved ScrollingWindow. Nothing is cached
                    // on this proxy, so the value reflects the scrolling window at the moment of
                    // reading.
                    get {
                        return this.scroll.IsChanged;
                    }
                    // Writes through to the scrolling window, so setting it here is the same as
                    // setting IsChanged on the ScrollingWindow object itself.
                    set {
                        this.scroll.IsChanged = value;
                    }
                }
                
                /// <summary>
                /// zRevenueAmt Field.
                /// </summary>
                [OriginalName("zRevenueAmt")]
                public FieldWithEvents<decimal> ZRevenueAmt {
                    get {
                        // Field properties skip scroll and look the field up in the Line_Scroll
                        // scrolling window's Fields collection by name. The result is then cast to
                        // the typed wrapper, decimal in this case.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zRevenueAmt"]));
                    }
                }
                
                /// <summary>
                /// zUpdateDateCB Field.
                /// </summary>
                [OriginalName("zUpdateDateCB")]
                public FieldWithEvents<bool> ZUpdateDateCb {
                    get {
                        // Boolean-typed wrapper. The generic argument must match the stored field
                        // object's type, or the explicit cast throws.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUpdateDateCB"]));
                    }
                }
                
                /// <summary>
                /// zSubCostCategoryString Field.
                /// </summary>
                [OriginalName("zSubCostCategoryString")]
                public FieldWithEvents<string> ZSubCostCategoryString {
                    get {
                        // String field looked up in the Line_Scroll collection. Each read repeats
                        // the four-level lookup.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategoryString"]));
                    }
                }
                
                /// <summary>
                /// zVendorID Field.
                /// </summary>
                [OriginalName("zVendorID")]
                public FieldWithEvents<string> ZVendorId {
                    get {
                        // Distinct from LocalVendorId: the keys zVendorID and (L) VendorID are
                        // different strings and resolve separate fields.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zVendorID"]));
                    }
                }
                
                /// <summary>
                /// zUserID Field.
                /// </summary>
                [OriginalName("zUserID")]
                public FieldWithEvents<string> ZUserId {
                    get {
                        // String field looked up by the key zUserID in the scrolling window's
                        // collection.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUserID"]));
                    }
                }
                
                /// <summary>
                /// zItemID Field.
                /// </summary>
                [OriginalName("zItemID")]
                public FieldWithEvents<string> ZItemId {
                    get {
                        // Resolves zItemID inside Line_Scroll, not on the BudgetDetailEntry
                        // window's own Fields.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zItemID"]));
                    }
                }
                
                /// <summary>
                /// (L) VendorItemID Field.
                /// </summary>
                [OriginalName("(L) VendorItemID")]
                public FieldWithEvents<string> LocalVendorItemId {
                    get {
                        // The key contains a space and parentheses, so it cannot match the
                        // property name. The string is passed unchanged as the lookup key.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) VendorItemID"]));
                    }
                }
                
                /// <summary>
                /// (L) VendorID Field.
                /// </summary>
                [OriginalName("(L) VendorID")]
                public FieldWithEvents<string> LocalVendorId {
                    get {
                        // Another key with a space and parentheses. It differs from zVendorID and
                        // resolves a separate field.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) VendorID"]));
                    }
                }
                
                /// <summary>
                /// zEmployeeClass Field.
                /// </summary>
                [OriginalName("zEmployeeClass")]
                public FieldWithEvents<string> ZEmployeeClass {
                    get {
                        // String field keyed zEmployeeClass, cast to FieldWithEvents<string>.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zEmployeeClass"]));
                    }
                }
                
                /// <summary>
                /// zPayCodeID Field.
                /// </summary>
                [OriginalName("zPayCodeID")]
                public FieldWithEvents<string> ZPayCodeId {
                    get {
                        // String field keyed zPayCodeID in the scrolling window's collection.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zPayCodeID"]));
                    }
                }
                
                /// <summary>
                /// zUofM Field.
                /// </summary>
                [OriginalName("zUofM")]
                public FieldWithEvents<string> ZUofM {
                    get {
                        // String field keyed zUofM. The property keeps the same casing as the key.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUofM"]));
                    }
                }
                
                /// <summary>
                /// zTransactionDate Field.
                /// </summary>
                [OriginalName("zTransactionDate")]
                public FieldWithEvents<System.DateTime> ZTransactionDate {
                    get {
                        // DateTime-typed wrapper. The type argument, not the key, sets the cast
                        // target.
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zTransactionDate"]));
                    }
                }
                
                /// <summary>
                /// zQty Field.
                /// </summary>
                [OriginalName("zQty")]
                public FieldWithEvents<decimal> ZQty {
                    get {
                        // Decimal wrapper, resolved through the same Line_Scroll path as the other
                        // line fields.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zQty"]));
                    }
                }
                
                /// <summary>
                /// zUnitCost Field.
                /// </summary>
                [OriginalName("zUnitCost")]
                public FieldWithEvents<decimal> ZUnitCost {
                    get {
                        // Decimal wrapper keyed zUnitCost.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUnitCost"]));
                    }
                }

                /// <summary>
                /// zBudgetAssembly Field.
                /// </summary>
                [OriginalName("zBudgetAssembly")]
                public FieldWithEvents<string> ZBudgetAssembly {
                    get {
                        // String field keyed zBudgetAssembly.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zBudgetAssembly"]));
                    }
                }
                
                /// <summary>
                /// zBudgetElementDescription Field.
                /// </summary>
                [OriginalName("zBudgetElementDescription")]
                public FieldWithEvents<string> ZBudgetElementDescription {
                    get {
                        // String field keyed zBudgetElementDescription, separate from the
                        // zBudgetElement field further down.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zBudgetElementDescription"]));
                    }
                }
                
                /// <summary>
                /// zDepartmentID Field.
                /// </summary>
                [OriginalName("zDepartmentID")]
                public FieldWithEvents<string> ZDepartmentId {
                    get {
                        // Shares its field name with ZDepartmentId on BudgetDetailEntryWindow.
                        // This lookup goes through ScrollingWindows["Line_Scroll"], so it resolves
                        // a field in the scrolling window's collection rather than the window's
                        // own Fields.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zDepartmentID"]));
                    }
                }
                
                /// <summary>
                /// zQtyBilling Field.
                /// </summary>
                [OriginalName("zQtyBilling")]
                public FieldWithEvents<decimal> ZQtyBilling {
                    get {
                        // Decimal wrapper keyed zQtyBilling, separate from the zQty field above.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zQtyBilling"]));
                    }
                }
                
                /// <summary>
                /// zUnitPrice Field.
                /// </summary>
                [OriginalName("zUnitPrice")]
                public FieldWithEvents<decimal> ZUnitPrice {
                    get {
                        // Decimal wrapper keyed zUnitPrice, separate from zUnitCost.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUnitPrice"]));
                    }
                }
                
                /// <summary>
                /// zPeriodNumber Field.
                /// </summary>
                [OriginalName("zPeriodNumber")]
                public FieldWithEvents<int> ZPeriodNumber {
                    get {
                        // The only FieldWithEvents<int> in the class. Casting it to another
                        // wrapper type would throw.
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zPeriodNumber"]));
                    }
                }
                
                /// <summary>
                /// zCostAmt Field.
                /// </summary>
                [OriginalName("zCostAmt")]
                public FieldWithEvents<decimal> ZCostAmt {
                    get {
                        // Decimal wrapper keyed zCostAmt, parallel to zRevenueAmt above.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zCostAmt"]));
                    }
                }
                
                /// <summary>
                /// (L) ItemNumberReturn Field.
                /// </summary>
                [OriginalName("(L) ItemNumberReturn")]
                public FieldWithEvents<string> LocalItemNumberReturn {
                    get {
                        // Another key containing a space and parentheses, passed unchanged.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) ItemNumberReturn"]));
                    }
                }
                
                /// <summary>
                /// zBudgetElement Field.
                /// </summary>
                [OriginalName("zBudgetElement")]
                public FieldWithEvents<string> ZBudgetElement {
                    get {
                        // String field keyed zBudgetElement.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zBudgetElement"]));
                    }
                }
                
                /// <summary>
                /// zBudgetID Field.
                /// </summary>
                [OriginalName("zBudgetID")]
                public FieldWithEvents<string> ZBudgetId {
                    get {
                        // String field keyed zBudgetID in the Line_Scroll collection.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zBudgetID"]));
                    }
                }
                
                /// <summary>
                /// zCostCategoryDDL Field.
                /// </summary>
                [OriginalName("zCostCategoryDDL")]
                public SingleSelectList<short> ZCostCategoryDdl {
                    get {
                        // Cast to SingleSelectList<short> rather than FieldWithEvents, so the
                        // list's generic argument is short. An explicit cast to the wrong wrapper
                        // type throws InvalidCastException.
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zCostCategoryDDL"]));
                    }
                }
                
                /// <summary>
                /// zDateModified Field.
                /// </summary>
                [OriginalName("zDateModified")]
                public FieldWithEvents<System.DateTime> ZDateModified {
                    get {
                        // DateTime wrapper keyed zDateModified, resolved like zTransactionDate but
                        // naming a separate field.
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zDateModified"]));
                    }
                }
            }
        }
    }
}
