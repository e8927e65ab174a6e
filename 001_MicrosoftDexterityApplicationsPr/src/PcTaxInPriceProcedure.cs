/*
 * Wraps the dictionary procedure pcTaxInPrice, which takes a status int, a read-only SopNumber
 * string and a TaxInPrice bool. A lazily created singleton resolves the script by name, packs the
 * three values in parameter order, runs the script, and copies the status and bool back into the
 * caller's fields unless they are anchored. The primitive overload wraps plain values in temporary
 * fields and routes through the field overload. Handlers attached before or after the original
 * script get an InvokeEventArgs that exposes all three values but lets handlers change only the
 * two in-out slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcTaxInPriceProcedure : ProcedureBase
    {
        private static PcTaxInPriceProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private PcTaxInPriceProcedure()
        {
        }

        /// <summary>
        /// Resolved by name from the root dictionary on every access rather than cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcTaxInPrice"];
            }
        }

        /// <summary>
        /// Creates the shared wrapper on the first read and returns that same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static PcTaxInPriceProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcTaxInPriceProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate back to the typed handler and gives it a new InvokeEventArgs
        /// over the same args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventInstance = (InvokeEventHandler) handler;
            eventInstance(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes an instance of <c>pcTaxInPrice</c>.
        /// </summary>
        /// <param name="SprocStatus">Passed as <c>Field&lt;Int32&gt;</c> <c>ref</c> Parameter.</param>
        /// <param name="SopNumber">Passed as <c>FieldReadOnly&lt;String&gt;</c> Parameter.</param>
        /// <param name="TaxInPrice">Passed as <c>Field&lt;Boolean&gt;</c> <c>ref</c> Parameter.</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> SopNumber, ref Field<bool> TaxInPrice)
        {
            // The slots are 0 for SprocStatus (in and out), 1 for SopNumber (input only) and 2 for
            // TaxInPrice (in and out). These indices must agree with the write-back below and with
            // InvokeEventArgs.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(SopNumber);
            args[2] = PrimitiveToArgument(TaxInPrice);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the two Field parameters are written back, last slot first; SopNumber is
            // read-only and is not touched after the call. Anchored fields are skipped, and a slot
            // of the wrong boxed type throws InvalidCastException.
            if (!TaxInPrice.IsAnchored)
            {
                TaxInPrice.Value = (bool)args[2].Value;
            }
            if (!SprocStatus.IsAnchored)
            {
                SprocStatus.Value = (int)args[0].Value;
            }
        }

        /// <summary>
        /// Invokes an instance of <c>pcTaxInPrice</c> using C# primitive Parameters.
        /// </summary>
        /// <param name="SprocStatus">Passed as <c>Int32</c> <c>ref</c> Parameter.</param>
        /// <param name="SopNumber">Passed as <c>String</c> Parameter.</param>
        /// <param name="TaxInPrice">Passed as <c>Boolean</c> <c>ref</c> Parameter.</param>
        public void Invoke(ref int SprocStatus, string SopNumber, ref bool TaxInPrice)
        {
            // The caller's SprocStatus and TaxInPrice go in as initial values, and SopNumber is
            // wrapped as read-only. After the call only the two ref values are copied back, so a
            // TaxInPrice passed in as false ends up as whatever bool the script left in slot 2.
            Field<int> tempSprocStatus = (int)SprocStatus;
            FieldReadOnly<string> tempSopNumber = (string)SopNumber;
            Field<bool> tempTaxInPrice = (bool)TaxInPrice;
            this.Invoke(ref tempSprocStatus, tempSopNumber, ref tempTaxInPrice);
            SprocStatus = tempSprocStatus;
            TaxInPrice = tempTaxInPrice;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;

            private string _SopNumber;

            private bool _TaxInPrice;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType converts each slot. A null in the int or bool slot throws,
                // whereas a null SopNumber stays null.
                _SprocStatus = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
                _SopNumber = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                _TaxInPrice = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Get-only because SopNumber is an input: a handler can read it but has no property
            /// through which to change slot 1.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _SopNumber;
                }
            }

            /// <summary>
            /// The setter writes both the private copy and slot 2 of the base's _arguments, so the
            /// new bool reaches the argument array.
            /// </summary>
            public virtual bool inoutParam3
            {
                get
                {
                    return _TaxInPrice;
                }
                set
                {
                    _TaxInPrice = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
