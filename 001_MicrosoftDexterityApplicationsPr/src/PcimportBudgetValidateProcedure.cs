#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps "pcimportBudget_Validate"; parameters run 0 status, 1 batch, 2 multicurrency flag, 3
    /// status text.
    /// </summary>
    public class PcimportBudgetValidateProcedure : ProcedureBase
    {
        #region Procedure Members
		
        private static PcimportBudgetValidateProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private PcimportBudgetValidateProcedure()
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
            get { return root.Dictionary.Procedures["pcimportBudget_Validate"]; }
        }

        /// <summary>
        /// Single shared instance of the wrapped procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportBudgetValidateProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; concurrent first access could build two instances.
                if (instance == null)
                {
                    instance = new PcimportBudgetValidateProcedure();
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
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> BatchId, FieldReadOnly<System.Boolean> MultiCurrencyRegistered, ref Field<System.String> Status)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];

            arguments[0] = PrimitiveToArgument<System.Int32>(SprocStatus);

            arguments[1] = PrimitiveToArgument<System.String>(BatchId);

            arguments[2] = PrimitiveToArgument<System.Boolean>(MultiCurrencyRegistered);

            arguments[3] = PrimitiveToArgument<System.String>(Status);
            
            // Both out values are read from the array after the call returns; slots 1 and 2 are
            // inputs and are never copied back.
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Anchored fields are left untouched, so only unanchored fields take the returned
            // text.
            if (!Status.IsAnchored)
            {
                Status.Value = (System.String)arguments[3].Value;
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
        public void Invoke(ref System.Int32 SprocStatus, System.String BatchId, System.Boolean MultiCurrencyRegistered, ref System.String Status)
        {
            // The casts to Field and FieldReadOnly let this overload call the bridge-object one
            // with plain values.
            var intSprocStatus = (Field<System.Int32>)SprocStatus;

            var bridgesBatchId = (FieldReadOnly<System.String>)BatchId;

            var bridgesMultiCurrencyRegistered = (FieldReadOnly<System.Boolean>)MultiCurrencyRegistered;

            var strStatus = (Field<System.String>)Status;
            
            Invoke(ref intSprocStatus, bridgesBatchId, bridgesMultiCurrencyRegistered, ref strStatus);
            
            SprocStatus = intSprocStatus;

            // The status text comes back through the ref parameter, replacing what the caller
            // passed in.
            Status = strStatus;
        }

        /// <summary>
        /// Argument variable values and types.
        /// Utilized by framework, not directly by developers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields

            private System.Int32 _SprocStatus;

            private System.String _BatchId;

            private System.Boolean _MultiCurrencyRegistered;

            private System.String _Status;

            #endregion

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _SprocStatus = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));

                _BatchId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));

                // The flag is converted with Convert.ChangeType, which throws if the stored value
                // has no Boolean conversion.
                _MultiCurrencyRegistered = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));

                _Status = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
            }
            
            #region Properties

            public virtual System.Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value;
                    // Writing here changes slot 0 of the live argument array, so later handlers
                    // and the procedure see the new value.
                    _arguments[0].Value = value;
                }
            }

            public virtual System.String inParam2
            {
                get { return _BatchId; }
            }

            public virtual System.Boolean inParam3
            {
                get { return _MultiCurrencyRegistered; }
            }

            public virtual System.String inoutParam4
            {
                get { return _Status; }
                set
                {
                    _Status = value;
                    // Same for slot 3: a handler's assignment replaces the status text passed on.
                    _arguments[3].Value = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
