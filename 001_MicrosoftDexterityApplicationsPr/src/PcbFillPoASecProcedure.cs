/*
 * Wraps the Dexterity procedure pcbFillPO_ASec for .NET callers through the bridge, using one
 * lazily created instance with before and after events and two Invoke overloads. Invoke puts
 * SprocStatus in slot 0 and eight read-only strings (user, project, task, PO number, vendor, item,
 * begin and end dates) in slots 1 to 8. It then runs the script and copies back only the status.
 * Event args read the same nine slots, but only the status has a setter that writes into the
 * argument array. Slot order must stay identical across Invoke, the event args constructor and its
 * properties.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The pcbFillPO_ASec procedure.
    ///</summary>
    public class PcbFillPoASecProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object the private
        /// constructor allows.
        /// </summary>
        private static PcbFillPoASecProcedure instance;
        
        /// <summary>
        /// Signature shared by both events; the sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Prevents a default instance of the PcbFillPoASecProcedure class from being created.
        ///</summary>
        private PcbFillPoASecProcedure() {
        }
        
        /// <summary>
        ///Invoked before the procedure is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type is the only difference from InvokeAfterOriginal's add
                // accessor.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Invoked after the procedure is called.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Gets the original Dexterity procedure.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, so the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["pcbFillPO_ASec"];
            }
        }
        
        /// <summary>
        ///Gets the default instance of the PcbFillPoASecProcedure class.
        ///</summary>
        [System.CLSCompliantAttribute(false)]
        public static PcbFillPoASecProcedure _Instance {
            get {
                // The first read creates the instance and later reads return that same object.
                if ((instance == null)) {
                    instance = new PcbFillPoASecProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first access so callers never see null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the procedure documentation.
        ///</summary>
        public string Documentation {
            get {
                // Null is replaced by an empty string, and nothing here assigns other text.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Invokes an event using the specified arguments.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Each firing wraps the shared argument array in new event args and passes this
            // wrapper as the sender.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Provides data for InvokeBeforeOriginal and InvokeAfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Slot 0, the status, is the only value a handler can change; the setter writes to
            /// both the cached copy and the argument.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Input only: with no setter, this class gives handlers no way to change the user ID
            /// the script receives.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._UserId;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._ProjectId;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._TaskId;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._PoNumber;
                }
            }

            public virtual string inParam6 {
                get {
                    return this._VendorId;
                }
            }

            public virtual string inParam7 {
                get {
                    return this._ItemId;
                }
            }

            /// <summary>
            /// The dates travel as strings, not date types; ChangeType leaves a value that is
            /// already a string as it is.
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._DateBegin;
                }
            }

            public virtual string inParam9 {
                get {
                    return this._DateEnd;
                }
            }

            /// <summary>
            /// Cached copies read once in the constructor; none of the string copies change
            /// afterwards.
            /// </summary>
            private int _SprocStatus;

            private string _UserId;

            private string _ProjectId;

            private string _TaskId;

            private string _PoNumber;

            private string _VendorId;

            private string _ItemId;

            private string _DateBegin;

            private string _DateEnd;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Throws if slot 0 holds null or a value that cannot convert to int.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // String conversions pass null through, and a non-string value such as a boxed 5
                // becomes its text "5".
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._TaskId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._PoNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._VendorId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._ItemId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._DateBegin = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._DateEnd = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
        }
            
        /// <summary>
        ///Invokes the original Dexterity procedure with the specified arguments.
        ///</summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> PoNumber, FieldReadOnly<string> VendorId, FieldReadOnly<string> ItemId, FieldReadOnly<string> DateBegin, FieldReadOnly<string> DateEnd)
        {
            // Nine slots in parameter order: status, user, project, task, PO, vendor, item, begin
            // date, end date.
            Argument[] invokeArgs = new Argument[9];
            invokeArgs[0] = this.PrimitiveToArgument(SprocStatus);
            // Read-only fields enter the array the same way as the status, but nothing reads them
            // back after the call.
            invokeArgs[1] = this.PrimitiveToArgument(UserId);
            invokeArgs[2] = this.PrimitiveToArgument(ProjectId);
            invokeArgs[3] = this.PrimitiveToArgument(TaskId);
            invokeArgs[4] = this.PrimitiveToArgument(PoNumber);
            invokeArgs[5] = this.PrimitiveToArgument(VendorId);
            invokeArgs[6] = this.PrimitiveToArgument(ItemId);
            invokeArgs[7] = this.PrimitiveToArgument(DateBegin);
            invokeArgs[8] = this.PrimitiveToArgument(DateEnd);
            this.WrappedScript.Invoke(invokeArgs);
            // Only the status comes back, and only when its field is not anchored.
            if ((!SprocStatus.IsAnchored)) {
                SprocStatus.Value = ((int)(invokeArgs[0].Value));
            }
        }
        
        public void Invoke(ref int SprocStatus, string UserId, string ProjectId, string TaskId, string PoNumber, string VendorId, string ItemId, string DateBegin, string DateEnd) {
            // Strings convert implicitly to read-only fields; only the status goes through a Field
            // so that the ref parameter gets its value after the call.
            Field<int> sprocStatus_field = SprocStatus;
            FieldReadOnly<string> userId_field = UserId;
            FieldReadOnly<string> projectId_field = ProjectId;
            FieldReadOnly<string> taskId_field = TaskId;
            FieldReadOnly<string> poNumber_field = PoNumber;
            FieldReadOnly<string> vendorId_field = VendorId;
            FieldReadOnly<string> itemId_field = ItemId;
            FieldReadOnly<string> dateBegin_field = DateBegin;
            FieldReadOnly<string> dateEnd_field = DateEnd;
            this.Invoke(ref sprocStatus_field, userId_field, projectId_field, taskId_field, poNumber_field, vendorId_field, itemId_field, dateBegin_field, dateEnd_field);
            SprocStatus = sprocStatus_field;
        }
    }
}
