namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// <para>Represents the rwSOPTypeString function.</para>
    /// </summary>
    /// <remarks>
    /// <para>This function lets you add integrations to or customize the behavior of the functions in a dictionary. For more information, see Functions overview in Extending and Customizing.</para>
    /// </remarks>
    public class RwSopTypeStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, created on first use by _Instance; the private constructor
        /// leaves that property as the only way to get one.
        /// </summary>
        private static RwSopTypeStringFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// <para>Occurs before the function is invoked.</para>
        /// </summary>
        /// <remarks>
        /// <para>This event lets you perform additional processing before the function is invoked.</para>
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the dictionary function and can see the SOP type
                // before the label is built.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// <para>Occurs after the function is invoked.</para>
        /// </summary>
        /// <remarks>
        /// <para>This event lets you perform additional processing after the function is invoked.</para>
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the dictionary function, when result holds its
                // label and can still be replaced.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private RwSopTypeStringFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the dictionary's own function name, so the string must match it
                // exactly.
                return root.Dictionary.Functions["rwSOPTypeString"];
            }
        }
        
        /// <summary>
        /// <para>Gets an instance of the RwSopTypeStringFunction class.</para>
        /// </summary>
        /// <returns>
        /// <para>An object representing the RwSopTypeStringFunction class.</para>
        /// </returns>
        /// <remarks>
        /// <para>The object returned lets you add integrations to or customize the function. For more information, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static RwSopTypeStringFunction _Instance {
            get {
                // If we do have not have an instance for this object, then create one
                if ((instance == null)) {
                    instance = new RwSopTypeStringFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Gets the collection of user properties.</para>
        /// </summary>
        /// <returns>
        /// <para>A collection containing the user properties.</para>
        /// </returns>
        /// <remarks>
        /// <para>Microsoft Dynamics GP allows you to create custom properties on fields, buttons, and windows. For more information, see Creating custom properties using the GP Add-in Utility in How To: Use Dexterity Windows.</para>
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// <para>Gets the description for the function.</para>
        /// </summary>
        /// <returns>
        /// <para>A string containing the description for the function.</para>
        /// </returns>
        /// <remarks>
        /// <para>The contents of this property display in the Dictionary Support window in Visual Studio Tools for Dynamics GP.</para>
        /// </remarks>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never returns null, so callers can use the text without a null check.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast succeeds because only InvokeEventHandler delegates are accepted by the two
            // events above.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// <para>Get label text for an SOP type.</para>
        /// </summary>
        /// <param name="Soptype">
        /// <para>A Field or value containing a valid soptype_i value.</para>
        /// </param>
        /// <returns>
        /// <para>A string representing the label text for an SOP type.</para>
        /// </returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Soptype) {
            // Slot 0 holds the returned label and slot 1 the SOP type, one more slot than there
            // are parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [2];
            Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(null));
            args[0] = this.PrimitiveToArgument<string>(result);
            args[1] = this.PrimitiveToArgument<short>(Soptype);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((result == null)) {
                return ((string)(args[0].Value));
            }
            // An anchored field is already bound to the script value; an unanchored one has to be
            // copied back from slot 0.
            if ((result.IsAnchored == false)) {
                result.Value = ((string)(args[0].Value));
            }
            return ((string)(result));
        }
        
        /// <summary>
        /// <para>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        /// <remarks>
        /// <para>For information on adding integrations to and customizing the behavior of the rwSOPTypeString function, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Label;
            
            private short _Soptype;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is passed apart from args, so args[0] is the SOP type rather
                // than the return slot.
                this._Label = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Soptype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// <para>Gets or sets a string value representing the label text for the SOP type.</para>
            /// </summary>
            public virtual string result {
                get {
                    return this._Label;
                }
                set {
                    this._Label = value;
                    // Writing through to the shared return argument is what carries a handler's
                    // label back to the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing a valid soptype_i value.</para>
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Soptype;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
