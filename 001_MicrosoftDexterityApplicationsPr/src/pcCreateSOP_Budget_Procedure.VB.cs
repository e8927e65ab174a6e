/*
 * Wraps the Dexterity procedure pcCreateSOP_Budget so .NET code can call it and attach handlers
 * that run before or after it. Callers share one instance through _Instance. Each Invoke packs six
 * values into a positional Argument array, runs the script found by name in the dictionary, and
 * copies the procedure's results back into SprocStatus and ErrorString. The base class calls
 * handlers registered through the two events via FireInvokeEvent, which gives them an
 * InvokeEventArgs built from that same array. Setting inoutParam1 or inoutParam6 in a handler
 * writes the new value into that array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>Strongly-typed wrapper for the procedure pcCreateSOP_Budget</summary>
    public class PcCreateSopBudgetProcedure : ProcedureBase
    {
        // The singleton instance
        private static PcCreateSopBudgetProcedure instance = null;
        
        // User Properties
        private Dictionary<string, string> userProperties;
        // Documentation
        private string documentation;
        
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before registers the handler with the base class as one that runs
                // ahead of the procedure.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so this same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AttachType.After registers the handler as one that runs once the procedure has
                // been invoked.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Construct the procedure wrapper</summary>
        private PcCreateSopBudgetProcedure() : 
                base()
        {
        }
        
        /// <summary>The script being wrapped by this type</summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access rather than cached, so this
                // string must match the procedure's name in the dictionary.
                return root.Dictionary.Procedures["pcCreateSOP_Budget"];
            }
        }
        
        /// <summary>The singleton instance of the procedure wrapper</summary>
        [CLSCompliant(false)]
        public static PcCreateSopBudgetProcedure _Instance
        {
            get
            {
                // The instance is created lazily on first access. The constructor is private, so
                // this is the only way to get one, and every caller shares its event handlers and
                // UserProperties.
                if ((instance == null))
                {
                    instance = new PcCreateSopBudgetProcedure();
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
                    // The dictionary is created on first read, so the getter never returns null;
                    // because the instance is shared, every caller sees the same entries.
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
                    // Replacing null with an empty string means the getter never returns null.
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
            // The cast relies on the handler having come from one of the two events above, which
            // only accept InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // Each handler call gets a new InvokeEventArgs that reads the argument values as they
            // stand at that moment.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>The method to call to invoke the procedure represented by this type in Dexterity</summary>
        /// <param name="SprocStatus">I_iSprocsp_status</param>
        /// <param name="SourceProject">I_vProjectfrom</param>
        /// <param name="DestinationProject">I_vProjectto</param>
        /// <param name="NoteIndex">I_iNoteIndx</param>
        /// <param name="BudgetId">I_vBudgetId</param>
        /// <param name="ErrorString">O_vErrString</param>
        public void Invoke(
                    ref Field<int> SprocStatus, 
                    FieldReadOnly<string> SourceProject, 
                    FieldReadOnly<string> DestinationProject, 
                    FieldReadOnly<decimal> NoteIndex, 
                    FieldReadOnly<string> BudgetId, 
                    ref Field<string> ErrorString)
        {
            // Slot order follows the procedure's parameter order: 0 status, 1 source project, 2
            // destination project, 3 note index, 4 budget ID, 5 error string. The copy-back below
            // and InvokeEventArgs use the same indexes.
            Argument[] arguments_sopcreatebudget = new Argument[6];
            arguments_sopcreatebudget[0] = this.PrimitiveToArgument<System.Int32>(SprocStatus);
            arguments_sopcreatebudget[1] = this.PrimitiveToArgument<System.String>(SourceProject);
            arguments_sopcreatebudget[2] = this.PrimitiveToArgument<System.String>(DestinationProject);
            arguments_sopcreatebudget[3] = this.PrimitiveToArgument<System.Decimal>(NoteIndex);
            arguments_sopcreatebudget[4] = this.PrimitiveToArgument<System.String>(BudgetId);
            arguments_sopcreatebudget[5] = this.PrimitiveToArgument<System.String>(ErrorString);
            this.WrappedScript.Invoke(arguments_sopcreatebudget, InvokeOptions.None);
            // Results are copied out only into fields that are not anchored; an anchored field is
            // skipped. For example, if a caller passes an unanchored SprocStatus of 0 and the
            // procedure leaves 3 in slot 0, SprocStatus.Value reads 3 afterward.
            if ((ErrorString.IsAnchored == false))
            {
                ErrorString.Value = ((string)(arguments_sopcreatebudget[5].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(arguments_sopcreatebudget[0].Value));
            }
        }
        
        /// <summary>The method to call to invoke the procedure represented by this type in Dexterity</summary>
        /// <param name="SprocStatus">I_iSprocsp_status</param>
        /// <param name="SourceProject">I_vProjectfrom</param>
        /// <param name="DestinationProject">I_vProjectto</param>
        /// <param name="NoteIndex">I_iNoteIndx</param>
        /// <param name="BudgetId">I_vBudgetId</param>
        /// <param name="ErrorString">O_vErrString</param>
        public void Invoke(
                    ref int SprocStatus, 
                    string SourceProject, 
                    string DestinationProject, 
                    decimal NoteIndex, 
                    string BudgetId, 
                    ref string ErrorString)
        {
            // The explicit conversions wrap the plain values in fields so that the field-based
            // overload does all the work.
            Field<int> arg_SprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> arg_SourceProject = ((FieldReadOnly<string>)(SourceProject));
            FieldReadOnly<string> arg_DestinationProject = ((FieldReadOnly<string>)(DestinationProject));
            FieldReadOnly<decimal> arg_NoteIndex = ((FieldReadOnly<decimal>)(NoteIndex));
            FieldReadOnly<string> arg_BudgetId = ((FieldReadOnly<string>)(BudgetId));
            Field<string> arg_ErrorString = ((Field<string>)(ErrorString));
            this.Invoke(ref arg_SprocStatus, arg_SourceProject, arg_DestinationProject, arg_NoteIndex, arg_BudgetId, ref arg_ErrorString);
            // Unwrapping the fields after the call is how results reach the caller's ref
            // variables; the input-only parameters need no copy-back.
            SprocStatus = ((int)(arg_SprocStatus));
            ErrorString = ((string)(arg_ErrorString));
        }
        
        /// <summary>Declares the arguments passed to a callback method</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            // Procedure input and input/output arguments
            private int _SprocStatus;
            private string _SourceProject;
            private string _DestinationProject;
            private decimal _NoteIndex;
            private string _BudgetId;
            private string _ErrorString;
            
            /// <summary>DO NOT USE - for internal use only</summary>
            /// <param name="args">DO NOT USE</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The constructor takes a snapshot of the array through Convert.ChangeType. The
                // getters see later changes to a slot only when those changes are made through the
                // setters.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._SourceProject = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._DestinationProject = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._BudgetId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._ErrorString = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>I_iSprocsp_status</summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    this._SprocStatus = value;
                    // The setter updates both the cached value and slot 0 of the base class's
                    // _arguments, which keeps them in step. The index must stay equal to the slot
                    // Invoke uses for SprocStatus.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>I_vProjectfrom</summary>
            public virtual string inParam2
            {
                get
                {
                    // This getter has no matching setter, so a handler cannot change the source
                    // project.
                    return this._SourceProject;
                }
            }
            
            /// <summary>I_vProjectto</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._DestinationProject;
                }
            }
            
            /// <summary>I_iNoteIndx</summary>
            public virtual decimal inParam4
            {
                get
                {
                    return this._NoteIndex;
                }
            }
            
            /// <summary>I_vBudgetId</summary>
            public virtual string inParam5
            {
                get
                {
                    return this._BudgetId;
                }
            }
            
            /// <summary>O_vErrString</summary>
            public virtual string inoutParam6
            {
                get
                {
                    return this._ErrorString;
                }
                set
                {
                    this._ErrorString = value;
                    // Works like inoutParam1, but for slot 5, which holds the error string.
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>Callback method declaration</summary>
        /// <param name="sender">The procedure calling this method</param>
        /// <param name="e">The arguments for this callback</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
