using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zProjectCostExplorer")]
    public partial class ZProjectCostExplorerForm : FormProxy
    {
        /// <summary>
        /// Represents the ValidateAndAddActivityRecord Function Script.
        /// </summary>
        public partial class ValidateAndAddActivityRecordFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance of this wrapper, created by _Instance.
            /// </summary>
            private static ValidateAndAddActivityRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original Invoke executes.
            /// </summary>
            public event ValidateAndAddActivityRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original Invoke executes.
            /// </summary>
            public event ValidateAndAddActivityRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // After-handlers run once the script has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.ValidateAndAddActivityRecordFunction"/> class.
            /// </summary>
            private ValidateAndAddActivityRecordFunction() : base()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.ValidateAndAddActivityRecordFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateAndAddActivityRecordFunction _Instance
            {
                get 
                {
                    // Created on first access without locking and reused afterwards, so attached
                    // handlers persist.
                    if (instance == null)
                        instance = new ValidateAndAddActivityRecordFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of this Function.
            /// </summary>
            /// <value>A <see cref="Dictionary{TKey, TValue}"/> containing user properties of this function with the keys set to the user property names and values to the user property values.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built on first read and shared by all callers of the single instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initialValue = new Dictionary<string, string>();
                        userProperties = initialValue;
                    }
    
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Null documentation reads back as an empty string.
                        documentation = "";
                    }
    
                    return documentation;
                }
            }
            
            /// <summary>
            /// Returns a reference to the script that is wrapped.
            /// </summary>
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript
            {
                get 
                {
                    // Resolved by name on every access; the name must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions[
            "ValidateAndAddActivityRecord"
            ];
                }
            }

        }
    }
}
