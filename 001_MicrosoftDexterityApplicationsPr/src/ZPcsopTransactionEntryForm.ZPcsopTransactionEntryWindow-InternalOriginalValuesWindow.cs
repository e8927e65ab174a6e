/*
 * Gives typed access to fields on three windows of the zPCSOPTransactionEntry form: the entry
 * window, which shares the form's name, the PCOPTIONS window, and the Internal_OriginalValues
 * window. Every property getter follows the same path through root.Dictionary, by form name, then
 * window name, then field name, and casts the field it finds to the proxy type for that field's
 * data. Nothing is cached, so each read does a fresh lookup. The PCOPTIONS and
 * Internal_OriginalValues classes bind their WindowProxy base to their window object in a
 * constructor. Each OriginalNameAttribute holds the same dictionary name that the property's
 * lookup string uses.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Auto-generated type for ZPcsopTransactionEntryForm
    /// </summary>
    public partial class ZPcsopTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Auto-generated type for ZPcsopTransactionEntryWindow
        /// </summary>
        public partial class ZPcsopTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Proxy for zTaskLookupReturn field in Window zPCSOPTransactionEntry.zPCSOPTransactionEntry
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn {
                get {
                    // Casts the field it finds to CompositeField, then builds a new
                    // ZTaskLookupReturnCompositeWithEvents around it. Because of the new, two
                    // reads of this property return two distinct wrapper objects, so comparing
                    // them by reference fails even though both wrap the same field. If the
                    // dictionary entry is not a CompositeField, the explicit cast throws
                    // InvalidCastException before any wrapper is built.
                    return new ZTaskLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zTaskLookupReturn"]));
                }
            }
            
            /// <summary>
            /// Proxy for (L) AttachmentAbsentPB field in Window zPCSOPTransactionEntry.zPCSOPTransactionEntry
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AttachmentAbsentPB")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAttachmentAbsentPb {
                get {
                    // The dictionary name starts with "(L) ", which the property name turns into a
                    // "Local" prefix: "(L) AttachmentAbsentPB" becomes LocalAttachmentAbsentPb.
                    // The lookup must keep the exact string, including the parenthesis and the
                    // space, or it will not match the field. The result is a PushButton, not a
                    // generic FieldWithEvents, so it carries no typed value.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) AttachmentAbsentPB"]));
                }
            }
            
            /// <summary>
            /// Proxy for (L) AttachmentPresentPB field in Window zPCSOPTransactionEntry.zPCSOPTransactionEntry
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AttachmentPresentPB")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAttachmentPresentPb {
                get {
                    // Pairs with LocalAttachmentAbsentPb above. The two buttons differ only in the
                    // field name passed to the lookup, so copying one getter to make the other
                    // means changing just the final string. The "(L) " prefix stays in that string
                    // exactly as the OriginalNameAttribute records it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) AttachmentPresentPB"]));
                }
            }
            
            /// <summary>
            /// Proxy for field (L) SelectAttachmentIcon in window zPCSOPTransactionEntry.zPCSOPTransactionEntry
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectAttachmentIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSelectAttachmentIcon {
                get {
                    // Typed as FieldWithEvents of Int16, so the value is read and written as a
                    // 16-bit signed integer, limited to -32768 through 32767. This field sits on
                    // the entry window, whose dictionary name is also zPCSOPTransactionEntry, so
                    // the form and window strings in this path are identical.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) SelectAttachmentIcon"]));
                }
            }
        }
        
        /// <summary>
        /// Auto-generated type for PcoptionsWindow
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCOPTIONS")]
        public class PcoptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so code in this assembly, or a class derived
            /// from this one, can create the proxy. The base call hands WindowProxy the PCOPTIONS
            /// window object from the dictionary once, at construction, while each property below
            /// looks the window up again on every read.
            /// </summary>
            protected internal PcoptionsWindow() : 
                    base(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"]) {
            }
            
            /// <summary>
            /// Proxy for field zUserDefinedCurrency in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    // The value is a decimal, so currency amounts keep base-10 precision and avoid
                    // binary floating-point rounding. The cast assumes the dictionary field is a
                    // FieldWithEvents of decimal; any other runtime type makes it throw
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUserDefinedCurrency2 in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    // Identical to ZUserDefinedCurrency apart from the trailing 2 in the field
                    // name. The two properties reach separate dictionary fields and share no
                    // state, so writing one leaves the other unchanged.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUserDefinedDate in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    // Exposed as System.DateTime. Callers compare and format it as a .NET date,
                    // and no conversion step sits in this getter beyond the cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUserDefinedDate2 in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    // The second user-defined date on PCOPTIONS. Its path and cast match
                    // ZUserDefinedDate, and only the final field name differs.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUserDefinedString in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                get {
                    // Typed as string. The getter adds no trimming or length handling, so any
                    // limits come from the dictionary field itself and do not appear here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUserDefinedString2 in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    // The second user-defined string on PCOPTIONS, read through the same form,
                    // window and cast as ZUserDefinedString.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// Proxy for zOKButton field in Window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOKButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZOkButton {
                get {
                    // Returned as a PushButton rather than a typed field, so callers work with it
                    // as a button and there is no value to read. The C# name changes "OK" to "Ok",
                    // but the lookup string keeps "zOKButton" as the dictionary spells it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zOKButton"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUDTransactionLabelString2 in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2 {
                get {
                    // Each label property is a string field, even those whose names end in Date or
                    // Currency. Those fields return text, not a DateTime or decimal, so callers
                    // that need a typed value must use the matching zUserDefined field instead.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelString2"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUDTransactionLabelString in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString {
                get {
                    // The property name changes "UD" to "Ud", while the lookup string and
                    // OriginalNameAttribute keep "zUDTransactionLabelString". Matching depends on
                    // the string, not on the C# name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelString"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUDTransactionLabelDate2 in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2 {
                get {
                    // Although the name mentions Date, the cast is to FieldWithEvents of string.
                    // Changing it to DateTime would throw InvalidCastException unless the
                    // dictionary field's type also changes.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelDate2"]));
                }
            }

            /// <summary>
            /// Proxy for field zUDTransactionLabelDate in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate {
                get {
                    // A string field, like ZUdTransactionLabelDate2. The two differ only in the
                    // trailing 2 of the lookup name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelDate"]));
                }
            }

            /// <summary>
            /// Proxy for field zUDTransactionLabelCurrency2 in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
                get {
                    // Text, not an amount: the cast target is FieldWithEvents of string, unlike
                    // ZUserDefinedCurrency2, which is decimal.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zUDTransactionLabelCurrency in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency {
                get {
                    // Another string-typed label. Its path runs through the PCOPTIONS window like
                    // every other property in this class, so renaming that window in the
                    // dictionary would break each of these getters.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelCurrency"]));
                }
            }
            
            /// <summary>
            /// Proxy for field (L) zEnabledFieldAvailable in window zPCSOPTransactionEntry.PCOPTIONS
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEnabledFieldAvailable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalZEnabledFieldAvailable {
                get {
                    // The only boolean field on PCOPTIONS, exposed as FieldWithEvents of bool.
                    // Following the "(L) " rule, the dictionary name "(L) zEnabledFieldAvailable"
                    // becomes LocalZEnabledFieldAvailable, and the lookup keeps the full original
                    // string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["PCOPTIONS"].Fields["(L) zEnabledFieldAvailable"]));
                }
            }
        }
        
        /// <summary>
        /// Auto-generated type for InternalOriginalValuesWindow
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Internal_OriginalValues")]
        public partial class InternalOriginalValuesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Like the PCOPTIONS constructor, it is protected internal and binds the base to a
            /// window of the same form, here Internal_OriginalValues. The C# class name drops the
            /// underscore, but the lookup string and OriginalNameAttribute keep
            /// "Internal_OriginalValues".
            /// </summary>
            protected internal InternalOriginalValuesWindow() : 
                    base(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"]) {
            }
            
            /// <summary>
            /// Proxy for field SOP Type in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SopType {
                get {
                    // The only SingleSelectList on this window. It is typed as Int16, so the
                    // selected item is handled as a 16-bit signed integer. A wrong list or element
                    // type in the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["SOP Type"]));
                }
            }
            
            /// <summary>
            /// Proxy for field SOP Number in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SopNumber {
                get {
                    // Read as a string. The dictionary name "SOP Number" contains a space that the
                    // property name drops, so the lookup must keep it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["SOP Number"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Line Item Sequence in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence {
                get {
                    // Typed as int, a 32-bit signed value, unlike the Int16 fields elsewhere in
                    // this file. Values outside the Int16 range fit here without overflow.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Document Date in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    // Exposed as DateTime, read from the Internal_OriginalValues window and not
                    // from the entry window, even where the entry window has a field with the same
                    // name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// Proxy for field GL Posting Date in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    // The lookup name is "GL Posting Date". The property name GlPostingDate
                    // changes the letter case and drops the spaces, so the string must stay
                    // exactly as written.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["GL Posting Date"]));
                }
            }

            /// <summary>
            /// Proxy for field Customer Number in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber {
                get {
                    // A string field. Like every getter here, it reaches the field through root on
                    // each call rather than holding a reference between reads.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Customer Number"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Customer Name in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerName {
                get {
                    // A string field on Internal_OriginalValues. Its getter differs from
                    // CustomerNumber's only in the field name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Customer Name"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Customer PO Number in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer PO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerPoNumber {
                get {
                    // The property name turns "PO" into "Po", but the lookup string keeps
                    // "Customer PO Number" with its original case and spaces.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Customer PO Number"]));
                }
            }

            /// <summary>
            /// Proxy for field zItemQty in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZItemQty {
                get {
                    // A decimal quantity. ZItemQty and Qty below are both decimal, but they come
                    // from different dictionary fields, zItemQty and QTY, so reading one never
                    // reads the other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["zItemQty"]));
                }
            }

            /// <summary>
            /// Proxy for field zOrigDocumentDate in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZOrigDocumentDate {
                get {
                    // Exposed as DateTime, like DocumentDate, but looked up under the separate
                    // name zOrigDocumentDate, so the two properties reach different fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["zOrigDocumentDate"]));
                }
            }

            /// <summary>
            /// Proxy for field zItemID in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemId {
                get {
                    // The property name turns "ID" into "Id", while the lookup string keeps
                    // "zItemID". The value is a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["zItemID"]));
                }
            }
            
            /// <summary>
            /// Proxy for field zItemDescription in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemDescription {
                get {
                    // A string field read from the same window path as ZItemId. Only the field
                    // name differs.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["zItemDescription"]));
                }
            }

            /// <summary>
            /// Proxy for field U Of M in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    // The dictionary name "U Of M" has spaces that the property name UOfM removes.
                    // The lookup needs the spaced form.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Proxy for field QTY in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    // A decimal field whose dictionary name is all capitals, "QTY". The C# name
                    // Qty changes only the case, and the lookup string keeps the capitals.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Unit Cost in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost {
                get {
                    // A decimal field. Nothing in this getter computes or converts the cost, so
                    // whatever the dictionary field holds is returned as it is.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Unit Cost"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Originating Unit Cost in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Unit Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingUnitCost {
                get {
                    // A decimal field separate from UnitCost, with its own dictionary name.
                    // Reading one does not refresh or affect the other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Originating Unit Cost"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Originating Extended Cost in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingExtendedCost {
                get {
                    // A decimal field reached through the same form, window and cast pattern as
                    // OriginatingUnitCost. No arithmetic links the two in this code.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Originating Extended Cost"]));
                }
            }
            
            /// <summary>
            /// Proxy for field Originating Extended Price in window zPCSOPTransactionEntry.Internal_OriginalValues
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Extended Price")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingExtendedPrice {
                get {
                    // The last decimal field on Internal_OriginalValues. Its lookup string must
                    // match "Originating Extended Price" exactly, spaces included, like the
                    // OriginalNameAttribute above it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["Internal_OriginalValues"].Fields["Originating Extended Price"]));
                }
            }
        }
    }
}
