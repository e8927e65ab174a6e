/*
 * Gives typed C# access to fields on four windows of the zProjectCostGlobal form:
 * PO_Transaction_Entry, PO_Transaction_Inquiry, POR_Returns_Entry and RM_Sales_Entry. Each window
 * proxy class passes its window, looked up by name through root.Dictionary, to the WindowProxy
 * base. Each property getter walks the same path of form name, window name and field name, then
 * casts the result to a bridge field type. No getter caches or stores anything, so the only shared
 * state is what root reaches. Reading a property performs the lookup at that moment.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class PoTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The attribute text and the Fields key here are the same string. Because the lookup
            /// uses only the key, renaming the C# property does not change which field is reached.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssignPONumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAutoAssignPoNumber {
                // Every read resolves form, window and field by name again, so holding the
                // returned object avoids repeating three string lookups in a loop.
                get {
                    // The explicit cast is checked at run time. If the field found under this key
                    // is not a FieldWithEvents<string>, C# throws InvalidCastException on this
                    // read, not when the window proxy is built.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) AutoAssignPONumber"]));
                }
            }
            
            /// <summary>
            /// This getter uses the same lookup-and-cast pattern as the others but casts to the
            /// bool flavour, so the key must name a field whose bridge type matches bool.
            /// </summary>
            [OriginalNameAttribute("(L) ActionsButton focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalActionsButtonFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ActionsButton focus_change_before"]));
                }
            }
            
            /// <summary>
            /// The int here is the C# value type of the wrapped field. The getter does no range
            /// checking; any value rules belong to whatever sets the field.
            /// </summary>
            [OriginalNameAttribute("(L) AutoAssignLine_LastAttempt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalAutoAssignLineLastAttempt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) AutoAssignLine_LastAttempt"]));
                }
            }
            
            /// <summary>
            /// This key, like the others in this window, has the literal "(L) " prefix. It is
            /// matched as part of the whole string, and the cast to a bool field holds only if the
            /// resolved field has that type.
            /// </summary>
            [OriginalNameAttribute("(L) AllowUnbalancedForClearButton")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllowUnbalancedForClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) AllowUnbalancedForClearButton"]));
                }
            }
            
            /// <summary>
            /// The key contains a dot and spaces, but it is passed as one literal name to Fields
            /// and is not split into a path. Only the exact full string selects this field.
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.POStatus focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPopEditPoStatusPoStatusFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.POStatus focus_change_after"]));
                }
            }
        }
        
        /// <summary>
        /// The attribute string matches the window key used in the constructor and in every getter
        /// below, so all members of this class address the same window.
        /// </summary>
        [OriginalNameAttribute("PO_Transaction_Inquiry")]
        public class PoTransactionInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or derived
            /// types can create the proxy. It hands the window found under "PO_Transaction_Inquiry"
            /// to the base. If this key and the getters' window key were changed separately, the
            /// base proxy and its fields would point at different windows.
            /// </summary>
            protected internal PoTransactionInquiryWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"]) {
            }
            
            /// <summary>
            /// A field with this same name also exists in two other windows in this file. Each
            /// lookup is scoped by its window key, so the three properties reach three separate
            /// fields.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) RegisterTriggers"]));
                }
            }
            
            /// <summary>
            /// This field is also found in POR_Returns_Entry. The window key in the getter decides
            /// which one is returned.
            /// </summary>
            [OriginalNameAttribute("(L) RejectScript")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRejectScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) RejectScript"]));
                }
            }
            
            /// <summary>
            /// The four decimal properties that follow come in plain and "Originating" pairs. Each
            /// getter returns its own field. None of them computes or checks one value from
            /// another.
            /// </summary>
            [OriginalNameAttribute("zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["zUnitCost"]));
                }
            }
            
            [OriginalNameAttribute("zOriginatingUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingUnitCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["zOriginatingUnitCost"]));
                }
            }
            
            /// <summary>
            /// This getter reads its own field separately. Nothing here keeps it in step with
            /// zCostAmt, so any link between the pair lies outside these accessors.
            /// </summary>
            [OriginalNameAttribute("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["zOriginatingCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// This getter is cast to FieldWithEvents&lt;int&gt;, so the field's type in the window
            /// must be an int field or the read throws.
            /// </summary>
            [OriginalNameAttribute("zInventoryIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZInventoryIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["zInventoryIndex"]));
                }
            }
            
            /// <summary>
            /// This is another bool field, resolved and cast on each read in the same way as the
            /// ones above.
            /// </summary>
            [OriginalNameAttribute("(L) NonIV")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNonIv {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) NonIV"]));
                }
            }
            
            [OriginalNameAttribute("(L) InScrollLine")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInScrollLine {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) InScrollLine"]));
                }
            }
            
            /// <summary>
            /// The three LineScroll focus properties differ only by their key suffix. A typo in any
            /// suffix selects a different field name, or none.
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll focus_pre_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusPreBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) LineScroll focus_pre_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) LineScroll focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusPostBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) LineScroll focus_post_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) LineScroll focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusPreAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) LineScroll focus_pre_after"]));
                }
            }
            
            /// <summary>
            /// The getter for "(L) POP_POLine.GetLineOrd function_after" differs from the one for
            /// "(L) POP_POLineHist.GetOrd function_after" only in its key. The dots are part of
            /// each field name, as above.
            /// </summary>
            [OriginalNameAttribute("(L) POP_POLine.GetLineOrd function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPopPoLineGetLineOrdFunctionAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) POP_POLine.GetLineOrd function_after"]));
                }
            }
            
            [OriginalNameAttribute("(L) POP_POLineHist.GetOrd function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPopPoLineHistGetOrdFunctionAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) POP_POLineHist.GetOrd function_after"]));
                }
            }
            
            /// <summary>
            /// Unlike the other getters, this one wraps the field rather than just casting it. It
            /// first casts to CompositeField, so a type mismatch throws there. Then it builds a new
            /// McDefStructureCompositeWithEvents on every read.
            /// </summary>
            [OriginalNameAttribute("MC_Def_Structure")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents McDefStructure {
                get {
                    // Because of the new here, two reads of McDefStructure give two different
                    // wrapper objects. Compare them by their contents, not by reference, or keep
                    // one instance if the same object is needed.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["MC_Def_Structure"])));
                }
            }
            
            /// <summary>
            /// This is a plain bool accessor. It is the last member of the inquiry window proxy.
            /// </summary>
            [OriginalNameAttribute("(L) POP_Inquiry_PO_Entry focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPopInquiryPoEntryFocusPostAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Inquiry"].Fields["(L) POP_Inquiry_PO_Entry focus_post_after"]));
                }
            }
        }
        
        /// <summary>
        /// This proxy exposes only three bool fields, each resolved under the "POR_Returns_Entry"
        /// window key.
        /// </summary>
        [OriginalNameAttribute("POR_Returns_Entry")]
        public class PorReturnsEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// As with the inquiry window, the base receives the window looked up by this literal.
            /// It must stay equal to the window key in the three getters below.
            /// </summary>
            protected internal PorReturnsEntryWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["POR_Returns_Entry"]) {
            }
            
            [OriginalNameAttribute("(L) RegisterTriggers")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["POR_Returns_Entry"].Fields["(L) RegisterTriggers"]));
                }
            }
            
            /// <summary>
            /// The key names a field and a focus event together in one string. The getter treats it
            /// only as a field name and attaches no handler.
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.POLineNumber focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollPoLineNumberFocusChangeBefore {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["POR_Returns_Entry"].Fields["(L) LineScroll.POLineNumber focus_change_before"]));
                }
            }
            
            /// <summary>
            /// This getter has the same name as the inquiry window's LocalRejectScript, but the
            /// window key here keeps it a separate field.
            /// </summary>
            [OriginalNameAttribute("(L) RejectScript")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRejectScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["POR_Returns_Entry"].Fields["(L) RejectScript"]));
                }
            }
        }
        
        [OriginalNameAttribute("RM_Sales_Entry")]
        public partial class RmSalesEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// RmSalesEntryWindow is partial, so other members may be declared elsewhere. This
            /// constructor binds the base to the "RM_Sales_Entry" window, and the getters below
            /// repeat that key.
            /// </summary>
            protected internal RmSalesEntryWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"]) {
            }
            
            /// <summary>
            /// This is the third window in this file with a field under this key. Each getter
            /// reaches only the field of its own window.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["(L) RegisterTriggers"]));
                }
            }
            
            /// <summary>
            /// The two focus_change_after flags are paired with the zCostAmt and
            /// zOriginatingCostAmt decimals below only by naming. The getters do not link them.
            /// </summary>
            [OriginalNameAttribute("(L) CostAmt focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCostAmtFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["(L) CostAmt focus_change_after"]));
                }
            }
            
            [OriginalNameAttribute("(L) OriginatingCostAmt focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOriginatingCostAmtFocusChangeAfter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["(L) OriginatingCostAmt focus_change_after"]));
                }
            }
            
            /// <summary>
            /// This is a decimal amount field. As in the inquiry window, the plain and
            /// "Originating" versions are read independently.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zOriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// This is the one property typed as SingleSelectList&lt;short&gt; instead of
            /// FieldWithEvents. Its item value is a short, and the cast throws if the field is a
            /// different list or field kind.
            /// </summary>
            [OriginalNameAttribute("zSalesDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSalesDocumentTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zSalesDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// This is the only string field in this window, cast to FieldWithEvents&lt;string&gt;.
            /// Nothing in the getter checks or trims its value.
            /// </summary>
            [OriginalNameAttribute("zSalesDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zSalesDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// This is a revenue amount decimal field, paired by name with zOriginatingRevenueAmt.
            /// Neither getter derives one from the other.
            /// </summary>
            [OriginalNameAttribute("zRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zRevenueAmt"]));
                }
            }
            
            [OriginalNameAttribute("zOriginatingRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingRevenueAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zOriginatingRevenueAmt"]));
                }
            }
            
            /// <summary>
            /// This is a short field, resolved and cast on each read. The getter applies no
            /// rounding and does not use this value against the decimal amounts above.
            /// </summary>
            [OriginalNameAttribute("zDecimalPlacesCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zDecimalPlacesCurrency"]));
                }
            }
        }
    }
}
