/*
 * Wraps the dictionary procedure opcCreateBudget for .NET callers and lets handlers run before or
 * after it. Calls go through the _Instance singleton. The field overload fills eight arguments,
 * invokes the script, then reads ErrorString and SprocStatus back from the argument array. The
 * plain-value overload converts to and from field types around that call. InvokeEventArgs gives
 * handlers read access to all arguments and write access to the status and error text.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Bridge;

    public class OpcCreateBudgetProcedure : ProcedureBase
    {
        #region Auto-generated - DO NOT MODIFY
        /// <summary>
        /// Assigned on the first read of _Instance and returned unchanged after that.
        /// </summary>
        private static OpcCreateBudgetProcedure instance;

        /// <summary>
        /// Handlers are attached with AttachType.Before and detached by RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler
            InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler
            InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private OpcCreateBudgetProcedure()
        {
        }

        /// <summary>
        /// Resolves the script by the name opcCreateBudget on every access, so a missing or renamed
        /// entry is only noticed when this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["opcCreateBudget"]; }
        }

        [CLSCompliant(false)]
        public static OpcCreateBudgetProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new OpcCreateBudgetProcedure();

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created, and shared by all users of the singleton.
        /// </summary>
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
        /// Always an empty string, since no other code assigns the private field.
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
        /// The cast to InvokeEventHandler holds because the add accessors only register that
        /// delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler customHandler = (InvokeEventHandler)handler;
            customHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        /// <summary>
        /// Positions 0 and 7 are both sent to the script and read back from it, so SprocStatus and
        /// ErrorString must stay at those indices. CopyNote goes in at index 6 as a bool.
        /// </summary>
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<string> SourceProjectId, FieldReadOnly<string> NewProjectId, FieldReadOnly<string> SourceBudgetId, FieldReadOnly<string> NewBudgetId, FieldReadOnly<string> NewBudgetDescription, FieldReadOnly<bool> CopyNote, ref Field<string> ErrorString)
    {
            Argument[] arguments = new Argument[8];
            arguments[0] = PrimitiveToArgument(SprocStatus);
            arguments[1] = PrimitiveToArgument(SourceProjectId);
            arguments[2] = PrimitiveToArgument(NewProjectId);
            arguments[3] = PrimitiveToArgument(SourceBudgetId);
            arguments[4] = PrimitiveToArgument(NewBudgetId);
            arguments[5] = PrimitiveToArgument(NewBudgetDescription);
            arguments[6] = PrimitiveToArgument(CopyNote);
            arguments[7] = PrimitiveToArgument(ErrorString);

            // Results land in the arguments array, not in the Field objects.
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

            // The error text is copied only when the field is not anchored. A null Value casts to
            // a null String without error.
            if (!ErrorString.IsAnchored)	{ ErrorString.Value = (String)(arguments[7].Value); }
            if (!SprocStatus.IsAnchored)	{ SprocStatus.Value = (Int32)(arguments[0].Value); }
        }
        
        /// <summary>
        /// Same call with plain values. Both ref parameters receive the values the field overload
        /// stored in their wrappers.
        /// </summary>
        public void Invoke(ref Int32 SprocStatus, String SourceProjectId , String NewProjectId , String SourceBudgetId , String NewBudgetId , String NewBudgetDescription , Boolean CopyNote , ref String ErrorString)
        {
	        var sprocstatus_var = (Field<Int32>)SprocStatus;
            var sourceprojectid_var = (FieldReadOnly<string>)SourceProjectId;
            var newprojectid_var = (FieldReadOnly<string>)NewProjectId;
            var sourcebudgetid_var = (FieldReadOnly<string>)SourceBudgetId;
            var newbudgetid_var = (FieldReadOnly<string>)NewBudgetId;
            var newbudgetdescription_var = (FieldReadOnly<string>)NewBudgetDescription;
            var copynote_var = (FieldReadOnly<bool>)CopyNote;
            var errorstring_var = (Field<string>)ErrorString;

            Invoke(ref sprocstatus_var, sourceprojectid_var, newprojectid_var, sourcebudgetid_var, newbudgetid_var, newbudgetdescription_var, copynote_var, ref errorstring_var);
            
            SprocStatus = (Int32)sprocstatus_var;
            ErrorString = (String)errorstring_var;
        }

        /// <summary>
        /// Handler view of the eight arguments. inoutParam1 and inoutParam8 write through to the
        /// argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private String _SourceProjectId;
            private String _NewProjectId;
            private String _SourceBudgetId;
            private String _NewBudgetId;
            private String _NewBudgetDescription;
            private Boolean _CopyNote;
            private String _ErrorString;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				_SourceProjectId = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_NewProjectId = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_SourceBudgetId = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_NewBudgetId = (String)Convert.ChangeType(args[4].Value, typeof(String));
				_NewBudgetDescription = (String)Convert.ChangeType(args[5].Value, typeof(String));
				// Convert.ChangeType turns the stored CopyNote value into a Boolean and throws if
				// it is null.
				_CopyNote = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
				_ErrorString = (String)Convert.ChangeType(args[7].Value, typeof(String));
            }
            
            public virtual Int32 inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; 	_arguments[0].Value = value; } }
            public virtual String inParam2 { get { return _SourceProjectId; } }
            public virtual String inParam3 { get { return _NewProjectId; } }
            public virtual String inParam4 { get { return _SourceBudgetId; } }
            public virtual String inParam5 { get { return _NewBudgetId; } }
            public virtual String inParam6 { get { return _NewBudgetDescription; } }
            public virtual Boolean inParam7 { get { return _CopyNote; } }
            /// <summary>
            /// Updates the cached text and _arguments[7] together, so a handler can replace the
            /// error text the array carries.
            /// </summary>
            public virtual String inoutParam8 { get { return _ErrorString; } set { _ErrorString = value; 	_arguments[7].Value = value; } }
        }

		/// <summary>
		/// Handler signature for both events. The sender is the singleton instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
