/*
 * Wraps the pcwebGetPayGroupOptions procedure. Only PayGroupId and TransactionDate are inputs;
 * SprocStatus, PayrollProcessOption, ExpenseProcessOption, PayrollClosed, ExpenseClosed and Status
 * are in-out and are read back after the script runs. The field overload builds an eight-slot
 * Argument array in parameter order. The plain-value overload wraps its arguments in fields, calls
 * the field overload and copies all six in-out values back. Handlers attached through the events
 * see an InvokeEventArgs whose six in-out setters write into that array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    // <summary>
    // Defines the pcwebGetPayGroupOptions procedure.
    // </summary>
    public class PcwebGetPayGroupOptionsProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first use of _Instance; the private constructor makes this the only
        /// instance.
        /// </summary>
        private static PcwebGetPayGroupOptionsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private PcwebGetPayGroupOptionsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["pcwebGetPayGroupOptions"]; }
        }

        [CLSCompliant(false)]
        public static PcwebGetPayGroupOptionsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcwebGetPayGroupOptionsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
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
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> PayGroupId, FieldReadOnly<System.DateTime> TransactionDate, ref Field<short> PayrollProcessOption, ref Field<short> ExpenseProcessOption, ref Field<bool> PayrollClosed, ref Field<bool> ExpenseClosed, ref Field<short> Status)
        {
            // Slots are 0 SprocStatus, 1 PayGroupId, 2 TransactionDate, 3 PayrollProcessOption, 4
            // ExpenseProcessOption, 5 PayrollClosed, 6 ExpenseClosed and 7 Status; the read-back
            // and the event args use the same indices.
            Argument[] arguments = new Argument[8];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(PayGroupId);
            arguments[2] = this.PrimitiveToArgument(TransactionDate);
            arguments[3] = this.PrimitiveToArgument(PayrollProcessOption);
            arguments[4] = this.PrimitiveToArgument(ExpenseProcessOption);
            arguments[5] = this.PrimitiveToArgument(PayrollClosed);
            arguments[6] = this.PrimitiveToArgument(ExpenseClosed);
            arguments[7] = this.PrimitiveToArgument(Status);

            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Each in-out field is updated from the slot it was packed into, and only when it is
            // not anchored. The inputs in slots 1 and 2 are never read back.
            if (!Status.IsAnchored) Status.Value = (short)arguments[7].Value;
            // Unboxing casts require exact types: slots 5 and 6 must hold a boxed bool, slots 3, 4
            // and 7 a boxed short, and slot 0 a boxed int, or InvalidCastException is thrown.
            if (!ExpenseClosed.IsAnchored) ExpenseClosed.Value = (bool)arguments[6].Value;
            if (!PayrollClosed.IsAnchored) PayrollClosed.Value = (bool)arguments[5].Value;
            if (!ExpenseProcessOption.IsAnchored) ExpenseProcessOption.Value = (short)arguments[4].Value;
            if (!PayrollProcessOption.IsAnchored) PayrollProcessOption.Value = (short)arguments[3].Value;
            if (!SprocStatus.IsAnchored) SprocStatus.Value = (int)arguments[0].Value;
        }

        public void Invoke(ref int SprocStatus, string PayGroupId, System.DateTime TransactionDate, ref short PayrollProcessOption, ref short ExpenseProcessOption, ref bool PayrollClosed, ref bool ExpenseClosed, ref short Status)
        {
            // Each in-out field starts from the caller's value, while the two inputs become
            // read-only fields.
            Field<int> fSprocStatus = SprocStatus;
            FieldReadOnly<string> fPayGroupId = PayGroupId;
            FieldReadOnly<System.DateTime> fTransactionDate = TransactionDate;
            Field<short> fPayrollProcessOption = PayrollProcessOption;
            Field<short> fExpenseProcessOption = ExpenseProcessOption;
            Field<bool> fPayrollClosed = PayrollClosed;
            Field<bool> fExpenseClosed = ExpenseClosed;
            Field<short> fStatus = Status;

            // If this call throws, none of the caller's ref variables change, because the
            // copy-back below is skipped.
            Invoke(ref fSprocStatus, fPayGroupId, fTransactionDate, ref fPayrollProcessOption, ref fExpenseProcessOption, ref fPayrollClosed, ref fExpenseClosed, ref fStatus);

            // These assignments are unconditional. For an anchored field the variable gets back
            // the value it went in with, e.g. Status 3 stays 3.
            SprocStatus = fSprocStatus;
            PayrollProcessOption = fPayrollProcessOption;
            ExpenseProcessOption = fExpenseProcessOption;
            PayrollClosed = fPayrollClosed;
            ExpenseClosed = fExpenseClosed;
            Status = fStatus;
        }

        /// <summary>
        /// Converted snapshot of all eight arguments, taken each time a handler fires.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _PayGroupId;
            private System.DateTime _TransactionDate;
            private short _PayrollProcessOption;
            private short _ExpenseProcessOption;
            private bool _PayrollClosed;
            private bool _ExpenseClosed;
            private short _Status;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _PayGroupId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // Convert.ChangeType to DateTime accepts a boxed DateTime or a parsable string,
                // and throws for a null value.
                _TransactionDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                _PayrollProcessOption = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _ExpenseProcessOption = (short)Convert.ChangeType(args[4].Value, typeof(short));
                // Numeric values convert to bool as well, e.g. 0 becomes false and 1 becomes true.
                _PayrollClosed = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _ExpenseClosed = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _Status = (short)Convert.ChangeType(args[7].Value, typeof(short));
            }

            /// <summary>
            /// The in-out setters update both the cached value and the matching _arguments slot, so
            /// a handler's change reaches the argument array.
            /// </summary>
            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Read-only: a handler cannot change the pay group id or the transaction date.
            /// </summary>
            public virtual string inParam2
            {
                get { return _PayGroupId; }
            }

            public virtual System.DateTime inParam3
            {
                get { return _TransactionDate; }
            }

            public virtual short inoutParam4
            {
                get { return _PayrollProcessOption; }
                set
                {
                    _PayrollProcessOption = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual short inoutParam5
            {
                get { return _ExpenseProcessOption; }
                set
                {
                    _ExpenseProcessOption = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual bool inoutParam6
            {
                get { return _PayrollClosed; }
                set
                {
                    _PayrollClosed = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual bool inoutParam7
            {
                get { return _ExpenseClosed; }
                set
                {
                    _ExpenseClosed = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual short inoutParam8
            {
                get { return _Status; }
                set
                {
                    _Status = value;
                    // Slot 7 is the same index Invoke reads Status back from.
                    _arguments[7].Value = value;
                }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
