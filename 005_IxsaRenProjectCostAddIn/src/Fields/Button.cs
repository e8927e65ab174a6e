/*
 * A WinForms button whose ShowFocusCues always reports false, so no focus rectangle is drawn while
 * it holds the focus.
 */
using System.ComponentModel;

namespace IxsaRen.ProjectCost.AddIn.Fields
{
    [DesignerCategory("Code")]
    internal class Button : System.Windows.Forms.Button
    {
        #region Properties

        protected override bool ShowFocusCues
        {
            get
            {
                return false;
            }
        }

        #endregion
    }
}
