/*
 * A CheckBoxField whose caption is fixed to "Inactive": the Text getter always returns the stored
 * caption and the setter ignores its value.
 */
using System.Windows.Forms;
using System.ComponentModel;
using IxsaRen.ProjectCost.AddIn.Fields;
using Control = System.Windows.Forms.Control;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class zInactive : CheckBoxField
    {
        #region Properties

        private string text = "Inactive";

        #endregion
        #region Properties

        public override string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                base.Text = this.text;
            }
        }
        #endregion
        #region Constructors

        public zInactive()
        {
            // Pushes the caption into the base property so the control draws it.
            base.Text = this.Text;
        }

        #endregion
    }
}
