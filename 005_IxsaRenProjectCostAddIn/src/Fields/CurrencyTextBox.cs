/*
 * A plain TextBox tagged with the Dexterity currency data type through its DataType constant; it
 * adds no formatting, filtering or value tracking of its own.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Control = System.Windows.Forms.Control;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class CurrencyTextBox : TextBox
    {
        #region Constructors

        internal const DexDataType DataType = DexDataType.Currency;

        internal CurrencyTextBox()
        {
        }

        #endregion
    }
}
