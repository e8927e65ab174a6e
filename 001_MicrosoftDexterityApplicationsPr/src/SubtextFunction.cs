namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// <para>Represents the subtext function.</para>
    /// </summary>
    /// <remarks>
    /// <para>This function lets you add integrations to or customize the behavior of the functions in a dictionary. For more information, see Functions overview in Extending and Customizing.</para>
    /// </remarks>
    public class SubtextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, created on first use by _Instance; the private constructor
        /// leaves that property as the only way to get one.
        /// </summary>
        private static SubtextFunction instance;
        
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
                // Handlers added here run before the dictionary function and see the source text,
                // start position and length.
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
                // Handlers added here run after the dictionary function, when result holds the
                // extracted text and can still be replaced.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private SubtextFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the dictionary's own function name, so the string must match it
                // exactly.
                return root.Dictionary.Functions["subtext"];
            }
        }
        
        /// <summary>
        /// <para>Gets an instance of the SubtextFunction class.</para>
        /// </summary>
        /// <returns>
        /// <para>An object representing the SubtextFunction class.</para>
        /// </returns>
        /// <remarks>
        /// <para>The object returned lets you add integrations to or customize the function. For more information, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SubtextFunction _Instance {
            get {
                // If we do have not have an instance for this object, then create one
                if ((instance == null)) {
                    instance = new SubtextFunction();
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
        /// <para>Extract a portion of a string.</para>
        /// </summary>
        /// <param name="SourceText">
        /// <para>A Field or value containing the source.</para>
        /// </param>
        /// <param name="StartPos">
        /// <para>A Field or value containing the start position of the subtext inside the field or value passed in as INSOURCE.</para>
        /// </param>
        /// <param name="ReturnLen">
        /// <para>A Field or value containing the length of the string to be returned.</para>
        /// </param>
        /// <returns>
        /// <para>A string representing the extracted substring.</para>
        /// </returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceText, Microsoft.Dexterity.Bridge.FieldReadOnly<short> StartPos, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReturnLen) {
            // Four slots: return text, source, start position and length, one more than there are
            // parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [4];
            Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(null));
            args[0] = this.PrimitiveToArgument<string>(result);
            args[1] = this.PrimitiveToArgument<string>(SourceText);
            // Start position and length pass through unchecked, so any range handling is left to
            // the dictionary function.
            args[2] = this.PrimitiveToArgument<short>(StartPos);
            args[3] = this.PrimitiveToArgument<short>(ReturnLen);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is already bound to the script value; an unanchored one has to be
            // copied back from slot 0.
            if ((result == null)) {
                return ((string)(args[0].Value));
            }
            if ((result.IsAnchored == false)) {
                result.Value = ((string)(args[0].Value));
            }
            return ((string)(result));
        }
        
        /// <summary>
        /// <para>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        /// <remarks>
        /// <para>For information on adding integrations to and customizing the behavior of the subtext function, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Subtext;
            
            private string _SourceText;
            
            private short _StartPos;
            
            private short _ReturnLen;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is passed apart from args, so args[0] is the source text and
                // args[2] the length.
                this._Subtext = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._SourceText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._StartPos = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._ReturnLen = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// <para>Gets or sets a string value representing the extracted substring.</para>
            /// </summary>
            public virtual string result {
                get {
                    return this._Subtext;
                }
                set {
                    this._Subtext = value;
                    // Writing through to the shared return argument is what carries a handler's
                    // substring back to the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing the source.</para>
            /// <para>Length = 255</para>
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._SourceText;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing the start position of the subtext inside the field or value passed in as INSOURCE.</para>
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._StartPos;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing the length of the string to be returned.</para>
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._ReturnLen;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
