/*
 * Exposes four fields of the AutoCreate window on the zBudgetSalesEntry form as typed properties:
 * two string fields, one short field and a single-select list of short values.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    public partial class ZBudgetSalesEntryForm : FormProxy
    {
        [OriginalName("AutoCreate")]
        public partial class AutoCreateWindow : WindowProxy
        {
            #region Fields
            /// <summary>
            /// Each getter looks the field up by form, window and field name on every access and
            /// then casts it. A field whose runtime type differs from the cast throws
            /// InvalidCastException instead of returning null.
            /// </summary>
            [OriginalName("zUDTransactionLabelString2")]
            public FieldWithEvents<string> ZUdTransactionLabelString2 { get { return (FieldWithEvents<string>) root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUDTransactionLabelString2"]; } } 
            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl { get { return (SingleSelectList<short>) root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zCostCategoryDDL"]; } } 
            [OriginalName("zSubCostCategory")]
            public FieldWithEvents<short> ZSubCostCategory { get { return (FieldWithEvents<short>) root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zSubCostCategory"]; } } 
            [OriginalName("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription { get { return (FieldWithEvents<string>) root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zErrorDescription"]; } } 
            #endregion
        }
    }
}
