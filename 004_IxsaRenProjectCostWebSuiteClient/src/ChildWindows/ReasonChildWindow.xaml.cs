/*
 * Shows a window where the user picks a reason code and returns the choice through a callback. The
 * view model gets OkAction and CancelAction: OK passes the chosen ReasonCode, cancel passes null,
 * and each then sets DialogResult to close the window.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows
{
    using System;
    using System.Windows.Controls;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    public partial class ReasonChildWindow : ChildWindow
    {
        private Action<ReasonCode> getReasonCallbackField;

        private ReasonChildWindowViewModel reasonChildWindowViewModel;

        public ReasonChildWindow()
        {
            this.InitializeComponent();
            this.reasonChildWindowViewModel = new ReasonChildWindowViewModel(this.OkAction, this.CancelAction);
            this.DataContext = this.reasonChildWindowViewModel;
        }

        /// <summary>
        /// The caller learns the result only through the callback, which the initializer sets after
        /// the constructor has run.
        /// </summary>
        public static void GetReason(Action<ReasonCode> getReasonCallback)
        {
            var reasonChildWindow = new ReasonChildWindow() { getReasonCallbackField = getReasonCallback };
            reasonChildWindow.Show();
        }

        private void CancelAction()
        {
            if (this.getReasonCallbackField != null)
            {
                this.getReasonCallbackField(null);
            }

            this.DialogResult = false;
        }

        private void OkAction(ReasonCode reasonCode)
        {
            if (this.getReasonCallbackField != null)
            {
                this.getReasonCallbackField(reasonCode);
            }

            this.DialogResult = true;
        }
    }
}
