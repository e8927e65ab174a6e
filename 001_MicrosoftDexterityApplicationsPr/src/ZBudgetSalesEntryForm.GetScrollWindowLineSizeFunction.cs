using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZBudgetSalesEntryForm : FormProxy
    {


        public partial class GetScrollWindowLineSizeFunction : FunctionBase
        {
            /// <summary>
            /// This single shared instance holds the event handlers below. This part declares only
            /// the attachment points, and the other members of this partial class live elsewhere.
            /// </summary>
            private static GetScrollWindowLineSizeFunction instance;
            /// <summary>
            /// Table of user-defined properties. These properties are specific to each 
            /// Visual Studio Tools for Dexterity implementation.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// A comment that is immediately above the method, when it is created 
            /// automatically by a Visual Studio Tools 
            /// for Dexterity code editor command.
            /// </summary>
            private string documentation;
            #region AttachmentPoints

            /// <summary>
            /// Before handlers run ahead of the function's own script, and after handlers run once
            /// it returns.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion AttachmentPoints
        }
    }
}
