/*
 * Wraps the zTaskAudit form in typed proxies so managed code can reach its two windows and their
 * fields, its Open procedure, its Cast and CastDate functions and two tables. ZTaskAuditForm is
 * reached through Instance. It builds its window proxies on first use and holds four member
 * collections. The procedure and function wrappers are static singletons reached through
 * FormProcedures and FormFunctions. Each field getter and each WrappedScript getter looks up its
 * target by name through root.Dictionary.Forms["zTaskAudit"] on every call, so no field or script
 * handle is kept between calls. Dispose(true) removes the form entry and clears the cached
 * instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {


    /// <summary>
    /// Form proxy with per-object caches for its two window proxies and four member collections.
    /// The constructor is protected, so outside code gets the object through Instance. Every lookup
    /// below resolves only if the literal "zTaskAudit" matches the form's name in the dictionary.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskAudit")]
    public class ZTaskAuditForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared cached proxy. The first Instance read sets it and Dispose(true) resets it to
        /// null, which is what lets a later Instance read construct a fresh object.
        /// </summary>
        private static ZTaskAuditForm instance;
        
        /// <summary>
        /// Guards Dispose so that the form entry is removed from the dictionary's form collection
        /// at most once per proxy object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window proxy caches. The TaskAudit and RemoveHistory getters fill them on first access,
        /// and this object keeps them afterwards; Dispose does not clear them.
        /// </summary>
        private ZTaskAuditForm.TaskAuditWindow _TaskAudit;
        private ZTaskAuditForm.RemoveHistoryWindow _RemoveHistory;

        /// <summary>
        /// Always takes the managed path. A second call on the same object does nothing, because
        /// Disposed_ is already true by then.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        ///  <summary>
        ///  Free all non-managed and, optionally, managed resources.
        ///  </summary>
        /// <param name="managedResources">'true' to release both managed and unmanaged resources; 'false' to release only
        ///  unmanaged resources.
        ///  </param>
        /// <remarks>
        ///  Invoked externally by the Dispose method.
        ///  </remarks>
        protected virtual void Dispose(bool managedResources) {
            // process only if mananged and unmanaged resources have 
            // not been disposed of.
            if (!managedResources) {
                // With false, nothing is released. The removal below therefore runs only through
                // the public Dispose or through a subclass that passes true.
                return;
            }

            // Example trace: the first Dispose(true) finds the flag false, removes the zTaskAudit
            // entry, sets the flag and clears the static reference. A second Dispose(true) on the
            // same object sees the flag true and skips both the lookup and the removal.
            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskAudit"]);
                this.Disposed_ = true;
                // Only this static field is reset. The static OpenProcedure, CastFunction and
                // CastDateFunction singletons are not touched here, so they keep their cached
                // objects.
                instance = null;
            }
        }
        
        ///  <summary>
        ///  References to elements in the Open procedure group.
        ///  </summary>
        /// <remarks>
        ///  Use this collection to make references to the 'Open' procedure.
        ///  </remarks>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        ///  <summary>
        ///  Use this to gain access to any functions attachments.
        ///  </summary>
        /// <remarks>
        ///  Use this collection to gain access to function attachments.  The available classes are the
        ///  'Cast' and 'CastDate' functions.
        ///  </remarks>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the collection created with this object. Its table wrappers are themselves built
        /// on first access.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Returns this object's FormCommands instance. That class declares no members, so callers
        /// can reach no commands through it.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Field initializers create the four collections once per form proxy. An Instance rebuilt
        /// after Dispose therefore gets new collection objects, while their Open, Cast and CastDate
        /// accessors still return the same static singletons as before.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds the base proxy to the form found by name in the dictionary when the object is
        /// constructed.
        /// </summary>
        protected ZTaskAuditForm() : 
                base(root.Dictionary.Forms["zTaskAudit"]) {
        }

        /// <summary>
        /// The first read constructs the proxy, and every later read returns that same object until
        /// Dispose(true) sets the static field back to null.
        /// </summary>
        internal static ZTaskAuditForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZTaskAuditForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Within the code shown, only Dispose sets it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TaskAudit")]
        public TaskAuditWindow TaskAudit {
            // Creates the TaskAudit window proxy on first access and returns the cached object on
            // every later read of this form instance.
            get {
                if ((this._TaskAudit == null)) {
                    this._TaskAudit = new TaskAuditWindow();
                }
                return this._TaskAudit;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveHistory")]
        public RemoveHistoryWindow RemoveHistory {
            // Same lazy pattern as TaskAudit, for the RemoveHistory window. The two windows are
            // cached independently.
            get {
                if ((this._RemoveHistory == null)) {
                    this._RemoveHistory = new RemoveHistoryWindow();
                }
                return this._RemoveHistory;
            }
        }

        ///  <summary>
        ///  Controls the behavior of the TaskAudit window.
        ///  </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TaskAudit")]
        public class TaskAuditWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the base proxy to the TaskAudit window by form name and window name. The field
            /// getters below do not go through this base object; each one repeats the full name
            /// path, so it returns whatever the dictionary holds at the moment of the call.
            /// </summary>
            protected internal TaskAuditWindow() : 
                    base(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"]) {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    // Each getter indexes the window's Fields collection by its dictionary name
                    // and casts the result to the typed field. If a field's stored type differs
                    // from the cast target, the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zCloseButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zRefreshButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zClearButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // Unlike the other getters, this one wraps the composite field in a new
                    // ZWinPreCompositeWithEvents on each call. Two reads therefore return two
                    // distinct wrapper objects around the same field.
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zWinPre"])));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZRestartForm {
                get {
                    // Typed as Int32, so values read and written through this field proxy are
                    // System.Int32.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zRestartForm"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButtonToolBar")]
            public Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zPrintButtonToolBar"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zFirstOfFileButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zNextButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zPreviousButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zLastOfFileButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProjectId {
                get {
                    // The project and task IDs are typed as strings, while zTaskNumber below is
                    // typed Int32. The window carries both kinds of field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zProjectID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZTaskId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zTaskID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RemoveHistory")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveHistory {
                get {
                    // The dictionary name includes the "(L) " prefix and a space. The lookup
                    // string must stay exactly as written, even though the C# property is named
                    // LocalRemoveHistory.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["(L) RemoveHistory"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZTaskNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zTaskNumber"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    // The bracketed index is part of the field name in the dictionary.
                    // ZLookupButton1 and ZLookupButton2 look up the names ending in [1] and [2],
                    // not a C# array.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zLookupButton[1]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["TaskAudit"].Fields["zLookupButton[2]"]));
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveHistory")]
        public class RemoveHistoryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the RemoveHistory window of the same form. Several field names repeat those
            /// on TaskAudit, such as zProjectID, zTaskID and the lookup, close and clear buttons.
            /// The getters below look them up under RemoveHistory, so they address this window's
            /// fields, not TaskAudit's.
            /// </summary>
            protected internal RemoveHistoryWindow() : 
                    base(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"]) {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zProjectID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZTaskId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zTaskID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZTaskDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zTaskDescription"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProjectDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zProjectDescription"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZTransactionNumber {
                get {
                    // Int32 field. Like zTaskNumber on the other window, it is read and written as
                    // System.Int32 rather than as a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zTransactionNumber"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionsBefore")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalTransactionsBefore {
                get {
                    // Carries the "(L) " prefix like LocalRemoveHistory, so the lookup string must
                    // match it character for character.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["(L) TransactionsBefore"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zLookupButton[1]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zLookupButton[2]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zCloseButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zClearButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZProcessButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["zProcessButton"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LockUnlockFields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLockUnlockFields {
                get {
                    // Typed as a string field, so values pass through it as System.String.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskAudit"].Windows["RemoveHistory"].Fields["(L) LockUnlockFields"]));
                }
            }
        }

        ///  <summary>
        ///  Invoke the 'Open' procedure on the 'zTaskAudit' form.
        ///  </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Static singleton shared by every ZTaskAuditForm instance. Disposing the form does
            /// not reset it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties. No code shown here adds entries,
            /// so any entries come from callers and stay on the shared singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            ///  <summary>
            ///  Attach handlers to run before this procedure executes.
            ///  </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class under AttachType.Before.
                // FireInvokeEvent later casts it back to InvokeEventHandler.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type. The same call therefore serves handlers added
                // through either event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            ///  <summary>
            ///  Attach handlers to run after this procedure executes.
            ///  </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private OpenProcedure() : 
                    base() {
           }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {

                    // Resolved by name on each access rather than cached. Invoke therefore always
                    // calls whatever the zTaskAudit form holds under Open at that moment.
                    return root.Dictionary.Forms["zTaskAudit"].Procedures["Open"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                // The first read builds the object and every later read returns it. Nothing shown
                // ever sets the field back to null.
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            ///  <summary>
            ///  User properties specified on this procedure by the application developer.
            ///  </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built once and returned by reference, so changes a caller makes to the
                    // dictionary are seen by every later reader of this singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUser;
                        
                        
                        tempUser = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = tempUser;
                    }
                    return this.userProperties;
                }
            }
            
            ///  <summary>
            ///  Description provided in the Modifier.
            ///  </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives the stored delegate and the argument array. The cast holds because the
            /// public events accept only InvokeEventHandler. A new InvokeEventArgs is built for
            /// each call, so each handler gets its own wrapper over the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            ///  <summary>
            ///  Invoke the 'Open' procedure on this form.
            ///  </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> TaskNumber) {
                // Builds a one-slot array in which slot 0 holds TaskNumber converted by
                // PrimitiveToArgument. The procedure runs with InvokeOptions.None. Invoke returns
                // nothing, so callers observe only the script's effects.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(TaskNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            ///  <summary>
            ///  Event arguments provided to event handlers for the 'Open' procedure
            ///  event.
            ///  </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Copied from args[0] once, in the constructor. Later changes to that argument do
                /// not show up in inParam1.
                /// </summary>
                private System.Int32 _TaskNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType coerces the boxed value to Int32; for example, a boxed
                    // Int16 of 7 becomes 7. A null Value cannot become a value type and throws
                    // InvalidCastException. A numeric value outside the Int32 range throws
                    // OverflowException.
                    _TaskNumber = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Reference for inParam1 argument
                /// </summary>
                public virtual System.Int32 inParam1 {
                    // Read-only. Unlike result on the function wrappers, there is no setter, so
                    // handlers cannot change this argument through the event args.
                    get {
                        return _TaskNumber;
                    }
                }
            }
            
            ///  <summary>
            ///  Delegate for attaching to the 'Open' procedure event.
            ///  </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure collection returned by ZTaskAuditForm.Procedures. It holds no state of its
        /// own.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    // Returns the shared static singleton, so Procedures.Open is the same object
                    // on every form instance, including one rebuilt after Dispose.
                    return OpenProcedure._Instance;
                }
            }
        }

        ///  <summary>
        ///  Invoke the 'Cast Function' on the 'zTaskAudit' form.
        ///  </summary>
        public class CastFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static singleton shared across form instances, in the same way as OpenProcedure's.
            /// </summary>
            private static CastFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            ///  <summary>
            ///  Attach handlers to run before this function executes.
            ///  </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            ///  <summary>
            ///  Attach handlers to run after this function executes.
            ///  </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CastFunction() : 
                    base() {
           }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {

                    // Looked up by the name Cast on each access, never cached.
                    return root.Dictionary.Forms["zTaskAudit"].Functions["Cast"];
                }
            }

            [System.CLSCompliant(false)]
            public static CastFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CastFunction();
                    }
                    return instance;
                }
            }

            ///  <summary>
            ///  User properties specified on this function by the application developer.
            ///  </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUser;
                        
                        
                        tempUser = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = tempUser;
                    }
                    return this.userProperties;
                }
            }
            
            ///  <summary>
            ///  Description provided in the Modifier.
            ///  </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Same dispatch as OpenProcedure.FireInvokeEvent, except that the return argument is
            /// also passed to the event args. This lets handlers read the result and, through the
            /// result setter, replace it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            ///  <summary>
            ///  Invoke the 'Cast Function' function on this form.
            ///  </summary>
            public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> StringValue) {
                // Slot 0 is the return slot, seeded from a Field<string> holding null. Slot 1
                // carries the caller's StringValue. The script's result is read back from slot 0
                // after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.String> temp_Value = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(temp_Value);
                args[1] = this.PrimitiveToArgument(StringValue);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When temp_Value is not anchored, the result is copied from args[0] by hand. When
                // it is anchored, the copy is skipped and temp_Value is returned as it stands.
                if ((temp_Value.IsAnchored == false)) {
                    temp_Value.Value = ((System.String)(args[0].Value));
                }
                // Returned through Field<string>'s conversion to System.String to match the
                // declared return type.
                return temp_Value;
            }

            ///  <summary>
            ///  Event arguments provided to event handlers for the 'Cast Function'
            ///  event.
            ///  </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Set in the constructor from returnValue. The result setter keeps this copy and
                /// the base return argument in step.
                /// </summary>
                private System.String _Value;

                private System.String _StringValue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to String does not throw on null, since String is a reference
                    // type. A null return value simply stays null here.
                    _Value = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _StringValue = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Reference for result argument
                /// </summary>
                public virtual System.String result {
                    get {
                        return _Value;
                    }
                    set {
                        // Writes both the cached copy and _returnValue. After a handler sets
                        // result, result reads back the new value and the return argument carries
                        // it too.
                        _Value = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Reference for inParam1 argument
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _StringValue;
                    }
                }
            }
            
            ///  <summary>
            ///  Delegate for attaching to the 'Cast Function' event.
            ///  </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        ///  <summary>
        ///  Invoke the 'Cast Date Function' on the 'zTaskAudit' form.
        ///  </summary>
        public class CastDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static singleton shared across form instances, like CastFunction's.
            /// </summary>
            private static CastDateFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            ///  <summary>
            ///  Attach handlers to run before this function executes.
            ///  </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            ///  <summary>
            ///  Attach handlers to run after this function executes.
            ///  </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CastDateFunction() : 
                    base() {
           }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {

                    // Looked up by the name CastDate on each access.
                    return root.Dictionary.Forms["zTaskAudit"].Functions["CastDate"];
                }
            }

            [System.CLSCompliant(false)]
            public static CastDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CastDateFunction();
                    }
                    return instance;
                }
            }

            ///  <summary>
            ///  User properties specified on this function by the application developer.
            ///  </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUser;
                        
                        
                        tempUser = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = tempUser;
                    }
                    return this.userProperties;
                }
            }
            
            ///  <summary>
            ///  Description provided in the Modifier.
            ///  </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Same dispatch as in CastFunction: a fresh InvokeEventArgs wraps the arguments and
            /// the return argument for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            ///  <summary>
            ///  Invoke the 'Cast Date Function' function on this form.
            ///  </summary>
            public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Date) {
                // Same layout as CastFunction.Invoke. Slot 0 is a string return slot seeded with
                // null, and slot 1 is the DateTime Date input; only the input type differs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.String> temp_Value = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(temp_Value);
                args[1] = this.PrimitiveToArgument(Date);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the string result back from slot 0 only when temp_Value is not anchored,
                // as in CastFunction.Invoke.
                if ((temp_Value.IsAnchored == false)) {
                    temp_Value.Value = ((System.String)(args[0].Value));
                }
                return temp_Value;
            }

            ///  <summary>
            ///  Event arguments provided to event handlers for the 'Cast Date Function'
            ///  event.
            ///  </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.String _Value;

                private System.DateTime _Date;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _Value = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Convert.ChangeType to DateTime throws InvalidCastException when the value is
                    // null, since DateTime is a value type.
                    _Date = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Reference for result argument
                /// </summary>
                public virtual System.String result {
                    get {
                        return _Value;
                    }
                    set {
                        // Like CastFunction's result setter: it updates the cached string and
                        // _returnValue together.
                        _Value = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Reference for inParam1 argument
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return _Date;
                    }
                }
            }
            
            ///  <summary>
            ///  Delegate for attaching to the 'Cast Date Function' event.
            ///  </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function collection returned by ZTaskAuditForm.Functions. Both accessors return static
        /// singletons, so any form instance, including one rebuilt after Dispose, gets the same
        /// Cast and CastDate objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cast")]
            public CastFunction Cast {
                get {
                    return CastFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CastDate")]
            public CastDateFunction CastDate {
                get {
                    return CastDateFunction._Instance;
                }
            }
        }

        ///  <summary>
        ///  Form Database Tables
        ///  </summary>
        public class FormTables {
            
            /// <summary>
            /// Table wrappers, each created on first access and then cached in this collection,
            /// which lives as long as its form proxy.
            /// </summary>
            private PcTaskAuditTable _PcTaskAudit;

            private PcTaskMasterTable _PcTaskMaster;
            
            protected internal FormTables() {
            }

            ///  <summary>
            ///  PC Task audit history
            ///  </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskAudit")]
            public PcTaskAuditTable PcTaskAudit {
                get {
                    if ((this._PcTaskAudit == null)) {
                        // Constructed with the form name "zTaskAudit". Later reads of this
                        // collection return the same wrapper.
                        this._PcTaskAudit = new PcTaskAuditTable("zTaskAudit");
                    }
                    return this._PcTaskAudit;
                }
            }

            ///  <summary>
            ///  PC Task Master File
            ///  </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if ((this._PcTaskMaster == null)) {
                        // Same lazy pattern as PcTaskAudit, again passing the form name.
                        this._PcTaskMaster = new PcTaskMasterTable("zTaskAudit");
                    }
                    return this._PcTaskMaster;
                }
            }
        }

        /// <summary>
        /// Declares no commands. ZTaskAuditForm.Commands returns an instance of this class.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
