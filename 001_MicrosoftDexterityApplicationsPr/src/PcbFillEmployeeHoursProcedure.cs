/*
 * Wraps the dictionary procedure pcbFillEmployeeHours so .NET code can run it and hook its calls.
 * A single lazily created wrapper resolves the script by name. The field-based Invoke packs an int
 * status, a user id string and two DateTime values into a four-slot array, runs the script and
 * copies slot 0 back to the status. The plain-value Invoke wraps its arguments and delegates to
 * it. FireInvokeEvent gives each Before or After handler an InvokeEventArgs copied from an
 * argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{

    public class PcbFillEmployeeHoursProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static PcbFillEmployeeHoursProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add{
                AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove{
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered with AttachType.After, where InvokeBeforeOriginal uses AttachType.Before;
        /// removal in both passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add{
                AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove{
                RemoveEventHandler(value);
            }
        }
        
        PcbFillEmployeeHoursProcedure() : 
                base() { }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read instead of cached; the name must match the
                // dictionary procedure.
                return root.Dictionary.Procedures["pcbFillEmployeeHours"];
            }
        }
        
        /// <summary>
        /// Lazily created and then reused, so every caller shares its handlers and UserProperties.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcbFillEmployeeHoursProcedure _Instance {
            get {
                if ((instance == null))
                    instance = new PcbFillEmployeeHoursProcedure();
                return instance;
            }
        }
        
        /// <summary>
        /// Additional metadata that can be used by developers for any purpose.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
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
                if ((this.documentation == null)) {
                    this.documentation = ("");
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler; a new
        /// InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        #region Invoke Overloads
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd) {
            Microsoft.Dexterity.Bridge.Argument[] func_inArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            // The status must be slot 0, since the write-back and InvokeEventArgs read it there;
            // the two dates travel as DateTime values in slots 2 and 3.
            func_inArgs[0] = base.PrimitiveToArgument<int>(SprocStatus);
            func_inArgs[1] = base.PrimitiveToArgument<string>(ProcessUserId);
            func_inArgs[2] = base.PrimitiveToArgument<System.DateTime>(DateBegin);
            func_inArgs[3] = base.PrimitiveToArgument<System.DateTime>(DateEnd);
            this.WrappedScript.Invoke(func_inArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
          // Skipped for an anchored status; otherwise the field must be a FieldReadWrite<int> or
          // the cast throws. Example: slot 0 ending at 7 sets the field's Value to 7.
          if ((SprocStatus.IsAnchored == false)) {
            ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(SprocStatus)).Value = ((int)(func_inArgs[0].Value));
          }
        }
        
        /// <returns>
        /// <para>Returns SprocStatus, passed as "ref", if provided, to the accompanying OUT variable.</para>
        /// </returns>
        public void Invoke(ref int SprocStatus, string ProcessUserId, System.DateTime DateBegin, System.DateTime DateEnd) {
            // Implicit conversions turn each plain value into a field object; the status becomes a
            // Field<int> so the other overload can write the result into it.
            Microsoft.Dexterity.Bridge.Field<int> __SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __ProcessUserId = ProcessUserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __DateBegin = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __DateEnd = DateEnd;
            this.Invoke(ref __SprocStatus, __ProcessUserId, __DateBegin, __DateEnd);
            // Reads back the written status so the caller's ref int holds the script's result.
            SprocStatus = ((int)(__SprocStatus));
        }
        #endregion
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _SprocStatus;
            private string _ProcessUserId;
            private System.DateTime _DateBegin;
            private System.DateTime _DateEnd;
            /// <summary>
            /// Needs at least four slots; Convert.ChangeType throws InvalidCastException for a null
            /// in slots 0, 2 or 3 because int and DateTime are value types, while a null user id
            /// stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _ProcessUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
            }
            public virtual int inoutParam1 {
                get {
                    return _SprocStatus;
                }
                set {
                    _SprocStatus = value;
                    // Also updates the base class's stored argument at index 0, so a changed
                    // status is not confined to this object's cached copy.
                    this._arguments[0].Value = value;
                }
            }
            public virtual string inParam2 {
                get {
                    return _ProcessUserId;
                }
            }
            /// <summary>
            /// inParam3 and inParam4 return the DateTime values from slots 2 and 3 as read when
            /// this object was built.
            /// </summary>
            public virtual System.DateTime inParam3 {
                get {
                    return _DateBegin;
                }
            }
            public virtual System.DateTime inParam4 {
                get {
                    return _DateEnd;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
