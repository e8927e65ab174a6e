/*
 * Wraps the dictionary procedure opcCopyBudget for .NET callers. The _Instance singleton exposes
 * two Invoke overloads and before and after events. The field overload packs eight arguments, runs
 * the script, and copies only SprocStatus back, since every other argument is input only. Handlers
 * see the arguments through InvokeEventArgs, where only the status can be written back.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Bridge;

    public class OpcCopyBudgetProcedure : ProcedureBase
    {
        #region Auto-generated - DO NOT MODIFY
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static OpcCopyBudgetProcedure instance;

        /// <summary>
        /// Registered with AttachType.Before. Removal goes through RemoveEventHandler with no
        /// attach type.
        /// </summary>
        public event InvokeEventHandler
            InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After, otherwise the same as InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler
            InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private OpcCopyBudgetProcedure()
        {
        }

        /// <summary>
        /// The procedure is looked up by the name opcCopyBudget on each access. Nothing is cached
        /// in this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["opcCopyBudget"]; }
        }

        [CLSCompliant(false)]
        public static OpcCopyBudgetProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new OpcCopyBudgetProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Created on first read and shared by all callers through the singleton.
        /// </summary>
        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                { userProperties = new Dictionary<string, string>(); }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns an empty string, because the private field is never set anywhere but here.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                { documentation = ""; }

                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler, the only type the add accessors
        /// register, and gives it a new InvokeEventArgs over the raw arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler customHandler = (InvokeEventHandler)handler;
            customHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        /// <summary>
        /// Index order must match the script's parameters. Index 0 carries the status both in and
        /// out; indices 1 to 7 only carry source and destination identifiers in.
        /// </summary>
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<string> SourceProjectId, FieldReadOnly<string> SourceTaskId, FieldReadOnly<string> SourceBudgetId, FieldReadOnly<string> SourceAssembly, FieldReadOnly<string> DestinationProjectId, FieldReadOnly<string> DestinationTaskId, FieldReadOnly<string> DestinationBudgetId)
    {
            Argument[] arguments = new Argument[8];
            arguments[0] = PrimitiveToArgument(SprocStatus);
            arguments[1] = PrimitiveToArgument(SourceProjectId);
            arguments[2] = PrimitiveToArgument(SourceTaskId);
            arguments[3] = PrimitiveToArgument(SourceBudgetId);
            arguments[4] = PrimitiveToArgument(SourceAssembly);
            arguments[5] = PrimitiveToArgument(DestinationProjectId);
            arguments[6] = PrimitiveToArgument(DestinationTaskId);
            arguments[7] = PrimitiveToArgument(DestinationBudgetId);

            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

            // The status is copied only when the field is not anchored. The unboxing cast needs
            // arguments[0].Value to be an Int32 exactly.
            if (!SprocStatus.IsAnchored)	{ SprocStatus.Value = (Int32)(arguments[0].Value); }
        }
        
        /// <summary>
        /// Wraps the plain values in field types, runs the field overload, and converts the status
        /// wrapper back into the ref parameter.
        /// </summary>
        public void Invoke(ref Int32 SprocStatus, String SourceProjectId , String SourceTaskId , String SourceBudgetId , String SourceAssembly , String DestinationProjectId , String DestinationTaskId , String DestinationBudgetId)
        {
	        var sprocstatus_var = (Field<Int32>)SprocStatus;
            var sourceprojectid_var = (FieldReadOnly<string>)SourceProjectId;
            var sourcetaskid_var = (FieldReadOnly<string>)SourceTaskId;
            var sourcebudgetid_var = (FieldReadOnly<string>)SourceBudgetId;
            var sourceassembly_var = (FieldReadOnly<string>)SourceAssembly;
            var destinationprojectid_var = (FieldReadOnly<string>)DestinationProjectId;
            var destinationtaskid_var = (FieldReadOnly<string>)DestinationTaskId;
            var destinationbudgetid_var = (FieldReadOnly<string>)DestinationBudgetId;

            Invoke(ref sprocstatus_var, sourceprojectid_var, sourcetaskid_var, sourcebudgetid_var, sourceassembly_var, destinationprojectid_var, destinationtaskid_var, destinationbudgetid_var);
            
            SprocStatus = (Int32)sprocstatus_var;
        }

        /// <summary>
        /// Handler view of the eight arguments. Only inoutParam1 has a setter, and that setter also
        /// writes _arguments[0].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private String _SourceProjectId;
            private String _SourceTaskId;
            private String _SourceBudgetId;
            private String _SourceAssembly;
            private String _DestinationProjectId;
            private String _DestinationTaskId;
            private String _DestinationBudgetId;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // A null Value in the Int32 slot makes Convert.ChangeType throw, while null string
                // values stay null.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				_SourceProjectId = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_SourceTaskId = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_SourceBudgetId = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_SourceAssembly = (String)Convert.ChangeType(args[4].Value, typeof(String));
				_DestinationProjectId = (String)Convert.ChangeType(args[5].Value, typeof(String));
				_DestinationTaskId = (String)Convert.ChangeType(args[6].Value, typeof(String));
				_DestinationBudgetId = (String)Convert.ChangeType(args[7].Value, typeof(String));
            }
            
            /// <summary>
            /// Writing here changes both this cached copy and the argument array, so the new status
            /// is what the array holds afterwards.
            /// </summary>
            public virtual Int32 inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; 	_arguments[0].Value = value; } }
            public virtual String inParam2 { get { return _SourceProjectId; } }
            public virtual String inParam3 { get { return _SourceTaskId; } }
            public virtual String inParam4 { get { return _SourceBudgetId; } }
            public virtual String inParam5 { get { return _SourceAssembly; } }
            public virtual String inParam6 { get { return _DestinationProjectId; } }
            public virtual String inParam7 { get { return _DestinationTaskId; } }
            public virtual String inParam8 { get { return _DestinationBudgetId; } }
        }

		/// <summary>
		/// Handler signature for both events. The sender is the singleton instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
