/*
 * Exposes the dictionary form "zAssemblyUofMSetup" to .NET code as typed proxy objects. A lazily
 * created singleton form holds collections for the form's procedures, functions, tables and
 * commands, plus a proxy for its one window. The window proxy has typed accessors for push
 * buttons, string, integer and boolean fields, and a sort list, and each accessor looks its object
 * up by name through root.Dictionary on every read. The procedure and function wrappers pack
 * arguments into Bridge Argument arrays and invoke the wrapped script, and handlers attached
 * before or after the original receive typed event args built from those arguments. Dispose
 * removes the form from the dictionary's Forms collection and clears the singleton, so the next
 * Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {


    /// <summary>
    /// Form proxy bound by name to "zAssemblyUofMSetup". Every window, procedure, function and
    /// table lookup below repeats that same name string, so all of them must change together if the
    /// form is renamed.
    /// </summary>
    [Dex.OriginalNameAttribute("zAssemblyUofMSetup")]
    public class ZAssemblyUofMSetupForm : Dex.FormProxy, IDisposable {

        /// <summary>
        /// Singleton shared by Instance and Dispose. Dispose sets it back to null; nothing else
        /// does.
        /// </summary>
        private static ZAssemblyUofMSetupForm instance;
        /// <summary>
        /// Once this is true, Dispose(true) no longer calls Remove, so the form is never removed
        /// twice by the same object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached window proxy, created on the first read of AssemblyUofMSetup. Dispose does not
        /// reset it, but after Dispose the next Instance read creates a new form object whose cache
        /// starts empty.
        /// </summary>
        private AssemblyUofMSetupWindow _AssemblyUofMSetup;

        /// <summary>
        /// Passes true so that the removal in the virtual overload actually runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// A call with false returns at once, so cleanup happens only through an explicit
        /// Dispose(true) or Dispose() call. A derived class can override this and call the base to
        /// keep that rule.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The form is found by the same name the constructor bound to, then handed to
                // Remove on the same Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAssemblyUofMSetup"]);
                Disposed_ = true;
                // Clearing the singleton means the next Instance read constructs a new proxy, with
                // disposed false, bound again through Forms["zAssemblyUofMSetup"].
                instance = null;
            }
        }

        /// <summary>
        /// These four getters return the collection objects created with the form object. They
        /// never return null and never create new collections.
        /// </summary>
        public FormProcedures Procedures {
            get { return procedures; }
        }

        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Each form object gets its own set of collections. The procedure and function singletons
        /// they hand out are static, so they are shared across form objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds the base FormProxy to the dictionary form by name. The constructor is protected,
        /// so outside this type hierarchy the Instance property is the only way to obtain a form
        /// object.
        /// </summary>
        protected ZAssemblyUofMSetupForm() : base(root.Dictionary.Forms["zAssemblyUofMSetup"]) { }

        /// <summary>
        /// Created on the first read. Every later read returns the same object until Dispose sets
        /// the field back to null.
        /// </summary>
        internal static ZAssemblyUofMSetupForm Instance {
            get {
                if (instance == null) {
                    instance = new ZAssemblyUofMSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over disposed, used only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Window proxy created on the first read and reused afterwards by this form object.
        /// </summary>
        [Dex.OriginalNameAttribute("AssemblyUofMSetup")]
        public AssemblyUofMSetupWindow AssemblyUofMSetup {
            get {
                if (_AssemblyUofMSetup == null) {
                    _AssemblyUofMSetup = new AssemblyUofMSetupWindow();
                }
                return _AssemblyUofMSetup;
            }
        }

        #region WindowProxy

        /// <summary>
        /// Window proxy for "AssemblyUofMSetup". None of its field getters cache anything: each
        /// read walks Forms, then Windows, then Fields by name and casts the result, so it always
        /// reflects the current dictionary objects.
        /// </summary>
        [Dex.OriginalNameAttribute("AssemblyUofMSetup")]
        public class AssemblyUofMSetupWindow : Dex.WindowProxy {

            /// <summary>
            /// Binds the base WindowProxy to the window by form name and window name. The
            /// constructor is protected internal, so the enclosing form's property is the normal
            /// way to obtain one.
            /// </summary>
            protected internal AssemblyUofMSetupWindow() : base(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"]) { }

            #region PushButtonField

            /// <summary>
            /// Each push-button getter casts the looked-up field to Dex.PushButton. If the
            /// dictionary field is not a push button, the cast throws when the property is read.
            /// </summary>
            [Dex.OriginalNameAttribute("zNotePresentButton")]
            public Dex.PushButton ZNotePresentButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zNotePresentButton"]);
                }
            }

            #endregion
            #region Field

            /// <summary>
            /// String-valued field. As a FieldWithEvents it can be passed straight to
            /// OpenProcedure.Invoke, which takes a FieldReadOnly&lt;string&gt;.
            /// </summary>
            [Dex.OriginalNameAttribute("zAssemblyUofM")]
            public Dex.FieldWithEvents<System.String> ZAssemblyUofM {
                get {
                    return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zAssemblyUofM"]);
                }
            }

            /// <summary>
            /// String field read with the same generic cast as ZAssemblyUofM. The type argument
            /// must match the dictionary field's type, or the cast fails at read time.
            /// </summary>
            [Dex.OriginalNameAttribute("zAssemblyUofMDescription")]
            public Dex.FieldWithEvents<System.String> ZAssemblyUofMDescription {
                get {
                    return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zAssemblyUofMDescription"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zSaveButton")]
            public Dex.PushButton ZSaveButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zSaveButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zNewButton")]
            public Dex.PushButton ZNewButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zNewButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zCancelButton")]
            public Dex.PushButton ZCancelButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zCancelButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zClearButton")]
            public Dex.PushButton ZClearButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zClearButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zDeleteButton")]
            public Dex.PushButton ZDeleteButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zDeleteButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zFirstOfFileButton")]
            public Dex.PushButton ZFirstOfFileButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zFirstOfFileButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zPreviousButton")]
            public Dex.PushButton ZPreviousButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zPreviousButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zNextButton")]
            public Dex.PushButton ZNextButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zNextButton"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zLastOfFileButton")]
            public Dex.PushButton ZLastOfFileButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zLastOfFileButton"]);
                }
            }

            #endregion
            #region ListField

            /// <summary>
            /// Sort list whose value type is Int16. The cast must agree with the dictionary list
            /// type.
            /// </summary>
            [Dex.OriginalNameAttribute("zSortBy")]
            public Dex.SingleSelectList<System.Int16> ZSortBy {
                get {
                    return (Dex.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zSortBy"]);
                }
            }

            #endregion
            #region PushButtonField

            [Dex.OriginalNameAttribute("zNoteAbsentButton")]
            public Dex.PushButton ZNoteAbsentButton {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zNoteAbsentButton"]);
                }
            }

            #endregion
            #region Field

            /// <summary>
            /// The dictionary name contains parentheses and a space, so the C# property uses a
            /// different identifier. OriginalNameAttribute and the lookup string both keep the
            /// literal dictionary name.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) ScreenPrompt")]
            public Dex.FieldWithEvents<System.String> LocalScreenPrompt {
                get {
                    return (Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["(L) ScreenPrompt"]);
                }
            }

            /// <summary>
            /// This and the following Int16 fields share one pattern. Each getter casts to
            /// FieldWithEvents&lt;Int16&gt;, so a mismatch with the dictionary type surfaces as a
            /// cast exception on read, not at compile time.
            /// </summary>
            [Dex.OriginalNameAttribute("zSelectNoteIcon")]
            public Dex.FieldWithEvents<System.Int16> ZSelectNoteIcon {
                get {
                    return (Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zSelectNoteIcon"]);
                }
            }

            /// <summary>
            /// The only Boolean-typed field on this window.
            /// </summary>
            [Dex.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Dex.FieldWithEvents<System.Boolean> ZFocusOnEmptyKey {
                get {
                    return (Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zFocusOnEmptyKey"]);
                }
            }

            [Dex.OriginalNameAttribute("zDisplayExistingRecord")]
            public Dex.FieldWithEvents<System.Int16> ZDisplayExistingRecord {
                get {
                    return (Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zDisplayExistingRecord"]);
                }
            }

            [Dex.OriginalNameAttribute("zSaveRecord")]
            public Dex.FieldWithEvents<System.Int16> ZSaveRecord {
                get {
                    return (Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zSaveRecord"]);
                }
            }

            [Dex.OriginalNameAttribute("zHandleChanges")]
            public Dex.FieldWithEvents<System.Int16> ZHandleChanges {
                get {
                    return (Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zHandleChanges"]);
                }
            }

            [Dex.OriginalNameAttribute("zWindowState")]
            public Dex.FieldWithEvents<System.Int16> ZWindowState {
                get {
                    return (Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zWindowState"]);
                }
            }

            #endregion
            #region PushButtonField

            /// <summary>
            /// The dictionary name includes an array index, "[1]", and the lookup uses that full
            /// string. The property name drops the brackets, giving ZLookupButton11.
            /// </summary>
            [Dex.OriginalNameAttribute("zLookupButton1[1]")]
            public Dex.PushButton ZLookupButton11 {
                get {
                    return (Dex.PushButton)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zLookupButton1[1]"]);
                }
            }

            #endregion
            #region Field

            /// <summary>
            /// Typed as Int32, unlike the Int16 fields above. It must be read with this width or
            /// the cast fails.
            /// </summary>
            [Dex.OriginalNameAttribute("zRestartForm")]
            public Dex.FieldWithEvents<System.Int32> ZRestartForm {
                get {
                    return (Dex.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zAssemblyUofMSetup"].Windows["AssemblyUofMSetup"].Fields["zRestartForm"]);
                }
            }

            #endregion
        }

        #endregion            
        #region ProcedureProxy

        /// <summary>
        /// Wrapper for the form procedure "Open". It is a process-wide singleton reached through
        /// _Instance, and its event handlers attach to the wrapped script rather than to a form
        /// object.
        /// </summary>
        public class OpenProcedure : Dex.ProcedureBase {

        /// <summary>
        /// Static, so disposing the form does not reset it. The same wrapper and its attached
        /// handlers outlive any one form object.
        /// </summary>
        private static OpenProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties and shared by every caller of the
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        private System.String documentation;

            /// <summary>
            /// Private, so only _Instance can create the single wrapper.
            /// </summary>
            private OpenProcedure() {}

            /// <summary>
            /// Resolved by name on each access, so the wrapper itself holds no reference to the
            /// script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["zAssemblyUofMSetup"].Procedures["Open"]; }
            }

            [CLSCompliant(false)]
        public static OpenProcedure _Instance {
            get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                }
                return instance;
            }
        }

        #region UserProperties

            /// <summary>
            /// Returns the same dictionary on every read. Entries added by one caller are visible
            /// to all others.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> v = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = v;
                }
                return userProperties;
            }
        }

        #endregion
        #region Documentation

            /// <summary>
            /// Lazily set to an empty string, so callers never see null.
            /// </summary>
            public System.String Documentation {
            get {
                if (documentation == null) {
                    System.String v = "";
                    this.documentation = v;
                }
                return documentation;
            }
        }

        #endregion

        #region Invoke events

            /// <summary>
            /// The base class calls this when an attached handler must run. The stored delegate is
            /// cast to this class's InvokeEventHandler before the call, so a handler of any other
            /// delegate type would make the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventArgs e = new InvokeEventArgs(args);
                InvokeEventHandler method = (InvokeEventHandler) handler;
                method(this, e);
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before and run before the original
            /// script. Handlers added to InvokeAfterOriginal run after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the delegate, with no attach type. The same method is
                // removed the same way whichever event it was added through.
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                private System.String _AssemblyUofM;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
                    // The procedure's one parameter is read from args[0] and converted with
                    // Convert.ChangeType when the event args are built. It is a snapshot taken at
                    // that moment.
                    _AssemblyUofM = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                
                /// <summary>
                /// Read-only, so handlers can inspect the value passed to Open but cannot change it
                /// through these args.
                /// </summary>
                public virtual System.String inParam1 {
                    get { return _AssemblyUofM; }
                }
            }

        #endregion

        /// <summary>
        /// Builds a one-element argument array from the given field and runs the script with no
        /// options. Passing a window field such as ZAssemblyUofM gives the script that field.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<System.String> AssemblyUofM) {
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[1];
                        a[0] = PrimitiveToArgument(AssemblyUofM);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        }

        #endregion
        #region FormProceduresCollection

        /// <summary>
        /// Every read of Open returns the same static OpenProcedure singleton.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {}
            
            #region ProcedureProxy
            
            [Dex.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get { return OpenProcedure._Instance; }
            }
            
            #endregion
        }

        #endregion            
        #region FunctionProxy

        /// <summary>
        /// Wrapper for the form function "GetWindowState", which takes no parameters and returns an
        /// Int16. It follows the same singleton and event pattern as OpenProcedure.
        /// </summary>
        public class GetWindowStateFunction : Dex.FunctionBase {

        /// <summary>
        /// Static singleton, shared by all FormFunctions objects and not reset by the form's
        /// Dispose.
        /// </summary>
        private static GetWindowStateFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        private System.String documentation;

            private GetWindowStateFunction() {}
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["zAssemblyUofMSetup"].Functions["GetWindowState"]; }
            }
            
            [CLSCompliant(false)]
        public static GetWindowStateFunction _Instance {
            get {
                    if (instance == null) {
                        instance = new GetWindowStateFunction();
                }
                return instance;
            }
        }

        #region UserProperties

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> v = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = v;
                }
                return userProperties;
            }
        }

        #endregion
        #region Documentation

            public System.String Documentation {
            get {
                if (documentation == null) {
                    System.String v = "";
                    this.documentation = v;
                }
                return documentation;
            }
        }

        #endregion

        #region Invoke events

            /// <summary>
            /// Function variant of the event hook. It also receives the return-value argument, so
            /// handlers can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                InvokeEventHandler method = (InvokeEventHandler) handler;
                method(this, e);
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private System.Int16 _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    // The result is taken from returnValue, not from args, and converted to Int16
                    // when the event args are built.
                    _WindowState = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the base class's return argument. A
                /// handler that assigns result therefore changes the value written back for the
                /// call.
                /// </summary>
                public virtual System.Int16 result {
                    get { return _WindowState; }
                    set {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }

        #endregion

        /// <summary>
        /// The return slot sits at a[0] because this function has no parameters. The script fills
        /// it, and the value is read back after Invoke.
        /// </summary>
        public System.Int16 Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[1];
                        // Starts at 0 through Bridge's implicit conversion from Int16. If the
                        // script does not set it, the method returns 0.
                        Dex.Field<System.Int16> myReturn = (System.Int16)0;
            a[0] = PrimitiveToArgument(myReturn);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // A Field that is not anchored to a dictionary field gets its value only by this copy
            // from a[0]. For example, if the script sets the return to 2, a[0].Value is 2,
            // myReturn becomes 2 and Invoke returns 2.
            if (!myReturn.IsAnchored) { myReturn.Value = (System.Int16)a[0].Value; }
                        return myReturn;
        }

        }

        #endregion
        #region FunctionProxy

        /// <summary>
        /// Wrapper for the form function "SetWindowState". It takes one optional Int16 parameter,
        /// returns a Boolean, and uses the same singleton and event pattern as
        /// GetWindowStateFunction.
        /// </summary>
        public class SetWindowStateFunction : Dex.FunctionBase {

        private static SetWindowStateFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        private System.String documentation;

            private SetWindowStateFunction() {}
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["zAssemblyUofMSetup"].Functions["SetWindowState"]; }
            }
            
            [CLSCompliant(false)]
        public static SetWindowStateFunction _Instance {
            get {
                    if (instance == null) {
                        instance = new SetWindowStateFunction();
                }
                return instance;
            }
        }

        #region UserProperties

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> v = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = v;
                }
                return userProperties;
            }
        }

        #endregion
        #region Documentation

            public System.String Documentation {
            get {
                if (documentation == null) {
                    System.String v = "";
                    this.documentation = v;
                }
                return documentation;
            }
        }

        #endregion

        #region Invoke events

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                InvokeEventHandler method = (InvokeEventHandler) handler;
                method(this, e);
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private System.Boolean _FunctionReturn;
                private System.Int16 _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    // In the event args the return comes from returnValue and the parameter from
                    // args[0]. Invoke, by contrast, places the return at a[0] and the parameter at
                    // a[1]. Keep the two layouts distinct when changing either side.
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _WindowState = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
                
                /// <summary>
                /// Assigning result updates the cached copy and the base return argument, so a
                /// handler can change the Boolean the caller sees.
                /// </summary>
                public virtual System.Boolean result {
                    get { return _FunctionReturn; }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the window-state argument as it was when the event args were
                /// built.
                /// </summary>
                public virtual System.Int16 inOptionalParam1 {
                    get { return _WindowState; }
                }
            }

        #endregion

        /// <summary>
        /// The parameter is marked Optional, so callers may omit it. The array always has two
        /// slots, with the return first and the parameter second.
        /// </summary>
        public System.Boolean Invoke([Optional] Dex.FieldReadOnly<System.Int16> WindowState) {
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[2];
                        // Starts as false, so if the script leaves the return unset, Invoke
                        // returns false.
                        Dex.Field<System.Boolean> myReturn = (System.Boolean)false;
            a[0] = PrimitiveToArgument(myReturn);
                        a[1] = PrimitiveToArgument(WindowState);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Same copy-back rule as GetWindowState: an unanchored return field takes its value
            // from a[0] after the script runs, then converts implicitly to Boolean.
            if (!myReturn.IsAnchored) { myReturn.Value = (System.Boolean)a[0].Value; }
                        return myReturn;
        }

        }

        #endregion
        #region FormFunctionsCollection

        /// <summary>
        /// Each property returns its function's static singleton, so two form objects share the
        /// same function wrappers and handlers.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {}
            
            #region FunctionProxy
            
            [Dex.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get { return GetWindowStateFunction._Instance; }
            }
            
            #endregion            
            #region FunctionProxy
            
            [Dex.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get { return SetWindowStateFunction._Instance; }
            }
            
            #endregion
        }

        #endregion            
        #region ExternalTableProxy

        /// <summary>
        /// Holds one table proxy per FormTables object. It is created on the first read and reused
        /// after that.
        /// </summary>
        public class FormTables {
            private PcAssemblyUofMMasterTable _PcAssemblyUofMMaster;

            protected internal FormTables() {}

            [Dex.OriginalNameAttribute("pcAssemblyUofMMaster")]
            public PcAssemblyUofMMasterTable PcAssemblyUofMMaster {
                get
                {
                    if (_PcAssemblyUofMMaster == null) {
                        // The table proxy is constructed with the form name string, the same name
                        // used by every other lookup in this form.
                        _PcAssemblyUofMMaster = new PcAssemblyUofMMasterTable("zAssemblyUofMSetup");
                    }
                    return _PcAssemblyUofMMaster;
                }
            }
        }

        #endregion            
        #region FormCommandsCollection

        /// <summary>
        /// Has no members, so the Commands property returns an object with nothing to call.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {}
        }

        #endregion
    }
}
