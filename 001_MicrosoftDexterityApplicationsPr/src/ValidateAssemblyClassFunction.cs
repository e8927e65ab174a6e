namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function validates that Assembly Class exists. Out-params for AssemblyClassDescription. If this function is not renamed or modified in this dictionary, then
    ///#included copies of the function from Core will be used by other products at runtime.
    ///</summary>
    public class ValidateAssemblyClassFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on first access by _Instance and reused afterwards, so every handler attached
        /// through the events belongs to this one object.
        /// </summary>
        private static ValidateAssemblyClassFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when the function is invoked, prior to the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the dictionary's own ValidateAssemblyClass code and
                // can change the arguments it then sees.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The same removal call serves both events, so a handler is detached without
                // saying which event it was attached to.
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

        private ValidateAssemblyClassFunction()
        {
        }
        
        /// <summary>
        /// Gets the script for this function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by script name, so this string must match the function's name in
                // the dictionary exactly.
                return root.Dictionary.Functions["ValidateAssemblyClass"];
            }
        }

        /// <summary>
        /// The name of this member is subject to change. Use the Database Relationship Editor to opt
        /// out of support for relationships to create a normal static property called Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ValidateAssemblyClassFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The constructor is private, so this is the only place an instance is made.
                    instance = new ValidateAssemblyClassFunction();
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
                    this.documentation = @"Function validates that Assembly Class exists. Out-params for AssemblyClassDescription.";
                }
                
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            // Handlers receive a new InvokeEventArgs for each call, built from the live arguments,
            // so changes made through its setters reach the script.
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(ref Field<string> AssemblyClass, [Optional()] ref Field<string> AssemblyClassDescription)
        {
            // Slot 0 holds the return value and slots 1 and 2 hold the parameters, in the script's
            // declared order. Adding a parameter means growing the array and shifting the
            // copy-back indexes.
            Argument[] wrappedArgs = new Argument[3];
            // Starts as false, so the result reads false unless the script writes slot 0.
            Field<bool> __retVal = ((Field<bool>)(false));
            wrappedArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(__retVal)));
            wrappedArgs[1] = PrimitiveToArgument(((FieldReadOnly<string>)(AssemblyClass)));
            wrappedArgs[2] = PrimitiveToArgument(((FieldReadOnly<string>)(AssemblyClassDescription)));
            this.WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            // Values are copied back only into fields that are not anchored. An anchored field is
            // assumed to receive the script's change directly, so copying again is skipped.
            if ((((FieldReadOnly<string>)(AssemblyClassDescription)).IsAnchored == false))
            {
                ((FieldReadWrite<string>)(AssemblyClassDescription)).Value = ((string)(wrappedArgs[2].Value));
            }
            
            if ((((FieldReadOnly<string>)(AssemblyClass)).IsAnchored == false))
            {
                ((FieldReadWrite<string>)(AssemblyClass)).Value = ((string)(wrappedArgs[1].Value));
            }
            
            if ((((FieldReadOnly<bool>)(__retVal)).IsAnchored == false))
            {
                ((FieldReadWrite<bool>)(__retVal)).Value = ((bool)(wrappedArgs[0].Value));
            }
            
            // Field<bool> converts implicitly to bool here, so callers see only the final value.
            return __retVal;
        }
        
        public bool Invoke(ref string AssemblyClass, [Optional()] out string AssemblyClassDescription)
        {
            Field<string> fmodAssemblyClass = ((Field<string>)(AssemblyClass));
            // The description goes in as an empty string so the script gets a defined starting
            // value for an out parameter.
            Field<string> fmodAssemblyClassDescription = ((Field<string>)(string.Empty));
            bool __retVal = Invoke(ref fmodAssemblyClass, ref fmodAssemblyClassDescription);
            // The assembly class is in/out, so the script may have changed what the caller passed
            // in.
            AssemblyClass = ((string)(fmodAssemblyClass));
            AssemblyClassDescription = ((string)(fmodAssemblyClassDescription));
            return __retVal;
        }
        
        /// <summary>
        /// Provides data for the function's invoke events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _ValidAssemblyClass;
            
            private string _AssemblyClass;
            
            private string _AssemblyClassDescription;
            
            /// <summary>
            /// Here args excludes the return value, which arrives separately. args[0] is the first
            /// real parameter, one index lower than in wrappedArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws if the stored value cannot be converted to the target
                // type.
                this._ValidAssemblyClass = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._AssemblyClass = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._AssemblyClassDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            

            /// <summary>
            /// Gets/sets the function's returnValue parameter.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._ValidAssemblyClass;
                }
                set
                {
                    // The setter updates both the cached copy and the underlying return value, so
                    // a handler's change becomes the function's result.
                    this._ValidAssemblyClass = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets/sets the function's AssemblyClass parameter.
            /// </summary>
            public virtual string inoutParam1
            {
                get
                {
                    return this._AssemblyClass;
                }
                set
                {
                    this._AssemblyClass = value;
                    // Writes to argument 0 of the event's array, which corresponds to
                    // wrappedArgs[1] in Invoke.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets/sets the function's AssemblyClassDescription parameter.
            /// </summary>
            public virtual string outOptionalParam2
            {
                get
                {
                    return this._AssemblyClassDescription;
                }
                set
                {
                    this._AssemblyClassDescription = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents methods that handle the script's InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
