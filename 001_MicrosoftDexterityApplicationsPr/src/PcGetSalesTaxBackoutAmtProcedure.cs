/*
 * Wraps the dictionary procedure script named "pcGetSalesTaxBackoutAmt" behind a lazily created
 * single instance. Invoke places five values into an Argument array in parameter order: an int
 * status, a short and a string that only go in, and two decimals that go in and come back. It runs
 * the script, then copies the status and both decimals back into the caller's fields. The
 * primitive overload wraps plain values in fields and unwraps the three returned ones. Event
 * handlers see the same five values through InvokeEventArgs, and only the three in-out properties
 * can be set.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region Procedures

    /// <summary>
    /// Represents the pcGetSalesTaxBackoutAmt script.
    /// </summary>
    public class PcGetSalesTaxBackoutAmtProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Creates the instance on first read and returns that same object afterward; the private
        /// constructor leaves this property as the only way to get one. The leading underscore
        /// makes the public name non-CLS-compliant, which the attribute declares.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcGetSalesTaxBackoutAmtProcedure _Instance
        {
            get
            {
                if (instance is null)
                    instance = new PcGetSalesTaxBackoutAmtProcedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before; the After event differs only in the
            // attach type passed.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private int _SprocStatus;
            private short _DocumentType;
            private string _VoucherNumber;
            private decimal _BackoutTaxAmount;
            private decimal _BackoutOrigTaxAmount;

            /// <summary>
            /// Reads the five values by fixed index with Convert.ChangeType: 0 to int, 1 to short,
            /// 2 to string, 3 and 4 to decimal. A null at a value-type index throws, while a null
            /// at index 2 gives a null string.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _SprocStatus = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                _DocumentType = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                _VoucherNumber = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                _BackoutTaxAmount = (decimal) System.Convert.ChangeType(args[3].Value, typeof(decimal));
                _BackoutOrigTaxAmount = (decimal) System.Convert.ChangeType(args[4].Value, typeof(decimal));
            }

            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                // Setting also writes the base class's argument entry at index 0, so a handler's
                // new status reaches the argument list.
                set { _SprocStatus = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// Read-only because the script takes this value as input only; a handler cannot change
            /// it.
            /// </summary>
            public virtual short inParam2
            {
                get { return _DocumentType; }
            }

            public virtual string inParam3
            {
                get { return _VoucherNumber; }
            }

            public virtual decimal inoutParam4
            {
                get { return _BackoutTaxAmount; }
                // Writes index 3; inoutParam5 below writes index 4, so the two decimals must not
                // be swapped.
                set { _BackoutTaxAmount = value; _arguments[3].Value = value; }
            }

            public virtual decimal inoutParam5
            {
                get { return _BackoutOrigTaxAmount; }
                set { _BackoutOrigTaxAmount = value; _arguments[4].Value = value; }
            }
        }

        private PcGetSalesTaxBackoutAmtProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looks the script up by this exact name on every access instead of caching it.
            get { return root.Dictionary.Procedures["pcGetSalesTaxBackoutAmt"]; }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each handler call gets a fresh InvokeEventArgs read from args; the cast throws for
            // any delegate that is not an InvokeEventHandler.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the pcGetSalesTaxBackoutAmt script with the specified arguments.
        /// </summary>
        /// <param name="SprocStatus">Parameter being passed as inoutParam1</param>
        /// <param name="DocumentType">Parameter being passed as inParam2</param>
        /// <param name="VoucherNumber">Parameter being passed as inParam3</param>
        /// <param name="BackoutTaxAmount">Parameter being passed as inoutParam4</param>
        /// <param name="BackoutOrigTaxAmount">Parameter being passed as inoutParam5</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocumentType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> VoucherNumber, ref Microsoft.Dexterity.Bridge.Field<decimal> BackoutTaxAmount, ref Microsoft.Dexterity.Bridge.Field<decimal> BackoutOrigTaxAmount)
        {
            // Five slots, one per script parameter, in the same order InvokeEventArgs reads them.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];

            arguments[0] = PrimitiveToArgument(SprocStatus);
            // The two read-only inputs are placed in the array like the others, but nothing is
            // copied back from slots 1 and 2.
            arguments[1] = PrimitiveToArgument(DocumentType);
            arguments[2] = PrimitiveToArgument(VoucherNumber);
            arguments[3] = PrimitiveToArgument(BackoutTaxAmount);
            arguments[4] = PrimitiveToArgument(BackoutOrigTaxAmount);

            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

            // Copy-back runs after the script returns and covers only slots 4, 3 and 0. Each
            // applies only when the field's IsAnchored is false.
            if (!BackoutOrigTaxAmount.IsAnchored) BackoutOrigTaxAmount.Value = (decimal)arguments[4].Value;
            if (!BackoutTaxAmount.IsAnchored) BackoutTaxAmount.Value = (decimal)arguments[3].Value;
            if (!SprocStatus.IsAnchored) SprocStatus.Value = (int)arguments[0].Value;
        }

        public void Invoke(ref int SprocStatus, short DocumentType, string VoucherNumber, ref decimal BackoutTaxAmount, ref decimal BackoutOrigTaxAmount)
        {
            // Wraps every plain value in a field, read-only ones for the two inputs, so the field
            // overload does the work.
            var SprocStatusField = (Microsoft.Dexterity.Bridge.Field<int>)SprocStatus;
            var DocumentTypeField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)DocumentType;
            var VoucherNumberField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)VoucherNumber;
            var BackoutTaxAmountField = (Microsoft.Dexterity.Bridge.Field<decimal>)BackoutTaxAmount;
            var BackoutOrigTaxAmountField = (Microsoft.Dexterity.Bridge.Field<decimal>)BackoutOrigTaxAmount;
            Invoke(ref SprocStatusField, DocumentTypeField, VoucherNumberField, ref BackoutTaxAmountField, ref BackoutOrigTaxAmountField);
            // Only the three ref values are copied back; DocumentType and VoucherNumber are passed
            // by value and stay unchanged for the caller.
            SprocStatus = (int)SprocStatusField;
            BackoutTaxAmount = (decimal)BackoutTaxAmountField;
            BackoutOrigTaxAmount = (decimal)BackoutOrigTaxAmountField;
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first access, so callers never see null.
                if (userProperties is null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();

                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Gives callers an empty string rather than null while documentation is unset.
                if (documentation is null)
                    documentation = "";

                return documentation;
            }
        }

        // private static fields
        private static PcGetSalesTaxBackoutAmtProcedure instance;

        // private fields
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    }

    #endregion Procedures
}
