/*
 * Wraps one named function script from the application dictionary so .NET code can call it and
 * attach handlers that run before or after it. A single lazily created instance looks the script
 * up by name and packs the caller's fields into an argument array whose slot 0 holds the string
 * result. It then runs the script and copies that result back out unless the field is anchored.
 * Handlers receive an InvokeEventArgs built from the arguments, and setting its result writes
 * through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction : FunctionBase
    {
        /// <summary>
        /// Holds the sole instance; it is created on the first read of _Instance and never reset.
        /// </summary>
        private static TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it to run before the wrapped script; removal uses the same
        /// RemoveEventHandler call as InvokeAfterOriginal and passes no attach type.
        /// </summary>
        public event TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction.InvokeEventHandler InvokeBeforeOriginal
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

        /// <summary>
        /// Adding a handler registers it to run after the wrapped script.
        /// </summary>
        public event TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction.InvokeEventHandler InvokeAfterOriginal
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

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access rather than cached.
                return root.Dictionary.Functions["Trigger_glPostingNumbers_CalculateString_function_before"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction _Instance
        {
            get
            {
                // The first read creates the instance; every later read returns that same object.
                if ((instance == null))
                {
                    instance = new TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // A missing documentation string is replaced by "", so this getter never
                    // returns null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The event accessors above register only this delegate type; a handler of any other
            // type would make this cast throw InvalidCastException.
            TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction.InvokeEventHandler function = ((TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction.InvokeEventHandler)(handler));
            function(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Returns the string the script writes into its first argument. INType is marked optional,
        /// so a caller may leave it out and the parameter type's default is passed.
        /// </summary>
        public string Invoke(FieldReadOnly<short> INYear, FieldReadOnly<DateTime> IDtTrxDate, FieldReadOnly<int> ILPostingNumber, FieldReadOnly<int> ILPeriodPostingNumber, [Optional] FieldReadOnly<short> INType)
        {
            // Six slots: index 0 is the output string, and indexes 1 to 5 carry the five inputs in
            // parameter order.
            Argument[] args = new Argument[6];
            // The output starts as a null string and is converted to the read-only form only so it
            // can take argument slot 0.
            Field<string> local_OSPostingNumberStr = ((Field<string>)(((string)(null))));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(local_OSPostingNumberStr)));
            args[1] = this.PrimitiveToArgument(INYear);
            args[2] = this.PrimitiveToArgument(IDtTrxDate);
            args[3] = this.PrimitiveToArgument(ILPostingNumber);
            args[4] = this.PrimitiveToArgument(ILPeriodPostingNumber);
            args[5] = this.PrimitiveToArgument(INType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is not overwritten here; otherwise the value the script left in
            // args[0] is copied into it.
            if ((local_OSPostingNumberStr.IsAnchored == false))
            {
                local_OSPostingNumberStr.Value = ((string)(args[0].Value));
            }
            // Converts the result field back to a plain string for the caller.
            return ((string)(local_OSPostingNumberStr));
        }
        
        /// <summary>
        /// A snapshot of one call handed to handlers. Values are converted once in the constructor,
        /// so the inParam getters do not see later changes to the underlying arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OSPostingNumberStr;
            
            private short _INYear;
            
            private DateTime _IDtTrxDate;
            
            private int _ILPostingNumber;
            
            private int _ILPeriodPostingNumber;
            
            private short _INType;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from the separate returnValue argument; Convert.ChangeType
                // turns a null value into a null string.
                this._OSPostingNumberStr = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // Here args[0] is the year rather than the output slot, so this array is indexed
                // one lower than the array Invoke builds.
                this._INYear = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._IDtTrxDate = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                this._ILPostingNumber = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._ILPeriodPostingNumber = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._INType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._OSPostingNumberStr;
                }
                set
                {
                    // Stores the new value both in this object and in the return argument, so the
                    // change is not kept only in the snapshot.
                    this._OSPostingNumberStr = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the year; with no setter, handlers cannot change inputs through
            /// this object.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._INYear;
                }
            }
            
            public virtual DateTime inParam2
            {
                get
                {
                    return this._IDtTrxDate;
                }
            }
            
            public virtual int inParam3
            {
                get
                {
                    return this._ILPostingNumber;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return this._ILPeriodPostingNumber;
                }
            }
            
            /// <summary>
            /// The optional type argument as it was converted when these event arguments were
            /// built.
            /// </summary>
            public virtual short inOptionalParam5
            {
                get
                {
                    return this._INType;
                }
            }
        }
        
        /// <summary>
        /// The signature every before and after handler must match; sender is the wrapper instance
        /// that FireInvokeEvent passes.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction.InvokeEventArgs e);
    }
}
