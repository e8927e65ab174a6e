namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Proxy for the "zBudgetSetup" form. Every member looks items up by their dictionary names, so
    /// those string names must match the dictionary exactly or the lookup fails at run time.
    /// </summary>
    [OriginalNameAttribute("zBudgetSetup")]
    public class ZBudgetSetupForm : FormProxy, IDisposable {
        
        private static ZBudgetSetupForm instance;
        
        private bool disposed;
        
        private ZBudgetSetupForm.BudgetSetupWindow _BudgetSetup;
        
        /// <summary>
        ///Clean up this form, release its proxies, and prepare for garbage collection.</summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        ///Clean up this form, release its proxies, and prepare for garbage collection.</summary>
        protected virtual void Dispose(bool managedResources) {
            // Only the managed path does work; there is no finalizer, so a call with false always
            // returns at once.
            if (!managedResources) return;
            
            // The flag makes a second Dispose call a no-op, so the form is removed from the
            // dictionary's collection only once.
            if ((this.Disposed_ != true)) {
                // Removing the form from the dictionary and clearing the static instance go
                // together; the next read of Instance builds a new proxy from a fresh lookup.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBudgetSetup"]);
                this.Disposed_ = true;
                // Clearing the singleton lets Instance create a new form after disposal instead of
                // handing out a disposed one.
                instance = null;
            }
        }
        
        private ZBudgetSetupForm.FormProcedures procedures = new ZBudgetSetupForm.FormProcedures();
        
        /// <summary>
        ///Access this form's script procedures.</summary>
        public ZBudgetSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        private ZBudgetSetupForm.FormFunctions functions = new ZBudgetSetupForm.FormFunctions();
        
        /// <summary>
        ///Access this form's script functions.</summary>
        public ZBudgetSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        private ZBudgetSetupForm.FormTables tables = new ZBudgetSetupForm.FormTables();
        
        /// <summary>
        ///Access this form's tables.</summary>
        public ZBudgetSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        private ZBudgetSetupForm.FormCommands commands = new ZBudgetSetupForm.FormCommands();
        
        /// <summary>
        ///Access this form's commands.</summary>
        public ZBudgetSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected so callers go through Instance; the base proxy is bound to the dictionary form
        /// when the object is built.
        /// </summary>
        protected ZBudgetSetupForm() : 
                base(root.Dictionary.Forms["zBudgetSetup"]) {
        }
        
        /// <summary>
        ///Access the singleton instance of this form.</summary>
        internal static ZBudgetSetupForm Instance {
            // Lazy creation with no locking; two threads reading this for the first time together
            // could each build an instance.
            get {
                if ((instance == null)) {
                    instance = new ZBudgetSetupForm();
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
        
        /// <summary>
        ///Access this form's windows.</summary>
        [OriginalNameAttribute("BudgetSetup")]
        public ZBudgetSetupForm.BudgetSetupWindow BudgetSetup {
            // The window proxy is built once per form instance and then reused; it is not cleared
            // on Dispose.
            get {
                if ((this._BudgetSetup == null)) {
                    this._BudgetSetup = new ZBudgetSetupForm.BudgetSetupWindow();
                }
                return this._BudgetSetup;
            }
        }
        
        /// <summary>
        ///Access form windows.</summary>
        [OriginalNameAttribute("BudgetSetup")]
        public class BudgetSetupWindow : WindowProxy {
            
            protected internal BudgetSetupWindow() : 
                    base(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"]) {
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("(L) Project Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["(L) Project Zoom"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZBudgetId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zBudgetID"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zBudgetDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZBudgetDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zBudgetDescription"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zNewButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zNewButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zPreviousButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zNextButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalScreenPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZSelectNoteIcon {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ZFocusOnEmptyKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZDisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZSaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZHandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZWindowState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                // A new composite wrapper is built on every read, so two reads never return the
                // same object.
                get {
                    return new ZBudgetLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zBudgetLookupReturn"])));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("(L) LookupBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLookupBudgetId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["(L) LookupBudgetID"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("(L) LookupProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLookupProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["(L) LookupProjectID"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZRestartForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("(L) BudgetExplorer")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBudgetExplorer {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["(L) BudgetExplorer"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZNoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["zNoteIndex"]));
                }
            }
            
            /// <summary>
            ///Access this window&apos;s fields.</summary>
            [OriginalNameAttribute("(L) NoteShowHide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBudgetSetup"].Windows["BudgetSetup"].Fields["(L) NoteShowHide"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "Open" procedure, which takes a project ID and a budget ID. A single
        /// shared instance holds the attached handlers.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static ZBudgetSetupForm.OpenProcedure instance;
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetSetup"].Procedures["Open"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetSetupForm.OpenProcedure _Instance {
                get {
                    // Lazy singleton with no locking; handlers attached through
                    // FormProcedures.Open always land on this one object.
                    if ((instance == null)) {
                        instance = new ZBudgetSetupForm.OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Programmatically assign values to a dictionary item&apos;s &quot;UserProperty&quot; data items.  This arbitrary map accepts key/value pairs containing strings, e.g. your_dictionary_item.UserProperties[&quot;Comment&quot;] = &quot;May be removed after 1/31/06.&quot;;</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // Created on first read, so callers can add entries without a null check.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            private Dictionary<String, String> userProperties;

            /// <summary>
            ///Allows a dictionary item to state developer intent. Values assigned here appear in IntelliSense to help other developers understand your intention for this dictionary item.</summary>
            public String Documentation {
                // Never returns null; an unset documentation value reads as an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            private String documentation;

            /// <summary>
            ///Occurs when script code invokes this Procedure.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script; After handlers run once it
                    // finishes. Remove does not take the attach type, so the same delegate is
                    // removed whichever list it joined.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after script code invokes this procedure and just before control returns to that script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _ProjectId;
                
                private String _BudgetId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both IDs are converted to strings as the args arrive, so handlers see a
                    // snapshot taken when the event fired; later changes to the arguments are not
                    // reflected.
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                ///Access the value used by script code as the &apos;ProjectId&apos; argument.</summary>
                public virtual String inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                /// <summary>
                ///Access the value used by script code as the &apos;BudgetId&apos; argument.</summary>
                public virtual String inParam2 {
                    get {
                        return this._BudgetId;
                    }
                }
            }
            
            /// <summary>
            ///Programmatically invoke the script represented by this dictionary item.</summary>
            public void Invoke(FieldReadOnly<String> ProjectId, FieldReadOnly<String> BudgetId) {
                // Argument order must match the Open script's parameters: project ID first, budget
                // ID second, the same order InvokeEventArgs reads them in.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<String>(ProjectId);
                args[1] = this.PrimitiveToArgument<String>(BudgetId);
                this.WrappedScript.Invoke(args, 0);
            }
            
            /// <summary>
            ///Raise events for attached &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; handlers.</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast throws if a delegate of another type was attached; only this class's
                // InvokeEventHandler can reach it through the events above.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        ///Provides access to all procedure targets on this form.</summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Provides type-safe access to the &quot;Open&quot; procedure for form &quot;zBudgetSetup&quot;.</summary>
            [OriginalNameAttribute("Open")]
            public ZBudgetSetupForm.OpenProcedure Open {
                get {
                    return ZBudgetSetupForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///The &lt;see cref=&quot;ZBudgetSetupForm.GetWindowStateFunction&quot;/&gt; class is a type-safe proxy for the ready-only singleton &lt;see cref=&quot;ZBudgetSetupForm.GetWindowStateFunction._Instance&quot;/&gt; instance.</summary>
        public class GetWindowStateFunction : FunctionBase {
            
            private static ZBudgetSetupForm.GetWindowStateFunction instance;
            
            private GetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetSetup"].Functions["GetWindowState"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetSetupForm.GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZBudgetSetupForm.GetWindowStateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Programmatically assign values to a dictionary item&apos;s &quot;UserProperty&quot; data items.  This arbitrary map accepts key/value pairs containing strings, e.g. your_dictionary_item.UserProperties[&quot;Comment&quot;] = &quot;May be removed after 1/31/06.&quot;;</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            private Dictionary<String, String> userProperties;

            /// <summary>
            ///Allows a dictionary item to state developer intent. Values assigned here appear in IntelliSense to help other developers understand your intention for this dictionary item.</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            private String documentation;

            /// <summary>
            ///Occurs when script code invokes this Function.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after script code invokes this function and just before control returns to that script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The window state comes from the return-value argument, not from args,
                    // because this function has no input parameters.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                ///Access the &quot;function return value&quot; Function result.</summary>
                public virtual Int16 result {
                    get {
                        return this._WindowState;
                    }
                    // Setting the result updates both the cached copy and the return argument, so
                    // later readers of the args and the script see the same value.
                    set {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Programmatically invoke the script represented by this dictionary item.</summary>
            public Int16 Invoke() {
                Argument[] args = new Argument[1];
                // The window state is both the only argument and the function's output; it starts
                // at 0 so that an unset result reads as 0.
                Field<short> _WindowState = ((Int16)(0));
                args[0] = this.PrimitiveToArgument<short>(_WindowState);
                this.WrappedScript.Invoke(args, 0);
                // Only a field not anchored to the dictionary is refreshed from the argument after
                // the call; an anchored field already holds the script's value.
                if ((_WindowState.IsAnchored != true)) {
                    _WindowState.Value = ((short)(args[0].Value));
                }
                return _WindowState;
            }
            
            /// <summary>
            ///Raise events for attached &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; handlers.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        ///The &lt;see cref=&quot;ZBudgetSetupForm.SetWindowStateFunction&quot;/&gt; class is a type-safe proxy for the ready-only singleton &lt;see cref=&quot;ZBudgetSetupForm.SetWindowStateFunction._Instance&quot;/&gt; instance.</summary>
        public class SetWindowStateFunction : FunctionBase {
            
            private static ZBudgetSetupForm.SetWindowStateFunction instance;
            
            private SetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zBudgetSetup"].Functions["SetWindowState"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetSetupForm.SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZBudgetSetupForm.SetWindowStateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Programmatically assign values to a dictionary item&apos;s &quot;UserProperty&quot; data items.  This arbitrary map accepts key/value pairs containing strings, e.g. your_dictionary_item.UserProperties[&quot;Comment&quot;] = &quot;May be removed after 1/31/06.&quot;;</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            private Dictionary<String, String> userProperties;

            /// <summary>
            ///Allows a dictionary item to state developer intent. Values assigned here appear in IntelliSense to help other developers understand your intention for this dictionary item.</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            private String documentation;

            /// <summary>
            ///Occurs when script code invokes this Function.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after script code invokes this function and just before control returns to that script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Provides data for the &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _FunctionReturn;
                
                private Int16 _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The event args read the result from the return-value argument but the window
                    // state from args[0]; this is a different layout from Invoke, which puts the
                    // return value in args[0] and the state in args[1].
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType throws if the argument value cannot become a short, so a
                    // handler is never reached with a bad state value.
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                ///Access the &quot;function return value&quot; Function result.</summary>
                public virtual Boolean result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Writing the result also pushes it into the underlying return argument, which
                    // is how a handler overrides what the script returns to its caller.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Access the value used by script code as the &apos;WindowState&apos; argument.</summary>
                public virtual Int16 inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            /// <summary>
            ///Programmatically invoke the script represented by this dictionary item.</summary>
            public Boolean Invoke([Optional()] FieldReadOnly<Int16> WindowState) {
                Argument[] args = new Argument[2];
                // The script's return value travels as the first argument slot, so the caller's
                // WindowState goes into the second slot; swapping them would pass the state where
                // the script writes its result.
                Field<bool> _FunctionReturn = ((Boolean)(false));
                args[0] = this.PrimitiveToArgument<bool>(_FunctionReturn);
                args[1] = this.PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(args, 0);
                // Read the result back from the argument only when the local field is not anchored
                // to a dictionary field; an anchored field is taken to receive the value directly.
                if ((_FunctionReturn.IsAnchored != true)) {
                    _FunctionReturn.Value = ((bool)(args[0].Value));
                }
                // Converts implicitly from the local field to Boolean, so the caller gets false
                // when the script leaves the return slot at its starting value.
                return _FunctionReturn;
            }
            
            /// <summary>
            ///Raise events for attached &lt;see cref=&quot;InvokeEventHandler&quot;/&gt; handlers.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        ///Provides access to all function targets on this form.</summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///Provides type-safe access to the &quot;GetWindowState&quot; function for form &quot;zBudgetSetup&quot;.</summary>
            [OriginalNameAttribute("GetWindowState")]
            public ZBudgetSetupForm.GetWindowStateFunction GetWindowState {
                get {
                    return ZBudgetSetupForm.GetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            ///Provides type-safe access to the &quot;SetWindowState&quot; function for form &quot;zBudgetSetup&quot;.</summary>
            [OriginalNameAttribute("SetWindowState")]
            public ZBudgetSetupForm.SetWindowStateFunction SetWindowState {
                get {
                    return ZBudgetSetupForm.SetWindowStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///Provides access to all tables on this form.</summary>
        public class FormTables {
            
            /// <summary>
            /// Table proxies are created on first use and then reused, each bound to this form by
            /// name so the table buffers are the form's own.
            /// </summary>
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcBudgetMasterTable _PcBudgetMaster;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            ///Provides type-safe access to the &quot;pcProjectMaster&quot; table for form &quot;zBudgetSetup&quot;.</summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if ((this._PcProjectMaster == null)) {
                        this._PcProjectMaster = new PcProjectMasterTable("zBudgetSetup");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            ///Provides type-safe access to the &quot;pcBudgetMaster&quot; table for form &quot;zBudgetSetup&quot;.</summary>
            [OriginalNameAttribute("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster {
                get {
                    if ((this._PcBudgetMaster == null)) {
                        this._PcBudgetMaster = new PcBudgetMasterTable("zBudgetSetup");
                    }
                    return this._PcBudgetMaster;
                }
            }
        }
        
        /// <summary>
        ///Provides access to all commands on this form.</summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
