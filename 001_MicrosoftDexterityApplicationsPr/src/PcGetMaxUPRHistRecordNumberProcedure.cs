/*
 * Wraps the dictionary procedure script named "pcGetMaxUPRHistRecordNumber" behind a lazily
 * created single instance. Invoke packs an int status and a decimal into an Argument array, runs
 * the script, and copies the script's values back into the caller's fields. The primitive overload
 * wraps plain values in fields and unwraps them afterward. Handlers attached to either event get
 * an InvokeEventArgs built from the argument array, and its setters write into that array too.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region Procedures

    /// <summary>
    /// Represents the pcGetMaxUPRHistRecordNumber script.
    /// </summary>
    public class PcGetMaxUprHistRecordNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Creates the instance on first read and returns that same object afterward; the private
        /// constructor makes this property the only way to get one. The leading underscore makes
        /// the public name non-CLS-compliant, which the attribute declares.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcGetMaxUprHistRecordNumberProcedure _Instance
        {
            get
            {
                if (instance is null)
                    instance = new PcGetMaxUprHistRecordNumberProcedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before through the base class; both events
            // remove handlers through the same RemoveEventHandler call.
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
            private decimal _RecordNumber;

            /// <summary>
            /// Converts each raw value with Convert.ChangeType in parameter order, index 0 to int
            /// and index 1 to decimal; a null or unconvertible value throws here rather than when a
            /// property is read.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _SprocStatus = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                _RecordNumber = (decimal) System.Convert.ChangeType(args[1].Value, typeof(decimal));
            }

            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                // Writes both the cached value and the base class's argument entry at index 0, so
                // a handler's change reaches the argument list and not only this object.
                set { _SprocStatus = value; _arguments[0].Value = value; }
            }

            public virtual decimal inoutParam2
            {
                get { return _RecordNumber; }
                set { _RecordNumber = value; _arguments[1].Value = value; }
            }
        }

        private PcGetMaxUprHistRecordNumberProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looks the script up by this exact name on every access instead of caching it.
            get { return root.Dictionary.Procedures["pcGetMaxUPRHistRecordNumber"]; }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each handler call gets a fresh InvokeEventArgs read from args; the cast throws for
            // any delegate that is not an InvokeEventHandler.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the pcGetMaxUPRHistRecordNumber script with the specified arguments.
        /// </summary>
        /// <param name="SprocStatus">Parameter being passed as inoutParam1</param>
        /// <param name="RecordNumber">Parameter being passed as inoutParam2</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, ref Microsoft.Dexterity.Bridge.Field<decimal> RecordNumber)
        {
            // Slot indexes follow the script's parameter order, SprocStatus at 0 and RecordNumber
            // at 1, the same indexes InvokeEventArgs reads and writes.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];

            arguments[0] = PrimitiveToArgument(SprocStatus);
            arguments[1] = PrimitiveToArgument(RecordNumber);

            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

            // After the script returns, only fields whose IsAnchored is false take the value left
            // in their argument slot.
            if (!RecordNumber.IsAnchored) RecordNumber.Value = (decimal)arguments[1].Value;
            if (!SprocStatus.IsAnchored) SprocStatus.Value = (int)arguments[0].Value;
        }

        public void Invoke(ref int SprocStatus, ref decimal RecordNumber)
        {
            // Wraps the plain values in fields so the field overload does the work, then copies
            // the field values back into the ref variables.
            var SprocStatusField = (Microsoft.Dexterity.Bridge.Field<int>)SprocStatus;
            var RecordNumberField = (Microsoft.Dexterity.Bridge.Field<decimal>)RecordNumber;
            Invoke(ref SprocStatusField, ref RecordNumberField);
            SprocStatus = (int)SprocStatusField;
            RecordNumber = (decimal)RecordNumberField;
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
                if (documentation is null)
                    documentation = "";

                return documentation;
            }
        }

        // private static fields
        private static PcGetMaxUprHistRecordNumberProcedure instance;

        // private fields
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    }

    #endregion Procedures
}
