/*
 * A CheckBoxField with a fixed caption. The Text getter returns the stored string, and the setter
 * writes that same string to the base whatever value it is given.
 */
using System.Windows.Forms;
using System.ComponentModel;
using IxsaRen.ProjectCost.AddIn.Fields;
using Control = System.Windows.Forms.Control;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class zMustChangePassword : CheckBoxField
    {
        #region Properties
        /// <summary>
        /// Field initializers run before base constructors, so this is already set if a base
        /// constructor reads the virtual Text.
        /// </summary>
        private string text = "User must change password at next logon";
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

        public zMustChangePassword()
        {
            base.Text = this.Text;
        }
        #endregion
    }
}
