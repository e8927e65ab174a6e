/*
 * Exposes the fields of one scrolling window on a form as typed C# properties, so callers reach
 * them by property instead of spelling out dictionary lookups. Every getter walks the same path
 * from the shared root object: form "zPCGLTransactionEntry", window "PCGLTransactionEntry",
 * scrolling window "CostsAndRevenues_LineScroll", then one field by its dictionary name. It then
 * casts that field to the wrapper type the property declares. Nothing is cached, so each read
 * repeats the whole lookup chain, and the properties keep no state of their own or need any order
 * of calls. The nested class is partial, so other members of the same window can sit beside these.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// zPCGLTransactionEntry dictionary form.
    /// </summary>
    [OriginalName("zPCGLTransactionEntry")]
    public partial class ZPcglTransactionEntryForm : FormProxy, IDisposable {
        /// <summary>
        /// CostsAndRevenues_LineScroll (ScrollingWindow) window proxy.
        /// </summary>
        [OriginalName("CostsAndRevenues_LineScroll")]
        public partial class CostsAndRevenuesLineScrollScrollingWindow {
            /// <summary>
            /// The attribute records the dictionary name "(L) FillerLine1", while the getter looks
            /// the field up by its own string literal, not by the attribute. When renaming or
            /// retargeting a property, both strings must change together or they will point at
            /// different fields.
            /// </summary>
            [OriginalName("(L) FillerLine1")]
            public FieldWithEvents<System.String> LocalFillerLine1 {
                // This is an explicit reference cast. If the object stored under this name is not
                // a FieldWithEvents<string>, the read throws InvalidCastException at run time; the
                // compiler cannot catch the mismatch.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) FillerLine1"]; }
            }
            [OriginalName("(L) RevenueAmt")]
            public FieldWithEvents<System.Decimal> LocalRevenueAmt {
                // Decimal amount field. The generic argument has to match the type the field
                // holds, or the cast fails as described above.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) RevenueAmt"]; }
            }
            [OriginalName("(L) CostAmt")]
            public FieldWithEvents<System.Decimal> LocalCostAmt {
                // "(L) CostAmt" is looked up by a different name from "zCostAmt" at the end of the
                // class. The two properties therefore return separate field objects even though
                // both are decimal.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) CostAmt"]; }
            }
            [OriginalName("zCurrencyIndex")]
            public FieldWithEvents<System.Int16> ZCurrencyIndex {
                // Typed Int16, while zTransactionNumber below is Int32. Each property's type
                // argument is set per field, so copying a getter to add a new field needs the
                // right numeric type, not just a new name.
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zCurrencyIndex"]; }
            }
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<System.Int32> ZTransactionNumber {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zTransactionNumber"]; }
            }
            [OriginalName("(L) ProjectIDLookup")]
            public PushButton LocalProjectIdLookup {
                // Lookup buttons are cast to the non-generic PushButton, which carries no value
                // type, unlike the FieldWithEvents properties.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) ProjectIDLookup"]; }
            }
            [OriginalName("(L) TaskIDLookup")]
            public PushButton LocalTaskIdLookup {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) TaskIDLookup"]; }
            }
            [OriginalName("(L) SalesAccountLookup")]
            public PushButton LocalSalesAccountLookup {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) SalesAccountLookup"]; }
            }
            [OriginalName("(L) CostAccountLookup")]
            public PushButton LocalCostAccountLookup {
                // Same chain as the other lookup buttons. Only the final field name differs among
                // the PushButton properties.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) CostAccountLookup"]; }
            }
            [OriginalName("zUserDefinedCurrency")]
            public FieldWithEvents<System.Decimal> ZUserDefinedCurrency {
                // The user-defined fields come in pairs, such as zUserDefinedCurrency and
                // zUserDefinedCurrency2. Each member of a pair uses its own literal, so they map
                // to two distinct fields.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUserDefinedCurrency"]; }
            }
            [OriginalName("zUserDefinedCurrency2")]
            public FieldWithEvents<System.Decimal> ZUserDefinedCurrency2 {
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUserDefinedCurrency2"]; }
            }
            [OriginalName("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate {
                // DateTime-typed field. Reading it returns the wrapper object, not the date
                // itself.
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUserDefinedDate"]; }
            }
            [OriginalName("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUserDefinedDate2"]; }
            }
            [OriginalName("zUserDefinedString")]
            public FieldWithEvents<System.String> ZUserDefinedString {
                // String user-defined field, cast the same way as "(L) FillerLine1".
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUserDefinedString"]; }
            }
            [OriginalName("zUserDefinedString2")]
            public FieldWithEvents<System.String> ZUserDefinedString2 {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUserDefinedString2"]; }
            }
            [OriginalName("(L) DefaultCostAccountIndex")]
            public FieldWithEvents<System.Int32> LocalDefaultCostAccountIndex {
                // Int32 index field. "(L) DefaultSalesAccountIndex" below is a separate lookup
                // with the same type.
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) DefaultCostAccountIndex"]; }
            }
            [OriginalName("(L) DefaultSalesAccountIndex")]
            public FieldWithEvents<System.Int32> LocalDefaultSalesAccountIndex {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) DefaultSalesAccountIndex"]; }
            }
            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<System.Int16> ZCostCategoryDdl {
                // List fields are cast to SingleSelectList<Int16> rather than FieldWithEvents. A
                // property that declared the wrong wrapper kind would throw on every read.
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zCostCategoryDDL"]; }
            }
            [OriginalName("zSubCostCategory")]
            public FieldWithEvents<System.Int16> ZSubCostCategory {
                // Int16 field, the same type argument as zCostCategoryDDL above, but read through
                // FieldWithEvents rather than a list wrapper.
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zSubCostCategory"]; }
            }
            [OriginalName("(L) CostCategoryLookup")]
            public PushButton LocalCostCategoryLookup {
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) CostCategoryLookup"]; }
            }
            [OriginalName("(L) SubCostCategoryLookup")]
            public PushButton LocalSubCostCategoryLookup {
                // Lookup button for "(L) SubCostCategoryLookup", following the pattern of the
                // other PushButton getters.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) SubCostCategoryLookup"]; }
            }
            [OriginalName("(L) AllowedCostCategories")]
            public FieldWithEvents<System.Int16> LocalAllowedCostCategories {
                // Int16 field that takes part in the same cost-category group of properties. Its
                // type argument must stay Int16 to match the cast.
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) AllowedCostCategories"]; }
            }
            [OriginalName("zNoteIndex")]
            public FieldWithEvents<System.Decimal> ZNoteIndex {
                // The field named zNoteIndex is typed decimal here, so callers get a decimal
                // wrapper, not an integer one.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zNoteIndex"]; }
            }
            [OriginalName("(L) SelectRecordNoteIcon")]
            public FieldWithEvents<System.Int16> LocalSelectRecordNoteIcon {
                // Int16 field distinct from "(L) RecordNoteVS" further down, which is cast to a
                // list wrapper instead.
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) SelectRecordNoteIcon"]; }
            }
            [OriginalName("zTransactionDescription")]
            public FieldWithEvents<System.String> ZTransactionDescription {
                // String field read through the same chain as the other string properties.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zTransactionDescription"]; }
            }
            [OriginalName("(L) CostAmt_old")]
            public FieldWithEvents<System.Decimal> LocalCostAmtOld {
                // "(L) CostAmt_old" is a separate field from "(L) CostAmt". Reading one property
                // never touches the other's wrapper.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) CostAmt_old"]; }
            }
            [OriginalName("(L) RevenueAmt_old")]
            public FieldWithEvents<System.Decimal> LocalRevenueAmtOld {
                // Counterpart of the field above for "(L) RevenueAmt_old", kept separate from "(L)
                // RevenueAmt".
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) RevenueAmt_old"]; }
            }
            [OriginalName("(L) RecordNoteVS")]
            public SingleSelectList<System.Int16> LocalRecordNoteVs {
                // Second list-typed property, also cast to SingleSelectList<Int16>.
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) RecordNoteVS"]; }
            }
            [OriginalName("(L) DepartmentLookup")]
            public PushButton LocalDepartmentLookup {
                // Button getter using the same form, window and scrolling-window names as every
                // other property. A change to any of those three names must be repeated in all
                // getters.
                get { return (PushButton)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) DepartmentLookup"]; }
            }
            [OriginalName("zCostAmt")]
            public FieldWithEvents<System.Decimal> ZCostAmt {
                // Last decimal field. Like every getter here, it builds its result fresh from root
                // on each read, so holding the returned wrapper avoids repeating the lookups.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zCostAmt"]; }
            }
        }
    }
}
