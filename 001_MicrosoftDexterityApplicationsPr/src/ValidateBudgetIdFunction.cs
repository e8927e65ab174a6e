namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function validates that BudgetID is valid. Out-params for BudgetDescription and ArchitecturalFirmContact. If this function is not renamed or modified in this dictionary, then
    ///#included copies of the function from Core will be used by other products at runtime.
    ///</summary>
    public class ValidateBudgetIdFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on first access by _Instance and reused afterwards, so every handler attached
        /// through the events belongs to this one object.
        /// </summary>
        private static ValidateBudgetIdFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when the function is invoked, prior to the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the dictionary's own ValidateBudgetID code and can
                // change the budget arguments it then sees.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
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

        private ValidateBudgetIdFunction()
        {
        }
        
        /// <summary>
        /// Gets the script for this function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script name is spelled "ValidateBudgetID", unlike this class's name, and
                // must match the dictionary exactly.
                return root.Dictionary.Functions["ValidateBudgetID"];
            }
        }

        /// <summary>
        /// The name of this member is subject to change. Use the Database Relationship Editor to opt
        /// out of support for relationships to create a normal static property called Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ValidateBudgetIdFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ValidateBudgetIdFunction();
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
                    this.documentation = @"Function validates that BudgetID is valid. Out-params for BudgetDescription and ArchitecturalFirmContact.";
                }
                
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke([Optional()] FieldReadOnly<string> ProjectId, ref Field<string> BudgetId, [Optional()] ref Field<string> BudgetDescription)
        {
            // There are four slots: the return value, then project, budget ID and description.
            Argument[] wrappedArgs = new Argument[4];
            Field<bool> __retVal = ((Field<bool>)(false));
            wrappedArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(__retVal)));
            // The project ID is input-only and optional, so it is passed through as given and
            // never copied back.
            wrappedArgs[1] = PrimitiveToArgument(ProjectId);
            wrappedArgs[2] = PrimitiveToArgument(((FieldReadOnly<string>)(BudgetId)));
            wrappedArgs[3] = PrimitiveToArgument(((FieldReadOnly<string>)(BudgetDescription)));
            this.WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            // Only the description, the budget ID and the result are copied back, and only into
            // fields that are not anchored.
            if ((((FieldReadOnly<string>)(BudgetDescription)).IsAnchored == false))
            {
                ((FieldReadWrite<string>)(BudgetDescription)).Value = ((string)(wrappedArgs[3].Value));
            }
            
            if ((((FieldReadOnly<string>)(BudgetId)).IsAnchored == false))
            {
                ((FieldReadWrite<string>)(BudgetId)).Value = ((string)(wrappedArgs[2].Value));
            }
            
            if ((((FieldReadOnly<bool>)(__retVal)).IsAnchored == false))
            {
                ((FieldReadWrite<bool>)(__retVal)).Value = ((bool)(wrappedArgs[0].Value));
            }
            
            return __retVal;
        }
        
        public bool Invoke([Optional()] string ProjectId, ref string BudgetId, [Optional()] out string BudgetDescription)
        {
            FieldReadOnly<string> fmodProjectId = ((FieldReadOnly<string>)(ProjectId));
            Field<string> fmodBudgetId = ((Field<string>)(BudgetId));
            // The description goes in as an empty string so the script gets a defined starting
            // value for an out parameter.
            Field<string> fmodBudgetDescription = ((Field<string>)(string.Empty));
            bool __retVal = Invoke(fmodProjectId, ref fmodBudgetId, ref fmodBudgetDescription);
            // The budget ID is in/out, so the script may have changed what the caller passed in.
            BudgetId = ((string)(fmodBudgetId));
            BudgetDescription = ((string)(fmodBudgetDescription));
            return __retVal;
        }
        
        /// <summary>
        /// Provides data for the function's invoke events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _ValidBudgetId;
            
            private string _ProjectId;
            
            private string _BudgetId;
            
            private string _BudgetDescription;
            
            /// <summary>
            /// args excludes the return value, so args[0] is the project, args[1] the budget ID and
            /// args[2] the description. Each is one index lower than in wrappedArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._ValidBudgetId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BudgetDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets/sets the function's returnValue parameter.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._ValidBudgetId;
                }
                set
                {
                    this._ValidBudgetId = value;
                    // The setter updates both the cached copy and the underlying return value, so
                    // a handler's change becomes the function's result.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the function's ProjectId parameter.
            /// </summary>
            public virtual string inOptionalParam1
            {
                // The project ID has no setter, so handlers can read it but not change it.
                get
                {
                    return this._ProjectId;
                }
            }
            
            /// <summary>
            /// Gets/sets the function's BudgetId parameter.
            /// </summary>
            public virtual string inoutParam2
            {
                get
                {
                    return this._BudgetId;
                }
                set
                {
                    this._BudgetId = value;
                    // Writes to argument 1 of the event's array, which corresponds to
                    // wrappedArgs[2] in Invoke.
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets/sets the function's BudgetDescription parameter.
            /// </summary>
            public virtual string outOptionalParam3
            {
                get
                {
                    return this._BudgetDescription;
                }
                set
                {
                    this._BudgetDescription = value;
                    // Writes to argument 2 of the event's array, which corresponds to
                    // wrappedArgs[3] in Invoke.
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
