#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure "pcimportBudget" as one shared object, so add-ins can call it
    /// and attach handlers before or after it runs.
    /// </summary>
    public class PcimportBudgetProcedure : ProcedureBase
    {
        #region Procedure Members
		
        private static PcimportBudgetProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private PcimportBudgetProcedure()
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
            get { return root.Dictionary.Procedures["pcimportBudget"]; }
        }

        /// <summary>
        /// Single shared instance of the wrapped procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportBudgetProcedure _Instance
        {
            get
            {
                // The instance is created lazily on first use with no locking, so two threads
                // arriving together could each build one.
                if (instance == null)
                {
                    instance = new PcimportBudgetProcedure();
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
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> BatchId, ref Field<System.Int32> TransactionsProcessed)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];

            // Array slot order must match the procedure's parameter order: 0 status, 1 batch, 2
            // transaction count.
            arguments[0] = PrimitiveToArgument<System.Int32>(SprocStatus);

            arguments[1] = PrimitiveToArgument<System.String>(BatchId);

            arguments[2] = PrimitiveToArgument<System.Int32>(TransactionsProcessed);
            
            // InvokeOptions.None; results come back only through the argument array, read below.
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Anchored fields are skipped, so only unanchored fields take the values the procedure
            // left in the array.
            if (!TransactionsProcessed.IsAnchored)
            {
                TransactionsProcessed.Value = (System.Int32)arguments[2].Value;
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
        public void Invoke(ref System.Int32 SprocStatus, System.String BatchId, ref System.Int32 TransactionsProcessed)
        {
            // Plain values are wrapped in bridge fields so this overload can reuse the
            // bridge-object overload.
            var intSprocStatus = (Field<System.Int32>)SprocStatus;

            var bridgesBatchId = (FieldReadOnly<System.String>)BatchId;

            var intTransactionsProcessed = (Field<System.Int32>)TransactionsProcessed;
            
            Invoke(ref intSprocStatus, bridgesBatchId, ref intTransactionsProcessed);
            
            // Copying back through the ref parameters makes the procedure's outputs visible to the
            // caller.
            SprocStatus = intSprocStatus;

            TransactionsProcessed = intTransactionsProcessed;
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

            private System.Int32 _TransactionsProcessed;

            #endregion

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert.ChangeType throws if a slot holds a value that cannot become the
                // declared type.
                _SprocStatus = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));

                _BatchId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));

                _TransactionsProcessed = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));
            }
            
            #region Properties

            /// <summary>
            /// Setting this writes straight into slot 0 of the shared argument array, so a
            /// before-original handler can change what the procedure receives.
            /// </summary>
            public virtual System.Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Inputs have no setter; handlers can read them but not change them.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _BatchId; }
            }

            public virtual System.Int32 inoutParam3
            {
                get { return _TransactionsProcessed; }
                set
                {
                    _TransactionsProcessed = value;
                    _arguments[2].Value = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
