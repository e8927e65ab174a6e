/*
 * Makes the dictionary function ValidateCode callable from .NET through one shared object. The
 * plain-value Invoke builds fields and calls the field overload, which runs the script over an
 * argument array holding a return slot and three parameters. Afterwards it copies the outputs back
 * into fields that are not anchored. Handlers attached before or after the script receive an
 * InvokeEventArgs over the same values, and its setters write into those arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public class ValidateCodeFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// CodeIndex is args[0] here, with the return value passed apart. The values are converted
        /// and cached when the object is built.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
                _ValidCode = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _CodeIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _CodeDescription = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _CodeType = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            private bool _ValidCode;
            public virtual bool result
            {
                get { return _ValidCode; }
                // Also updates the return argument, so a handler can change the result.
                set { _ValidCode = value; this._returnValue.Value = value; }
            }
            private short _CodeIndex;
            public virtual short inParam1
            {
                // CodeIndex is input-only, so this property has no setter.
                get { return _CodeIndex; }
            }
            private string _CodeDescription;
            public virtual string inoutParam2
            {
                get { return _CodeDescription; }
                set { _CodeDescription = value; this._arguments[1].Value = value; }
            }
            private string _CodeType;
            public virtual string outOptionalParam3
            {
                get { return _CodeType; }
                set { _CodeType = value; this._arguments[2].Value = value; }
            }
        }
        private static ValidateCodeFunction instance;

        /// <summary>
        /// The private constructor leaves _Instance as the only source of an object.
        /// </summary>
        private ValidateCodeFunction() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The attach type fixes when the handler runs relative to the script.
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
            // The string must match the dictionary function's name; it is resolved on each access.
            get { return root.Dictionary.Functions["ValidateCode"]; }
        }

        [CLSCompliant(false)]
        public static ValidateCodeFunction _Instance
        {
            get
            {
                // Created on first access and reused after that.
                if (instance == null)
                {
                    instance = new ValidateCodeFunction();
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
                // Nothing here assigns the field, so the result is an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler delegates can be attached through the events, so the cast
            // matches them.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<short> CodeIndex, ref Field<string> CodeDescription, [Optional] ref Field<string> CodeType)
        {
            // Slot 0 holds the result and slots 1 to 3 hold CodeIndex, CodeDescription and
            // CodeType.
            Argument[] arguments = new Argument[4];
            Field<bool> ValidCode = false;

            arguments[0] = PrimitiveToArgument(ValidCode);
            arguments[1] = PrimitiveToArgument(CodeIndex);
            arguments[2] = PrimitiveToArgument(CodeDescription);
            arguments[3] = PrimitiveToArgument(CodeType);

            WrappedScript.Invoke(arguments, InvokeOptions.Normal);

            // CodeIndex is read-only and is not copied back. For example, Invoke(3, ref d) sends
            // [false, 3, d, ""], puts slot 2 into d and returns slot 0.
            if ( ! CodeType.IsAnchored ) CodeType.Value = (string)arguments[3].Value;
            if ( ! CodeDescription.IsAnchored ) CodeDescription.Value = (string)arguments[2].Value;
            if ( ! ValidCode.IsAnchored ) ValidCode.Value = (bool)arguments[0].Value;

            return ValidCode;
        }

        public bool Invoke(short CodeIndex, ref string CodeDescription, [Optional] out string CodeType)
        {
            FieldReadOnly<short> _CodeIndex = CodeIndex;
            Field<string> _CodeDescription = CodeDescription;
            // Starts empty because the caller's out value has none to pass in.
            Field<string> _CodeType = string.Empty;
            bool _ret = Invoke(_CodeIndex, ref _CodeDescription, ref _CodeType);
            CodeDescription = (string)_CodeDescription;
            CodeType = (string)_CodeType;

            return _ret;
        }
    }
}
