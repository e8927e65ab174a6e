/*
 * Wraps the ImportFieldList_Sales function of the zImportSetup form as one lazily created shared
 * object. Invoke runs the function on a ZImportFieldListTable and returns its Boolean result. It
 * passes an argument array with the return value in slot 0 and the table in slot 1. Handlers
 * attach through InvokeBeforeOriginal and InvokeAfterOriginal. Each time one fires,
 * FireInvokeEvent builds an InvokeEventArgs from the parameters and return value it is given. The
 * handler reads the table from it and may overwrite the result.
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
        /// Dexterity Function ImportFieldList_Sales
        /// </summary>
        public class ImportFieldListSalesFunction : FunctionBase
        {

            /// <summary>
            /// Wrapped Dexterity Script
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    // Finds the zImportSetup form by name in root.Dictionary.Forms, then its
                    // ImportFieldList_Sales function. Both lookups happen on every access.
                    return (Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zImportSetup"].Functions)["ImportFieldList_Sales"]);
                }
            }

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// UserProperties - returns Dexterity user properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily creates an empty dictionary, so the getter never returns null.
                    // Entries persist on the shared wrapper.
                    if(userProperties == null) {
                        Dictionary<string, string> temp1 = new Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; the getter's default is the only assignment shown.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Documentation - returns Dexterity User Properties "Documentation"
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string, so readers never get null.
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Delegate InvokeEventHandler Description
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// InvokeBeforeOriginal - fires before the original function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Hooks the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Detaching passes only the handler. The same call is used by both events.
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
                    // Same as InvokeBeforeOriginal except that it attaches with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// @class InvokeEventArgs - Dexterity arguments for the function:
            ///
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached Boolean result. The setter of result keeps it matched with the return
                /// argument.
                /// </summary>
                private Boolean _FunctionReturn;
                private ZImportFieldListTable _ZImportFieldList;
                internal InvokeEventArgs(Argument[] args, Argument returnValue ) : base(args, returnValue) {
                    // Convert.ChangeType throws on a null or non-Boolean return value, so the args
                    // object is never completed in that case.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The table is read from parameter index 0 because the return value arrives
                    // separately. In Invoke the same table sits at slot 1. The reference is
                    // wrapped through ZImportFieldListTable._Instance.Clone.
                    _ZImportFieldList = ZImportFieldListTable._Instance.Clone(((TableReferenceValue)args[0].Value));
                }

                /// <summary>
                /// Function return result
                /// </summary>
                public virtual Boolean result 
                {
                    get
                    {
                        return _FunctionReturn;
                    }

                    set
                    {
                        _FunctionReturn = value;
                        // Also writing the underlying return argument is what lets a handler
                        // change the result the function gives back.
                        _returnValue.Value = value;
                    }
                }
                public virtual ZImportFieldListTable inoutParam1 {
                    get {
                        // Returns the table object created in the constructor, the same one on
                        // every read.
                        return _ZImportFieldList;
                    }
                }
            }

            /// <summary>
            /// Constructor: private because it's a singleton.  Use _Instance.
            /// </summary>
            private ImportFieldListSalesFunction() {
            }
            /// <summary>
            /// The single shared wrapper. It is created on the first read of _Instance.
            /// </summary>
            private static ImportFieldListSalesFunction instance;
            
            /// <summary>
            /// Not CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportFieldListSalesFunction _Instance
            {
                get
                {
                    // First access constructs the wrapper and every later access reuses it. The
                    // null check is not locked.
                    if (instance == null) 
                        instance = new ImportFieldListSalesFunction();
                    return instance;
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Dictionary function
            /// </summary>
            public Boolean Invoke(ZImportFieldListTable ZImportFieldList) {
                // Init Dexterity return variable		
                Field<Boolean> temp1 = false;
                // Index 0 carries the return value and index 1 carries the table.
                Argument[] temp2 = new Argument[2];
                // Init param array for Dexterity function
                
                temp2[0] = (Argument)PrimitiveToArgument(temp1);
                // Passes the table by reference via Table.ToArgument.
                temp2[1] = (Argument)Table.ToArgument(ZImportFieldList);
                // Runs the dictionary function with default options.
                WrappedScript.Invoke(temp2, InvokeOptions.Default);
                // Slot 0 is copied into temp1 only when temp1 is not anchored. An anchored field
                // is returned as it is after the call.
                if (!temp1.IsAnchored) 
                    temp1.Value = (Boolean)temp2[0].Value;
                return (Boolean)temp1;
            }

            /// <summary>
            /// Called once per handler, making a new InvokeEventArgs each time so no two handlers
            /// share one. The cast throws InvalidCastException for any other delegate type.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
