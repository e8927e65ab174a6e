#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps "pcimportCopyImportSetup"; parameters run 0 status, 1 source import id, 2 new import
    /// id, 3 status text.
    /// </summary>
    public class PcimportCopyImportSetupProcedure : ProcedureBase
    {
        #region Procedure Members
		
        private static PcimportCopyImportSetupProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private PcimportCopyImportSetupProcedure()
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
            get { return root.Dictionary.Procedures["pcimportCopyImportSetup"]; }
        }

        /// <summary>
        /// Single shared instance of the wrapped procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportCopyImportSetupProcedure _Instance
        {
            get
            {
                // Created on first use with no lock; two threads could each make one.
                if (instance == null)
                {
                    instance = new PcimportCopyImportSetupProcedure();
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
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> ImportId, FieldReadOnly<System.String> NewImportId, ref Field<System.String> Status)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];

            arguments[0] = PrimitiveToArgument<System.Int32>(SprocStatus);

            arguments[1] = PrimitiveToArgument<System.String>(ImportId);

            arguments[2] = PrimitiveToArgument<System.String>(NewImportId);

            arguments[3] = PrimitiveToArgument<System.String>(Status);
            
            // Slots 1 and 2 carry the two ids in and are never read back; only slots 0 and 3
            // return results.
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Anchored fields are skipped; only unanchored status text is refreshed from slot 3.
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
        public void Invoke(ref System.Int32 SprocStatus, System.String ImportId, System.String NewImportId, ref System.String Status)
        {
            // Plain arguments become bridge fields so the work lives in one overload.
            var intSprocStatus = (Field<System.Int32>)SprocStatus;

            var bridgesImportId = (FieldReadOnly<System.String>)ImportId;

            var bridgesNewImportId = (FieldReadOnly<System.String>)NewImportId;

            var strStatus = (Field<System.String>)Status;
            
            Invoke(ref intSprocStatus, bridgesImportId, bridgesNewImportId, ref strStatus);
            
            // The returned status code and text reach the caller only through these ref
            // assignments.
            SprocStatus = intSprocStatus;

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

            private System.String _ImportId;

            private System.String _NewImportId;

            private System.String _Status;

            #endregion

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _SprocStatus = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));

                _ImportId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));

                // Each slot is converted with Convert.ChangeType, which throws when the value
                // cannot become the target type.
                _NewImportId = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));

                _Status = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
            }
            
            #region Properties

            public virtual System.Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value;
                    // Assigning writes into slot 0 of the shared array, changing the value the
                    // procedure or later handlers see.
                    _arguments[0].Value = value;
                }
            }

            public virtual System.String inParam2
            {
                get { return _ImportId; }
            }

            /// <summary>
            /// The new id is input only, so there is no setter and handlers cannot redirect the
            /// copy.
            /// </summary>
            public virtual System.String inParam3
            {
                get { return _NewImportId; }
            }

            public virtual System.String inoutParam4
            {
                get { return _Status; }
                set
                {
                    _Status = value;
                    // Writes the handler's status text into slot 3 of the live argument array.
                    _arguments[3].Value = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
