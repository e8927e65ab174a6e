/*
 * Wraps the ImportFieldList_Task function of the zImportSetup form as a single shared object.
 * Invoke runs the function on a ZImportFieldListTable and returns its Boolean result. It passes an
 * argument array whose slot 0 holds the return value and whose slot 1 holds the table. Handlers
 * attach to run before or after the function. FireInvokeEvent turns the arguments it receives into
 * an InvokeEventArgs for each handler.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SystemDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Dexterity class for zImportSetup
    /// </summary>
    public partial class ZImportSetupForm : FormProxy
    {
        /// <summary>
        /// Dexterity Function ImportFieldList_Task
        /// </summary>
        public partial class ImportFieldListTaskFunction : FunctionBase
        {

            /// <summary>
            /// Wrapped Dexterity Script
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    // Resolves the zImportSetup form, then its ImportFieldList_Task function, by
                    // name on every access. The script is not cached.
                    return (Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zImportSetup"].Functions)["ImportFieldList_Task"]);
                }
            }

            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// UserProperties - returns Dexterity user properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates an empty dictionary on first read, so callers never get null.
                    // Because the wrapper is shared, entries persist across callers.
                    if(userProperties == null) {
                        Dictionary<string, string> temp1 = new Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; only the getter's default assigns it here.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Documentation - returns Dexterity User Properties "Documentation"
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Null becomes an empty string, so the property never returns null.
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// InvokeBeforeOriginal - fires before the original function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes only the handler and is the same call for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// InvokeAfterOriginal - fires after the original function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as InvokeBeforeOriginal except for AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Constructor: private because it's a singleton.  Use _Instance.
            /// </summary>
            private ImportFieldListTaskFunction() {
            }
            /// <summary>
            /// The one shared wrapper, created when _Instance is first read.
            /// </summary>
            private static ImportFieldListTaskFunction instance;
            
            /// <summary>
            /// Not CLS-compliant because the name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportFieldListTaskFunction _Instance
            {
                get
                {
                    // Built on first read and then reused. The null check has no locking.
                    if (instance == null) 
                        instance = new ImportFieldListTaskFunction();
                    return instance;
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Dictionary function
            /// </summary>
            public Boolean Invoke(ZImportFieldListTable ZImportFieldList) {
                // Init Dexterity return variable		
                Field<Boolean> temp1 = false;
                // Slot 0 is the return value and slot 1 is the table.
                Argument[] temp2 = new Argument[2];
                // Init param array for Dexterity function
                
                temp2[0] = (Argument)PrimitiveToArgument(temp1);
                // The table is passed by reference through Table.ToArgument.
                temp2[1] = (Argument)Table.ToArgument(ZImportFieldList);
                // Runs the dictionary function with default options. It may write the return slot.
                WrappedScript.Invoke(temp2, InvokeOptions.Default);
                // The result is read back from slot 0 only when temp1 is not anchored. Otherwise
                // temp1 is returned unchanged by this step.
                if (!temp1.IsAnchored) 
                    temp1.Value = (Boolean)temp2[0].Value;
                return (Boolean)temp1;
            }

            /// <summary>
            /// Runs per attached handler and builds a fresh InvokeEventArgs each time. A delegate
            /// that is not an InvokeEventHandler makes the cast throw InvalidCastException.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
