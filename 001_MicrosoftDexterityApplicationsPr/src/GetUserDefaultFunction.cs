/*
 * Gives .NET code one shared wrapper for the dictionary function GetUserDefault, which returns a
 * string for a default name and an optional user id. Invoke sends a null return slot plus both
 * strings through a three-slot Argument array and runs the script. It returns the string left in
 * slot 0 when the field is unanchored. The before and after events pass handlers an
 * InvokeEventArgs whose result can be replaced and whose two inputs are read-only. The optional
 * user id appears there as inOptionalParam2.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetUserDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Holds the single instance that _Instance creates on first use.
        /// </summary>
        private static GetUserDefaultFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetUserDefaultFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by the name GetUserDefault on each read; nothing is cached.
                return root.Dictionary.Functions["GetUserDefault"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetUserDefaultFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created only when the field is still null, so repeated reads share one
                    // object.
                    instance = new GetUserDefaultFunction();
                }
                return GetUserDefaultFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is created lazily; later reads return this same one.
                    userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Nothing else in this class assigns documentation, so an empty string is
                    // returned.
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers before-handlers; AttachType is the only difference from
                // InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // The removal call carries no attach type, so it is identical for both events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Each call wraps the raw arguments in a fresh typed InvokeEventArgs.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// UserId is marked [Optional]. When a caller omits it, C# supplies the type's default
        /// value, and that value is still packed into slot 2.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DefaultName, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The return field starts as null and changes only if slot 0 is copied back.
            Microsoft.Dexterity.Bridge.Field<string> userDefault = ((string)(null));
            arguments[0] = this.PrimitiveToArgument<string>(userDefault);
            // DefaultName fills slot 1 and UserId slot 2; the array length of 3 counts the return
            // slot too.
            arguments[1] = this.PrimitiveToArgument<string>(DefaultName);
            arguments[2] = this.PrimitiveToArgument<string>(UserId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 is copied into the field only when it is unanchored; an anchored field keeps
            // its own value.
            if ((userDefault.IsAnchored == false))
            {
                userDefault.Value = ((string)(arguments[0].Value));
            }
            return userDefault;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _UserDefault;
            
            private string _DefaultName;
            
            private string _UserId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // returnValue supplies the result, and args[0] and args[1] supply the two inputs.
                // Convert.ChangeType coerces each raw value to string.
                this._UserDefault = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._DefaultName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._UserDefault;
                }
                set
                {
                    // Writes the replacement both to the cache and to the underlying return slot.
                    this._UserDefault = value;
                    this._returnValue.Value = ((string)(value));
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._DefaultName;
                }
            }
            
            /// <summary>
            /// Exposes the optional UserId; it is read-only like inParam1.
            /// </summary>
            public virtual string inOptionalParam2
            {
                get
                {
                    return this._UserId;
                }
            }
        }
    }
}
