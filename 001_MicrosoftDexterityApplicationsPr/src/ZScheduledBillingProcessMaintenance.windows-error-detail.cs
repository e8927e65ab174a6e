/*
 * Exposes the form's ErrorDetail window to .NET code. The form creates the window proxy once, on
 * first access, and reuses it after that. The error text field, the composite and the OK button
 * are looked up by name on every read.
 */
using System.Collections.Generic;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZScheduledBillingProcessMaintenanceForm : Dex.FormProxy
    {
        /// <summary>
        /// Null until the ErrorDetail property is first read.
        /// </summary>
        private ErrorDetailWindow _ErrorDetail;

        /// <summary>
        /// The <c>ErrorDetail</c> window on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        [Dex.OriginalName("ErrorDetail")]
        public ErrorDetailWindow ErrorDetail
        {
            get
            {
                if (_ErrorDetail == null)
                {
                    // The proxy's constructor resolves the window by form and window name, so that
                    // lookup happens here on first access, not when the form proxy is built.
                    _ErrorDetail = new ErrorDetailWindow();
                }
                return _ErrorDetail;
            }
        }

        /// <summary>
        /// An interop proxy for the <c>ErrorDetail</c> window on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        /// <remarks>
        /// The fully qualified name of this window is <c>ProjectCost\zScheduledBillingProcessMaintenance\ErrorDetail</c>.
        /// </remarks>
        [Dex.OriginalName("ErrorDetail")]
        public class ErrorDetailWindow : Dex.WindowProxy
        {
            protected internal ErrorDetailWindow()
                : base(root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ErrorDetail"])
            {
                
            }

            /// <summary>
            /// This field is for internal use.
            /// </summary>
            [Dex.OriginalName("(L) ErrorDetail")]
            public Dex.FieldWithEvents<string> LocalErrorDetail
            {
                get
            	{
            	    // The "(L) " prefix, space included, is part of the dictionary field name and
            	    // must stay in this string.
            	    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ErrorDetail"].Fields[ "(L) ErrorDetail"];
            	}
            }

            [Dex.OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
            	{
            	    // Builds a new composite wrapper on every read, so two reads return distinct
            	    // objects over the same dictionary field.
            	    return new ZWinPreCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ErrorDetail"].Fields[ "zWinPre"]);
            	}
            }

            [Dex.OriginalName("zOKButton")]
            public Dex.PushButton ZOkButton
            {
                get
            	{
            	    // "zOKButton" differs in case from the property name ZOkButton. Only the
            	    // string binds to the dictionary.
            	    return (Dex.PushButton)root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Windows[ "ErrorDetail"].Fields[ "zOKButton"];
            	}
            }
        }
    }
}
