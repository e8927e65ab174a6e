/*
 * Lets .NET code call the dictionary script that checks a batch identifier against its source,
 * number and frequency, and lets it attach handlers that run before or after that script. Code
 * reaches the wrapper through the lazily created _Instance, and WrappedScript looks the script up
 * by name. Invoke packs a result slot and three parameters into an Argument array, runs the
 * script, and copies the frequency and result back. FireInvokeEvent gives each handler an
 * InvokeEventArgs that reads the parameters from index 0 and the result from a separate
 * returnValue argument.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function validates that the batch id matches the source, frequency and number as indicated.
    ///</summary>
    public class ValidateBatchFunction : FunctionBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance and returned on every later read.
        /// </summary>
        private static ValidateBatchFunction instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which then creates an empty dictionary;
        /// nothing in this class reads its entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when the function is invoked, prior to the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before is the only thing that separates this registration from
                // InvokeAfterOriginal's, so the base class decides when each handler runs.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the function has been invoked, after the original code.
        /// </summary>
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

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private ValidateBatchFunction()
        {
        }
        
        /// <summary>
        /// Gets the script for this function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access rather than cached, so the name must match the
                // function in the dictionary.
                return root.Dictionary.Functions["ValidateBatch"];
            }
        }

        /// <summary>
        /// The name of this member is subject to change. Use the Database Relationship Editor to opt
        /// out of support for relationships to create a normal static property called Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ValidateBatchFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ValidateBatchFunction();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// Custom properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this function.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = @"Function validates that the batch id matches the source, frequency and number as indicated.";
                }
                
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            // Handlers come in as the InvokeEventHandler values attached through the two events,
            // which is why the cast matches; each call builds a new InvokeEventArgs from the
            // current arguments.
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, [Optional()] ref Field<short> BatchFrequency)
        {
            // Slot 0 is the result and slots 1 to 3 are source, number and frequency, in the
            // script's parameter order.
            Argument[] wrappedArgs = new Argument[4];
            // Seeded with false; after the script runs, slot 0 replaces it unless the field is
            // anchored.
            Field<bool> __retVal = ((Field<bool>)(false));
            wrappedArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(__retVal)));
            // Source and number go in read-only and are never copied back.
            wrappedArgs[1] = PrimitiveToArgument(BatchSource);
            wrappedArgs[2] = PrimitiveToArgument(BatchNumber);
            wrappedArgs[3] = PrimitiveToArgument(((FieldReadOnly<short>)(BatchFrequency)));
            this.WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            // Only an unanchored field receives the script's frequency; an anchored one keeps its
            // value.
            if ((((FieldReadOnly<short>)(BatchFrequency)).IsAnchored == false))
            {
                ((FieldReadWrite<short>)(BatchFrequency)).Value = ((short)(wrappedArgs[3].Value));
            }
            
            if ((((FieldReadOnly<bool>)(__retVal)).IsAnchored == false))
            {
                ((FieldReadWrite<bool>)(__retVal)).Value = ((bool)(wrappedArgs[0].Value));
            }
            
            // The Field<bool> is converted to a plain bool on return.
            return __retVal;
        }
        
        /// <summary>
        /// Overload for plain strings; the frequency always starts at 0 going in, because it is an
        /// out parameter.
        /// </summary>
        public bool Invoke(string BatchSource, string BatchNumber, [Optional()] out Nullable<short> BatchFrequency)
        {
            FieldReadOnly<string> fmodBatchSource = ((FieldReadOnly<string>)(BatchSource));
            FieldReadOnly<string> fmodBatchNumber = ((FieldReadOnly<string>)(BatchNumber));
            // If the script sets the frequency to 3, the caller gets 3; if the script leaves it
            // alone, the caller gets 0.
            Field<short> fmodBatchFrequency = ((Field<short>)(default(short)));
            bool __retVal = Invoke(fmodBatchSource, fmodBatchNumber, ref fmodBatchFrequency);
            // The Nullable is always built from a value, so it always has one and is never null.
            BatchFrequency = new Nullable<short>(fmodBatchFrequency);
            return __retVal;
        }
        
        /// <summary>
        /// Provides data for the function's invoke events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _ValidBatch;
            
            private string _BatchSource;
            
            private string _BatchNumber;
            
            private short _BatchFrequency;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType turns each stored value into the property's type; a value
                // that cannot be converted throws while the event args are being built.
                this._ValidBatch = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._BatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Index 2 is the frequency, one position lower than in wrappedArgs.
                this._BatchFrequency = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets/sets the function's returnValue parameter.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._ValidBatch;
                }
                set
                {
                    this._ValidBatch = value;
                    // Writes both the cached copy and the underlying return argument, so the
                    // getter and the argument stay in step.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the function's BatchSource parameter.
            /// </summary>
            public virtual string inParam1
            {
                // Source and number have getters only, so handlers can read these two inputs but
                // not replace them.
                get
                {
                    return this._BatchSource;
                }
            }
            /// <summary>
            /// Gets the function's BatchNumber parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._BatchNumber;
                }
            }
            /// <summary>
            /// Gets/sets the function's BatchFrequency parameter.
            /// </summary>
            public virtual short outOptionalParam3
            {
                get
                {
                    return this._BatchFrequency;
                }
                set
                {
                    this._BatchFrequency = value;
                    // Updates argument index 2, the same index the constructor read the frequency
                    // from.
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents methods that handle the script's InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
