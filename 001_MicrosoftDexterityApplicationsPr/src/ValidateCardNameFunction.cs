/*
 * Makes the dictionary function ValidateCardName callable from .NET through one shared object. The
 * plain-value Invoke overload wraps its values in fields and calls the field overload. That
 * overload packs a return slot and four parameters into an argument array, runs the script, and
 * copies the results back into fields that are not anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from those arguments,
 * and its setters write changes back into them.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public class ValidateCardNameFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Here args is indexed from 0 with CardName first, and the return value arrives as a
        /// separate argument. Each value is converted once, with Convert.ChangeType, and cached in
        /// a private field.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
                _ValidCardName = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _CardName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _CardInUse = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _CardInUseBy = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            private bool _ValidCardName;
            public virtual bool result
            {
                get { return _ValidCardName; }
                // Writes both the cached copy and the underlying return argument. Without the
                // second write, a handler's change would stay inside this object.
                set { _ValidCardName = value; this._returnValue.Value = value; }
            }
            private string _CardName;
            public virtual string inoutParam1
            {
                get { return _CardName; }
                set { _CardName = value; this._arguments[0].Value = value; }
            }
            private string _UserId;
            public virtual string inOptionalParam2
            {
                // Has no setter: UserId is input-only, so handlers can read it but not replace it.
                get { return _UserId; }
            }
            private bool _CardInUse;
            public virtual bool outOptionalParam3
            {
                get { return _CardInUse; }
                set { _CardInUse = value; this._arguments[2].Value = value; }
            }
            private string _CardInUseBy;
            public virtual string outOptionalParam4
            {
                get { return _CardInUseBy; }
                set { _CardInUseBy = value; this._arguments[3].Value = value; }
            }
        }
        private static ValidateCardNameFunction instance;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object.
        /// </summary>
        private ValidateCardNameFunction() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and After choose when the handler runs relative to the script. Removal needs
            // no attach type.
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
            // Looks the script up by name on every access, so the string must match the
            // dictionary's function name.
            get { return root.Dictionary.Functions["ValidateCardName"]; }
        }

        [CLSCompliant(false)]
        public static ValidateCardNameFunction _Instance
        {
            get
            {
                // Created on first access and reused after that.
                if (instance == null)
                {
                    instance = new ValidateCardNameFunction();
                }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created empty on first read; nothing in this class adds entries.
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
                // Nothing in this class assigns the field, so this returns an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast expects an InvokeEventHandler, the only delegate type the two events
            // accept.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(ref Field<string> CardName, [Optional] FieldReadOnly<string> UserId, [Optional] ref Field<bool> CardInUse, [Optional] ref Field<string> CardInUseBy)
        {
            // Slot 0 holds the return value and slots 1 to 4 hold the parameters in declaration
            // order. Each slot is one higher than the same value's index in InvokeEventArgs.
            Argument[] arguments = new Argument[5];
            Field<bool> ValidCardName = false;

            arguments[0] = PrimitiveToArgument(ValidCardName);
            arguments[1] = PrimitiveToArgument(CardName);
            arguments[2] = PrimitiveToArgument(UserId);
            arguments[3] = PrimitiveToArgument(CardInUse);
            arguments[4] = PrimitiveToArgument(CardInUseBy);

            WrappedScript.Invoke(arguments, InvokeOptions.Normal);

            // Results are copied back into every field that is not anchored, and anchored fields
            // keep their values. For example, if the script sets slot 3 to true, CardInUse becomes
            // true.
            if ( ! CardInUseBy.IsAnchored ) CardInUseBy.Value = (string)arguments[4].Value;
            if ( ! CardInUse.IsAnchored ) CardInUse.Value = (bool)arguments[3].Value;
            if ( ! CardName.IsAnchored ) CardName.Value = (string)arguments[1].Value;
            if ( ! ValidCardName.IsAnchored ) ValidCardName.Value = (bool)arguments[0].Value;

            // Field<bool> converts implicitly to the bool returned.
            return ValidCardName;
        }

        /// <summary>
        /// Convenience overload for plain values. CardInUse starts as false and CardInUseBy
        /// as an empty string, and both are filled from the script's output.
        /// </summary>
        public bool Invoke(ref string CardName, [Optional] string UserId, [Optional] out Nullable<bool> CardInUse, [Optional] out string CardInUseBy)
        {
            // For example, Invoke(ref name, "u") sends name, "u", false and "", then writes the
            // script's name back into the caller's variable.
            Field<string> _CardName = CardName;
            FieldReadOnly<string> _UserId = UserId;
            Field<bool> _CardInUse = false;
            Field<string> _CardInUseBy = string.Empty;
            bool _ret = Invoke(ref _CardName, _UserId, ref _CardInUse, ref _CardInUseBy);
            CardName = (string)_CardName;
            CardInUse = new Nullable<bool>((bool)_CardInUse);
            CardInUseBy = (string)_CardInUseBy;

            return _ret;
        }
    }
}
