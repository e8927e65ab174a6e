/*
 * Exposes the dictionary procedure script named pcValidateTaskID to .NET code through one shared
 * instance. Callers can run it with typed values, and handlers can be attached to fire before or
 * after it. Invoke packs seven values into an Argument array in a fixed slot order, runs the
 * script, and copies slots 0 and 6 back into the caller's fields. The primitive overload wraps
 * plain values in fields first and unwraps them afterwards. FireInvokeEvent turns a handler and an
 * argument array into a typed InvokeEventArgs, which reads the same slots and lets the two in-out
 * properties write back into them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcValidateTaskIdProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Typed view of the seven script arguments handed to event handlers. Slot i of the array
        /// backs the property numbered i+1, so inParam3 reads slot 2 (_TaskId).
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private String _ProjectId;
            private String _TaskId;
            private Int32 _UserNumber;
            private Int16 _Sl;
            private Boolean _BothSecurityTypes;
            private Boolean _ValidTaskId;

            /// <summary>
            /// Each slot is converted once with Convert.ChangeType, and later reads come from these
            /// cached fields. A null in a value-type slot, or a value that can't be converted,
            /// makes construction throw before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _ProjectId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _TaskId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _UserNumber = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _Sl = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                _BothSecurityTypes = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                _ValidTaskId = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
            }
            
            public virtual Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                // Writes both the cached field and argument slot 0, so the getter and the argument
                // array stay in step. The in-only properties have no setter, and their slots are
                // never rewritten from here.
                set
                {
                    _SprocStatus = value; _arguments[0].Value = value;
                }
            }
            
            public virtual String inParam2
            {
                get
                {
                    return _ProjectId;
                }
            }
            
            public virtual String inParam3
            {
                get
                {
                    return _TaskId;
                }
            }
            
            public virtual Int32 inParam4
            {
                get
                {
                    return _UserNumber;
                }
            }
            
            public virtual Int16 inParam5
            {
                get
                {
                    return _Sl;
                }
            }
            
            public virtual Boolean inParam6
            {
                get
                {
                    return _BothSecurityTypes;
                }
            }
            
            public virtual Boolean inoutParam7
            {
                get
                {
                    return _ValidTaskId;
                }
                // Same double write as inoutParam1, but into slot 6. For example, setting false
                // makes both inoutParam7 and _arguments[6].Value read false.
                set
                {
                    _ValidTaskId = value; _arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and those on
        /// InvokeAfterOriginal with AttachType.After. Both events remove handlers through the same
        /// RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Set on the first read of _Instance and returned on every later read. The private
        /// constructor keeps other code from creating more instances.
        /// </summary>
        private static PcValidateTaskIdProcedure instance;
        
        private PcValidateTaskIdProcedure()
        {
        }
        
        /// <summary>
        /// Looks the script up by name in the root dictionary on every read and casts it to Script.
        /// Invoke runs whatever this returns.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return (Script)(root.Dictionary.Procedures[@"pcValidateTaskID"]);
            }
        }
        
        [CLSCompliant(false)]
        public static PcValidateTaskIdProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    PcValidateTaskIdProcedure.instance = new PcValidateTaskIdProcedure();
                }
                return PcValidateTaskIdProcedure.instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        
        /// <summary>
        /// Created empty on first read and then reused, so every user of the shared instance sees
        /// the same dictionary.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        private String documentation;
        
        /// <summary>
        /// Never returns null: the first read stores an empty string, and later reads return that
        /// string.
        /// </summary>
        public String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler, so a delegate of any other type
        /// makes the cast throw. The handler receives this wrapper as sender and a fresh
        /// InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order must match InvokeEventArgs: status in 0, the five read-only inputs in 1
        /// to 5, and the valid flag in 6. After the script runs, only SprocStatus and ValidTaskId
        /// are read back, and each only when its field is not anchored.
        /// </summary>
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<String> ProjectId, FieldReadOnly<String> TaskId, FieldReadOnly<Int32> UserNumber, FieldReadOnly<Int16> Sl, FieldReadOnly<Boolean> BothSecurityTypes, ref Field<Boolean> ValidTaskId)
        {
            Argument[] arguments = new Argument[7];
            arguments[0] = base.PrimitiveToArgument<Int32>(SprocStatus);
            arguments[1] = base.PrimitiveToArgument<String>(ProjectId);
            arguments[2] = base.PrimitiveToArgument<String>(TaskId);
            arguments[3] = base.PrimitiveToArgument<Int32>(UserNumber);
            arguments[4] = base.PrimitiveToArgument<Int16>(Sl);
            arguments[5] = base.PrimitiveToArgument<Boolean>(BothSecurityTypes);
            arguments[6] = base.PrimitiveToArgument<Boolean>(ValidTaskId);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The read-back unboxes arguments[6].Value directly to Boolean, so after the script
            // returns the slot must hold a boxed Boolean, not some other convertible type.
            if ((ValidTaskId.IsAnchored == false))
            {
                ValidTaskId.Value = ((Boolean)(arguments[6].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((Int32)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain values in temporary fields through the Bridge types' conversions and
        /// runs the field overload. Only the two ref temporaries are cast back afterwards, so the
        /// read-only inputs never change for the caller.
        /// </summary>
        public void Invoke(ref Int32 SprocStatus, String ProjectId, String TaskId, Int32 UserNumber, Int16 Sl, Boolean BothSecurityTypes, ref Boolean ValidTaskId)
        {
            Field<Int32> tempSprocStatus = SprocStatus;
            FieldReadOnly<String> tempProjectId = ProjectId;
            FieldReadOnly<String> tempTaskId = TaskId;
            FieldReadOnly<Int32> tempUserNumber = UserNumber;
            FieldReadOnly<Int16> tempSl = Sl;
            FieldReadOnly<Boolean> tempBothSecurityTypes = BothSecurityTypes;
            Field<Boolean> tempValidTaskId = ValidTaskId;
            this.Invoke(ref tempSprocStatus, tempProjectId, tempTaskId, tempUserNumber, tempSl, tempBothSecurityTypes, ref tempValidTaskId);
            SprocStatus = ((Int32)(tempSprocStatus));
            ValidTaskId = ((Boolean)(tempValidTaskId));
        }
    }
}
