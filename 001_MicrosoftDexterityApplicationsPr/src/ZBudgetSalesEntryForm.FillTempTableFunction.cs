/*
 * Wraps the FillTempTable function script of the zBudgetSalesEntry form, which takes a budget,
 * project, task, cost category and assembly and returns a boolean. Invoke packs the return slot
 * and the five inputs into a six-slot array, runs the script, and copies the boolean back when the
 * result field is unanchored. Handlers registered through the shared _Instance get a new
 * InvokeEventArgs on each call. It exposes the five inputs as read-only inParam1 to inParam5 and
 * the result as a property that can be set.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZBudgetSalesEntryForm : FormProxy
    {


        public class FillTempTableFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance. The private constructor makes this the only
            /// instance, so handlers added through it all sit on one object.
            /// </summary>
            private static FillTempTableFunction instance;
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
            /// Before handlers run ahead of the script and after handlers run once it returns. Both
            /// kinds are removed by delegate alone, with no attach type.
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
            #region Constructors

            private FillTempTableFunction() {}

            /// <summary>
            /// The script is looked up by form and function name on every access, not cached.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["FillTempTable"]; } }
            #endregion Constructors

            #region Properties
            [CLSCompliant(false)]
            public static FillTempTableFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FillTempTableFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read, so callers can add entries without checking for
            /// null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }


            /// <summary>
            /// Gives an empty string instead of null while the field is unset.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion Properties

            #region Methods

            /// <summary>
            /// The handler must be an InvokeEventHandler or the cast throws. Every handler call
            /// builds a fresh InvokeEventArgs from the same arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, FieldReadOnly<string> AssemblyId)
            {
            
                // There are six slots: index 0 holds the boolean return, and indexes 1 to 5 hold
                // BudgetId, ProjectId, TaskId, CostCategory and AssemblyId in that order. This
                // order must match the script's parameter list.
                Argument[] args = new Argument[6];
                Field<bool> _result = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>)_result);
                args[1] = PrimitiveToArgument((FieldReadOnly<string>) BudgetId);
                args[2] = PrimitiveToArgument((FieldReadOnly<string>) ProjectId);
                args[3] = PrimitiveToArgument((FieldReadOnly<string>) TaskId);
                args[4] = PrimitiveToArgument((FieldReadOnly<short>) CostCategory);
                args[5] = PrimitiveToArgument((FieldReadOnly<string>) AssemblyId);
                this.WrappedScript.Invoke(args, InvokeOptions.Normal);
                // An unanchored result is refreshed from the return slot. An anchored one is left
                // as it is, and either way the value is then converted to bool.
                if (!((FieldReadOnly<bool> )_result).IsAnchored)
                {
                    ((FieldReadWrite<bool> )_result).Value = (bool) args[0].Value;
                }
                return _result;
            }


            #endregion Methods

            #region EventHandlers
            /// <summary>
            /// Represents the method that will handle Invoke events.
            /// </summary>
            /// <param name="sender">The Function object that raised the event.</param>
            /// <param name="e">Arguments that are created to raise an Invoke event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields

                private bool _FunctionReturn;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                private string _AssemblyId;

                #endregion Fields

                #region Constructors

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Indexes here run one lower than in Invoke: args[0] is BudgetId, and the
                    // return value comes from returnValue instead.
                    _BudgetId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    // Converting to short throws OverflowException for a value outside -32768 to
                    // 32767. For example, 40000 fails here.
                    _CostCategory = (Int16) Convert.ChangeType(args[3].Value, typeof(short));
                    _AssemblyId = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    
                }

                #endregion Constructors

                #region Properties

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    // The setter updates both the cached value and the return argument, so a
                    // handler's new result goes with the call.
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// inParam1 to inParam5 follow the parameter order BudgetId, ProjectId, TaskId,
                /// CostCategory, AssemblyId. None of them has a setter, so handlers can read the
                /// inputs but not change them.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BudgetId; }
                }
                public virtual string inParam2
                {
                    get { return _ProjectId; }
                }
                public virtual string inParam3
                {
                    get { return _TaskId; }
                }
                public virtual Int16 inParam4
                {
                    get { return _CostCategory; }
                }
                public virtual string inParam5
                {
                    get { return _AssemblyId; }
                }

                #endregion Properties
            }
            #endregion EventHandlers
        }
    }
}
