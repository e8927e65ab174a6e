/*
 * Wraps the dictionary function GetTaskDescription, which takes a project id and a task id and
 * yields a description string, behind one lazily created instance. Invoke fills a three-slot
 * Argument array with a null return slot first and the two ids after it. It runs the script and
 * copies the description out of slot 0. Before and after handlers get an InvokeEventArgs where
 * result is settable and both ids are read-only.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetTaskDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The single shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static GetTaskDescriptionFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so callers must go through _Instance.
        /// </summary>
        private GetTaskDescriptionFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time it is read, which includes every Invoke call.
                return root.Dictionary.Functions["GetTaskDescription"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetTaskDescriptionFunction _Instance
        {
            get
            {
                // The first read creates the instance, and later reads reuse it.
                if ((instance == null))
                {
                    instance = new GetTaskDescriptionFunction();
                }
                return GetTaskDescriptionFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // An empty dictionary appears on first read, and the same one is returned
                    // afterwards.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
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
                    // No other code in this class sets documentation, so this is only ever empty.
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Routes to AddEventHandler with AttachType.Before; the After event differs only
                // in that value.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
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
                // A handler from either event is removed by the same call, which carries no attach
                // type.
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The two events fix the handler type, so any delegate they accept passes this cast.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The description field starts as null and feeds slot 0 until the script runs.
            Microsoft.Dexterity.Bridge.Field<string> taskDescription = ((string)(null));
            arguments[0] = this.PrimitiveToArgument<string>(taskDescription);
            // ProjectId and TaskId go in slots 1 and 2 and are never read back.
            arguments[1] = this.PrimitiveToArgument<string>(ProjectId);
            arguments[2] = this.PrimitiveToArgument<string>(TaskId);
            // Before and after handlers fire within this call; a result an after handler sets is
            // what is copied back.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field takes the value left in slot 0. For example, if slot 0
            // holds a task's text after the call, that text is the returned string.
            if ((taskDescription.IsAnchored == false))
            {
                taskDescription.Value = ((string)(arguments[0].Value));
            }
            return taskDescription;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _TaskDescription;
            
            private string _ProjectId;
            
            private string _TaskId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The return value comes from returnValue, while args[0] and args[1] give
                // ProjectId and TaskId. Each is one position lower than in Invoke's array.
                this._TaskDescription = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._TaskDescription;
                }
                set
                {
                    // Keeps the cached copy and the return slot in step, so later readers of
                    // either see the same string.
                    this._TaskDescription = value;
                    this._returnValue.Value = ((string)(value));
                }
            }
            
            /// <summary>
            /// No setter, because both ids are inputs.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._ProjectId;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._TaskId;
                }
            }
        }
    }
}
