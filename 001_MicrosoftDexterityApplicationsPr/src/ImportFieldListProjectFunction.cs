/*
 * Wraps the ImportFieldList_Project function of the zImportSetup form as a single shared object.
 * Callers use it to run the function with a ZImportFieldListTable and get back a Boolean. Handlers
 * can attach to run before or after the function. Invoke builds an argument array whose slot 0
 * holds the return value and whose slot 1 holds the table, then runs the script found through
 * WrappedScript. When a handler is attached, FireInvokeEvent turns the arguments it receives into
 * an InvokeEventArgs. Through that object the handler reads the table and can change the result.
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
        /// Dexterity Function ImportFieldList_Project
        /// </summary>
        public class ImportFieldListProjectFunction : FunctionBase
        {

            /// <summary>
            /// Wrapped Dexterity Script
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    // Looks the zImportSetup form up by name in the dictionary, then its
                    // ImportFieldList_Project function. Both lookups are repeated on every access;
                    // nothing is cached.
                    return (Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zImportSetup"].Functions)["ImportFieldList_Project"]);
                }
            }

            /// <summary>
            /// Backing field for UserProperties; it stays null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// UserProperties - returns Dexterity user properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built lazily on first read, so callers always get a dictionary. Because the
                    // wrapper is shared through _Instance, entries persist across every caller.
                    if(userProperties == null) {
                        Dictionary<string, string> temp1 = new Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation. Nothing shown assigns it except the getter's
            /// empty-string default.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Documentation - returns Dexterity User Properties "Documentation"
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null value is replaced by an empty string, so readers never see null.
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
                    // Registers the handler to run before the dictionary function, through the
                    // base class.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the handler, with no attach type. The same call serves
                    // both events.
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
                    // Same as InvokeBeforeOriginal except that handlers attach with
                    // AttachType.After.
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
                /// Cached return value. The result setter keeps it in step with the underlying
                /// return argument.
                /// </summary>
                private Boolean _FunctionReturn;
                private ZImportFieldListTable _ZImportFieldList;
                internal InvokeEventArgs(Argument[] args, Argument returnValue ) : base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null or not convertible to
                    // Boolean. In that case no args object is made.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Parameters are indexed from 0 here, while Invoke places the table at slot 1
                    // after the return slot. The table reference is wrapped through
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
                        // Updating both the cached field and the underlying return argument lets a
                        // handler override the function's result.
                        _returnValue.Value = value;
                    }
                }
                public virtual ZImportFieldListTable inoutParam1 {
                    get {
                        // Gives back the table object made when these args were built; each read
                        // returns that same object.
                        return _ZImportFieldList;
                    }
                }
            }

            /// <summary>
            /// Constructor: private because it's a singleton.  Use _Instance.
            /// </summary>
            private ImportFieldListProjectFunction() {
            }
            /// <summary>
            /// The one shared wrapper. It is set on the first read of _Instance and reused
            /// afterwards.
            /// </summary>
            private static ImportFieldListProjectFunction instance;
            
            /// <summary>
            /// Marked not CLS-compliant because the name starts with an underscore, which CLS
            /// identifiers may not.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportFieldListProjectFunction _Instance
            {
                get
                {
                    // The first read creates the instance; later reads return the same one. The
                    // null check has no locking around it.
                    if (instance == null) 
                        instance = new ImportFieldListProjectFunction();
                    return instance;
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Dictionary function
            /// </summary>
            public Boolean Invoke(ZImportFieldListTable ZImportFieldList) {
                // Init Dexterity return variable		
                Field<Boolean> temp1 = false;
                // Slot 0 holds the return value and slot 1 holds the table.
                Argument[] temp2 = new Argument[2];
                // Init param array for Dexterity function
                
                temp2[0] = (Argument)PrimitiveToArgument(temp1);
                // The table goes in by reference through Table.ToArgument.
                temp2[1] = (Argument)Table.ToArgument(ZImportFieldList);
                // The dictionary function runs here with default options and may write to the
                // return slot.
                WrappedScript.Invoke(temp2, InvokeOptions.Default);
                // The value is copied back from slot 0 only when temp1 is not anchored. Otherwise
                // the field is returned as it stands after the call.
                if (!temp1.IsAnchored) 
                    temp1.Value = (Boolean)temp2[0].Value;
                return (Boolean)temp1;
            }

            /// <summary>
            /// Runs per attached handler and creates a fresh InvokeEventArgs for each. A delegate
            /// that is not this class's InvokeEventHandler makes the cast throw
            /// InvalidCastException.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
