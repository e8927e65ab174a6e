/*
 * Exposes one Dexterity dictionary form to .NET code through typed proxies: properties for five
 * fields on one of its windows, and wrappers for three procedures and four functions. Each field
 * property finds its field by name on every read, going from the dictionary's Forms collection to
 * the form, then the window, then that window's Fields. Each wrapper with an _Instance property is
 * a lazily built singleton that looks up its script by name. Its Invoke packs typed values into an
 * Argument array in the script's parameter order and runs the script. Functions reserve slot 0 for
 * the return value and read it back afterwards. Handlers attached before or after the script get
 * an InvokeEventArgs built from the call's arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Declaration of the ZEmployeeSetupForm class.
    /// </summary>
    public partial class ZEmployeeSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Declaration of the TimeAndExpenseOptionsWindow class.
        /// </summary>
        public partial class TimeAndExpenseOptionsWindow : WindowProxy {
            /// <summary>
            /// Declaration of the ZApproverBillingViewable field.
            /// </summary>
            [OriginalName("zApproverBillingViewable")]
            public FieldWithEvents<bool> ZApproverBillingViewable {
                get {
                    // The lookup walks the whole chain on every get, from the Forms collection by
                    // form name, to the window by name, to the field by name, with no caching.
                    // Each string must match the dictionary name exactly, and the final cast must
                    // match the field's real kind, or the get fails at run time.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["TimeAndExpenseOptions"].Fields))["zApproverBillingViewable"]));
                }
            }
            
            /// <summary>
            /// Declaration of the ZApproverCostViewable field.
            /// </summary>
            [OriginalName("zApproverCostViewable")]
            public FieldWithEvents<bool> ZApproverCostViewable {
                get {
                    // Same lookup chain as ZApproverBillingViewable; only the final field name
                    // differs, and the result is cast to a bool field with events.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["TimeAndExpenseOptions"].Fields))["zApproverCostViewable"]));
                }
            }
            
            /// <summary>
            /// Declaration of the ZApprovalInvoiceAllowed field.
            /// </summary>
            [OriginalName("zApprovalInvoiceAllowed")]
            public FieldWithEvents<bool> ZApprovalInvoiceAllowed {
                get {
                    // Same per-call lookup as the other bool fields of this window, keyed by its
                    // own dictionary field name.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["TimeAndExpenseOptions"].Fields))["zApprovalInvoiceAllowed"]));
                }
            }
            
            /// <summary>
            /// Declaration of the ZOkButton field.
            /// </summary>
            [OriginalName("zOKButton")]
            public PushButton ZOkButton {
                get {
                    // Cast to PushButton instead of FieldWithEvents<bool>, so the dictionary field
                    // under this name has to be a push button for the cast to succeed.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["TimeAndExpenseOptions"].Fields))["zOKButton"]));
                }
            }
            
            /// <summary>
            /// Declaration of the LocalPurchaseTaxClassLookup field.
            /// </summary>
            [OriginalName("(L) PurchaseTaxClassLookup")]
            public PushButton LocalPurchaseTaxClassLookup {
                get {
                    // The key is the dictionary name from OriginalName, parentheses and space
                    // included, not the .NET property name. Renaming the property is safe, but the
                    // string has to stay byte for byte.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Windows))["TimeAndExpenseOptions"].Fields))["(L) PurchaseTaxClassLookup"]));
                }
            }
        }
        
        /// <summary>
        /// Declaration of the OpenProcedure class.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Backing store for the lazy singleton; it stays null until _Instance is first read.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties, so it is null until then.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Left null until Documentation is read, which replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This event is triggered before Open invokes the original Open script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the dictionary script, using
                // AttachType.Before.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no AttachType, so the same call serves
                    // handlers added through either event.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is triggered after Open invokes the original Open script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal except for AttachType.After, so
                    // the handler runs once the dictionary script has run.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Resolved by name from the form's Procedures collection on every access, not stored,
            /// so each Invoke looks the script up again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Procedures))["Open"];
                }
            }

            /// <summary>
            /// This property provides the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                // Built on first access and the same object returned afterwards. As a result, its
                // UserProperties and event handlers are shared by every caller that goes through
                // _Instance or FormProcedures.Open.
                get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides the user properties of this procedure.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Starts as an empty dictionary on first read. Later reads return that same
                // dictionary, so entries added by one caller are seen by all callers of the
                // singleton.
                get {
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> __auto_init1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __auto_init1;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This property provides the documentation of this procedure.
            /// </summary>
            public string Documentation {
                // Never returns null: a null backing field becomes an empty string on first read
                // and stays that way.
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the untyped handler to this class's InvokeEventHandler, which throws
            /// InvalidCastException for any other delegate type. It then calls the handler with a
            /// new InvokeEventArgs built from the same args on every call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the Open procedure with one argument and returns nothing, because procedures
            /// have no return slot.
            /// </summary>
            public void Invoke(FieldReadOnly<string> UserId) {
                Argument[] args = new Argument[1];
                // Slot 0 is the first and only parameter; the array length of 1 has to match the
                // procedure's parameter count.
                args[0] = this.PrimitiveToArgument<string>(UserId);
                // Calls the dictionary script with InvokeOptions.None, using the script found
                // through WrappedScript at the moment of the call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for the Open script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _UserId;

                /// <summary>
                /// Reads the parameters once when constructed and stores them, so inParam1 returns
                /// the value as it was when these args were built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null Value into a null string and any
                    // IConvertible value into its string form, so inParam1 can be null.
                    _UserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Returns the first parameter of the call as a string, in the order that Invoke
                /// packs it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _UserId;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for Open script event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Declaration of the SetUserDefinedLabelsProcedure class.
        /// </summary>
        public class SetUserDefinedLabelsProcedure : ProcedureBase {
            /// <summary>
            /// Backing store for the lazy singleton returned by _Instance, as in OpenProcedure.
            /// </summary>
            private static SetUserDefinedLabelsProcedure instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is triggered before SetUserDefinedLabels invokes the original SetUserDefinedLabels script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler to run before the dictionary script; removal below passes
                    // the delegate alone.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is triggered after SetUserDefinedLabels invokes the original SetUserDefinedLabels script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler to run after the dictionary script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of instances.
            /// </summary>
            private SetUserDefinedLabelsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name in the form's Procedures collection each time it is read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Procedures))["SetUserDefinedLabels"];
                }
            }

            /// <summary>
            /// This property provides the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static SetUserDefinedLabelsProcedure _Instance {
                // Created on first access and reused afterwards, so handlers and UserProperties
                // are shared by all callers.
                get {
                    if (instance == null) {
                        instance = new SetUserDefinedLabelsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides the user properties of this procedure.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Empty until a caller adds entries; the same dictionary is returned on every
                // later read.
                get {
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> __auto_init2 = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __auto_init2;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This property provides the documentation of this procedure.
            /// </summary>
            public string Documentation {
                // A null backing field is turned into an empty string, so callers never see null.
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each call wraps the args in a new InvokeEventArgs and calls the handler cast to this
            /// class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with no arguments.
            /// </summary>
            public void Invoke() {
                // Zero-length array, because the procedure has no parameters; the script still
                // receives a non-null array.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for the SetUserDefinedLabels script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Has no typed parameter properties, since the procedure takes no arguments; only
                /// what the base class provides is available.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate for SetUserDefinedLabels script event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Declaration of the SetUpdatingSecurityStatusMessageProcedure class.
        /// </summary>
        public class SetUpdatingSecurityStatusMessageProcedure : ProcedureBase {
            /// <summary>
            /// Backing store for the singleton, filled on the first read of _Instance.
            /// </summary>
            private static SetUpdatingSecurityStatusMessageProcedure instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is triggered before SetUpdatingSecurityStatusMessage invokes the original SetUpdatingSecurityStatusMessage script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler with AttachType.Before, so it runs ahead of the
                    // dictionary script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is triggered after SetUpdatingSecurityStatusMessage invokes the original SetUpdatingSecurityStatusMessage script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler with AttachType.After, so it runs once the dictionary
                    // script has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetUpdatingSecurityStatusMessageProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name in the form's Procedures collection on every access.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Procedures))["SetUpdatingSecurityStatusMessage"];
                }
            }

            /// <summary>
            /// This property provides the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static SetUpdatingSecurityStatusMessageProcedure _Instance {
                // Lazily created and then reused, so one instance serves every caller.
                get {
                    if (instance == null) {
                        instance = new SetUpdatingSecurityStatusMessageProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides the user properties of this procedure.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first read and shared from then on.
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> __auto_init3 = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __auto_init3;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This property provides the documentation of this procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Null is replaced by an empty string the first time the property is read.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Builds a new InvokeEventArgs from args for each call and passes it to the
                // handler after the cast.
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with one string argument in slot 0, like OpenProcedure.Invoke.
            /// </summary>
            public void Invoke(FieldReadOnly<string> StatusMessage) {
                Argument[] args = new Argument[1];
                // The single slot carries the message, and the array length of 1 must match the
                // procedure's one parameter.
                args[0] = this.PrimitiveToArgument<string>(StatusMessage);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for the SetUpdatingSecurityStatusMessage script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _StatusMessage;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Read once at construction. A null Value becomes a null string, so inParam1
                    // can be null.
                    _StatusMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return _StatusMessage;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for SetUpdatingSecurityStatusMessage script event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container class for the procedures of the ZEmployeeSetupForm class.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or derived types can create the container.
            /// Each property just returns the matching singleton, so the container holds no state
            /// of its own.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Get the OpenProcedure procedure <see cref="OpenProcedure">wrapper</see>.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open {
                get {
                    // Returns the shared OpenProcedure instance, creating it on first use.
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get the SetUserDefinedLabelsProcedure procedure <see cref="SetUserDefinedLabelsProcedure">wrapper</see>.
            /// </summary>
            [OriginalName("SetUserDefinedLabels")]
            public SetUserDefinedLabelsProcedure SetUserDefinedLabels {
                get {
                    // Returns the shared SetUserDefinedLabelsProcedure instance.
                    return SetUserDefinedLabelsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get the SetUpdatingSecurityStatusMessageProcedure procedure <see cref="SetUpdatingSecurityStatusMessageProcedure">wrapper</see>.
            /// </summary>
            [OriginalName("SetUpdatingSecurityStatusMessage")]
            public SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage {
                get {
                    // Returns the shared SetUpdatingSecurityStatusMessageProcedure instance.
                    return SetUpdatingSecurityStatusMessageProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declaration of the GetWindowStateFunction class.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            /// <summary>
            /// Backing store for the lazy singleton of this function wrapper.
            /// </summary>
            private static GetWindowStateFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is triggered before GetWindowState invokes the original GetWindowState script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is triggered after GetWindowState invokes the original GetWindowState script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler to run after the dictionary function.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up in the form's Functions collection, not Procedures, on every
                    // access.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Functions))["GetWindowState"];
                }
            }

            /// <summary>
            /// This property provides the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                // Created on first access and reused afterwards, so handlers and UserProperties
                // are shared.
                get {
                    if (instance == null) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides the user properties of this function.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Empty until filled by a caller, then shared by everyone using the singleton.
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> __auto_init4 = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __auto_init4;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This property provides the documentation of this function.
            /// </summary>
            public string Documentation {
                get {
                    // Null becomes an empty string on first read.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Unlike the procedure wrappers, this override also receives the return Argument,
            /// which is passed on to the event args so handlers can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the function with no parameters and returns the short that the script leaves
            /// in the return slot.
            /// </summary>
            public short Invoke() {
                // One slot, holding only the return value, because the function takes no
                // parameters.
                Argument[] args = new Argument[1];
                // The return field starts at 0, so if args[0] still holds 0 after the call, 0 is
                // returned.
                Field<short> returnValue = ((Field<short>)((short)(0)));
                // The return value goes in slot 0, ahead of any parameters.
                args[0] = this.PrimitiveToArgument<short>(returnValue);
                // The script runs with InvokeOptions.None and can write its result into args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field does not report IsAnchored, the result is copied back from
                // args[0].Value. That cast is an unboxing, so the value there must be a boxed
                // short or InvalidCastException is thrown.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                // Converts the Field<short> back to a plain short for the caller.
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Event arguments for the GetWindowState script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _WindowState;

                /// <summary>
                /// Only the return value is read, through returnValue rather than args, because the
                /// function has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if returnValue.Value is null or cannot be
                    // converted to short.
                    _WindowState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }

                /// <summary>
                /// The getter returns the value as read at construction, or as last set by a
                /// handler.
                /// </summary>
                public virtual short result {
                    get {
                        return _WindowState;
                    }
                    // Updates the cached copy so that later gets agree with the new value.
                    set {
                        _WindowState = value;
                        // Writes through to the inherited _returnValue Argument, so a handler's
                        // replacement value reaches the function's return slot and not only this
                        // object.
                        _returnValue.Value = (object)(value);
                    }
                }
            }
            
            /// <summary>
            /// Delegate for GetWindowState script event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Declaration of the PayCodeExistsFunction class.
        /// </summary>
        public class PayCodeExistsFunction : FunctionBase {
            /// <summary>
            /// Backing store for the lazy singleton of this function wrapper.
            /// </summary>
            private static PayCodeExistsFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is triggered before PayCodeExists invokes the original PayCodeExists script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is triggered after PayCodeExists invokes the original PayCodeExists script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler to run after the dictionary function.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private PayCodeExistsFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions collection each time it is read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Functions))["PayCodeExists"];
                }
            }

            /// <summary>
            /// This property provides the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static PayCodeExistsFunction _Instance {
                // Created once on first access and returned unchanged afterwards.
                get {
                    if (instance == null) {
                        instance = new PayCodeExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides the user properties of this function.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first read and shared by every caller of the singleton.
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> __auto_init5 = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __auto_init5;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This property provides the documentation of this function.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null; an unset value reads as an empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Passes both args and the return Argument into a new InvokeEventArgs for the
                // typed handler.
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the function with five inputs and returns the bool that the script leaves in
            /// the return slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> UserId, FieldReadOnly<short> PayCodeSource, FieldReadOnly<short> PayCodeType, FieldReadOnly<string> PayCode, FieldReadOnly<DateTime> DateBegin) {
                // Six slots: slot 0 for the return, then UserId, PayCodeSource, PayCodeType,
                // PayCode and DateBegin in slots 1 to 5. The script's parameters are matched by
                // position, so this order must not change.
                Argument[] args = new Argument[6];
                // The return field starts as false, so if args[0] still holds false after the
                // call, false is returned.
                Field<bool> returnValue = ((Field<bool>)(false));
                // The return value takes slot 0, which pushes every input up by one place.
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                args[1] = this.PrimitiveToArgument<string>(UserId);
                args[2] = this.PrimitiveToArgument<short>(PayCodeSource);
                args[3] = this.PrimitiveToArgument<short>(PayCodeType);
                args[4] = this.PrimitiveToArgument<string>(PayCode);
                args[5] = this.PrimitiveToArgument<DateTime>(DateBegin);
                // Runs the script, which can write its result into args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unless the field reports IsAnchored, the result is read back from args[0]. The
                // unboxing cast needs a boxed bool there.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Event arguments for the PayCodeExists script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _PayCodeExists;
                private string _UserId;
                private short _PayCodeSource;
                private short _PayCodeType;
                private string _PayCode;
                private DateTime _DateBegin;

                /// <summary>
                /// Indexes are shifted by one against Invoke's array. The return value comes in
                /// through returnValue, and args[0] is read as UserId, args[1] as PayCodeSource,
                /// and so on up to args[4] as DateBegin.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The current return value, converted to bool; a null or non-convertible value
                    // makes ChangeType throw.
                    _PayCodeExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null Value converts to a null string; the short and DateTime reads below
                    // throw on null instead.
                    _UserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _PayCodeSource = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _PayCodeType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _PayCode = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // DateBegin is read from args[4], the last of the five inputs in this
                    // numbering.
                    _DateBegin = ((DateTime)(Convert.ChangeType(args[4].Value, typeof(DateTime))));
                }

                /// <summary>
                /// Setting result changes both the cached bool and the inherited _returnValue, so a
                /// handler can override what the function returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return _PayCodeExists;
                    }
                    set {
                        _PayCodeExists = value;
                        _returnValue.Value = (object)(value);
                    }
                }

                /// <summary>
                /// The inParamN properties follow the order of the Invoke parameters: 1 is UserId,
                /// 2 PayCodeSource, 3 PayCodeType, 4 PayCode, 5 DateBegin.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _UserId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _PayCodeSource;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _PayCodeType;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _PayCode;
                    }
                }
                
                /// <summary>
                /// Returns DateBegin as captured when these args were built; later changes to args
                /// do not show here.
                /// </summary>
                public virtual DateTime inParam5 {
                    get {
                        return _DateBegin;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for PayCodeExists script event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Declaration of the SetWindowStateFunction class.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            /// <summary>
            /// Backing store for the lazy singleton of this function wrapper.
            /// </summary>
            private static SetWindowStateFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is triggered before SetWindowState invokes the original SetWindowState script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is triggered after SetWindowState invokes the original SetWindowState script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler to run after the dictionary function.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions collection on every access.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zEmployeeSetup"].Functions))["SetWindowState"];
                }
            }

            /// <summary>
            /// This property provides the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                // Created on first access and reused, so all callers share one instance.
                get {
                    if (instance == null) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides the user properties of this function.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and kept for later reads.
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> __auto_init6 = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __auto_init6;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This property provides the documentation of this function.
            /// </summary>
            public string Documentation {
                get {
                    // Null is turned into an empty string the first time this is read.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Hands the handler a new InvokeEventArgs holding the args and the return
                // Argument.
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the bool left in the return slot. The single input is marked [Optional],
            /// which the event args expose as inOptionalParam1.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> WindowState) {
                // Two slots: slot 0 for the return value and slot 1 for WindowState.
                Argument[] args = new Argument[2];
                Field<bool> returnValue = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                // WindowState is packed into slot 1, after the return value.
                args[1] = this.PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unless the field reports IsAnchored, the result is copied from args[0]. The
                // unboxing needs a boxed bool there.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Event arguments for the SetWindowState script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private short _WindowState;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return value separately from the parameters; conversion throws if
                    // the value is null or not convertible to bool.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is read as WindowState here, whereas Invoke puts it in slot 1,
                    // because the return value comes in through returnValue.
                    _WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The setter writes the new value both to the cached field and to the inherited
                /// _returnValue, so a handler can change the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = (object)(value);
                    }
                }

                /// <summary>
                /// Returns WindowState as captured at construction, even when the caller relied on
                /// the parameter being optional.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for SetWindowState script event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Declaration of the ValidateGpUserAssignmentFunction class.
        /// </summary>
        public partial class ValidateGpUserAssignmentFunction : FunctionBase {
            /// <summary>
            /// Backing store for this wrapper's singleton.
            /// </summary>
            private static ValidateGpUserAssignmentFunction instance;

            /// <summary>
            /// Per-instance dictionary for user properties on this wrapper; it is null until
            /// something creates it.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text for this wrapper; it is null until something sets it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// This event is triggered before ValidateGpUserAssignment invokes the original ValidateGpUserAssignment script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler to run before the dictionary function, as in the other
                    // function wrappers.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is triggered after ValidateGpUserAssignment invokes the original ValidateGpUserAssignment script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler to run after the dictionary function; removal passes
                    // the delegate alone.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
