using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wrapper method for script FUNCTION_ValidateVendorItemNumber
    /// </summary>
    public class ValidateVendorItemNumberFunction : FunctionBase
    {
        /// <summary>
        /// InvokeProcessor EventHandler for InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the wrapped script is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The Bridge runs handlers added here before the script itself runs.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the same delegate is found in either list.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the wrapped script is called and after all other InvokeBeforeOriginal eventhandlers has been notified.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run only after the script has returned.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Created on first use by _Instance and kept for the life of the process.
        /// </summary>
        private static ValidateVendorItemNumberFunction instance;

        /// <summary>
        /// Private, so callers go through _Instance and share one set of handlers.
        /// </summary>
        private ValidateVendorItemNumberFunction() { }

        /// <summary>
        /// Returns the original script being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The key must match the script name in the host dictionary exactly.
                return root.Dictionary.Functions["ValidateVendorItemNumber"];
            }
        }

        /// <summary>
        /// Singleton instance for ValidateVendorItemNumberFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateVendorItemNumberFunction _Instance
        {
            get
            {
                // Creation is deferred until an add-in first asks for the wrapper.
                if (instance == null)
                {
                    instance = new ValidateVendorItemNumberFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Dictionary of Front-End UserProperties for script ValidateVendorItemNumber.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts empty; the first read creates the dictionary and keeps it for later
                // reads.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> theProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = theProperties;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Script documentation for script ValidateVendorItemNumber.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // This script carries no documentation text, so an empty string is cached.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Notifies a handler with explicitly typed arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // The Bridge stores handlers as plain delegates, so each one is cast back to this
            // class's handler type.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            // Each handler gets its own typed view over the same argument objects.
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// This class exposes the InvokeProcessor arguments through properties with explicit types.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _ValidVendorItemNumber;
            private string _VendorId;
            private string _VendorItemNumber;
            private string _VendorItemDescription;

            /// <summary>
            /// Make sure the type of value of each argument matches the type in the Dexterity script.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value arrives separately, so args[0] here is the first script
                // parameter and not the result.
                _ValidVendorItemNumber = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _VendorId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _VendorItemNumber = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                // All three values are converted once, when the handler is notified. Later changes
                // made by the script are not reflected in these fields.
                _VendorItemDescription = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            /// <summary>
            /// Returns FALSE if the vendor item number entered for the specified vendor already exists in the master vendor item number table and therefore is invalid for entry.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _ValidVendorItemNumber;
                }
                set
                {
                    _ValidVendorItemNumber = value;
                    // The argument is written as well as the cached field so that the new result
                    // reaches the caller.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// VendorId
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _VendorId;
                }
            }

            /// <summary>
            /// VendorItemNumber
            /// </summary>
            public virtual string inoutParam2
            {
                get
                {
                    return _VendorItemNumber;
                }
                set
                {
                    _VendorItemNumber = value;
                    // In the argument array this parameter is at index 1, one lower than in
                    // Invoke, because the result is not in the array.
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// VendorItemDescription
            /// </summary>
            public virtual string outOptionalParam3
            {
                get
                {
                    return _VendorItemDescription;
                }
                set
                {
                    _VendorItemDescription = value;
                    // Setting this value lets a handler supply the description that the caller
                    // receives.
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// The Original Script returning bool (FALSE if the vendor item number entered for the specified vendor already exists in the master vendor item number table and therefore is invalid for entry.)
        /// </summary>
        /// <param name="VendorId">FieldReadOnly (String) 15 Chars. This Parameter is In ONLY.</param>
        /// <param name="VendorItemNumber">Field (String) 31 Chars. This Parameter is Both In and returns Out.</param>
        /// <param name="VendorItemDescription">
        ///	<para>Optional Field (String) 31 Chars.</para>
        /// <para>This Parameter is Out ONLY.</para>
        /// </param>
        public bool Invoke(
            FieldReadOnly<string> VendorId,
            ref Field<string> VendorItemNumber,
            [System.Runtime.InteropServices.Optional] ref Field<string> VendorItemDescription)
        {

            // The first slot holds the result, followed by the three script parameters in
            // declaration order.
            Argument[] args = new Argument[4];

            // This starts as false. If the script never sets the result, the caller gets false.
            Field<bool> result = false;
            args[0] = PrimitiveToArgument<bool>((FieldReadOnly<bool>)result);
            args[1] = PrimitiveToArgument<string>((FieldReadOnly<string>)VendorId);
            args[2] = PrimitiveToArgument<string>((FieldReadOnly<string>)VendorItemNumber);
            // The output parameter is still passed in, so the script receives a slot it can write
            // to.
            args[3] = PrimitiveToArgument<string>((FieldReadOnly<string>)VendorItemDescription);

            WrappedScript.Invoke(args);

            // A field is only updated when it is not anchored. An anchored field keeps its own
            // value.
            if (!VendorItemDescription.IsAnchored)
            {
                VendorItemDescription.Value = (string)args[3].Value;
            }
            if (!VendorItemNumber.IsAnchored)
            {
                // Index 2 is the vendor item number, because slot 0 is taken by the result.
                VendorItemNumber.Value = (string)args[2].Value;
            }
            if (!result.IsAnchored)
            {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        /// <summary>
        /// The Original Script returning bool (FALSE if the vendor item number entered for the specified vendor already exists in the master vendor item number table and therefore is invalid for entry.)
        /// </summary>
        /// <param name="VendorId">String 15 Chars. This Parameter is In ONLY.</param>
        /// <param name="VendorItemNumber">String 31 Chars. This Parameter is Both In and returns Out.</param>
        /// <param name="VendorItemDescription">
        ///	<para>Optional String 31 Chars.</para>
        /// <para>This Parameter is Out ONLY.</para>
        /// </param>
        public bool Invoke(
            string VendorId,
            ref string VendorItemNumber,
            [System.Runtime.InteropServices.Optional] out string VendorItemDescription)
        {

            FieldReadOnly<string> inVendorId = VendorId;
            Field<string> inoutVendorItemNumber = VendorItemNumber;
            // This starts as empty, so callers get an empty description if the script writes none.
            Field<string> outVendorItemDescription = string.Empty;

            bool returnValue = Invoke(inVendorId, ref inoutVendorItemNumber, ref outVendorItemDescription);
            // The ref and out values are copied back only after the field call has finished.
            VendorItemNumber = inoutVendorItemNumber;
            VendorItemDescription = outVendorItemDescription;
            return returnValue;
        }
    }
}
