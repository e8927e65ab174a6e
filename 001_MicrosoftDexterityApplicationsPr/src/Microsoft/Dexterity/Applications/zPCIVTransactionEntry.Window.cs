/*
 * Exposes the fields of one scrolling window as typed properties that can raise events, so other
 * code can read and write the current row's values and attach handlers to them. Each property
 * walks a name path through the shared root dictionary: form, then window, then scrolling window,
 * then field. It then casts the field object it finds to the wrapper type that matches the field's
 * data. Nothing is cached, so every read of a property repeats the whole lookup chain. When code
 * touches one field many times, such as in a loop, holding the returned wrapper in a local
 * variable avoids that repeated work.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        public partial class ZPcivTransactionEntryForm
        {
            public partial class LineScrollScrollingWindow
            {
                /// <summary>
                /// The attribute string and the Fields key are the same literal. The lookup goes by
                /// the key alone, so the C# property name can change freely, but the key must keep
                /// the dictionary's exact spelling, including case and the leading lowercase
                /// letter.
                /// </summary>
                [Dex.OriginalName("zAccountNumberString")]
                public Dex.FieldWithEvents<System.String> ZAccountNumberString => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zAccountNumberString"];
                /// <summary>
                /// Here the type argument is written as `string` instead of `System.String`. Both
                /// name the same type, so this property behaves exactly like its string-typed
                /// neighbours.
                /// </summary>
                [Dex.OriginalName("zItemID")]
                public Dex.FieldWithEvents<string> ZItemId => (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zItemID"];
                [Dex.OriginalName("zItemDescription")]
                public Dex.FieldWithEvents<System.String> ZItemDescription => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zItemDescription"];
                /// <summary>
                /// The cast is explicit and checked only at run time. If the generic argument does
                /// not match the field object's actual type, reading the property throws
                /// InvalidCastException when it is first used, not when the code compiles.
                /// </summary>
                [Dex.OriginalName("zOrigDocumentDate")]
                public Dex.FieldWithEvents<System.DateTime> ZOrigDocumentDate => (Dex.FieldWithEvents<System.DateTime>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zOrigDocumentDate"];
                /// <summary>
                /// All the properties share the same form, window and scrolling window keys. If any
                /// of those names changes, every property in this class must be updated to the same
                /// literal.
                /// </summary>
                [Dex.OriginalName("zOrigDocumentNumber")]
                public Dex.FieldWithEvents<System.String> ZOrigDocumentNumber => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zOrigDocumentNumber"];
                [Dex.OriginalName("zOrigID")]
                public Dex.FieldWithEvents<System.String> ZOrigId => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zOrigID"];
                [Dex.OriginalName("zOrigName")]
                public Dex.FieldWithEvents<System.String> ZOrigName => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zOrigName"];
                /// <summary>
                /// This field is exposed as Decimal, so callers get exact base-10 arithmetic on its
                /// value. Converting it to double would bring in binary rounding.
                /// </summary>
                [Dex.OriginalName("zQtyBilled")]
                public Dex.FieldWithEvents<System.Decimal> ZQtyBilled => (Dex.FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zQtyBilled"];
                [Dex.OriginalName("zUnitCost")]
                public Dex.FieldWithEvents<System.Decimal> ZUnitCost => (Dex.FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zUnitCost"];
                /// <summary>
                /// This field and the unit cost are separate decimal fields. Nothing in this class
                /// computes one from the other or from a quantity, so any totals must be worked out
                /// by the caller.
                /// </summary>
                [Dex.OriginalName("zUnitPrice")]
                public Dex.FieldWithEvents<System.Decimal> ZUnitPrice => (Dex.FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zUnitPrice"];
                /// <summary>
                /// The `decimal` keyword and `System.Decimal` are the same type, so this and the
                /// amount field below match the other decimal properties.
                /// </summary>
                [Dex.OriginalName("zOriginatingCostAmt")]
                public Dex.FieldWithEvents<decimal> ZOriginatingCostAmt => (Dex.FieldWithEvents<decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zOriginatingCostAmt"];
                [Dex.OriginalName("zOriginatingRevenueAmt")]
                public Dex.FieldWithEvents<decimal> ZOriginatingRevenueAmt => (Dex.FieldWithEvents<decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zOriginatingRevenueAmt"];
                [Dex.OriginalName("zSalesDocumentNumber")]
                public Dex.FieldWithEvents<System.String> ZSalesDocumentNumber => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSalesDocumentNumber"];
                /// <summary>
                /// A drop-down list field is wrapped as SingleSelectList with an Int16 argument.
                /// Its selection is read and written as a 16-bit integer position rather than as
                /// display text, so comparisons must use numbers and not item captions.
                /// </summary>
                [Dex.OriginalName("zSalesDocumentTypeDDL")]
                public Dex.SingleSelectList<System.Int16> ZSalesDocumentTypeDdl => (Dex.SingleSelectList<System.Int16>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSalesDocumentTypeDDL"];
                /// <summary>
                /// `int` and `System.Int32` are the same type. The 32-bit range allows values up to
                /// 2,147,483,647, far beyond the Int16 limit of 32,767 used by the list fields.
                /// </summary>
                [Dex.OriginalName("zSalesLineNumber")]
                public Dex.FieldWithEvents<int> ZSalesLineNumber => (Dex.FieldWithEvents<int>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSalesLineNumber"];
                [Dex.OriginalName("zSalesSequenceNumber")]
                public Dex.FieldWithEvents<System.Int32> ZSalesSequenceNumber => (Dex.FieldWithEvents<System.Int32>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSalesSequenceNumber"];
                /// <summary>
                /// This is the same list wrapper as the document type field. The selection is an
                /// Int16 position, and a value written here should be one the list actually
                /// contains.
                /// </summary>
                [Dex.OriginalName("zExpenseStatusDDL")]
                public Dex.SingleSelectList<System.Int16> ZExpenseStatusDdl => (Dex.SingleSelectList<System.Int16>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zExpenseStatusDDL"];
                [Dex.OriginalName("zBillingStatusDDL")]
                public Dex.SingleSelectList<System.Int16> ZBillingStatusDdl => (Dex.SingleSelectList<System.Int16>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zBillingStatusDDL"];
                [Dex.OriginalName("zItemQty")]
                public Dex.FieldWithEvents<System.Decimal> ZItemQty => (Dex.FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zItemQty"];
                [Dex.OriginalName("zUofM")]
                public Dex.FieldWithEvents<System.String> ZUofM => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zUofM"];
                /// <summary>
                /// This billing work quantity is a separate field from the item and billed
                /// quantities above. Writing one of them does not update the others through this
                /// class.
                /// </summary>
                [Dex.OriginalName("zBillingWorkQty")]
                public Dex.FieldWithEvents<System.Decimal> ZBillingWorkQty => (Dex.FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zBillingWorkQty"];
                [Dex.OriginalName("zBillingWorkAmt")]
                public Dex.FieldWithEvents<System.Decimal> ZBillingWorkAmt => (Dex.FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zBillingWorkAmt"];
                /// <summary>
                /// This is another Int16 single-select list. Like the other lists, it exposes the
                /// selected position and not the item text.
                /// </summary>
                [Dex.OriginalName("zPayrollStatusDDL")]
                public Dex.SingleSelectList<System.Int16> ZPayrollStatusDdl => (Dex.SingleSelectList<System.Int16>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zPayrollStatusDDL"];
                /// <summary>
                /// These index fields are Int32 values, while the matching account fields are
                /// strings. Code that needs both forms has to read each property separately,
                /// because this class converts nothing.
                /// </summary>
                [Dex.OriginalName("zSalesAccountIndex")]
                public Dex.FieldWithEvents<System.Int32> ZSalesAccountIndex => (Dex.FieldWithEvents<System.Int32>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSalesAccountIndex"];
                [Dex.OriginalName("zAccountIndex")]
                public Dex.FieldWithEvents<System.Int32> ZAccountIndex => (Dex.FieldWithEvents<System.Int32>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zAccountIndex"];
                [Dex.OriginalName("zSalesAccountString")]
                public Dex.FieldWithEvents<System.String> ZSalesAccountString => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSalesAccountString"];
                [Dex.OriginalName("zDistDocumentNumber")]
                public Dex.FieldWithEvents<System.String> ZDistDocumentNumber => (Dex.FieldWithEvents<System.String>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zDistDocumentNumber"];
                /// <summary>
                /// This list follows the same Int16 pattern as the other selection fields, so
                /// document type values are stored here as integer positions.
                /// </summary>
                [Dex.OriginalName("zDistDocumentTypeDDL")]
                public Dex.SingleSelectList<System.Int16> ZDistDocumentTypeDdl => (Dex.SingleSelectList<System.Int16>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zDistDocumentTypeDDL"];
                [Dex.OriginalName("zDistLineNumber")]
                public Dex.FieldWithEvents<System.Int32> ZDistLineNumber => (Dex.FieldWithEvents<System.Int32>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zDistLineNumber"];
                /// <summary>
                /// The line and sequence numbers are Int32 values, read and written independently.
                /// This class does not check whether they are consistent with the document number.
                /// </summary>
                [Dex.OriginalName("zDistSequenceNumber")]
                public Dex.FieldWithEvents<System.Int32> ZDistSequenceNumber => (Dex.FieldWithEvents<System.Int32>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zDistSequenceNumber"];
                /// <summary>
                /// The note index is exposed as Decimal, not as an integer type. Code that needs it
                /// as a whole number must convert it explicitly, and if the value has a fractional
                /// part it will be truncated or rounded depending on the conversion used.
                /// </summary>
                [Dex.OriginalName("zNoteIndex")]
                public Dex.FieldWithEvents<System.Decimal> ZNoteIndex => (Dex.FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zNoteIndex"];
            }
        }
    }
}
