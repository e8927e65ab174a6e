/*
 * Gives typed C# access to the fields of the PCPOTransactionEntry window on the
 * zPCPOTransactionEntry form. Each property looks its field up by string name on every read, going
 * through root.Dictionary.Forms, then Windows, then Fields, and casts the result to the wrapper
 * type that matches the field's value type. Nothing is cached between reads, and the two composite
 * properties wrap the looked-up field in a new object each time. The properties share no state
 * except root, so they can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class ZPcpoTransactionEntryForm : FormProxy, IDisposable {
        
        public partial class PcpoTransactionEntryWindow : WindowProxy {
            
            /// <summary>
            /// The OriginalName string is the exact key passed to Fields below. The C# name is
            /// built from it by turning the "(L) " prefix into "Local" and a leading "z" into "Z".
            /// If the window's field is renamed, both strings must change together.
            /// </summary>
            [OriginalName("(L) Changed")]
            public FieldWithEvents<string> LocalChanged {
                get {
                    // An explicit cast throws InvalidCastException when the stored field object is
                    // not a FieldWithEvents<string>. A type mismatch therefore surfaces on first
                    // read of the property, not when the window is opened.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) Changed"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "(L) CancelChanges" as a bool-typed field wrapper. Like
            /// every property here, it re-resolves the field by name on each get.
            /// </summary>
            [OriginalName("(L) CancelChanges")]
            public FieldWithEvents<bool> LocalCancelChanges {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) CancelChanges"];
                }
            }
            
            /// <summary>
            /// A short-typed field, so values read or written through the wrapper are limited to
            /// the Int16 range of -32768 to 32767.
            /// </summary>
            [OriginalName("(L) SelectRecordNoteIcon")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) SelectRecordNoteIcon"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "(L) ReceivedQty" as a decimal-typed field wrapper. It and
            /// "(L) ReceivedAmt" below are separate fields with separate lookups, and nothing here
            /// keeps their values in step.
            /// </summary>
            [OriginalName("(L) ReceivedQty")]
            public FieldWithEvents<decimal> LocalReceivedQty {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) ReceivedQty"];
                }
            }
            
            [OriginalName("(L) ReceivedAmt")]
            public FieldWithEvents<decimal> LocalReceivedAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) ReceivedAmt"];
                }
            }
            
            /// <summary>
            /// The only int-typed field apart from zInventoryIndex. Code expecting short or decimal
            /// must convert, because the cast fixes the wrapper's type argument to int.
            /// </summary>
            [OriginalName("zPOLineNumber")]
            public FieldWithEvents<int> ZPoLineNumber {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zPOLineNumber"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "zPONumber" as a string-typed field wrapper, read fresh
            /// from the dictionary on every access.
            /// </summary>
            [OriginalName("zPONumber")]
            public FieldWithEvents<string> ZPoNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zPONumber"];
                }
            }
            
            /// <summary>
            /// Unlike most fields here, this one is cast to SingleSelectList&lt;short&gt; rather
            /// than FieldWithEvents, so callers use list-style members of that wrapper. A wrong
            /// cast type throws here, not at the call site.
            /// </summary>
            [OriginalName("(L) ToolTipDummy")]
            public SingleSelectList<short> LocalToolTipDummy {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) ToolTipDummy"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "(L) FromField" as a string-typed wrapper. Its value comes
            /// only from what the window or other code has stored in it.
            /// </summary>
            [OriginalName("(L) FromField")]
            public FieldWithEvents<string> LocalFromField {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) FromField"];
                }
            }
            
            [OriginalName("zVendorID")]
            public FieldWithEvents<string> ZVendorId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zVendorID"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "zAllowDistributionEdit" as a bool-typed wrapper. It is one
            /// of several boolean fields that this class reads but never combines.
            /// </summary>
            [OriginalName("zAllowDistributionEdit")]
            public FieldWithEvents<bool> ZAllowDistributionEdit {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zAllowDistributionEdit"];
                }
            }
            
            /// <summary>
            /// This and "zOriginatingUnitCost" are independent decimal fields. No getter in this
            /// class derives one from the other, so any relation between them has to be kept by
            /// whoever writes them.
            /// </summary>
            [OriginalName("zOriginatingCostAmt")]
            public FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zOriginatingCostAmt"];
                }
            }
            
            [OriginalName("zOriginatingUnitCost")]
            public FieldWithEvents<decimal> ZOriginatingUnitCost {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zOriginatingUnitCost"];
                }
            }
            
            /// <summary>
            /// One of four "(L) Originating…Amt" decimal fields: Balance, Ordered, Received and
            /// Applied. Each has its own lookup, and this class does no arithmetic between them.
            /// </summary>
            [OriginalName("(L) OriginatingBalanceAmt")]
            public FieldWithEvents<decimal> LocalOriginatingBalanceAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) OriginatingBalanceAmt"];
                }
            }
            
            [OriginalName("(L) OriginatingOrderedAmt")]
            public FieldWithEvents<decimal> LocalOriginatingOrderedAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) OriginatingOrderedAmt"];
                }
            }
            
            [OriginalName("(L) OriginatingReceivedAmt")]
            public FieldWithEvents<decimal> LocalOriginatingReceivedAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) OriginatingReceivedAmt"];
                }
            }
            
            [OriginalName("(L) OriginatingAppliedAmt")]
            public FieldWithEvents<decimal> LocalOriginatingAppliedAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) OriginatingAppliedAmt"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "zInventoryIndex" as an int-typed wrapper.
            /// </summary>
            [OriginalName("zInventoryIndex")]
            public FieldWithEvents<int> ZInventoryIndex {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zInventoryIndex"];
                }
            }
            
            /// <summary>
            /// Exposes "zDecimalPlacesQty" as a short-typed wrapper. Like the other short fields, a
            /// value outside the Int16 range cannot be held.
            /// </summary>
            [OriginalName("zDecimalPlacesQty")]
            public FieldWithEvents<short> ZDecimalPlacesQty {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zDecimalPlacesQty"];
                }
            }
            
            /// <summary>
            /// This currency index field and "zItemCurrencyIndex" further down are distinct short
            /// fields, each looked up under its own key.
            /// </summary>
            [OriginalName("zCurrencyIndex")]
            public FieldWithEvents<short> ZCurrencyIndex {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zCurrencyIndex"];
                }
            }
            
            /// <summary>
            /// One of three "(L) Prev…" decimal fields: PrevQty, PrevOriginatingCostAmt and
            /// PrevCostAmt. They are exposed individually with no shared logic here.
            /// </summary>
            [OriginalName("(L) PrevQty")]
            public FieldWithEvents<decimal> LocalPrevQty {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) PrevQty"];
                }
            }
            
            [OriginalName("(L) PrevOriginatingCostAmt")]
            public FieldWithEvents<decimal> LocalPrevOriginatingCostAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) PrevOriginatingCostAmt"];
                }
            }
            
            [OriginalName("(L) PrevCostAmt")]
            public FieldWithEvents<decimal> LocalPrevCostAmt {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) PrevCostAmt"];
                }
            }
            
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // The result of the lookup is cast to CompositeField and wrapped in a new
                    // ZWinPreCompositeWithEvents on every get. Two reads therefore return
                    // different wrapper instances over the same underlying field, so compare
                    // fields, not wrapper references.
                    return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zWinPre"]);
                }
            }
            
            /// <summary>
            /// Cast to PushButton instead of a value-typed field wrapper, so this property carries
            /// no typed value, only the button object.
            /// </summary>
            [OriginalName("(L) DefaultButton")]
            public PushButton LocalDefaultButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) DefaultButton"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "(L) NonIV" as a bool-typed wrapper, resolved by name on
            /// each read.
            /// </summary>
            [OriginalName("(L) NonIV")]
            public FieldWithEvents<bool> LocalNonIv {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) NonIV"];
                }
            }
            
            /// <summary>
            /// This, "(L) VendorItemNumber", "(L) NonIVItemDescription" and "(L) ItemDescTemp" are
            /// four separate string fields. Each getter returns only its own field.
            /// </summary>
            [OriginalName("(L) ItemNumberTemp")]
            public FieldWithEvents<string> LocalItemNumberTemp {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) ItemNumberTemp"];
                }
            }
            
            [OriginalName("(L) VendorItemNumber")]
            public FieldWithEvents<string> LocalVendorItemNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) VendorItemNumber"];
                }
            }
            
            [OriginalName("(L) NonIVItemDescription")]
            public FieldWithEvents<string> LocalNonIvItemDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) NonIVItemDescription"];
                }
            }
            
            [OriginalName("(L) ItemDescTemp")]
            public FieldWithEvents<string> LocalItemDescTemp {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) ItemDescTemp"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "zAllowSlsCostCat" as a bool-typed wrapper.
            /// </summary>
            [OriginalName("zAllowSlsCostCat")]
            public FieldWithEvents<bool> ZAllowSlsCostCat {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zAllowSlsCostCat"];
                }
            }
            
            /// <summary>
            /// This bool field and "(L) PreviousIVTransactions" below are each exposed on their
            /// own. This class links neither to other fields.
            /// </summary>
            [OriginalName("(L) ViewItemByVendor")]
            public FieldWithEvents<bool> LocalViewItemByVendor {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) ViewItemByVendor"];
                }
            }
            
            [OriginalName("(L) PreviousIVTransactions")]
            public FieldWithEvents<bool> LocalPreviousIvTransactions {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) PreviousIVTransactions"];
                }
            }
            
            /// <summary>
            /// A short-typed field separate from "zCurrencyIndex". Reading one does not fetch or
            /// update the other.
            /// </summary>
            [OriginalName("zItemCurrencyIndex")]
            public FieldWithEvents<short> ZItemCurrencyIndex {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zItemCurrencyIndex"];
                }
            }
            
            [OriginalName("zMCDefStructure")]
            public McDefStructureCompositeWithEvents ZMcDefStructure {
                get {
                    // As with zWinPre, the looked-up field is cast to CompositeField and a new
                    // McDefStructureCompositeWithEvents is built on each read. Holding on to one
                    // instance avoids repeating the dictionary walk.
                    return new McDefStructureCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zMCDefStructure"]);
                }
            }
            
            /// <summary>
            /// Exposes "(L) LineQtyReceived" as a decimal wrapper. It is a separate key from "(L)
            /// ReceivedQty", so the two can hold different values.
            /// </summary>
            [OriginalName("(L) LineQtyReceived")]
            public FieldWithEvents<decimal> LocalLineQtyReceived {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) LineQtyReceived"];
                }
            }
            
            /// <summary>
            /// Exposes the window field "(L) SourceWindow" as a short-typed wrapper. The class
            /// gives its numeric values no meaning; it only passes through whatever the field
            /// holds.
            /// </summary>
            [OriginalName("(L) SourceWindow")]
            public FieldWithEvents<short> LocalSourceWindow {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) SourceWindow"];
                }
            }
        }
    }
}
