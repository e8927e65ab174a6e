#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps "pcrFillpcGLReconciliation"; parameters run 0 status, 1 user id, 2 account index, 3
    /// restriction, 4 error text.
    /// </summary>
    public class PcrFillpcGlReconciliationProcedure : ProcedureBase
    {
        #region Procedure Members
		
        private static PcrFillpcGlReconciliationProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private PcrFillpcGlReconciliationProcedure()
            : base()
        {
        }

		#region Invoke Attachment Events
		
		// Invoke delegate contract
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		// Invoke event (fires immediately before the original Dexterity (vendor) code is executed)
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		// Invoke event  (fires immediately after the original Dexterity (vendor) code is executed)
		public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion

        /// <summary>
        /// Wrapped procedure IProperties implementation.
        /// Utilized by framework, not directly by developers.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["pcrFillpcGLReconciliation"]; }
        }

        /// <summary>
        /// Single shared instance of the wrapped procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PcrFillpcGlReconciliationProcedure _Instance
        {
            get
            {
                // Lazy creation with no locking; concurrent first calls could create two
                // instances.
                if (instance == null)
                {
                    instance = new PcrFillpcGlReconciliationProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// User-defined instance property that can be used to store and retrieve property values.
        /// (on all the component host's wrappers)
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newInstance = new Dictionary<string, string>();
                    userProperties = newInstance;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Summary documentation for wrapped procedure.
        /// Originally a comment tagged with {summary}. For example:
        /// procedure myProcedure (a as long) returns as long with define
        ///		#{summary} This procedure is designed to...
        ///		#{parameter 1} test parameter
        ///		#{returns} This procedure returns...
        /// {
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Fires component plug-ins.
        /// Utilized by framework, not directly by developers.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            var typedDelegate = (InvokeEventHandler)handler;
            
            typedDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Call wrapped procedure Invoke method (with bridge objects).
        /// MyProcedure(ref MyLong1, MyString1);
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> UserId, FieldReadOnly<System.Int32> AccountIndex, FieldReadOnly<System.String> Restriction, ref Field<System.String> ErrorString)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];

            arguments[0] = PrimitiveToArgument<System.Int32>(SprocStatus);

            arguments[1] = PrimitiveToArgument<System.String>(UserId);

            arguments[2] = PrimitiveToArgument<System.Int32>(AccountIndex);

            arguments[3] = PrimitiveToArgument<System.String>(Restriction);

            arguments[4] = PrimitiveToArgument<System.String>(ErrorString);
            
            // Only slots 0 and 4 are read back after the call; slots 1 to 3 are inputs.
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Anchored fields keep their own value; only unanchored error text is refreshed from
            // slot 4.
            if (!ErrorString.IsAnchored)
            {
                ErrorString.Value = (System.String)arguments[4].Value;
            }

            if (!SprocStatus.IsAnchored)
            {
                SprocStatus.Value = (System.Int32)arguments[0].Value;
            }
        }

        /// <summary>
        /// Call wrapped procedure Invoke method.
        /// MyProcedure(ref intMyVar, "My String", 3.14m);
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, System.String UserId, System.Int32 AccountIndex, System.String Restriction, ref System.String ErrorString)
        {
            // Plain values are wrapped in bridge fields so the bridge-object overload does the
            // work.
            var intSprocStatus = (Field<System.Int32>)SprocStatus;

            var bridgesUserId = (FieldReadOnly<System.String>)UserId;

            var bridgesAccountIndex = (FieldReadOnly<System.Int32>)AccountIndex;

            var bridgesRestriction = (FieldReadOnly<System.String>)Restriction;

            var strErrorString = (Field<System.String>)ErrorString;
            
            Invoke(ref intSprocStatus, bridgesUserId, bridgesAccountIndex, bridgesRestriction, ref strErrorString);
            
            // The status code and error text return to the caller through these ref assignments.
            SprocStatus = intSprocStatus;

            ErrorString = strErrorString;
        }

        /// <summary>
        /// Argument variable values and types.
        /// Utilized by framework, not directly by developers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields

            private System.Int32 _SprocStatus;

            private System.String _UserId;

            private System.Int32 _AccountIndex;

            private System.String _Restriction;

            private System.String _ErrorString;

            #endregion

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _SprocStatus = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));

                _UserId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));

                // Account index slot 2 must hold a value Convert.ChangeType can turn into Int32,
                // or construction throws.
                _AccountIndex = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));

                _Restriction = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));

                _ErrorString = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
            }
            
            #region Properties

            public virtual System.Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value;
                    // Writing here updates slot 0 of the shared argument array, not just this
                    // object.
                    _arguments[0].Value = value;
                }
            }

            public virtual System.String inParam2
            {
                get { return _UserId; }
            }

            public virtual System.Int32 inParam3
            {
                get { return _AccountIndex; }
            }

            /// <summary>
            /// The restriction is input only; handlers can read it but not replace it.
            /// </summary>
            public virtual System.String inParam4
            {
                get { return _Restriction; }
            }

            public virtual System.String inoutParam5
            {
                get { return _ErrorString; }
                set
                {
                    _ErrorString = value;
                    // Sets slot 4, so a handler can substitute the error text the caller gets
                    // back.
                    _arguments[4].Value = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
