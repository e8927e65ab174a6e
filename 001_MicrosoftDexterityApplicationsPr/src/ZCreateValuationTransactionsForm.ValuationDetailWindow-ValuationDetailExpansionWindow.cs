/*
 * Typed C# access to the fields of two windows, ValuationDetail and ValuationDetailExpansion, on
 * the zCreateValuationTransactions form of a Dexterity dictionary. Each property reaches the live
 * field the same way: it walks root.Dictionary from the form name to the window name to the field
 * name, then casts the result to the wrapper type it exposes. Nothing is cached except the
 * scrolling-window proxy, so every read repeats the name lookup against the dictionary. Several
 * field names occur in both windows, and each property resolves only within its own window's name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zCreateValuationTransactions")]
    public partial class ZCreateValuationTransactionsForm : FormProxy, IDisposable
    {
        #region Window ValuationDetail

        [OriginalName("ValuationDetail")]
        public partial class ValuationDetailWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName attribute carries the exact dictionary name, and the string key in
            /// the getter must match it character for character. Renaming the C# property is
            /// harmless, but changing either string breaks the link to the field.
            /// </summary>
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1
            {
                // If the field found under this name is not a PushButton, the direct cast throws
                // InvalidCastException when the property is read, not when the class is built.
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button 1"]); }
            }

            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button"]); }
            }

            /// <summary>
            /// This field, named with brackets, is a different field from "Expansion Button 1"
            /// above even though the C# names differ by one letter. ExpansionButtons1 reads index
            /// [1], and ExpansionButton1 reads the numbered name.
            /// </summary>
            [OriginalName("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Buttons[1]"]); }
            }

            [OriginalName("Expansion Buttons[2]")]
            public PushButton ExpansionButtons2
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Buttons[2]"]); }
            }

            /// <summary>
            /// Typed as a string field with events, so handlers attached here see this window's
            /// copy of the field and not a field of the same name elsewhere.
            /// </summary>
            [OriginalName("(L) SetWindowPrompts")]
            public FieldWithEvents<string> LocalSetWindowPrompts
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) SetWindowPrompts"])); }
            }

            [OriginalName("Expansion Button 10")]
            public PushButton ExpansionButton10
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button 10"]); }
            }

            [OriginalName("Expansion Button 11")]
            public PushButton ExpansionButton11
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button 11"]); }
            }

            /// <summary>
            /// The ID fields below (project, budget, rate) have same-named twins on
            /// ValuationDetailExpansion. This one resolves against "ValuationDetail", so the two
            /// properties reach separate field instances.
            /// </summary>
            [OriginalName("zValuationClassID")]
            public FieldWithEvents<string> ZValuationClassId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zValuationClassID"])); }
            }

            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zProjectID"])); }
            }

            [OriginalName("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetID"])); }
            }

            /// <summary>
            /// The list value comes back as a short. Code that reads or sets the selection must use
            /// that type, and the item count and order come from the dictionary, not from this
            /// class.
            /// </summary>
            [OriginalName("zValuationMethodDDL")]
            public SingleSelectList<short> ZValuationMethodDdl
            {
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zValuationMethodDDL"])); }
            }

            [OriginalName("zPercentCompleteTypeDDL")]
            public SingleSelectList<short> ZPercentCompleteTypeDdl
            {
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zPercentCompleteTypeDDL"])); }
            }

            /// <summary>
            /// This string field sits beside the two drop-down lists above in the same window and
            /// is read and written only through this lookup, like every other property here.
            /// </summary>
            [OriginalName("(L) PercentCompleteTypeString")]
            public FieldWithEvents<string> LocalPercentCompleteTypeString
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) PercentCompleteTypeString"])); }
            }

            [OriginalName("(L) ValuationMethodString")]
            public FieldWithEvents<string> LocalValuationMethodString
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) ValuationMethodString"])); }
            }

            [OriginalName("(L) PercentCompletePrompt")]
            public FieldWithEvents<string> LocalPercentCompletePrompt
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) PercentCompletePrompt"])); }
            }

            [OriginalName("zRateID")]
            public FieldWithEvents<string> ZRateId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zRateID"])); }
            }

            [OriginalName("zRateDescription")]
            public FieldWithEvents<string> ZRateDescription
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zRateDescription"])); }
            }

            [OriginalName("Expansion Button 12")]
            public PushButton ExpansionButton12
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button 12"]); }
            }

            [OriginalName("Expansion Button 13")]
            public PushButton ExpansionButton13
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button 13"]); }
            }

            [OriginalName("Expansion Button 2")]
            public PushButton ExpansionButton2
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button 2"]); }
            }

            [OriginalName("Expansion Button 3")]
            public PushButton ExpansionButton3
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["Expansion Button 3"]); }
            }
        }

        #endregion

        #region Window ValuationDetailExpansion

        [OriginalName("ValuationDetailExpansion")]
        public partial class ValuationDetailExpansionWindow : WindowProxy
        {
            /// <summary>
            /// The base proxy is bound to the window found by form and window name, so the
            /// constructor fails if either name is missing from the dictionary. It is protected
            /// internal, so outside this assembly only derived types can create the proxy.
            /// </summary>
            protected internal ValuationDetailExpansionWindow() : base(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"])
            {
            }

            /// <summary>
            /// Backing field for the lazily created scrolling-window proxy. It stays null until the
            /// property below is first read.
            /// </summary>
            private ValuationExpansionScrollScrollingWindow _ValuationExpansionScroll;
            
            [OriginalName("ValuationExpansionScroll")]
            public ValuationExpansionScrollScrollingWindow ValuationExpansionScroll
            {
                // The first read creates the scrolling-window proxy, and later reads return that
                // same instance for as long as this window proxy lives. It is the one member of
                // either window kept between calls.
                get
                {
                    if ((_ValuationExpansionScroll == null))
                    {
                        // The scrolling window's constructor takes no arguments, so it must find
                        // its own dictionary window. This line only decides when that happens.
                        _ValuationExpansionScroll = new ValuationExpansionScrollScrollingWindow();
                    }
                    return _ValuationExpansionScroll;
                }
            }

            /// <summary>
            /// The four amount fields below are decimal-typed, so values come back as decimal and
            /// assignments must supply decimal. A cast fails if the dictionary field holds another
            /// type.
            /// </summary>
            [OriginalName("zBudgetLaborBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetLaborBurdenAmt
            {
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zBudgetLaborBurdenAmt"])); }
            }

            [OriginalName("zBudgetLaborAmt")]
            public FieldWithEvents<decimal> ZBudgetLaborAmt
            {
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zBudgetLaborAmt"])); }
            }

            [OriginalName("zActualLaborBurdenAmt")]
            public FieldWithEvents<decimal> ZActualLaborBurdenAmt
            {
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zActualLaborBurdenAmt"])); }
            }

            [OriginalName("zActualLaborAmt")]
            public FieldWithEvents<decimal> ZActualLaborAmt
            {
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zActualLaborAmt"])); }
            }

            /// <summary>
            /// Same field name as ValuationDetailWindow.ZBudgetId, but this lookup goes through the
            /// "ValuationDetailExpansion" window key. Code that moves values between the two
            /// windows must read one property and write the other explicitly.
            /// </summary>
            [OriginalName("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zBudgetID"])); }
            }

            [OriginalName("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zBudgetDescription"])); }
            }

            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zProjectID"])); }
            }

            [OriginalName("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zProjectDescription"])); }
            }

            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zCostCategoryString"])); }
            }

            /// <summary>
            /// Like the other drop-down lists here, the selection is exposed as a short through
            /// SingleSelectList.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zSortBy"])); }
            }

            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zCloseButton"]); }
            }

            /// <summary>
            /// A second list in this window, separate from ZSortBy and looked up by its own name.
            /// Its values are short as well.
            /// </summary>
            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zCostCategoryDDL"])); }
            }

            /// <summary>
            /// Unlike the other properties, this one does not cast to the final type. It builds a
            /// new ZWinPreCompositeWithEvents around the CompositeField found by name.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                // A fresh wrapper object is created on every read. Two reads give two different
                // objects over the same composite field, so reference comparison between them is
                // false, and anything held on one wrapper is not seen through the next.
                get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zWinPre"]); }
            }

            /// <summary>
            /// Resolves the rate ID within ValuationDetailExpansion. The rate ID of the same name
            /// on ValuationDetail is a different field reached through that window's key.
            /// </summary>
            [OriginalName("zRateID")]
            public FieldWithEvents<string> ZRateId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zRateID"])); }
            }

            [OriginalName("zRateDescription")]
            public FieldWithEvents<string> ZRateDescription
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zRateDescription"])); }
            }

            /// <summary>
            /// This window's own valuation-method list, typed short like the list of the same name
            /// on ValuationDetail. Setting one does nothing to the other unless code copies the
            /// value across.
            /// </summary>
            [OriginalName("zValuationMethodDDL")]
            public SingleSelectList<short> ZValuationMethodDdl
            {
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetailExpansion"].Fields["zValuationMethodDDL"])); }
            }
        }
        #endregion
    }
}
