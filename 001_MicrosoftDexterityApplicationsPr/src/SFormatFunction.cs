namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// <para>Represents the sFormat function.</para>
    /// <para>Source file..: dex0035m.src</para>
    /// </summary>
    /// <remarks>
    /// <para>This function lets you add integrations to or customize the behavior of the functions in a dictionary. For more information, see Functions overview in Extending and Customizing.</para>
    /// </remarks>
    public class SFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, created on first use by _Instance; the private constructor
        /// leaves that property as the only way to get one.
        /// </summary>
        private static SFormatFunction instance;
        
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
                // Handlers added here run before the dictionary function and can read the format
                // string and all 25 substitution values.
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
                // formatted text and can still be replaced.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private SFormatFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the dictionary's own function name, so the string must match it
                // exactly.
                return root.Dictionary.Functions["sFormat"];
            }
        }
        
        /// <summary>
        /// <para>Gets an instance of the SFormatFunction class.</para>
        /// </summary>
        /// <returns>
        /// <para>An object representing the SFormatFunction class.</para>
        /// </returns>
        /// <remarks>
        /// <para>The object returned lets you add integrations to or customize the function. For more information, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SFormatFunction _Instance {
            get {
                // If we do have not have an instance for this object, then create one
                if ((instance == null)) {
                    instance = new SFormatFunction();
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
        /// <para>Replace special character sequences in a string with text and variable substitutions.</para>
        /// </summary>
        /// <param name="InString">
        /// <para>A Field or value specifying {0} substitution sequences.</para>
        /// </param>
        /// <param name="Args">
        /// <para>An optional array of Fields or values to replace substitution subsequences in IN.</para>
        /// </param>
        /// <returns>
        /// <para>A string representing the formatted string.</para>
        /// </returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> Args) {
            // Three slots: return value, format string, then the whole substitution array passed
            // as a single argument.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [3];
            Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(null));
            args[0] = this.PrimitiveToArgument<string>(result);
            args[1] = this.PrimitiveToArgument<string>(InString);
            // The dictionary array has a fixed size of 25, so any other length is rejected before
            // the script runs; an array of 24 or 26 throws ArgumentException naming Args. Although
            // the parameter is marked optional, this line reads Args.Length, so a value must be
            // supplied.
            if ((Args.Length != 25)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Args", "25"), "Args");
            }
            // The array is passed as one argument holding 25 element arguments, not spread over
            // separate slots.
            args[2] = this.ArrayOfPrimitivesToArgument<string>(Args);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // With no field to hold it, the formatted string is read straight from slot 0.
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
        /// <para>For information on adding integrations to and customizing the behavior of the sFormat function, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _SFormat;
            
            private string _InString;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<string> _Args;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is passed apart from args, so args[0] is the format string and
                // args[1] the array.
                this._SFormat = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Handlers get a read-only view, so they can inspect the substitution values but
                // not change them.
                this._Args = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
            }
            
            /// <summary>
            /// <para>Gets or sets a string value representing the formatted string.</para>
            /// </summary>
            public virtual string result {
                get {
                    return this._SFormat;
                }
                set {
                    this._SFormat = value;
                    // Writing through to the shared return argument is what carries a handler's
                    // text back to the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field specifying {0} substitution sequences.</para>
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InString;
                }
            }
            
            /// <summary>
            /// <para>Gets a read-only collection of Fields specifying the replacements for subsequences in IN.</para>
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inOptionalParam2 {
                get {
                    return this._Args;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
