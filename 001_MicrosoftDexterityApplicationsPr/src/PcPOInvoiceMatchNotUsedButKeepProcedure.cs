/*
 * Wraps the dictionary procedure script named "pcPOInvoiceMatch_NotUsedButKeep" behind a lazily
 * created single instance. Invoke passes an int status, which can come back changed, and a string
 * that only goes in. After the script runs it copies the status back. Handlers on either event see
 * both values through InvokeEventArgs, and can change only the status.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region Procedures

    /// <summary>
    /// Represents the pcPOInvoiceMatch_NotUsedButKeep script.
    /// </summary>
    public class PcPoInvoiceMatchNotUsedButKeepProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Creates the instance on first read and returns that same object afterward; the private
        /// constructor makes this the only way to get one. The attribute declares the
        /// underscore-prefixed public name non-CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcPoInvoiceMatchNotUsedButKeepProcedure _Instance
        {
            get
            {
                if (instance is null)
                    instance = new PcPoInvoiceMatchNotUsedButKeepProcedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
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
            private string _VoucherNumber;

            /// <summary>
            /// Converts index 0 to int and index 1 to string with Convert.ChangeType. A null status
            /// throws, while a null string value simply stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _SprocStatus = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                _VoucherNumber = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                // Setting writes both the cached status and the base class's argument entry at
                // index 0, so the new value reaches the argument list.
                set { _SprocStatus = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// No setter, because the string is input only for the script.
            /// </summary>
            public virtual string inParam2
            {
                get { return _VoucherNumber; }
            }
        }

        private PcPoInvoiceMatchNotUsedButKeepProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looks the script up by this exact name on every access.
            get { return root.Dictionary.Procedures["pcPOInvoiceMatch_NotUsedButKeep"]; }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each handler call gets a fresh InvokeEventArgs read from args; the cast throws for a
            // delegate of any other type.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the pcPOInvoiceMatch_NotUsedButKeep script with the specified arguments.
        /// </summary>
        /// <param name="SprocStatus">Parameter being passed as inoutParam1</param>
        /// <param name="VoucherNumber">Parameter being passed as inParam2</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> VoucherNumber)
        {
            // SprocStatus goes in slot 0 and VoucherNumber in slot 1, matching the indexes
            // InvokeEventArgs uses.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];

            arguments[0] = PrimitiveToArgument(SprocStatus);
            arguments[1] = PrimitiveToArgument(VoucherNumber);

            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

            // Only the status is copied back, and only if the field's IsAnchored is false.
            if (!SprocStatus.IsAnchored) SprocStatus.Value = (int)arguments[0].Value;
        }

        public void Invoke(ref int SprocStatus, string VoucherNumber)
        {
            // Wraps the plain values in fields, calls the field overload, then returns only the
            // status to the caller.
            var SprocStatusField = (Microsoft.Dexterity.Bridge.Field<int>)SprocStatus;
            var VoucherNumberField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)VoucherNumber;
            Invoke(ref SprocStatusField, VoucherNumberField);
            SprocStatus = (int)SprocStatusField;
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
        private static PcPoInvoiceMatchNotUsedButKeepProcedure instance;

        // private fields
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    }

    #endregion Procedures
}
