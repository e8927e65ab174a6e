/*
 * Exposes the Split window of the zCreateSOPTransactions form. The constructor binds the base
 * WindowProxy to it by name, and its one property returns the zQty field as a decimal-valued
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    public partial class ZCreateSopTransactionsForm
    {
        
        /// <summary>
        /// Window proxy for Split.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Split")]
        public partial class SplitWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            protected internal SplitWindow() : 
                    base(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Split"])
            {
            }
            
            /// <summary>
            /// Field With Events proxy for zQty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty
            {
                // Typed FieldWithEvents<decimal>, so the quantity keeps its fractional digits.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Split"].Fields["zQty"]));
                }
            }
        }
    }
}
