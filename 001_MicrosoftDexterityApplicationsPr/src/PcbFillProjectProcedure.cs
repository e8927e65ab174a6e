/*
 * Wraps the dictionary procedure pcbFillProject so .NET code can run it and hook its calls. The
 * one shared wrapper from _Instance finds the script by name. The field-based Invoke packs eleven
 * arguments into an array in parameter order: an int status, strings, a short ProjectStatus, more
 * strings and a bool. It runs the script and copies slot 0 back into the status. The plain-value
 * Invoke wraps raw values and calls it. Handlers attached with a Before or After type receive an
 * InvokeEventArgs copied from an argument array through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{

    public class PcbFillProjectProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The shared wrapper; it is null until _Instance is first read and is then never reset.
        /// </summary>
        private static PcbFillProjectProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here go to the base class with AttachType.Before; the remove accessor
        /// passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add{
                AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove{
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except for AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add{
                AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove{
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private by default, so instances come only from _Instance.
        /// </summary>
        PcbFillProjectProcedure() : 
                base() { }
        
        /// <summary>
        /// Resolved by name from the inherited root each time it is read, not stored; renaming the
        /// dictionary procedure requires changing this string.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcbFillProject"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper once and hands back the same object afterwards, so handlers and
        /// UserProperties are shared across callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcbFillProjectProcedure _Instance {
            get {
                if ((instance == null))
                    instance = new PcbFillProjectProcedure();
                return instance;
            }
        }
        
        /// <summary>
        /// Additional metadata that can be used by developers for any purpose.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Lazily creates one empty dictionary and keeps it, so later readers see entries
            // earlier callers added.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides detailed information about the procedure.
        /// </summary>
        public string Documentation {
            get {
                // A null backing field is replaced on first read, so callers never receive null.
                if ((this.documentation == null)) {
                    this.documentation = ("");
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casting to InvokeEventHandler throws InvalidCastException for any other delegate type;
        /// each handler call gets its own InvokeEventArgs with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        #region Invoke Overloads
        /// <summary>
        /// Only the status is written back; the ten read-only fields, including the short
        /// ProjectStatus and bool IncludeScHours, are inputs only.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> MasterProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectSubType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProjectStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateEnd, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IncludeScHours) {
            Microsoft.Dexterity.Bridge.Argument[] func_inArgs = new Microsoft.Dexterity.Bridge.Argument[11];
            // Slot order mirrors parameter order and InvokeEventArgs relies on it: the status sits
            // in slot 0, ProjectStatus in slot 6 and IncludeScHours in slot 10.
            func_inArgs[0] = base.PrimitiveToArgument<int>(SprocStatus);
            func_inArgs[1] = base.PrimitiveToArgument<string>(UserId);
            func_inArgs[2] = base.PrimitiveToArgument<string>(MasterProjectId);
            func_inArgs[3] = base.PrimitiveToArgument<string>(ProjectId);
            func_inArgs[4] = base.PrimitiveToArgument<string>(ProjectType);
            func_inArgs[5] = base.PrimitiveToArgument<string>(ProjectSubType);
            func_inArgs[6] = base.PrimitiveToArgument<short>(ProjectStatus);
            func_inArgs[7] = base.PrimitiveToArgument<string>(BudgetId);
            func_inArgs[8] = base.PrimitiveToArgument<string>(DateBegin);
            func_inArgs[9] = base.PrimitiveToArgument<string>(DateEnd);
            func_inArgs[10] = base.PrimitiveToArgument<bool>(IncludeScHours);
            // After this call slot 0 holds whatever status the script left, which the next step
            // copies out.
            this.WrappedScript.Invoke(func_inArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
          // An anchored status is not written; any other status field must be a
          // FieldReadWrite<int> at run time or the cast throws. Example: slot 0 holding 2
          // afterwards makes the field's Value 2.
          if ((SprocStatus.IsAnchored == false)) {
            ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(SprocStatus)).Value = ((int)(func_inArgs[0].Value));
          }
        }
        
        /// <returns>
        /// <para>Returns SprocStatus, passed as "ref", if provided, to the accompanying OUT variable.</para>
        /// </returns>
        public void Invoke(ref int SprocStatus, string UserId, string MasterProjectId, string ProjectId, string ProjectType, string ProjectSubType, short ProjectStatus, string BudgetId, string DateBegin, string DateEnd, bool IncludeScHours) {
            // Implicit conversions wrap each value, including the short and bool, in a field
            // object so the field-based overload does the work; the status becomes a Field<int>
            // that overload can write into.
            Microsoft.Dexterity.Bridge.Field<int> __SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __UserId = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __MasterProjectId = MasterProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __ProjectId = ProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __ProjectType = ProjectType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __ProjectSubType = ProjectSubType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> __ProjectStatus = ProjectStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __BudgetId = BudgetId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DateBegin = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DateEnd = DateEnd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __IncludeScHours = IncludeScHours;
            this.Invoke(ref __SprocStatus, __UserId, __MasterProjectId, __ProjectId, __ProjectType, __ProjectSubType, __ProjectStatus, __BudgetId, __DateBegin, __DateEnd, __IncludeScHours);
            // Unwraps the status written back, so the caller's ref int holds the script's result.
            SprocStatus = ((int)(__SprocStatus));
        }
        #endregion
        
        /// <summary>
        /// Snapshot given to InvokeBeforeOriginal and InvokeAfterOriginal handlers; every value is
        /// copied out once, when the object is built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _SprocStatus;
            private string _UserId;
            private string _MasterProjectId;
            private string _ProjectId;
            private string _ProjectType;
            private string _ProjectSubType;
            private short _ProjectStatus;
            private string _BudgetId;
            private string _DateBegin;
            private string _DateEnd;
            private bool _IncludeScHours;
            /// <summary>
            /// Needs at least eleven slots; Convert.ChangeType throws InvalidCastException for null
            /// in slot 0, 6 or 10 because int, short and bool are value types, while null string
            /// slots stay null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _MasterProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _ProjectType = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _ProjectSubType = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _ProjectStatus = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _BudgetId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                _DateBegin = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                _DateEnd = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                _IncludeScHours = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            public virtual int inoutParam1 {
                get {
                    return _SprocStatus;
                }
                set {
                    _SprocStatus = value;
                    // Updates the base class's stored argument at index 0 as well as the cached
                    // copy, so a handler's new status is not kept only in this object.
                    this._arguments[0].Value = value;
                }
            }
            public virtual string inParam2 {
                get {
                    return _UserId;
                }
            }
            public virtual string inParam3 {
                get {
                    return _MasterProjectId;
                }
            }
            public virtual string inParam4 {
                get {
                    return _ProjectId;
                }
            }
            public virtual string inParam5 {
                get {
                    return _ProjectType;
                }
            }
            public virtual string inParam6 {
                get {
                    return _ProjectSubType;
                }
            }
            /// <summary>
            /// Property numbers are slot numbers plus one: inParam7 returns slot 6, ProjectStatus,
            /// and inParam11 returns slot 10, IncludeScHours.
            /// </summary>
            public virtual short inParam7 {
                get {
                    return _ProjectStatus;
                }
            }
            public virtual string inParam8 {
                get {
                    return _BudgetId;
                }
            }
            public virtual string inParam9 {
                get {
                    return _DateBegin;
                }
            }
            public virtual string inParam10 {
                get {
                    return _DateEnd;
                }
            }
            public virtual bool inParam11 {
                get {
                    return _IncludeScHours;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
