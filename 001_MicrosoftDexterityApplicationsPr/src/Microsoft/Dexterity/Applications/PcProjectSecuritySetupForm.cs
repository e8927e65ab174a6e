using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        /// <summary>
        /// Class members for dictionary form - pcProjectSecuritySetup      ; Project Cost Security
        /// </summary>
        /// <remarks>
        /// None</remarks>
        [OriginalName("pcProjectSecuritySetup")]
        public class PcProjectSecuritySetupForm : FormProxy, System.IDisposable {
            /// <summary>
            /// Always passes true, so the removal and reset below only happen through this public
            /// call.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }
            /// <summary>
            /// Dispose of the managed and unmanaged resources for this object.
            /// </summary>
            /// <remarks>
            /// None</remarks>
            protected virtual void Dispose(bool managedResources) {
                // A call with false does nothing, so nothing here touches the dictionary from a
                // finalizer path.
                if(!managedResources) {
                    return;
                }
                // Guards against a second Dispose removing the form from the collection twice.
                if(!Disposed_) {
                    // Remove the form from the forms collection.       
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["pcProjectSecuritySetup"]);
                    // Mark this form as disposed.                 
                    Disposed_ = true;
                    // Reset static reference in case of reload.            
                    instance = null;
                }
            }
            /// <summary>
            /// Shared by all callers of Instance; Dispose sets it back to null so the next access
            /// builds a fresh wrapper over the reloaded form.
            /// </summary>
            private static PcProjectSecuritySetupForm instance = null;
            /// <summary>
            /// Procedures for form
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }
            /// <summary>
            /// Functions for form
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }
            /// <summary>
            /// Tables for form
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public FormTables Tables {
                get {
                    return tables;
                }
            }
            /// <summary>
            /// Commands for form
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public FormCommands Commands {
                get {
                    return commands;
                }
            }
            /// <summary>
            /// Form Procedures
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public class FormProcedures {
                protected internal FormProcedures() {
                }
                /// <summary>
                /// Procedure - Form_Open
                /// </summary>
                /// <remarks>
                /// None</remarks>
                [OriginalName("Open")]
                public PcProjectSecuritySetupForm.OpenProcedure Open {
                    get {
                        return PcProjectSecuritySetupForm.OpenProcedure._Instance;
                    }
                }
                /// <summary>
                /// Procedure - SetUpdatingSecurityStatusMessage
                /// </summary>
                /// <remarks>
                /// None</remarks>
                [OriginalName("SetUpdatingSecurityStatusMessage")]
                public PcProjectSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage {
                    get {
                        return PcProjectSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure._Instance;
                    }
                }
            }
            private FormProcedures procedures = new FormProcedures();
            /// <summary>
            /// Functions for form
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public class FormFunctions {
                protected internal FormFunctions() {
                }
            }
            private FormFunctions functions = new FormFunctions();
            /// <summary>
            /// Tables for form
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public class FormTables {
                protected internal FormTables() {
                }
            }
            private FormTables tables = new FormTables();
            /// <summary>
            /// Commands for form
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
            private FormCommands commands = new FormCommands();
            /// <summary>
            ///  <see
            /// cref="PcProjectSecuritySetupForm.ProjectSecuritySetupWindow"/>
            /// </summary>
            /// <remarks>
            /// None</remarks>
            [OriginalName("ProjectSecuritySetup")]
            public ProjectSecuritySetupWindow ProjectSecuritySetup {
                get {
                    // Create the first time asked for, not necessarily when form constructed.        
                    if(_ProjectSecuritySetup == null) {
                        // Built on first access so that merely creating the form wrapper does not
                        // resolve the window in the dictionary.
                        _ProjectSecuritySetup = new ProjectSecuritySetupWindow();
                    }
                    return _ProjectSecuritySetup;
                }
            }
            private ProjectSecuritySetupWindow _ProjectSecuritySetup = null;
            /// <summary>
            /// Window class for Pc Project Security Setup - ProjectSecuritySetup
            /// </summary>
            /// <remarks>
            /// None</remarks>
            [OriginalName("ProjectSecuritySetup")]
            public class ProjectSecuritySetupWindow : WindowProxy {
                /// <summary>
                /// Binds to the window by its dictionary name; a renamed form or window makes this
                /// lookup fail at first access rather than at load.
                /// </summary>
                protected internal ProjectSecuritySetupWindow() : base(root.Dictionary.Forms["pcProjectSecuritySetup"].Windows["ProjectSecuritySetup"]) {
                }
                [OriginalName("(L) focus")]
                public FieldWithEvents<bool> LocalFocus {
                    get {
                        // Looked up again on every access instead of cached, so it always reflects
                        // the field currently in the dictionary; the cast assumes the field is
                        // boolean.
                        return (FieldWithEvents<bool>) root.Dictionary.Forms["pcProjectSecuritySetup"].Windows["ProjectSecuritySetup"].Fields["(L) focus"];
                    }
                }
            }
            /// <summary>
            /// Protected so that callers obtain the form through Instance instead of creating extra
            /// wrappers over the same dictionary form.
            /// </summary>
            protected PcProjectSecuritySetupForm() : base(root.Dictionary.Forms["pcProjectSecuritySetup"]) {
            }
            /// <summary>
            /// Lazy and unsynchronized: two threads reaching this at once could each build a
            /// wrapper, so access is expected from one thread.
            /// </summary>
            internal static PcProjectSecuritySetupForm Instance {
                get {
                    // Create the singleton when first needed.  
                    if(instance == null) {
                        instance = new PcProjectSecuritySetupForm();
                    }
                    return instance;
                }
            }
            private bool disposed;
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }
            /// <summary>
            /// Procedure delegate - Pc Project Security Setup, Procedure - Open
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public class OpenProcedure : ProcedureBase {
                /// <summary>
                /// One wrapper per procedure for the whole process, separate from the form
                /// instance, so form disposal does not reset it.
                /// </summary>
                private static OpenProcedure instance = null;
                private OpenProcedure() {
                }
                protected override Script WrappedScript {
                    get {
                        // Resolved on each use, so it tracks the current dictionary rather than
                        // one captured at construction.
                        return root.Dictionary.Forms["pcProjectSecuritySetup"].Procedures["Open"];
                    }
                }
                /// <summary>
                /// Gets the one instance of this procedure.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                [CLSCompliant(false)]
                public new static OpenProcedure _Instance {
                    get {
                        // Same unsynchronized lazy creation as the form singleton.
                        if(instance == null) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Provides events firing before the original code is executed.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        // Handlers attached here run before the original Open script; those on
                        // InvokeAfterOriginal run after it.
                        AddEventHandler((System.Delegate) value, AttachType.Before);
                    }
                    remove {
                        // Removal does not take the attach type, so the same handler is removed
                        // whether it was added before or after.
                        RemoveEventHandler((System.Delegate) value);
                    }
                }
                /// <summary>
                /// Provides events firing after the original code is executed.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler((System.Delegate) value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler((System.Delegate) value);
                    }
                }
                /// <summary>
                /// User-defined properties.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                private Dictionary<string, string> userProperties = null;
                /// <summary>
                /// User-defined properties.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public Dictionary<string, string> UserProperties {
                    get {
                        // Created on first read so that procedures whose properties are never used
                        // allocate no dictionary.
                        if(userProperties == null) {
                            Dictionary<string, string> initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                private string documentation = null;
                /// <summary>
                /// Documentation.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public string Documentation {
                    get {
                        if(documentation == null) {
                            // Callers always get a non-null string, never null.
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Invoke event handlers.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                    // The cast assumes only InvokeEventHandler delegates were registered, which
                    // the event accessors above guarantee.
                    InvokeEventHandler local = (InvokeEventHandler)handler;
                    local(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Invoke event handler arguments.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                    }
                }
                /// <summary>
                /// Event handler for event Invoke of procedure Open.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invoke procedure Open.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public void Invoke() {
                    // The Open procedure takes no parameters, so an empty array is passed rather
                    // than null.
                    Argument[] args = new Argument[0];
                    // InvokeOptions.None is passed, so any before and after handlers attached
                    // through the events below are left to the base class to fire around this
                    // call.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Procedure delegate - Pc Project Security Setup, Procedure - SetUpdatingSecurityStatusMessage
            /// </summary>
            /// <remarks>
            /// None</remarks>
            public class SetUpdatingSecurityStatusMessageProcedure : ProcedureBase {
                /// <summary>
                /// One wrapper per procedure for the whole process, like the Open procedure.
                /// </summary>
                private static SetUpdatingSecurityStatusMessageProcedure instance = null;
                private SetUpdatingSecurityStatusMessageProcedure() {
                }
                protected override Script WrappedScript {
                    get {
                        // Resolved on each use by the script's dictionary name.
                        return root.Dictionary.Forms["pcProjectSecuritySetup"].Procedures["SetUpdatingSecurityStatusMessage"];
                    }
                }
                /// <summary>
                /// Gets the one instance of this procedure.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                [CLSCompliant(false)]
                public new static SetUpdatingSecurityStatusMessageProcedure _Instance {
                    get {
                        // Same unsynchronized lazy creation as the other singletons.
                        if(instance == null) {
                            instance = new SetUpdatingSecurityStatusMessageProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Provides events firing before the original code is executed.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        // Handlers attached here run before the original status-message script.
                        AddEventHandler((System.Delegate) value, AttachType.Before);
                    }
                    remove {
                        // Removal ignores whether the handler was attached before or after.
                        RemoveEventHandler((System.Delegate) value);
                    }
                }
                /// <summary>
                /// Provides events firing after the original code is executed.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler((System.Delegate) value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler((System.Delegate) value);
                    }
                }
                /// <summary>
                /// User-defined properties.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                private Dictionary<string, string> userProperties = null;
                /// <summary>
                /// User-defined properties.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public Dictionary<string, string> UserProperties {
                    get {
                        // Created on first read only.
                        if(userProperties == null) {
                            Dictionary<string, string> initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                private string documentation = null;
                /// <summary>
                /// Documentation.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public string Documentation {
                    get {
                        if(documentation == null) {
                            // Callers always get a non-null string, never null.
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Invoke event handlers.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                    // The cast holds because only InvokeEventHandler delegates can be added
                    // through the events above.
                    InvokeEventHandler local = (InvokeEventHandler)handler;
                    local(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Invoke event handler arguments.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _StatusMessage;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Every handler for this procedure gets its one argument here; an
                        // invocation with no arguments would fail on args[0] before the handler
                        // runs.
                        _StatusMessage = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    }
                    /// <summary>
                    /// Status message passed to the procedure.
                    /// </summary>
                    /// <remarks>
                    /// None</remarks>
                    public virtual string inParam1 {
                        get {
                            return _StatusMessage;
                        }
                    }
                }
                /// <summary>
                /// Event handler for event Invoke of procedure SetUpdatingSecurityStatusMessage.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invoke procedure SetUpdatingSecurityStatusMessage.
                /// </summary>
                /// <remarks>
                /// None</remarks>
                public void Invoke(FieldReadOnly<string> StatusMessage) {
                    // The array length must match the number of parameters the wrapped script
                    // expects, which is one here.
                    Argument[] args = new Argument[1];
                    // Position matters: the event arguments read the status message from index 0,
                    // so a second argument added later must go after it.
                    args[0] = PrimitiveToArgument<string>(StatusMessage);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }
        } // Form PcProjectSecuritySetupForm
    } // Namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
} // Namespace Microsoft.Dexterity.Applications
