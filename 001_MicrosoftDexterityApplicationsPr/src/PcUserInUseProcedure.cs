using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Globalization;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the pcUserInUse procedure.
    /// </summary>
    public class PcUserInUseProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and kept for the process; this one object holds every
        /// handler attached to the procedure.
        /// </summary>
        private static PcUserInUseProcedure instance = null;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Arguments in procedure order: SprocStatus at 0, UserId at 1, UserInUse at 2.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _SprocStatus;
            
            private string _UserId;
            
            private bool _UserInUse;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture)));
                _UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture)));
                // A UserInUse value that cannot convert to bool throws here, before the handler
                // runs.
                _UserInUse = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool), CultureInfo.CurrentCulture)));
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam1 argument.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Gets the value of the inParam2 argument.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._UserId;
                }
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam3 argument.
            /// </summary>
            public virtual bool inoutParam3
            {
                get
                {
                    return this._UserInUse;
                }
                set
                {
                    // Setting this in an after handler changes the in-use result the caller
                    // receives.
                    this._UserInUse = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.BeforeOriginal);
            }
            remove
            {
                // Removal goes by handler alone, so it also detaches a handler added through
                // InvokeAfterOriginal.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the PcUserInUseProcedure class from being created.
        /// </summary>
        private PcUserInUseProcedure()
        {
        }
        
        /// <summary>
        /// Gets a reference to the wrapped script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcUserInUse"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the PcUserInUseProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcUserInUseProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcUserInUseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Dictionary of user-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the additional documentation for the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this once per attached handler, each time over the same shared args
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Construct the event args using the arguments.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the pcUserInUse procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="UserId">The UserId argument.</param>
        /// <param name="UserInUse">The UserInUse argument.</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, ref Field<bool> UserInUse)
        {
            // Slot order must match the procedure's parameters; InvokeEventArgs reads slots 0 to 2
            // by position.
            Argument[] args=new Argument[3];
        args[0] = PrimitiveToArgument(SprocStatus);
        args[1] = PrimitiveToArgument(UserId);
        args[2] = PrimitiveToArgument(UserInUse);
        WrappedScript.Invoke(args);
        // Anchored fields keep their own value; only unanchored ones receive the procedure's
        // result.
        if ((UserInUse.IsAnchored == false))
        {
            UserInUse.@Value = ((bool)(args[2].@Value));
        }
        if ((SprocStatus.IsAnchored == false))
        {
            SprocStatus.@Value = ((int)(args[0].@Value));
        }
        
        }

        /// <summary>
        /// Invokes the pcUserInUse procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="UserId">The UserId argument.</param>
        /// <param name="UserInUse">The UserInUse argument.</param>
        public void Invoke(ref int SprocStatus, string UserId, ref bool UserInUse)
        {
            // UserId is input only; SprocStatus and UserInUse are copied back to the caller's
            // variables.
            Field<int> localSprocStatus = SprocStatus;
            FieldReadOnly<string> localUserId = UserId;
            Field<bool> localUserInUse = UserInUse;
            Invoke(ref localSprocStatus, localUserId, ref localUserInUse);
            SprocStatus = localSprocStatus;
            UserInUse = localUserInUse;
        }
    }
}
