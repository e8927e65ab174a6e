/*
 * Gives the form typed access to its table: the FormTables holder creates a
 * PcEmployeeCreditCardsTable on first read and returns that same object afterwards.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZEmployeeCreditCardLookupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Provides access to the form's tables.
        /// </summary>
        public class FormTables
        {
            
            private PcEmployeeCreditCardsTable _PcEmployeeCreditCards;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Provides access to the table.
            /// </summary>
            [OriginalNameAttribute("pcEmployeeCreditCards")]
            public PcEmployeeCreditCardsTable PcEmployeeCreditCards
            {
                get
                {
                    if ((this._PcEmployeeCreditCards == null))
                    {
                        // The table wrapper receives the form name "zEmployeeCreditCardLookup",
                        // the same string the form proxy uses as its lookup key, so renaming the
                        // form means changing both.
                        this._PcEmployeeCreditCards = new PcEmployeeCreditCardsTable("zEmployeeCreditCardLookup");
                    }
                    return this._PcEmployeeCreditCards;
                }
            }
        }
    }
}
