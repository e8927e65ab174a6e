namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for the 'zDistributePCTransactions' form
    /// </summary>
    [OriginalNameAttribute("zDistributePCTransactions")]
    public class ZDistributePcTransactionsForm : FormProxy, IDisposable {
        
        private static ZDistributePcTransactionsForm instance;
        
        private bool disposed;

        /// <summary>
        /// Release Dictionary resources for the Form "zDistributePCTransactions".
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Release Dictionary resources for the Form "zDistributePCTransactions".
        /// </summary>
        /// <param name="managedResources">Whether to release managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only an explicit Dispose call releases the form, so a call with false leaves both
            // the dictionary entry and the cached instance untouched.
            if ((managedResources == false)) {
                return;
            }
            // The flag stops a second Dispose from removing the form from the dictionary
            // collection again.
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zDistributePCTransactions"]);
                this.Disposed_ = true;
                // Clearing the static reference means Instance never hands out a proxy whose form
                // has already been removed.
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Access to Scripts that are declared as Procedures for the
        /// zDistributePCTransactions Form
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Access to Scripts that are declared as Functions for the
        /// zDistributePCTransactions Form
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Access to Tables within the zDistributePCTransactions Form
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Access to Scripts that are declared as Commands for the
        /// zDistributePCTransactions Form
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected so callers go through Instance and share one proxy bound to the
        /// "zDistributePCTransactions" form.
        /// </summary>
        protected ZDistributePcTransactionsForm() : 
                base(root.Dictionary.Forms["zDistributePCTransactions"]) {
        }
        
        /// <summary>
        /// Lazily creates the single form proxy and reuses it until Dispose clears the static
        /// field, after which the next access builds a fresh proxy over the dictionary form.
        /// </summary>
        internal static ZDistributePcTransactionsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZDistributePcTransactionsForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        private DistributePcTransactionsWindow _DistributePcTransactions;
        
        /// <summary>
        /// Access to the 'DistributePCTransactions' window
        /// </summary>
        [OriginalNameAttribute("DistributePCTransactions")]
        public DistributePcTransactionsWindow DistributePcTransactions {
            // The window proxy is created on first use and kept for the life of this form proxy; a
            // proxy rebuilt after Dispose gets its own window proxy.
            get {
                if ((this._DistributePcTransactions == null)) {
                    this._DistributePcTransactions = new DistributePcTransactionsWindow();
                }
                return this._DistributePcTransactions;
            }
        }
        
        /// <summary>
        /// Wrapper class for the 'DistributePCTransactions' window scripts
        /// </summary>
        [OriginalNameAttribute("DistributePCTransactions")]
        public class DistributePcTransactionsWindow : WindowProxy {
            
            /// <summary>
            /// Binds to the "DistributePCTransactions" window by name, so the form and window names
            /// here must match the dictionary exactly.
            /// </summary>
            protected internal DistributePcTransactionsWindow() : 
                    base(root.Dictionary.Forms["zDistributePCTransactions"].Windows["DistributePCTransactions"]) {
            }
            
            /// <summary>
            /// Access for the Field 'zNoteAbsentButton'
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    // Each field accessor looks the field up again on every read instead of
                    // caching it, so it always reflects the current dictionary form.
                    return ((PushButton)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zNotePresentButton'
            /// </summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zSelectNoteIcon'
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    // The field is typed as short, so its value must fit in a 16-bit integer.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zRestartForm'
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    // Typed as int, unlike the short note icon, so the cast must keep the field's
                    // 32-bit width.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zDistributionID'
            /// </summary>
            [OriginalNameAttribute("zDistributionID")]
            public FieldWithEvents<string> ZDistributionId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zDistributionID"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zDistributionDescription'
            /// </summary>
            [OriginalNameAttribute("zDistributionDescription")]
            public FieldWithEvents<string> ZDistributionDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zDistributionDescription"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zCostCategoryDDL'
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    // The list selection is exposed as a short index rather than as item text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zBillingDescriptionText'
            /// </summary>
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zBillingDescriptionText"]));
                }
            }
            
            /// <summary>
            /// Access for the Field '(L) ProcessButton'
            /// </summary>
            [OriginalNameAttribute("(L) ProcessButton")]
            public PushButton LocalProcessButton {
                get {
                    // The dictionary name includes the "(L) " prefix and the space, so the lookup
                    // string must keep them unchanged.
                    return ((PushButton)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["(L) ProcessButton"]));
                }
            }
            
            /// <summary>
            /// Access for the Field '(L) CancelButton'
            /// </summary>
            [OriginalNameAttribute("(L) CancelButton")]
            public PushButton LocalCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["(L) CancelButton"]));
                }
            }
            
            /// <summary>
            /// Access for the Field 'zLookupButton1[1]'
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                get {
                    // The bracketed index is part of the dictionary field name and has to stay in
                    // the lookup string.
                    return ((PushButton)(root.Dictionary.Forms["zDistributePCTransactions"].Windows[
                            "DistributePCTransactions"].Fields["zLookupButton1[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the Dexterity 'PROCEDURE' Script named 'Open'.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            /// <remarks>
            /// If the script is modified, the new event handler will be invoked. If
            /// the script is deleted, the event handler will be removed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the dictionary script; removal does not
                    // depend on whether the handler was attached before or after.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            /// <remarks>
            /// If the script is modified, the new event handler will be invoked. If
            /// the script is deleted, the event handler will be removed.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run once the dictionary script has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the only instance is the one handed out by _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved on every access, so the script is looked up by name each time it is
                    // invoked or hooked.
                    return root.Dictionary.Forms["zDistributePCTransactions"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Access to the singleton Script object
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Access the dictionary of modifiable User Properties for the 'Open'
            /// script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read so callers always get a dictionary, never null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Access the documentation entry for this script
            /// </summary>
            public string Documentation {
                get {
                    // Falls back to an empty string so callers never see null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler must be an InvokeEventHandler; any other delegate type fails this
                // cast.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Execute this Dexterity Script
            /// </summary>
            public void Invoke() {
                // The Open procedure takes no parameters, so an empty argument array is passed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Declares Procedures defined in the zDistributePCTransactions Form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Access to Script 'Open'
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                // Returns the shared procedure singleton, so hooks attached through any path apply
                // to the same object.
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the Dexterity 'FUNCTION' Script named
        /// 'ValidateDistributionID'.
        /// </summary>
        public class ValidateDistributionIdFunction : FunctionBase {
            
            private static ValidateDistributionIdFunction instance;
            
            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            /// <remarks>
            /// If the script is modified, the new event handler will be invoked. If
            /// the script is deleted, the event handler will be removed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            /// <remarks>
            /// If the script is modified, the new event handler will be invoked. If
            /// the script is deleted, the event handler will be removed.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateDistributionIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zDistributePCTransactions"].Functions["ValidateDistributionID"];
                }
            }
            
            /// <summary>
            /// Access to the singleton Script object
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateDistributionIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateDistributionIdFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Access the dictionary of modifiable User Properties for the
            /// 'ValidateDistributionID' script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Access the documentation entry for this script
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute this Dexterity Script
            /// </summary>
            /// <returns>The value returned from the executed script.</returns>
            public bool Invoke(ref Field<string> DistributionId, ref Field<string> InvalidReason) {
                // Slot 0 holds the function's return value, followed by the script's parameters in
                // their declared order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts as false, so the returned value stays false unless the script
                // writes to it.
                Field<bool> ValidDistributionId = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(ValidDistributionId);
                args[1] = this.PrimitiveToArgument(DistributionId);
                args[2] = this.PrimitiveToArgument(InvalidReason);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // An anchored field is already bound to a dictionary field, so only unanchored
                // fields need the value copied back from the argument.
                if ((InvalidReason.IsAnchored == false)) {
                    // The reason is read from the slot after DistributionId, matching its position
                    // in the argument array.
                    InvalidReason.Value = ((string)(args[2].Value));
                }
                if ((DistributionId.IsAnchored == false)) {
                    // The distribution ID is passed in and out, so the script may change the
                    // caller's value.
                    DistributionId.Value = ((string)(args[1].Value));
                }
                if ((ValidDistributionId.IsAnchored == false)) {
                    ValidDistributionId.Value = ((bool)(args[0].Value));
                }
                // Returns the Field through its implicit conversion to bool.
                return ValidDistributionId;
            }
            
            /// <summary>
            /// Execute this Dexterity Script
            /// </summary>
            /// <returns> The value returned from the executed script.</returns>
            public bool Invoke(ref string DistributionId, out string InvalidReason) {
                // Wraps the plain string so the same Field-based overload does the work; the
                // possibly changed value is copied back to the caller afterwards.
                Field<string> localDistributionId = ((Field<string>)(DistributionId));
                // The reason starts empty, so a caller sees an empty string when the script sets
                // no reason.
                Field<string> localInvalidReason = ((Field<string>)(string.Empty));
                bool returnValue = this.Invoke(ref localDistributionId, ref localInvalidReason);
                DistributionId = ((string)(localDistributionId));
                InvalidReason = ((string)(localInvalidReason));
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _ValidDistributionId;
                
                private string _DistributionId;
                
                private string _InvalidReason;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from its own argument, separate from the parameter
                    // array.
                    this._ValidDistributionId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._DistributionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InvalidReason = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The value returned from the invoked script.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._ValidDistributionId;
                    }
                    set {
                        this._ValidDistributionId = value;
                        // Writing through to the underlying return argument lets a handler change
                        // the value the script reports.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._DistributionId;
                    }
                    set {
                        this._DistributionId = value;
                        // Setting the property also updates the wrapped argument, not just the
                        // cached copy.
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return this._InvalidReason;
                    }
                    set {
                        this._InvalidReason = value;
                        // Kept in step with the wrapped argument in the same way as the other
                        // settable parameters.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Encapsulates the Dexterity 'FUNCTION' Script named 'ValidateTask'.
        /// </summary>
        public class ValidateTaskFunction : FunctionBase {
            
            private static ValidateTaskFunction instance;
            
            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            /// <remarks>
            /// If the script is modified, the new event handler will be invoked. If
            /// the script is deleted, the event handler will be removed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            /// <remarks>
            /// If the script is modified, the new event handler will be invoked. If
            /// the script is deleted, the event handler will be removed.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the only instance is the one handed out by _Instance.
            /// </summary>
            private ValidateTaskFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved on every access, so the script is looked up by name each time it is
                    // invoked or hooked.
                    return root.Dictionary.Forms["zDistributePCTransactions"].Functions["ValidateTask"];
                }
            }
            
            /// <summary>
            /// Access to the singleton Script object
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateTaskFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateTaskFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Access the dictionary of modifiable User Properties for the
            /// 'ValidateTask' script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Access the documentation entry for this script
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be an InvokeEventHandler; any other delegate type fails this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute this Dexterity Script
            /// </summary>
            /// <returns>The value returned from the executed script.</returns>
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<string> InvalidReason) {
                // Four slots: the return value first, then project ID, task ID and reason in the
                // script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts as false, so the returned value stays false unless the script
                // writes to it.
                Field<bool> ValidTask = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(ValidTask);
                args[1] = this.PrimitiveToArgument(ProjectId);
                args[2] = this.PrimitiveToArgument(TaskId);
                args[3] = this.PrimitiveToArgument(InvalidReason);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // Only the reason and the result are copied back, because project ID and task ID
                // are passed as read-only inputs.
                if ((InvalidReason.IsAnchored == false)) {
                    InvalidReason.Value = ((string)(args[3].Value));
                }
                if ((ValidTask.IsAnchored == false)) {
                    ValidTask.Value = ((bool)(args[0].Value));
                }
                return ValidTask;
            }
            
            /// <summary>
            /// Execute this Dexterity Script
            /// </summary>
            /// <returns> The value returned from the executed script.</returns>
            public bool Invoke(string ProjectId, string TaskId, out string InvalidReason) {
                // Inputs are wrapped as read-only fields, so the caller's strings are never
                // updated by this overload.
                FieldReadOnly<string> localProjectId = ((FieldReadOnly<string>)(ProjectId));
                FieldReadOnly<string> localTaskId = ((FieldReadOnly<string>)(TaskId));
                // The reason starts empty, so a caller sees an empty string when the script sets
                // no reason.
                Field<string> localInvalidReason = ((Field<string>)(string.Empty));
                bool returnValue = this.Invoke(localProjectId, localTaskId, ref localInvalidReason);
                InvalidReason = ((string)(localInvalidReason));
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _ValidTask;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private string _InvalidReason;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from its own argument, separate from the parameter
                    // array.
                    this._ValidTask = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InvalidReason = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The value returned from the invoked script.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._ValidTask;
                    }
                    set {
                        this._ValidTask = value;
                        // Writing through to the underlying return argument lets a handler change
                        // the value the script reports.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameters have no setter, so handlers can read the project and task IDs
                /// but not change them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._TaskId;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._InvalidReason;
                    }
                    set {
                        this._InvalidReason = value;
                        // Setting the property also updates the wrapped argument, not just the
                        // cached copy.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Declares Functions defined in the zDistributePCTransactions Form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Access to Script 'ValidateDistributionID'
            /// </summary>
            [OriginalNameAttribute("ValidateDistributionID")]
            public ValidateDistributionIdFunction ValidateDistributionId {
                get {
                    // Returns the shared function singleton, so handlers attached here and through
                    // _Instance are the same.
                    return ValidateDistributionIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Access to Script 'ValidateTask'
            /// </summary>
            [OriginalNameAttribute("ValidateTask")]
            public ValidateTaskFunction ValidateTask {
                get {
                    return ValidateTaskFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declares Tables used by the zDistributePCTransactions Dictionary Form
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            private IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// Provides access to the table 'IV_Item_MSTR' (IvItemMstr) reachable
            /// from this Form.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        // Each table wrapper is created on first use with this form's name, so its
                        // buffer belongs to this form, and it is then reused.
                        this._IvItemMstr = new IvItemMstrTable("zDistributePCTransactions");
                    }
                    return this._IvItemMstr;
                }
            }
            
            private PcDistributionMasterTable _PcDistributionMaster;
            
            /// <summary>
            /// Provides access to the table 'pcDistributionMaster'
            /// (PcDistributionMaster) reachable from this Form.
            /// </summary>
            [OriginalNameAttribute("pcDistributionMaster")]
            public PcDistributionMasterTable PcDistributionMaster {
                get {
                    if ((this._PcDistributionMaster == null)) {
                        // Created on first use and scoped to this form by name, like the other
                        // tables here.
                        this._PcDistributionMaster = new PcDistributionMasterTable("zDistributePCTransactions");
                    }
                    return this._PcDistributionMaster;
                }
            }
            
            private PcDistributionSetupTable _PcDistributionSetup;
            
            /// <summary>
            /// Provides access to the table 'pcDistributionSetup'
            /// (PcDistributionSetup) reachable from this Form.
            /// </summary>
            [OriginalNameAttribute("pcDistributionSetup")]
            public PcDistributionSetupTable PcDistributionSetup {
                get {
                    if ((this._PcDistributionSetup == null)) {
                        // Created on first use and scoped to this form by name, like the other
                        // tables here.
                        this._PcDistributionSetup = new PcDistributionSetupTable("zDistributePCTransactions");
                    }
                    return this._PcDistributionSetup;
                }
            }
            
            private PcTaskMasterTable _PcTaskMaster;
            
            /// <summary>
            /// Provides access to the table 'pcTaskMaster' (PcTaskMaster) reachable
            /// from this Form.
            /// </summary>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if ((this._PcTaskMaster == null)) {
                        // Created on first use and scoped to this form by name, like the other
                        // tables here.
                        this._PcTaskMaster = new PcTaskMasterTable("zDistributePCTransactions");
                    }
                    return this._PcTaskMaster;
                }
            }
            
            private PcTransactionTable _PcTransaction;
            
            /// <summary>
            /// Provides access to the table 'pcTransaction' (PcTransaction) reachable
            /// from this Form.
            /// </summary>
            [OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction {
                get {
                    if ((this._PcTransaction == null)) {
                        // Created on first use and scoped to this form by name, like the other
                        // tables here.
                        this._PcTransaction = new PcTransactionTable("zDistributePCTransactions");
                    }
                    return this._PcTransaction;
                }
            }
            
            private ZBillingDescriptionTextTable _ZBillingDescriptionText;
            
            /// <summary>
            /// Provides access to the table 'zBillingDescriptionText'
            /// (ZBillingDescriptionText) reachable from this Form.
            /// </summary>
            [OriginalNameAttribute("zBillingDescriptionText")]
            public ZBillingDescriptionTextTable ZBillingDescriptionText {
                get {
                    if ((this._ZBillingDescriptionText == null)) {
                        // Shares its name with the window field of the same name but is reached
                        // only as a table.
                        this._ZBillingDescriptionText = new ZBillingDescriptionTextTable("zDistributePCTransactions");
                    }
                    return this._ZBillingDescriptionText;
                }
            }
        }
        
        /// <summary>
        /// Declares Commands defined in the zDistributePCTransactions Form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The form declares no command scripts, so this class exposes no members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
