/*
 * Calls the zBudgetSalesEntry form's MarkOrUnmarkAll function script with a budget, project, task
 * and cost category plus optional restrictions on sub cost category, date range and assemblies and
 * a MarkAll flag, and returns the boolean it produces. Callers use the shared _Instance. Invoke
 * packs a twelve-slot argument array with the result in slot 0 and the eleven inputs after it,
 * runs the script, then reads the result back. Handlers registered before or after the original
 * script receive an InvokeEventArgs holding converted copies of all inputs, of which only the
 * result can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    partial class ZBudgetSalesEntryForm
    {
        public partial class MarkOrUnmarkAllFunction : FunctionBase
        {
            /// <summary>
            /// The field is null until _Instance first creates the shared object.
            /// </summary>
            private static MarkOrUnmarkAllFunction instance;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call for either event.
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
            /// Like InvokeBeforeOriginal, but attached with AttachType.After.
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

            private MarkOrUnmarkAllFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and the function are resolved by name each time; nothing is cached.
                    return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["MarkOrUnmarkAll"];
                }
            }

            [CLSCompliant(false)]
            public static MarkOrUnmarkAllFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is created on first read and reused afterwards; the private
                        // constructor makes this getter the only source of instances.
                        instance = new MarkOrUnmarkAllFunction();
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
                        // The local variable shadows the field, so only the this. assignment keeps
                        // the dictionary for later reads.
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
                        // The value becomes an empty string on first read, so callers never get
                        // null.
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

            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, FieldReadOnly<bool> RestrictSubCostCategory, FieldReadOnly<short> SubCostCategory, FieldReadOnly<bool> RestrictDate, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> RestrictAssemblies, FieldReadOnly<bool> MarkAll)
            {
                // Slot 0 is the result. Slots 1 to 11 follow the parameter order from BudgetId to
                // MarkAll. The script receives its values by position, so moving any of these
                // lines swaps meanings, for example DateBegin and DateEnd in slots 8 and 9.
                Argument[] args = new Argument[12];
                // The result starts at false and is overwritten only through the copy-back below.
                Field<bool> _retval = false;
                args[0] = PrimitiveToArgument(_retval);
                args[1] = PrimitiveToArgument(BudgetId);
                args[2] = PrimitiveToArgument(ProjectId);
                args[3] = PrimitiveToArgument(TaskId);
                args[4] = PrimitiveToArgument(CostCategory);
                args[5] = PrimitiveToArgument(RestrictSubCostCategory);
                args[6] = PrimitiveToArgument(SubCostCategory);
                args[7] = PrimitiveToArgument(RestrictDate);
                args[8] = PrimitiveToArgument(DateBegin);
                args[9] = PrimitiveToArgument(DateEnd);
                args[10] = PrimitiveToArgument(RestrictAssemblies);
                args[11] = PrimitiveToArgument(MarkAll);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The result is copied back from args[0] only when the field is unanchored; the
                // return statement then converts the field to bool.
                if (!_retval.IsAnchored)
                {
                    _retval.Value = (bool)args[0].Value;
                }
                return _retval;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                private bool _RestrictSubCostCategory;
                private short _SubCostCategory;
                private bool _RestrictDate;
                private DateTime _DateBegin;
                private DateTime _DateEnd;
                private bool _RestrictAssemblies;
                private bool _MarkAll;

                /// <summary>
                /// Here args excludes the result slot, so args[0] is BudgetId and args[10] is
                /// MarkAll, one index lower than in Invoke. The return value comes in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BudgetId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _CostCategory = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RestrictSubCostCategory = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _SubCostCategory = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _RestrictDate = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    // A null value in either date slot makes Convert.ChangeType throw
                    // InvalidCastException.
                    _DateBegin = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                    _DateEnd = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                    _RestrictAssemblies = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                    _MarkAll = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                }

                /// <summary>
                /// Result is the only writable property on these arguments; the inputs are exposed
                /// read-only.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        // The new value goes into the underlying return argument as well, not only
                        // the cached copy.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inParam numbers follow Invoke's parameter order: inParam1 is BudgetId,
                /// inParam8 and inParam9 are DateBegin and DateEnd, and inParam11 is MarkAll.
                /// </summary>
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

                public virtual bool inParam5
                {
                    get
                    {
                        return _RestrictSubCostCategory;
                    }
                }

                public virtual short inParam6
                {
                    get
                    {
                        return _SubCostCategory;
                    }
                }

                public virtual bool inParam7
                {
                    get
                    {
                        return _RestrictDate;
                    }
                }

                public virtual DateTime inParam8
                {
                    get
                    {
                        return _DateBegin;
                    }
                }

                public virtual DateTime inParam9
                {
                    get
                    {
                        return _DateEnd;
                    }
                }

                public virtual bool inParam10
                {
                    get
                    {
                        return _RestrictAssemblies;
                    }
                }

                public virtual bool inParam11
                {
                    get
                    {
                        return _MarkAll;
                    }
                }

            }

        }
    }
}
