/*
 * Exposes the dictionary function named ValidateTaskID to .NET code, both as something to call and
 * as something to hook with handlers that run before or after it. The field overload of Invoke
 * packs the return slot and eight parameters into an Argument array, runs the script, then copies
 * results back into each field that is not anchored. The primitive overload wraps plain values in
 * temporary fields, calls the field overload and unwraps the results. Handlers registered through
 * the two events receive an InvokeEventArgs whose setters push changes into the shared argument
 * and return-value objects. Callers reach the one shared instance through _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the function 'Validate Task ID'.
    /// </summary>
    
    public class ValidateTaskIdFunction : FunctionBase {
        
        /// <summary>
        /// Single shared instance, created on the first read of _Instance and returned on every
        /// read after that.
        /// </summary>
        static ValidateTaskIdFunction instance;
        
        /// <summary>
        /// Name/value pairs, created empty on the first read of UserProperties.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private ValidateTaskIdFunction() {
        }

        /// <summary>
        /// Looks the script up by name in the dictionary's function collection on every read rather
        /// than keeping a reference; the field overload of Invoke runs whatever this returns.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get 
            {
                return root.Dictionary.Functions["ValidateTaskID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidateTaskIdFunction _Instance 
        {
            get 
            {
                if ((ValidateTaskIdFunction.instance == null)) {
                    ValidateTaskIdFunction.instance = new ValidateTaskIdFunction();
                }
                return ValidateTaskIdFunction.instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties 
        {
            get 
            {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// A null backing value is replaced with an empty string, so this getter never returns
        /// null.
        /// </summary>
        public string Documentation 
        {
            get 
            {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; removal goes through the same
        /// RemoveEventHandler call as InvokeAfterOriginal, with no attach type passed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Casts the untyped delegate to this class's InvokeEventHandler and hands it a new
        /// InvokeEventArgs over the same args and return value; a delegate of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the 'Validate Task ID' function with field parameters.
        /// </summary>
        
        public bool Invoke(ref Field<string> ProjectId, ref Field<string> TaskId, FieldReadOnly<short> Sl, [System.Runtime.InteropServices.Optional()] ref Field<string> TaskDescription, [System.Runtime.InteropServices.Optional()] ref Field<bool> TaskClosed, [System.Runtime.InteropServices.Optional()] ref Field<short> AllowCostCategory, [System.Runtime.InteropServices.Optional()] ref Field<bool> AllowScheduledBillings, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> BothSecurityTypes) {
            // Slot 0 holds the return value and slots 1 to 8 hold the parameters in declaration
            // order; the write-back below reads the same indexes, so the two lists must change
            // together.
            Argument[] arguments = new Argument[9];
            Field<bool> returnValue = false;
            arguments[0] = PrimitiveToArgument(returnValue);
            arguments[1] = PrimitiveToArgument(ProjectId);
            arguments[2] = PrimitiveToArgument(TaskId);
            arguments[3] = PrimitiveToArgument(Sl);
            arguments[4] = PrimitiveToArgument(TaskDescription);
            arguments[5] = PrimitiveToArgument(TaskClosed);
            arguments[6] = PrimitiveToArgument(AllowCostCategory);
            arguments[7] = PrimitiveToArgument(AllowScheduledBillings);
            arguments[8] = PrimitiveToArgument(BothSecurityTypes);
            // The script can change the values held in these argument objects; they are read back
            // only after this call returns.
            this.WrappedScript.Invoke(arguments);
            // Non-anchored fields are refreshed from their slots, going from the last parameter
            // back to the return value, and anchored fields keep their own values; Sl and
            // BothSecurityTypes are read-only, so they get no write-back.
            if (!(AllowScheduledBillings.IsAnchored)) {
                AllowScheduledBillings.Value = ((bool)(arguments[7].Value));
            }
            // This parameter is null-checked before write-back, so passing null leaves it out, as
            // the primitive overload does when AllowCostCategory has no value.
            if (AllowCostCategory != null && !(AllowCostCategory.IsAnchored)) {
                AllowCostCategory.Value = ((short)(arguments[6].Value));
            }
            if (!(TaskClosed.IsAnchored)) {
                TaskClosed.Value = ((bool)(arguments[5].Value));
            }
            if (!(TaskDescription.IsAnchored)) {
                TaskDescription.Value = ((string)(arguments[4].Value));
            }
            if (!(TaskId.IsAnchored)) {
                TaskId.Value = ((string)(arguments[2].Value));
            }
            if (!(ProjectId.IsAnchored)) {
                ProjectId.Value = ((string)(arguments[1].Value));
            }
            if (!(returnValue.IsAnchored)) {
                returnValue.Value = ((bool)(arguments[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        /// Call the 'Validate Task ID' function with primitive parameters.
        /// </summary>
        
        public bool Invoke(ref string ProjectId, ref string TaskId, short Sl, [System.Runtime.InteropServices.Optional()] out string TaskDescription, [System.Runtime.InteropServices.Optional()] out System.Nullable<bool> TaskClosed, [System.Runtime.InteropServices.Optional()] ref System.Nullable<short> AllowCostCategory, [System.Runtime.InteropServices.Optional()] out System.Nullable<bool> AllowScheduledBillings, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> BothSecurityTypes) {
            // Each plain value becomes a temporary field so the field overload can run; for
            // example a ProjectId of "P1" goes in as a field holding "P1", and whatever the script
            // leaves in that field is copied back to ProjectId after the call.
            Field<string> temp0 = ((Field<string>)(ProjectId));
            Field<string> temp1 = ((Field<string>)(TaskId));
            FieldReadOnly<short> temp2 = ((FieldReadOnly<short>)(Sl));
            // TaskDescription is out-only, so a field holding an empty string is passed, and the
            // script's value for it becomes the out value.
            Field<string> temp3 = ((Field<string>)(""));
            // Fields starting as false are passed for the out-only flags, so the casts back below
            // always have a value to read, since a null cast to bool would throw.
            Field<bool> temp4 = ((Field<bool>)(false));
            System.Nullable<short> temp5 = AllowCostCategory;
            // A missing AllowCostCategory goes in as a null field, which the field overload skips
            // on write-back; a value of 2 goes in as a field holding 2.
            Field<short> temp6 = ((temp5.HasValue ? ((Field<short>)(temp5.GetValueOrDefault())) : null));
            Field<bool> temp7 = ((Field<bool>)(false));
            System.Nullable<bool> temp8 = BothSecurityTypes;
            // A missing BothSecurityTypes goes in as a null read-only field; a present value is
            // wrapped as is.
            FieldReadOnly<bool> temp9 = ((temp8.HasValue ? ((FieldReadOnly<bool>)(temp8.GetValueOrDefault())) : null));
            // Sl goes in read-only and is not copied back out.
            bool returnValue = this.Invoke(ref temp0, ref temp1, temp2, ref temp3, ref temp4, ref temp6, ref temp7, temp9);
            ProjectId = ((string)(temp0));
            TaskId = ((string)(temp1));
            TaskDescription = ((string)(temp3));
            // TaskClosed and AllowScheduledBillings always come back with a value, never null,
            // once the call completes; an omitted AllowCostCategory stays null.
            TaskClosed = new System.Nullable<bool>((bool)(temp4));
            AllowCostCategory = ((temp6 == null) ? null : new System.Nullable<short>((short)(temp6)));
            AllowScheduledBillings = new System.Nullable<bool>((bool)(temp7));
            return returnValue;
        }

        /// <summary>
        /// Provides a typed event handler.
        /// </summary>
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides typed access to the parameters for the Invoke event.
        /// </summary>
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Cached copies of the return value and each parameter, read from the arguments when
            /// the event args are built.
            /// </summary>
            bool _ValidTaskId;
            
            string _ProjectId;
            
            string _TaskId;
            
            short _Sl;
            
            string _TaskDescription;
            
            bool _TaskClosed;
            
            short _AllowCostCategory;
            
            bool _AllowScheduledBillings;
            
            bool _BothSecurityTypes;
            
            /// <summary>
            /// Here index 0 is ProjectId, one lower than in the array Invoke builds, since the
            /// return value arrives as its own argument; each value is converted to its parameter's
            /// type with Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._ValidTaskId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Sl = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._TaskDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._TaskClosed = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._AllowCostCategory = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._AllowScheduledBillings = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._BothSecurityTypes = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Setting result updates both the cached value and the shared return-value argument,
            /// so the argument holds whatever a handler last set.
            /// </summary>
            public virtual bool result {
                get {
                    return this._ValidTaskId;
                }
                set {
                    this._ValidTaskId = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Like result, each setter writes both the cache and the matching argument slot;
            /// getters return only the cache, so they do not see changes made to the arguments
            /// after construction.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._ProjectId;
                }
                set {
                    this._ProjectId = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._TaskId;
                }
                set {
                    this._TaskId = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so a handler can read Sl but cannot change it through these args.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._Sl;
                }
            }
            
            public virtual string outOptionalParam4 {
                get {
                    return this._TaskDescription;
                }
                set {
                    this._TaskDescription = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual bool outOptionalParam5 {
                get {
                    return this._TaskClosed;
                }
                set {
                    this._TaskClosed = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual short inoutOptionalParam6 {
                get {
                    return this._AllowCostCategory;
                }
                set {
                    this._AllowCostCategory = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual bool outOptionalParam7 {
                get {
                    return this._AllowScheduledBillings;
                }
                set {
                    this._AllowScheduledBillings = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only like inParam3; BothSecurityTypes cannot be changed through these args.
            /// </summary>
            public virtual bool inOptionalParam8 {
                get {
                    return this._BothSecurityTypes;
                }
            }
        }
    }
}

#pragma warning restore 1591
