/*
 * Wraps the dictionary procedure pcbFillCostCategory so .NET code can run it and hook its calls.
 * One shared wrapper, created on the first read of _Instance, looks the script up by name whenever
 * WrappedScript is read. The field-based Invoke packs an int status and eight strings into a
 * nine-slot argument array, runs the script and copies slot 0 back into the status. The
 * plain-value Invoke wraps its arguments and calls the field-based one. Event handlers go to the
 * base class with a Before or After attach type, and FireInvokeEvent hands each one a typed
 * InvokeEventArgs built from an argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{

    public class PcbFillCostCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it is null until _Instance is first read, and nothing
        /// resets it.
        /// </summary>
        private static PcbFillCostCategoryProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; InvokeAfterOriginal differs
        /// only in using AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add{
                AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the delegate, with no attach type, unlike add.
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
        /// With no access modifier this constructor is private, so _Instance is the only source of
        /// instances.
        /// </summary>
        PcbFillCostCategoryProcedure() : 
                base() { }
        
        /// <summary>
        /// Resolved by name from the inherited root on every read, not cached; the string must
        /// match the procedure's name in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcbFillCostCategory"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first read and returns the same object afterwards, so attached
        /// handlers and UserProperties are shared by all callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcbFillCostCategoryProcedure _Instance {
            get {
                if ((instance == null))
                    instance = new PcbFillCostCategoryProcedure();
                return instance;
            }
        }
        
        /// <summary>
        /// Additional metadata that can be used by developers for any purpose.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Creates an empty dictionary once and keeps it, so entries one caller adds are seen
            // by every later reader.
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
                // Replaces a null backing field with a default on first read, so the getter never
                // returns null.
                if ((this.documentation == null)) {
                    this.documentation = ("");
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast requires an InvokeEventHandler, so any other delegate type throws
        /// InvalidCastException; each call wraps the array in a fresh InvokeEventArgs with this
        /// wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        #region Invoke Overloads
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateEnd, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction4) {
            Microsoft.Dexterity.Bridge.Argument[] func_inArgs = new Microsoft.Dexterity.Bridge.Argument[9];
            // Slots follow parameter order, and the status must stay in slot 0 because the
            // write-back below and InvokeEventArgs both read it there.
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
          // An anchored status is left untouched; otherwise the field must be a
          // FieldReadWrite<int> at run time or the cast throws. Example: if slot 0 holds 3 after
          // the script, the field's Value is set to 3.
          if ((SprocStatus.IsAnchored == false)) {
            ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(SprocStatus)).Value = ((int)(func_inArgs[0].Value));
          }
        }
        
        /// <returns>
        /// <para>Returns SprocStatus, passed as "ref", if provided, to the accompanying OUT variable.</para>
        /// </returns>
        public void Invoke(ref int SprocStatus, string UserId, string BudgetId, string DateBegin, string DateEnd, string Restriction, string Restriction2, string Restriction3, string Restriction4) {
            // Implicit conversions wrap each plain value in a field object so the field-based
            // overload can be reused; the status becomes a Field<int> that overload can write
            // into.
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
            // Unwraps the status the field-based overload wrote back, so the caller's int holds
            // the script's status.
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
            /// Reads slots 0 to 8 in parameter order, so the array needs at least nine entries;
            /// Convert.ChangeType throws InvalidCastException on a null status because int is a
            /// value type, while a null string slot stays null.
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
                    // Updates the stored argument at index 0 held by the base class as well as the
                    // cached copy; without it a new status would only change what this getter
                    // returns.
                    this._arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Each inParamN returns argument slot N minus 1 as read at construction; for example
            /// inParam6 gives slot 5, the Restriction value.
            /// </summary>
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
