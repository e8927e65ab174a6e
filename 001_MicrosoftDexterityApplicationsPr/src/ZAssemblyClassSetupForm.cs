/*
 * Gives .NET code typed access to the dictionary form "zAssemblyClassSetup" through Dexterity
 * Bridge proxies: the fields of its window, its Open procedure, its GetWindowState and
 * SetWindowState functions, and a table buffer. ZAssemblyClassSetupForm is a lazily created
 * singleton reached through Instance. Its Procedures, Functions, Tables and Commands holders are
 * built together with it, while the window proxy and the table wrapper are built on first read.
 * Every window field getter looks the field up by name in root.Dictionary again, so no field
 * object is kept here. Procedure and function wrappers are shared singletons that pack typed
 * values into Argument arrays, run the dictionary script, and raise before and after events with
 * typed event args.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Proxy for one dictionary form. Build it through Instance, not by subclassing and
    /// constructing directly, so that Dispose and the shared static stay in step.
    /// </summary>
    [OriginalNameAttribute("zAssemblyClassSetup")]
    public class ZAssemblyClassSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance. Dispose sets it back to null, so the next read of
        /// Instance builds a new proxy against the dictionary.
        /// </summary>
        private static ZAssemblyClassSetupForm instance;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary, so that a second Dispose call
        /// does not try to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The four holders are created with each form object and never replaced, so their getters
        /// return the same object for the whole life of this form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Window proxy created on first read of AssemblyClassSetup. It belongs to this form
        /// object, so a form rebuilt after Dispose gets a new one.
        /// </summary>
        private ZAssemblyClassSetupForm.AssemblyClassSetupWindow _AssemblyClassSetup;
        
        /// <summary>
        /// Passes the bridge the form found by its dictionary name. This text must match the name
        /// the window, field and script lookups below use.
        /// </summary>
        protected ZAssemblyClassSetupForm() : 
                base(root.Dictionary.Forms["zAssemblyClassSetup"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object on every later read,
        /// until Dispose clears the static field.
        /// </summary>
        internal static ZAssemblyClassSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZAssemblyClassSetupForm();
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
        
        [OriginalNameAttribute("AssemblyClassSetup")]
        public ZAssemblyClassSetupForm.AssemblyClassSetupWindow AssemblyClassSetup {
            get {
                if ((this._AssemblyClassSetup == null)) {
                    this._AssemblyClassSetup = new ZAssemblyClassSetupForm.AssemblyClassSetupWindow();
                }
                return this._AssemblyClassSetup;
            }
        }
        
        /// <summary>
        /// Public disposal always passes true, so the removal branch in Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A false argument returns at once. All of the work here touches the dictionary's form
        /// collection, and only a true argument should do that.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((true 
                        && (this.Disposed_ == false))) {
                // Finds the form again by name and removes it from the dictionary's form
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAssemblyClassSetup"]);
                // Marks this object as disposed first and then clears the singleton. A repeated
                // Dispose does nothing, and Instance then builds a fresh proxy.
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// The holder for procedures is fixed per form object. The OpenProcedure it hands out is a
        /// process-wide singleton, so it is not reset by Dispose.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gives access to table buffers that are bound to this form by name, through FormTables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        #region AssemblyClassSetup window
        
        /// <summary>
        /// Proxy for the form's only window shown here. Each property re-walks Forms, then Windows,
        /// then Fields by name on every read and casts the result to the typed bridge wrapper.
        /// </summary>
        [OriginalNameAttribute("AssemblyClassSetup")]
        public class AssemblyClassSetupWindow : WindowProxy {
            
            /// <summary>
            /// Passes the bridge the window that has the same name inside the form
            /// "zAssemblyClassSetup".
            /// </summary>
            protected internal AssemblyClassSetupWindow() : 
                    base(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"]) {
            }
            
            /// <summary>
            /// The explicit cast throws InvalidCastException if the dictionary field is not a push
            /// button. Keep the wrapper type in line with the field's type whenever either side
            /// changes.
            /// </summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Text field whose value is the key passed by name to the Open procedure. Reading or
            /// changing it goes through the returned wrapper, not through a copy kept here.
            /// </summary>
            [OriginalNameAttribute("zAssemblyClass")]
            public FieldWithEvents<string> ZAssemblyClass {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zAssemblyClass"]));
                }
            }
            
            [OriginalNameAttribute("zAssemblyDescription")]
            public FieldWithEvents<string> ZAssemblyDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zAssemblyDescription"]));
                }
            }
            
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zNewButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zClearButton"]));
                }
            }
            
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zDeleteButton"]));
                }
            }
            
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zPreviousButton"]));
                }
            }
            
            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zNextButton"]));
                }
            }
            
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// List field with short values. Its numeric items are defined in the dictionary, not
            /// here.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// The dictionary field name contains parentheses and a space, so the C# property name
            /// differs from it. Lookups must keep the bracketed name exactly as written.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Short field. This and the short, bool and int fields that follow are read and
            /// written through their wrappers. No meaning of their values is defined in this code.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Boolean field, cast to FieldWithEvents&lt;bool&gt;. The dictionary field must hold a
            /// boolean for this cast to succeed.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zHandleChanges"]));
                }
            }
            
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// The lookup string keeps the array index in brackets, "zLookupButton1[1]". The
            /// property name drops the brackets, so search for the bracketed text when matching
            /// against the dictionary.
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// The only field here typed as int rather than short, so its wrapper cast differs from
            /// its neighbours'.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zAssemblyClassSetup"].Windows["AssemblyClassSetup"].Fields["zRestartForm"]));
                }
            }
        }
        #endregion
        
        #region OpenProcedure Script
        
        /// <summary>
        /// Wrapper for the form procedure "Open". A single instance is shared, so event handlers
        /// attached to it stay attached across disposal and rebuilding of the form proxy.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            /// <summary>
            /// Key and value store for callers, created empty on first read and never filled by
            /// this class.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts as null and becomes an empty string on first read of Documentation. Nothing
            /// here assigns any other text.
            /// </summary>
            private string documentation;
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form and procedure name each time, rather than keeping a
            /// reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zAssemblyClassSetup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper. FormProcedures.Open returns this same object.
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
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here run before the dictionary script, through AttachType.Before.
            /// Removing a handler goes through the same RemoveEventHandler call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the dictionary script, through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The bridge calls this for each attached handler. The handler is cast to this class's
            /// delegate type, so a delegate of any other type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, 
                    Delegate handler) {
                InvokeEventHandler eventHander = ((InvokeEventHandler)(handler));
                eventHander(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the one read-only parameter into position 0 and runs the script. Nothing is
            /// read back afterwards, because the parameter is input only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> AssemblyClass) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(AssemblyClass);
                this.WrappedScript.Invoke(args, 0);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _AssemblyClass;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Turns the first argument's value into a string with Convert.ChangeType. That
                    // is the assembly class the procedure was called with.
                    _AssemblyClass = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, so handlers can inspect the input but not replace it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _AssemblyClass;
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the procedure wrappers. Each property returns the shared singleton, not a
        /// per-form object.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return ZAssemblyClassSetupForm.OpenProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region GetWindowState Function
        
        /// <summary>
        /// Wrapper for the form function "GetWindowState", with a single shared instance and the
        /// same event plumbing as OpenProcedure.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            
            private static GetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetWindowStateFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zAssemblyClassSetup"].Functions["GetWindowState"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes both the arguments and the return slot to the event args, so handlers can
            /// read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, 
                    Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHander = ((InvokeEventHandler)(handler));
                eventHander(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Allocates one slot for the value the script writes and starts it at 0, then runs the
            /// script. For example, if the script sets the slot to 2, the caller gets 2.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<short> localWindowState = ((Field<short>)(0));
                args[0] = this.PrimitiveToArgument(localWindowState);
                this.WrappedScript.Invoke(args, 0);
                // When the local field is not anchored, the value the script wrote into args[0] is
                // copied back into it. Otherwise the field is read as is. The (short) unboxing
                // throws if the boxed value is not a short.
                if ((localWindowState.IsAnchored == false)) {
                    localWindowState.Value = ((short)(args[0].Value));
                }
                return ((short)(localWindowState));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the window state from the return-value argument rather than from args.
                    _WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _WindowState;
                    }
                    // Writes both the cached copy and the underlying return Argument. The value a
                    // handler sets then reaches the bridge's return value, not just this object.
                    set {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function "SetWindowState". It takes an optional short and returns a
        /// bool, through a single shared instance.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            
            private static SetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SetWindowStateFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zAssemblyClassSetup"].Functions["SetWindowState"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, 
                    Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHander = ((InvokeEventHandler)(handler));
                eventHander(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the bool result, starting at false, and slot 1 carries the window
            /// state. Give the caller's parameter index 1 when the array changes.
            /// </summary>
            public bool Invoke(
                        [Optional()] 
                        FieldReadOnly<short> WindowState) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> localFunctionReturn = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(localFunctionReturn);
                args[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args, 0);
                // Copies the script's bool back from slot 0 unless the local field is anchored.
                // The unboxing cast throws if the script leaves a value that is not a bool.
                if ((localFunctionReturn.IsAnchored == false)) {
                    localFunctionReturn.Value = ((bool)(args[0].Value));
                }
                return ((bool)(localFunctionReturn));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Turns the return-value argument into a bool for the result property.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Updates both the cached flag and the return Argument, so a changed result is
                    // what the caller of the script sees.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inOptionalParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the function wrappers. Both getters return process-wide singletons that are not
        /// tied to this form object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return ZAssemblyClassSetupForm.GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return ZAssemblyClassSetupForm.SetWindowStateFunction._Instance;
                }
            }
        }
        #endregion
        
        #region Tables
        
        /// <summary>
        /// Holds table wrappers bound to this form. One wrapper is kept per FormTables, and so per
        /// form object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created on first read and then reused.
            /// </summary>
            private PcAssemblyClassMasterTable _PcAssemblyClassMaster;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("pcAssemblyClassMaster")]
            public PcAssemblyClassMasterTable PcAssemblyClassMaster {
                get {
                    if ((this._PcAssemblyClassMaster == null)) {
                        // Binds the table buffer to the form by its dictionary name, so data read
                        // through it belongs to this form's buffer.
                        this._PcAssemblyClassMaster = new PcAssemblyClassMasterTable("zAssemblyClassSetup");
                    }
                    return this._PcAssemblyClassMaster;
                }
            }
        }
        #endregion
        
        #region Commands
        
        /// <summary>
        /// Holder returned by the form's Commands property. It declares no command accessors.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
