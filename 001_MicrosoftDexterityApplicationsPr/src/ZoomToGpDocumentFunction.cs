using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wrapper method for script FUNCTION_ZoomToGPDocument
    /// </summary>
    public class ZoomToGpDocumentFunction : FunctionBase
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
            // The Bridge runs handlers added here before the zoom script runs.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the same delegate is found in either list.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the wrapped script is called and after all other InvokeBeforeOriginal eventhandlers has been notified.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run only after the zoom script has returned.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Created on first use by _Instance and shared by every caller.
        /// </summary>
        private static ZoomToGpDocumentFunction instance;

        /// <summary>
        /// Private, so all handlers are registered on the single shared instance.
        /// </summary>
        private ZoomToGpDocumentFunction() { }

        /// <summary>
        /// Returns the original script being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The key must match the script name in the host dictionary. Its casing is
                // different from the class name.
                return root.Dictionary.Functions["ZoomToGPDocument"];
            }
        }

        /// <summary>
        /// Singleton instance for ZoomToGpDocumentFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZoomToGpDocumentFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZoomToGpDocumentFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Dictionary of Front-End UserProperties for script ZoomToGPDocument.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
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
        /// Script documentation for script ZoomToGPDocument.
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
            // The stored delegate is cast back to this class's typed handler.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// This class exposes the InvokeProcessor arguments through properties with explicit types.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _DocumentFound;
            private string _SourceDoc;
            private short _DocumentType;
            private string _DocumentNumber;

            /// <summary>
            /// Make sure the type of value of each argument matches the type in the Dexterity script.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value arrives separately, so the parameters start at args[0] here.
                _DocumentFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _SourceDoc = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // The document type is a signed integer in the script, so it is converted to
                // short. A value outside the range of short would throw.
                _DocumentType = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _DocumentNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            /// <summary>
            /// GP document was found for display, returns FALSE if document not found.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _DocumentFound;
                }
                set
                {
                    _DocumentFound = value;
                    // The argument is written as well so that a handler's override of the result
                    // reaches the caller.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Source Module Document being Zoomed To
            /// </summary>
            public virtual string inParam1
            {
                // The three parameters are in only, so they have no setters. Handlers cannot
                // change what the script receives.
                get
                {
                    return _SourceDoc;
                }
            }

            /// <summary>
            /// Document Type Indicator
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _DocumentType;
                }
            }

            /// <summary>
            /// Document Number
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _DocumentNumber;
                }
            }
        }

        /// <summary>
        /// The Original Script returning bool (GP document was found for display, returns FALSE if document not found.)
        /// </summary>
        /// <param name="SourceDoc">FieldReadOnly (String) 2 Chars. This Parameter is In ONLY.</param>
        /// <param name="DocumentType">FieldReadOnly (Signed Integer). This Parameter is In ONLY.</param>
        /// <param name="DocumentNumber">FieldReadOnly (String) 21 Chars. This Parameter is In ONLY.</param>
        public bool Invoke(
            FieldReadOnly<string> SourceDoc,
            FieldReadOnly<short> DocumentType,
            FieldReadOnly<string> DocumentNumber)
        {

            // The first slot holds the result, followed by the three input parameters.
            Argument[] args = new Argument[4];

            // This starts as false, which means the document was not found until the script says
            // otherwise.
            Field<bool> result = false;
            args[0] = PrimitiveToArgument<bool>((FieldReadOnly<bool>)result);
            // The parameters are already read only, so they are passed without a cast.
            args[1] = PrimitiveToArgument<string>(SourceDoc);
            args[2] = PrimitiveToArgument<short>(DocumentType);
            args[3] = PrimitiveToArgument<string>(DocumentNumber);

            WrappedScript.Invoke(args);

            // Only the result is read back, because every parameter is in only.
            if (!result.IsAnchored)
            {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }
    }
}
