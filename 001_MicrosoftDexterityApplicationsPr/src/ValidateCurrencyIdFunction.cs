/*
 * Makes the dictionary function ValidateCurrencyID callable from .NET through one shared object,
 * and returns a short rather than a bool. The plain-value Invoke turns its nullable CompanyId into
 * a field, or null when absent, and calls the field overload. That overload runs the script over
 * an argument array and copies the outputs back into fields that are not anchored. Handlers
 * attached before or after the script get an InvokeEventArgs over the same values.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public class ValidateCurrencyIdFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// CurrencyId is args[0] here and the short return value is passed apart. The values are
        /// converted and cached on construction.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
                _ValidCurrencyId = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _CurrencyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _CompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _DecimalPlacesCurrency = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            private short _ValidCurrencyId;
            public virtual short result
            {
                get { return _ValidCurrencyId; }
                // Updates the return argument as well, so a handler can replace the result.
                set { _ValidCurrencyId = value; this._returnValue.Value = value; }
            }
            private string _CurrencyId;
            public virtual string inoutParam1
            {
                get { return _CurrencyId; }
                set { _CurrencyId = value; this._arguments[0].Value = value; }
            }
            private short _CompanyId;
            public virtual short inOptionalParam2
            {
                // CompanyId is input-only, so there is no setter.
                get { return _CompanyId; }
            }
            private short _DecimalPlacesCurrency;
            public virtual short outOptionalParam3
            {
                get { return _DecimalPlacesCurrency; }
                set { _DecimalPlacesCurrency = value; this._arguments[2].Value = value; }
            }
        }
        private static ValidateCurrencyIdFunction instance;

        /// <summary>
        /// The private constructor leaves _Instance as the sole source of an object.
        /// </summary>
        private ValidateCurrencyIdFunction() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The attach type fixes whether the handler runs before or after the script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // The lookup string must match the dictionary's function name exactly, including its
            // capitalisation.
            get { return root.Dictionary.Functions["ValidateCurrencyID"]; }
        }

        [CLSCompliant(false)]
        public static ValidateCurrencyIdFunction _Instance
        {
            get
            {
                // Created once, on first access.
                if (instance == null)
                {
                    instance = new ValidateCurrencyIdFunction();
                }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // An empty dictionary is made on first read.
                if (this.userProperties == null)
                {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        private String documentation;
        public String Documentation
        {
            get {
                // Nothing in this class sets the field, so this returns an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler can be attached through the events, so the cast fits.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(ref Field<string> CurrencyId, [Optional] FieldReadOnly<short> CompanyId, [Optional] ref Field<short> DecimalPlacesCurrency)
        {
            Argument[] arguments = new Argument[4];
            // The cast gives a short-typed field, so the result slot carries a short.
            Field<short> ValidCurrencyId = (short)0;

            // Slot 0 holds the result, then CurrencyId, CompanyId and DecimalPlacesCurrency.
            arguments[0] = PrimitiveToArgument(ValidCurrencyId);
            arguments[1] = PrimitiveToArgument(CurrencyId);
            arguments[2] = PrimitiveToArgument(CompanyId);
            arguments[3] = PrimitiveToArgument(DecimalPlacesCurrency);

            WrappedScript.Invoke(arguments, InvokeOptions.Normal);

            // CompanyId is read-only and is not copied back. For example, a script result of 2 in
            // slot 3 gives DecimalPlacesCurrency 2.
            if ( ! DecimalPlacesCurrency.IsAnchored ) DecimalPlacesCurrency.Value = (short)arguments[3].Value;
            if ( ! CurrencyId.IsAnchored ) CurrencyId.Value = (string)arguments[1].Value;
            if ( ! ValidCurrencyId.IsAnchored ) ValidCurrencyId.Value = (short)arguments[0].Value;

            return ValidCurrencyId;
        }

        public short Invoke(ref string CurrencyId, [Optional] Nullable<short> CompanyId, [Optional] out Nullable<short> DecimalPlacesCurrency)
        {
            Field<string> _CurrencyId = CurrencyId;
            FieldReadOnly<short> _CompanyId;
            // A null CompanyId becomes a null field, which passes the value as omitted.
            if (CompanyId != null) _CompanyId = CompanyId.Value;
            else _CompanyId = null;
            Field<short> _DecimalPlacesCurrency = 0;
            // Returns the short from slot 0, with CurrencyId possibly rewritten by the script.
            short _ret = Invoke(ref _CurrencyId, _CompanyId, ref _DecimalPlacesCurrency);
            CurrencyId = (string)_CurrencyId;
            // DecimalPlacesCurrency always comes back with a value; it starts as a zero field.
            DecimalPlacesCurrency = new Nullable<short>((short)_DecimalPlacesCurrency);

            return _ret;
        }
    }
}
