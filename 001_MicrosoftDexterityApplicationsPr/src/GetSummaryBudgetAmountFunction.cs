/*
 * Runs the zBudgetSalesEntry form's GetSummaryBudgetAmount script for a budget, project, task and
 * cost category, and returns the decimal amount it produces, with an optional transaction number
 * as well. Callers use the shared _Instance and either Invoke overload. The plain-value overload
 * wraps its inputs in fields and delegates to the field overload. That overload packs a six-slot
 * argument array with the result in slot 0, runs the script, then copies the outputs back.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive converted copies
 * of the arguments and may replace the result and the transaction number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    partial class ZBudgetSalesEntryForm
    {
        public partial class GetSummaryBudgetAmountFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it is null until the first read and is then shared by
            /// every caller.
            /// </summary>
            private static GetSummaryBudgetAmountFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call whichever event a handler was added through.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Works like InvokeBeforeOriginal, but attaches handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private GetSummaryBudgetAmountFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and the function are resolved by name on every read; nothing is
                    // cached.
                    return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["GetSummaryBudgetAmount"];
                }
            }

            [CLSCompliant(false)]
            public static GetSummaryBudgetAmountFunction _Instance
            {
                get
                {
                    // The object is created lazily on first read and reused afterwards; the
                    // private constructor keeps this getter the only way to get one.
                    if (instance == null)
                    {
                        instance = new GetSummaryBudgetAmountFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The local variable shadows the field, so the this. assignment is what
                        // stores the dictionary for later reads.
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // The value is replaced by an empty string on first read, so callers never
                        // get null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for a delegate of any other type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args,returnValue));
            }

            public decimal Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, [Optional]ref Field<int> TransactionNumber)
            {
                // Slot 0 holds the result. Slots 1 to 5 hold BudgetId, ProjectId, TaskId,
                // CostCategory and TransactionNumber in that order, so reordering these lines
                // hands the script the wrong values.
                Argument[] args = new Argument[6];
                Field<decimal> SummaryBudgetAmount = 0;
                args[0] = PrimitiveToArgument(SummaryBudgetAmount);
                args[1] = PrimitiveToArgument(BudgetId);
                args[2] = PrimitiveToArgument(ProjectId);
                args[3] = PrimitiveToArgument(TaskId);
                args[4] = PrimitiveToArgument(CostCategory);
                args[5] = PrimitiveToArgument(TransactionNumber);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The cast to object makes this a plain reference check that bypasses any operator
                // defined on Field<int>. Only a supplied, unanchored transaction number field
                // receives the value now in args[5].
                if ((object)TransactionNumber != null && !TransactionNumber.IsAnchored)
                {
                    TransactionNumber.Value = (int)args[5].Value;
                }
                // The amount is copied out of slot 0 only when its field is unanchored. The return
                // statement then converts the field to decimal.
                if (!SummaryBudgetAmount.IsAnchored)
                {
                    SummaryBudgetAmount.Value = (decimal)args[0].Value;
                }
                return SummaryBudgetAmount;
            }

            public decimal Invoke(string BudgetId, string ProjectId, string TaskId, short CostCategory, [Optional]out int? TransactionNumber)
            {
                // Each plain value becomes a read-only field so that the field overload can do the
                // actual call.
                FieldReadOnly<string> _BudgetId = BudgetId;
                FieldReadOnly<string> _ProjectId = ProjectId;
                FieldReadOnly<string> _TaskId = TaskId;
                FieldReadOnly<short> _CostCategory = CostCategory;
                // The field starts as null, so no transaction number field goes into the call.
                Field<int> _TransactionNumber = null;
                decimal returnValue = Invoke(_BudgetId, _ProjectId, _TaskId, _CostCategory, ref _TransactionNumber);
                // A field that is still null yields null; otherwise its value is converted to int.
                TransactionNumber = (object)_TransactionNumber != null ? (int?)_TransactionNumber : null;
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _SummaryBudgetAmount;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                private int _TransactionNumber;

                /// <summary>
                /// In this array the result slot is left out: args[0] is BudgetId and args[4] is
                /// TransactionNumber, one index lower than in Invoke. The return value arrives
                /// separately. A null in a value-typed slot makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
                {
                    _SummaryBudgetAmount = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                    _BudgetId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _CostCategory = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _TransactionNumber = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                public virtual decimal result
                {
                    get
                    {
                        return _SummaryBudgetAmount;
                    }
                    set
                    {
                        // The value is written through to the underlying return argument, so the
                        // new amount is visible outside this object.
                        _SummaryBudgetAmount = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BudgetId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _ProjectId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _TaskId;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _CostCategory;
                    }
                }

                /// <summary>
                /// Unlike the inputs, this property is read-write. Setting it also stores the value
                /// into _arguments[4], the transaction number slot.
                /// </summary>
                public virtual int outOptionalParam5
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                    set
                    {
                        _TransactionNumber = value;
                        _arguments[4].Value = value;
                    }
                }

            }

        }
    }
}
