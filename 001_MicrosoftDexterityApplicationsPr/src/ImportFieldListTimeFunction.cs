/*
 * Wraps the ImportFieldList_Time function of the zImportSetup form as one lazily created shared
 * object. Invoke runs the function on a ZImportFieldListTable and returns its Boolean result. It
 * passes an array that holds the return value in slot 0 and the table in slot 1. Handlers attach
 * through InvokeBeforeOriginal or InvokeAfterOriginal. When one fires, FireInvokeEvent packs the
 * parameters and return value it receives into an InvokeEventArgs. The handler can read the table
 * from it and overwrite the result.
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
        /// Dexterity Function ImportFieldList_Time
        /// </summary>
        public class ImportFieldListTimeFunction : FunctionBase
        {

            /// <summary>
            /// Wrapped Dexterity Script
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    // Looks up the zImportSetup form and then its ImportFieldList_Time function by
                    // name. Both lookups repeat on each access.
                    return (Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zImportSetup"].Functions)["ImportFieldList_Time"]);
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
                    // Creates the dictionary lazily, so the getter never yields null. Entries live
                    // on the shared wrapper for every caller.
                    if(userProperties == null) {
                        Dictionary<string, string> temp1 = new Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; no assignment other than the getter's default is
            /// shown.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Documentation - returns Dexterity User Properties "Documentation"
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Null is turned into an empty string before returning.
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
                    // Registers the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Only the handler is passed on removal; both events use this same call.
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
                /// Cached return value. The result setter keeps it in step with the return
                /// argument.
                /// </summary>
                private Boolean _FunctionReturn;
                private ZImportFieldListTable _ZImportFieldList;
                internal InvokeEventArgs(Argument[] args, Argument returnValue ) : base(args, returnValue) {
                    // Throws from Convert.ChangeType if the return value is null or not
                    // convertible. The args object is then never built.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Parameter index 0 is the table here, because the return value is passed
                    // separately. In Invoke the table sits at slot 1. It is wrapped through
                    // ZImportFieldListTable._Instance.Clone.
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
                        // Writing the return argument too is what makes a handler's change reach
                        // the function's result.
                        _returnValue.Value = value;
                    }
                }
                public virtual ZImportFieldListTable inoutParam1 {
                    get {
                        // Returns the table object made in the constructor, the same one on every
                        // read.
                        return _ZImportFieldList;
                    }
                }
            }

            /// <summary>
            /// Constructor: private because it's a singleton.  Use _Instance.
            /// </summary>
            private ImportFieldListTimeFunction() {
            }
            /// <summary>
            /// The single shared wrapper, set on first access of _Instance.
            /// </summary>
            private static ImportFieldListTimeFunction instance;
            
            /// <summary>
            /// Not CLS-compliant because the name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportFieldListTimeFunction _Instance
            {
                get
                {
                    // First read constructs the wrapper and later reads reuse it. There is no
                    // locking around the check.
                    if (instance == null) 
                        instance = new ImportFieldListTimeFunction();
                    return instance;
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Dictionary function
            /// </summary>
            public Boolean Invoke(ZImportFieldListTable ZImportFieldList) {
                // Init Dexterity return variable		
                Field<Boolean> temp1 = false;
                // Index 0 is reserved for the return value and index 1 holds the table.
                Argument[] temp2 = new Argument[2];
                // Init param array for Dexterity function
                
                temp2[0] = (Argument)PrimitiveToArgument(temp1);
                // Table.ToArgument passes the table by reference.
                temp2[1] = (Argument)Table.ToArgument(ZImportFieldList);
                // Runs the dictionary function with default options.
                WrappedScript.Invoke(temp2, InvokeOptions.Default);
                // Slot 0 is copied into temp1 only when temp1 is not anchored. An anchored field
                // is returned as it stands.
                if (!temp1.IsAnchored) 
                    temp1.Value = (Boolean)temp2[0].Value;
                return (Boolean)temp1;
            }

            /// <summary>
            /// Called per handler, creating a new InvokeEventArgs each time. The cast throws
            /// InvalidCastException for a delegate of another type.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
