/*
 * Makes the dictionary function zRMLocatePCTransactions callable from .NET, taking a sales
 * document type, a document number and an optional line number and returning a boolean. Invoke
 * lays out a return slot followed by the three inputs, runs the script resolved by name, and
 * copies the boolean back from slot 0. FireInvokeEvent turns the raw arguments into
 * InvokeEventArgs for handlers attached before or after the script. Those handlers can read the
 * inputs and set result. One lazily created instance serves every caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZRmLocatePcTransactionsFunction : FunctionBase {
        /// <summary>
        /// Assigned on the first read of _Instance and shared by every later call.
        /// </summary>
        private static ZRmLocatePcTransactionsFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here go in with AttachType.Before. Removal does not name an attach type,
        /// so the same call serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same pattern as above, using AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor: _Instance is the only source of objects.
        /// </summary>
        private ZRmLocatePcTransactionsFunction() {
        }
        
        /// <summary>
        /// Taken by name from root.Dictionary.Functions on every read; no reference is kept.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return ((Script)(root.Dictionary.Functions["zRMLocatePCTransactions"]));
            }
        }
        
        [CLSCompliant(false)]
        public static ZRmLocatePcTransactionsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZRmLocatePcTransactionsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary created on demand; no member here reads from it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary;
                    tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Yields an empty string in every case, as nothing else writes the field.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each call builds a new InvokeEventArgs from the given arguments and passes this shared
        /// instance as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// SalesLineNumber carries Optional, so it may be omitted and the parameter type's default
        /// is then sent. Example: Invoke(t, n) builds [false, t, n, default] and returns the
        /// boolean in slot 0.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> SalesDocumentTypeDdl, FieldReadOnly<string> SalesDocumentNumber, [Optional()] FieldReadOnly<int> SalesLineNumber) {
            // Four slots: the return value at index 0, then the inputs at indexes 1 to 3 in
            // parameter order.
            Argument[] args = new Argument [4];
            Field<bool> returnValue = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument<bool>(returnValue);
            args[1] = PrimitiveToArgument<short>(SalesDocumentTypeDdl);
            args[2] = PrimitiveToArgument<string>(SalesDocumentNumber);
            args[3] = PrimitiveToArgument<int>(SalesLineNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its value; otherwise the script's slot 0 is unboxed into it,
            // which throws if the slot is not a bool.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _RecordsAvailable;
            private short _SalesDocumentTypeDdl;
            private string _SalesDocumentNumber;
            private int _SalesLineNumber;
            
            /// <summary>
            /// The return value comes separately, so args starts at the first input: args[0] is
            /// SalesDocumentTypeDdl and args[2] is SalesLineNumber.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _RecordsAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType throws on a null value for short, int and bool, while the
                // string conversion returns null.
                _SalesDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _SalesDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SalesLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter also writes the return argument, so a handler's choice is not kept only
            /// in this object.
            /// </summary>
            public virtual bool result {
                get {
                    return _RecordsAvailable;
                }
                set {
                    _RecordsAvailable = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return _SalesDocumentTypeDdl;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _SalesDocumentNumber;
                }
            }
            
            /// <summary>
            /// Read from the last slot even when the caller omitted SalesLineNumber.
            /// </summary>
            public virtual int inOptionalParam3 {
                get {
                    return _SalesLineNumber;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is the shared function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
