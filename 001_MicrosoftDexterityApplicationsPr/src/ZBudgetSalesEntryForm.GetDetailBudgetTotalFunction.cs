/*
 * Wraps the GetDetailBudgetTotal function script of the zBudgetSalesEntry form. The script takes a
 * budget, project, task, cost category and total type and returns a decimal. Invoke sends the
 * return slot plus the five inputs to the script and reads the decimal back from slot 0 when the
 * result field is unanchored. Handlers attached through the shared _Instance get an
 * InvokeEventArgs that shows the inputs read-only and lets them replace the decimal result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZBudgetSalesEntryForm : FormProxy
    {


        public class GetDetailBudgetTotalFunction : FunctionBase
        {
            /// <summary>
            /// Filled on the first read of _Instance. The private constructor makes sure every
            /// caller shares this one object and its handler registrations.
            /// </summary>
            private static GetDetailBudgetTotalFunction instance;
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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Before and after handlers are told apart only when added. RemoveEventHandler removes
            /// by delegate whichever way it was attached.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion AttachmentPoints
            #region Constructors

            private GetDetailBudgetTotalFunction() {}

            /// <summary>
            /// The script is looked up by name each time the property is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["GetDetailBudgetTotal"]; } }
            #endregion Constructors

            #region Properties
            [CLSCompliant(false)]
            public static GetDetailBudgetTotalFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetDetailBudgetTotalFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first use so the getter never returns null.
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
            /// Returns an empty string instead of null until text is stored.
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
            /// Throws InvalidCastException if the handler is not an InvokeEventHandler. Each call
            /// builds a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Int16 and short are the same type, so the (FieldReadOnly&lt;short&gt;) casts below
            /// do not convert CostCategory or TotalType.
            /// </summary>
            public decimal Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<Int16> CostCategory, FieldReadOnly<Int16> TotalType)
            {
            
                Argument[] args = new Argument[6];
                // The return slot starts at 0. The int literal is converted to decimal before it
                // becomes the field's value.
                Field<decimal> _result = 0;
                args[0] = PrimitiveToArgument((FieldReadOnly<decimal>)_result);
                args[1] = PrimitiveToArgument((FieldReadOnly<string>) BudgetId);
                args[2] = PrimitiveToArgument((FieldReadOnly<string>) ProjectId);
                args[3] = PrimitiveToArgument((FieldReadOnly<string>) TaskId);
                args[4] = PrimitiveToArgument((FieldReadOnly<short>) CostCategory);
                args[5] = PrimitiveToArgument((FieldReadOnly<short>) TotalType);
                this.WrappedScript.Invoke(args, InvokeOptions.Normal);
                // Only an unanchored result is written from args[0]. The returned decimal comes
                // from _result in both cases.
                if (!((FieldReadOnly<decimal> )_result).IsAnchored)
                {
                    ((FieldReadWrite<decimal> )_result).Value = (decimal) args[0].Value;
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

                private decimal _DetailBudgetTotal;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private Int16 _CostCategory;
                private Int16 _TotalType;

                #endregion Fields

                #region Constructors

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Unlike the unboxing cast in Invoke, ChangeType accepts other numeric types.
                    // For example, a double 12.5 becomes 12.5m. A null return value throws
                    // InvalidCastException.
                    _DetailBudgetTotal = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
                    _BudgetId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _CostCategory = (Int16) Convert.ChangeType(args[3].Value, typeof(short));
                    // TotalType comes from args[4], one index lower than its slot in Invoke.
                    // Values outside -32768 to 32767 throw OverflowException.
                    _TotalType = (Int16) Convert.ChangeType(args[4].Value, typeof(short));
                    
                }

                #endregion Constructors

                #region Properties

                public virtual decimal result
                {
                    get { return _DetailBudgetTotal; }
                    // Writing result updates both the cached total and the return argument, so a
                    // handler's replacement total is passed on with the call.
                    set { _DetailBudgetTotal = value; _returnValue.Value = value; }
                }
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
                /// <summary>
                /// inParam4 and inParam5 expose CostCategory and TotalType. Like the three ID
                /// strings, they have no setter.
                /// </summary>
                public virtual Int16 inParam5
                {
                    get { return _TotalType; }
                }

                #endregion Properties
            }
            #endregion EventHandlers
        }
    }
}
