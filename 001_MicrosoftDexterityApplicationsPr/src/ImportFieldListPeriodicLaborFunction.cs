/*
 * Calls the ImportFieldList_PeriodicLabor function of the zImportSetup form with a
 * ZImportFieldListTable and returns its Boolean result. It also defines the event-argument type
 * that handlers receive. Invoke packs a return slot and the table into an argument array, runs
 * WrappedScript, and reads the result back. FireInvokeEvent wraps the argument array and return
 * value it is given in a new InvokeEventArgs and passes that to the handler.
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
        /// Dexterity Function ImportFieldList_PeriodicLabor
        /// </summary>
        public partial class ImportFieldListPeriodicLaborFunction : FunctionBase
        {

            /// <summary>
            /// UserProperties - returns Dexterity user properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so this property never returns
                    // null. Entries a caller adds stay on this object for later reads.
                    if(userProperties == null) {
                        Dictionary<string, string> temp1 = new Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation - returns Dexterity User Properties "Documentation"
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(documentation == null) {
                        // Unset documentation reads as an empty string, never as null.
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
            /// @class InvokeEventArgs - Dexterity arguments for the function:
            ///
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value. It is kept in step with the underlying return
                /// argument by the result setter.
                /// </summary>
                private Boolean _FunctionReturn;
                private ZImportFieldListTable _ZImportFieldList;
                internal InvokeEventArgs(Argument[] args, Argument returnValue ) : base(args, returnValue) {
                    // The return value is converted up front. Convert.ChangeType throws if the
                    // value is null or cannot become a Boolean, so building these args fails
                    // before any handler runs.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Here parameters start at index 0 and the return value comes in separately.
                    // In the array Invoke builds, slot 0 is the return value and the table is at
                    // slot 1. The table reference is turned into a ZImportFieldListTable through
                    // the shared instance's Clone.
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
                        // The setter writes the underlying return argument as well as the cached
                        // field. That is how a handler changes the value the function reports.
                        _returnValue.Value = value;
                    }
                }
                public virtual ZImportFieldListTable inoutParam1 {
                    get {
                        // Returns the object made in the constructor, so every read within one
                        // event gives the same table object.
                        return _ZImportFieldList;
                    }
                }
            }

            /// <summary>
            /// Invokes the Dexterity Dictionary function
            /// </summary>
            public Boolean Invoke(ZImportFieldListTable ZImportFieldList) {
                // Init Dexterity return variable		
                Field<Boolean> temp1 = false;
                // Two slots: index 0 carries the Boolean return and index 1 carries the table.
                Argument[] temp2 = new Argument[2];
                // Init param array for Dexterity function
                
                temp2[0] = (Argument)PrimitiveToArgument(temp1);
                temp2[1] = (Argument)Table.ToArgument(ZImportFieldList);
                // Runs the dictionary function with default options. The return slot and the table
                // slot can be written during the call.
                WrappedScript.Invoke(temp2, InvokeOptions.Default);
                // The result is copied back from slot 0 only when temp1 is not anchored. An
                // anchored field is returned with whatever value it holds after the call.
                if (!temp1.IsAnchored) 
                    temp1.Value = (Boolean)temp2[0].Value;
                return (Boolean)temp1;
            }

            /// <summary>
            /// Runs once per handler and builds a new InvokeEventArgs each time, so handlers never
            /// share an args object. The cast throws InvalidCastException if the delegate is not
            /// this class's InvokeEventHandler.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
