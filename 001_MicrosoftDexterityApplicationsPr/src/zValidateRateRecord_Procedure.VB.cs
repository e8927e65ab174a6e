namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>Strongly-typed wrapper for the procedure zValidateRateRecord</summary>
    public class ZValidateRateRecordProcedure : ProcedureBase
    {
        // The singleton instance
        private static ZValidateRateRecordProcedure instance = null;
        
        // User Properties
        private Dictionary<string, string> userProperties;
        // Documentation
        private string documentation;
        
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the original procedure is invoked</summary>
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
        
        /// <summary>Construct the procedure wrapper</summary>
        private ZValidateRateRecordProcedure() : 
                base()
        {
        }
        
        /// <summary>The script being wrapped by this type</summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access; the name must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["zValidateRateRecord"];
            }
        }
        
        /// <summary>The singleton instance of the procedure wrapper</summary>
        [CLSCompliant(false)]
        public static ZValidateRateRecordProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock, so concurrent first access can build two
                // instances.
                if ((instance == null))
                {
                    instance = new ZValidateRateRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>User property collection for custom app code</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Procedure documentation</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>DO NOT USE - Required method to satisfy the base class contract</summary>
        /// <param name="args">DO NOT USE</param>
        /// <param name="handler">DO NOT USE</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>The method to call to invoke the procedure represented by this type in Dexterity</summary>
        /// <param name="ProjectId">In_ProjId</param>
        /// <param name="TaskId">In_TaskId</param>
        /// <param name="EmployeeClass">In_EmployeeClass</param>
        /// <param name="UserId">In_UserId</param>
        /// <param name="ValidRecord">Out_lValidRecord</param>
        public void Invoke(
                    FieldReadOnly<string> ProjectId, 
                    FieldReadOnly<string> TaskId, 
                    FieldReadOnly<string> EmployeeClass, 
                    FieldReadOnly<string> UserId, 
                    ref Field<bool> ValidRecord)
        {
            Argument[] arguments_zvalidateraterecord = new Argument[5];
            arguments_zvalidateraterecord[0] = this.PrimitiveToArgument<System.String>(ProjectId);
            arguments_zvalidateraterecord[1] = this.PrimitiveToArgument<System.String>(TaskId);
            arguments_zvalidateraterecord[2] = this.PrimitiveToArgument<System.String>(EmployeeClass);
            arguments_zvalidateraterecord[3] = this.PrimitiveToArgument<System.String>(UserId);
            // The out flag is still sent in, so the procedure sees whatever value the field held
            // before the call.
            arguments_zvalidateraterecord[4] = this.PrimitiveToArgument<System.Boolean>(ValidRecord);
            this.WrappedScript.Invoke(arguments_zvalidateraterecord, InvokeOptions.None);
            // An anchored field is bound to a live window field, which already receives the
            // result; only an unanchored field is given the value copied back here.
            if ((ValidRecord.IsAnchored == false))
            {
                ValidRecord.Value = ((bool)(arguments_zvalidateraterecord[4].Value));
            }
        }
        
        /// <summary>The method to call to invoke the procedure represented by this type in Dexterity</summary>
        /// <param name="ProjectId">In_ProjId</param>
        /// <param name="TaskId">In_TaskId</param>
        /// <param name="EmployeeClass">In_EmployeeClass</param>
        /// <param name="UserId">In_UserId</param>
        /// <param name="ValidRecord">Out_lValidRecord</param>
        public void Invoke(
                    string ProjectId, 
                    string TaskId, 
                    string EmployeeClass, 
                    string UserId, 
                    out bool ValidRecord)
        {
            FieldReadOnly<string> arg_ProjectId = ((FieldReadOnly<string>)(ProjectId));
            FieldReadOnly<string> arg_TaskId = ((FieldReadOnly<string>)(TaskId));
            FieldReadOnly<string> arg_EmployeeClass = ((FieldReadOnly<string>)(EmployeeClass));
            FieldReadOnly<string> arg_UserId = ((FieldReadOnly<string>)(UserId));
            // The result starts as false, so if the procedure never sets it, the caller gets
            // false.
            Field<bool> arg_ValidRecord = ((Field<bool>)(false));
            this.Invoke(arg_ProjectId, arg_TaskId, arg_EmployeeClass, arg_UserId, ref arg_ValidRecord);
            // The result is read from the temporary field after the call, which is why it is
            // declared as an out parameter rather than a ref parameter.
            ValidRecord = ((bool)(arg_ValidRecord));
        }
        
        /// <summary>Declares the arguments passed to a callback method</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            // Procedure input and input/output arguments
            private string _ProjectId;
            private string _TaskId;
            private string _EmployeeClass;
            private string _UserId;
            private bool _ValidRecord;
            
            /// <summary>DO NOT USE - for internal use only</summary>
            /// <param name="args">DO NOT USE</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // String inputs are converted with Convert.ChangeType, which turns a null value
                // into null rather than throwing.
                this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._EmployeeClass = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._UserId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ValidRecord = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>In_ProjId</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._ProjectId;
                }
            }
            
            /// <summary>In_TaskId</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._TaskId;
                }
            }
            
            /// <summary>In_EmployeeClass</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._EmployeeClass;
                }
            }
            
            /// <summary>In_UserId</summary>
            public virtual string inParam4
            {
                get
                {
                    return this._UserId;
                }
            }
            
            /// <summary>Out_lValidRecord</summary>
            public virtual bool outParam5
            {
                get
                {
                    return this._ValidRecord;
                }
                set
                {
                    this._ValidRecord = value;
                    // Writing through the argument slot, not only the field, is what makes a
                    // handler's change reach the procedure or its caller.
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>Callback method declaration</summary>
        /// <param name="sender">The procedure calling this method</param>
        /// <param name="e">The arguments for this callback</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
