/*
 * Lets .NET code run the dictionary procedure pcbFillSubCostCategory and attach handlers to its
 * calls. _Instance creates one wrapper on first use, and WrappedScript fetches the script by name
 * each time. Invoke with field arguments fills a nine-slot array with an int status followed by
 * eight strings and invokes the script. Unless the status field is anchored, it then copies slot 0
 * back into it. Invoke with plain values wraps them and forwards. Handlers are passed to the base
 * class with a Before or After attach type, and FireInvokeEvent calls one with an InvokeEventArgs
 * copied from an argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{

    public class PcbFillSubCostCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Single shared wrapper; it is filled by _Instance on first read and never cleared.
        /// </summary>
        private static PcbFillSubCostCategoryProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before; InvokeAfterOriginal is identical apart from
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add{
                AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Only the delegate reaches RemoveEventHandler; no attach type is passed here.
            remove{
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add{
                AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove{
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Implicitly private, which forces all access through _Instance.
        /// </summary>
        PcbFillSubCostCategoryProcedure() : 
                base() { }
        
        /// <summary>
        /// Fetched by name from the inherited root on every read, never stored; the string has to
        /// match the procedure's dictionary name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcbFillSubCostCategory"];
            }
        }
        
        /// <summary>
        /// The first read creates the wrapper and later reads return it, so every caller shares the
        /// same handlers and UserProperties.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcbFillSubCostCategoryProcedure _Instance {
            get {
                if ((instance == null))
                    instance = new PcbFillSubCostCategoryProcedure();
                return instance;
            }
        }
        
        /// <summary>
        /// Additional metadata that can be used by developers for any purpose.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // A single empty dictionary is made on first read and kept, so values stored by one
            // caller remain visible to others.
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
            // A null backing field gets a default on first read, so this getter cannot return
            // null.
            get {
                if ((this.documentation == null)) {
                    this.documentation = ("");
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A delegate that is not an InvokeEventHandler makes the cast throw InvalidCastException;
        /// every handler call receives a newly built InvokeEventArgs and this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        #region Invoke Overloads
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateEnd, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction4) {
            Microsoft.Dexterity.Bridge.Argument[] func_inArgs = new Microsoft.Dexterity.Bridge.Argument[9];
            // The array order must match the parameter order; the status in particular belongs in
            // slot 0, where both the write-back and InvokeEventArgs look for it.
            func_inArgs[0] = base.PrimitiveToArgument<int>(SprocStatus);
            func_inArgs[1] = base.PrimitiveToArgument<string>(UserId);
            func_inArgs[2] = base.PrimitiveToArgument<string>(BudgetId);
            func_inArgs[3] = base.PrimitiveToArgument<string>(DateBegin);
            func_inArgs[4] = base.PrimitiveToArgument<string>(DateEnd);
            func_inArgs[5] = base.PrimitiveToArgument<string>(Restriction);
            func_inArgs[6] = base.PrimitiveToArgument<string>(Restriction2);
            func_inArgs[7] = base.PrimitiveToArgument<string>(Restriction3);
            func_inArgs[8] = base.PrimitiveToArgument<string>(Restriction4);
            this.WrappedScript.Invoke(func_inArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
          // Nothing is copied for an anchored status; otherwise the cast needs a
          // FieldReadWrite<int> at run time and throws for anything else. Example: if the script
          // leaves 4 in slot 0, the field's Value becomes 4.
          if ((SprocStatus.IsAnchored == false)) {
            ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(SprocStatus)).Value = ((int)(func_inArgs[0].Value));
          }
        }
        
        /// <returns>
        /// <para>Returns SprocStatus, passed as "ref", if provided, to the accompanying OUT variable.</para>
        /// </returns>
        public void Invoke(ref int SprocStatus, string UserId, string BudgetId, string DateBegin, string DateEnd, string Restriction, string Restriction2, string Restriction3, string Restriction4) {
            // Each plain value becomes a field object through implicit conversion, letting the
            // field-based overload make the call; the status is held in a Field<int> for it to
            // write into.
            Microsoft.Dexterity.Bridge.Field<int> __SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __UserId = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __BudgetId = BudgetId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DateBegin = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DateEnd = DateEnd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Restriction = Restriction;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Restriction2 = Restriction2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Restriction3 = Restriction3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Restriction4 = Restriction4;
            this.Invoke(ref __SprocStatus, __UserId, __BudgetId, __DateBegin, __DateEnd, __Restriction, __Restriction2, __Restriction3, __Restriction4);
            // Copies the written-back status out of the field, so the caller's int ends with the
            // script's value.
            SprocStatus = ((int)(__SprocStatus));
        }
        #endregion
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _SprocStatus;
            private string _UserId;
            private string _BudgetId;
            private string _DateBegin;
            private string _DateEnd;
            private string _Restriction;
            private string _Restriction2;
            private string _Restriction3;
            private string _Restriction4;
            /// <summary>
            /// Slots 0 to 8 are read in parameter order, so an array with fewer than nine entries
            /// fails; a null status makes Convert.ChangeType throw InvalidCastException since int
            /// is a value type, but a null string slot simply stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _BudgetId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _DateBegin = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _DateEnd = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Restriction = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _Restriction2 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _Restriction3 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                _Restriction4 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
            public virtual int inoutParam1 {
                get {
                    return _SprocStatus;
                }
                set {
                    _SprocStatus = value;
                    // Sets the base class's stored argument at index 0 too; otherwise a handler's
                    // new status would change only what this getter returns.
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
                    return _BudgetId;
                }
            }
            public virtual string inParam4 {
                get {
                    return _DateBegin;
                }
            }
            public virtual string inParam5 {
                get {
                    return _DateEnd;
                }
            }
            /// <summary>
            /// inParamN maps to slot N minus 1, captured at construction: inParam6 is slot 5
            /// (Restriction) and inParam9 is slot 8 (Restriction4).
            /// </summary>
            public virtual string inParam6 {
                get {
                    return _Restriction;
                }
            }
            public virtual string inParam7 {
                get {
                    return _Restriction2;
                }
            }
            public virtual string inParam8 {
                get {
                    return _Restriction3;
                }
            }
            public virtual string inParam9 {
                get {
                    return _Restriction4;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
