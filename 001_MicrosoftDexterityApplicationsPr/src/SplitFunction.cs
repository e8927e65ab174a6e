namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// <para>Represents the split function.</para>
    /// </summary>
    /// <remarks>
    /// <para>This function lets you add integrations to or customize the behavior of the functions in a dictionary. For more information, see Functions overview in Extending and Customizing.</para>
    /// </remarks>
    public class SplitFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, created on first use by _Instance; the private constructor
        /// leaves that property as the only way to get one.
        /// </summary>
        private static SplitFunction instance;
        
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
                // Handlers added here run before the dictionary function and see the input string,
                // delimiter, limit and trim flag.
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
                // Handlers added here run after the dictionary function, when the element array is
                // filled and result holds the count.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private SplitFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the dictionary's own function name, so the string must match it
                // exactly.
                return root.Dictionary.Functions["split"];
            }
        }
        
        /// <summary>
        /// <para>Gets an instance of the SplitFunction class.</para>
        /// </summary>
        /// <returns>
        /// <para>An object representing the SplitFunction class.</para>
        /// </returns>
        /// <remarks>
        /// <para>The object returned lets you add integrations to or customize the function. For more information, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SplitFunction _Instance {
            get {
                // If we do have not have an instance for this object, then create one
                if ((instance == null)) {
                    instance = new SplitFunction();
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
        /// <para>Split a string into pieces based on a delimiter.</para>
        /// </summary>
        /// <param name="InStr">
        /// <para>A Field or value containing the string to be split.</para>
        /// </param>
        /// <param name="Elements">
        /// <para>A Field containing an array to hold the split parts of the input string.</para>
        /// </param>
        /// <param name="Delimiter">
        /// <para>An optional Field or value containing the delimiter characters.</para>
        /// </param>
        /// <param name="Limit">
        /// <para>An optional Field or value containing the maximum number of items to put in the array ELEMENTS.</para>
        /// </param>
        /// <param name="Trimreturned">
        /// <para>An optional Field or value specifying whether to remove spaces in the resulting substrings.</para>
        /// </param>
        /// <returns>
        /// <para>A short value representing the actual number of items placed in the output array.</para>
        /// </returns>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InStr, ref Microsoft.Dexterity.Bridge.FieldArray<string> Elements, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Delimiter, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> Limit, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Trimreturned) {
            // Six slots: return count, input string, element array, delimiter, limit and trim
            // flag, in the order the dictionary function declares them.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [6];
            // Starts at zero so the return slot is typed as short before the call.
            Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            args[0] = this.PrimitiveToArgument<short>(result);
            args[1] = this.PrimitiveToArgument<string>(InStr);
            // The dictionary array has a fixed size of 25, so any other length throws
            // ArgumentException before the script runs.
            if ((Elements.Length != 25)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Elements", "25"), "Elements");
            }
            args[2] = this.ArrayOfPrimitivesToArgument<string>(Elements);
            // The optional parameters are always placed in their slots, so they keep their
            // positions whether or not the caller supplied them.
            args[3] = this.PrimitiveToArgument<string>(Delimiter);
            args[4] = this.PrimitiveToArgument<short>(Limit);
            args[5] = this.PrimitiveToArgument<bool>(Trimreturned);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored array is already bound to the script values; otherwise each of the 25
            // elements has to be copied back from the argument array.
            if ((Elements.IsAnchored == false)) {
                // Every element is copied back, including the unused ones after the returned
                // count, so stale entries in Elements are overwritten. The descending order has no
                // effect on the result.
                for (int idx1 = 24; (idx1 >= 0); idx1 = (idx1 - 1)) {
                    Elements[idx1].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))[idx1].Value));
                }
            }
            // The count is copied back separately from the array, and is done only for an
            // unanchored field.
            if ((result.IsAnchored == false)) {
                result.Value = ((short)(args[0].Value));
            }
            return ((short)(result));
        }
        
        /// <summary>
        /// <para>Split a string into pieces based on a delimiter.</para>
        /// </summary>
        /// <param name="InStr">
        /// <para>A Field or value containing the string to be split.</para>
        /// </param>
        /// <param name="Elements">
        /// <para>A Field containing an array to hold the split parts of the input string.</para>
        /// </param>
        /// <param name="Delimiter">
        /// <para>An optional Field or value containing the delimiter characters.</para>
        /// </param>
        /// <param name="Limit">
        /// <para>An optional Field or value containing the maximum number of items to put in the array ELEMENTS.</para>
        /// </param>
        /// <param name="Trimreturned">
        /// <para>An optional Field or value specifying whether to remove spaces in the resulting substrings.</para>
        /// </param>
        /// <returns>
        /// <para>A short value representing the actual number of items placed in the output array.</para>
        /// </returns>
        public short Invoke(string InStr, out string[] Elements, [System.Runtime.InteropServices.Optional] string Delimiter, [System.Runtime.InteropServices.Optional] System.Nullable<short> Limit, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Trimreturned) {
            // Plain .NET overload: it converts each value to a field, calls the field overload
            // above and copies the array back out.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InStr_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InStr));
            // A new 25-element array meets the length check in the field overload, whatever the
            // caller had.
            Microsoft.Dexterity.Bridge.FieldArray<string> Elements_local = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(new string[25]));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Delimiter_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Delimiter));
            // A missing Limit becomes a null field rather than zero, so the function receives it
            // as not supplied. The same holds for Trimreturned below.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> Limit_local = (Limit.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Limit.Value)) : null);
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Trimreturned_local = (Trimreturned.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Trimreturned.Value)) : null);
            short return_value = this.Invoke(InStr_local, ref Elements_local, Delimiter_local, Limit_local, Trimreturned_local);
            // Elements is set only after the call returns, so it is never assigned if the field
            // overload throws.
            Elements = ((string[])(Elements_local));
            return return_value;
        }
        
        /// <summary>
        /// <para>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        /// <remarks>
        /// <para>For information on adding integrations to and customizing the behavior of the split function, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _Count;
            
            private string _InStr;
            
            private Microsoft.Dexterity.Bridge.SanScriptArray<string> _Elements;
            
            private string _Delimiter;
            
            private short _Limit;
            
            private bool _Trimreturned;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is passed apart from args, so every index here is one lower
                // than in Invoke: args[1] is the element array.
                this._Count = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InStr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The array is wrapped, not made read-only, unlike the sFormat arguments.
                this._Elements = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                this._Delimiter = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Limit = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // Optional values that were not supplied are still converted here, so handlers
                // cannot tell an omitted argument from a supplied default.
                this._Trimreturned = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// <para>Gets or sets a short value representing the actual number of items placed in the output array.</para>
            /// </summary>
            public virtual short result {
                get {
                    return this._Count;
                }
                set {
                    this._Count = value;
                    // Writing through to the shared return argument is what carries a handler's
                    // count back to the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing the string to be split.</para>
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InStr;
                }
            }
            
            /// <summary>
            /// <para>Gets an array of Fields to hold the split parts of the input string.</para>
            /// </summary>
            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> outParam2 {
                get {
                    return this._Elements;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing the delimiter characters.</para>
            /// </summary>
            public virtual string inOptionalParam3 {
                get {
                    return this._Delimiter;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing the maximum number of items to put in the array ELEMENTS.</para>
            /// </summary>
            public virtual short inOptionalParam4 {
                get {
                    return this._Limit;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field specifying whether to remove spaces in the resulting substrings.</para>
            /// </summary>
            public virtual bool inOptionalParam5 {
                get {
                    return this._Trimreturned;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
