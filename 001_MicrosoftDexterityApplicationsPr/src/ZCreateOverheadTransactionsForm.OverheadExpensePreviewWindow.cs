/*
 * Binds a window proxy to the form's expense preview window through the base constructor and gives
 * access to its scrolling window.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZCreateOverheadTransactionsForm : FormProxy, IDisposable {
        [OriginalName("OverheadExpensePreview")]
        public partial class OverheadExpensePreviewWindow : WindowProxy {
            private OverheadExpenseScrollScrollingWindow _OverheadExpenseScroll;
            protected internal OverheadExpensePreviewWindow() : 
                    base(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadExpensePreview"]) {
            }
            [OriginalName("OverheadExpenseScroll")]
            public OverheadExpenseScrollScrollingWindow OverheadExpenseScroll {
                get {
                    // Created on the first read and kept in the field, so later reads return the
                    // same instance and do not build a new wrapper.
                    if ((this._OverheadExpenseScroll == null)) {
                        this._OverheadExpenseScroll = new OverheadExpenseScrollScrollingWindow();
                    }
                    return this._OverheadExpenseScroll;
                }
            }
        }
    }
}
