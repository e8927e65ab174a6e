/*
 * Exposes one form of a Dexterity dictionary to .NET code as a typed proxy, reached through a
 * lazily created shared instance. The proxy looks up the form, its window, the window's fields and
 * the form's scripts by name through `root.Dictionary` on each access, so every wrapper reflects
 * whatever the dictionary currently holds. Two procedure wrappers and two function wrappers each
 * keep one static instance that is handed out through the `Procedures` and `Functions` groups.
 * Callers run a script with `Invoke`, and they can hook handlers that run before or after the
 * script. `Dispose` removes the form from the dictionary's collection and clears the shared
 * instance, so the next access to `Instance` builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    /// <summary>
    /// Proxy for the dictionary form named "zRegistrationExpiration". Every member below locates
    /// its target by that exact string, so renaming the form in the dictionary would break each
    /// lookup at run time, not at compile time.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRegistrationExpiration")]
    public class ZRegistrationExpirationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Holds the one live proxy. `Instance` fills it and `Dispose` resets it to null.
        /// </summary>
        private static ZRegistrationExpirationForm instance;
        
        /// <summary>
        /// Protected so that outside code goes through `Instance`. The base constructor receives
        /// the form object looked up by name at the moment of construction.
        /// </summary>
        protected ZRegistrationExpirationForm() : 
                base(root.Dictionary.Forms["zRegistrationExpiration"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on first use and returns the same object afterwards, until `Dispose`
        /// clears the field. There is no lock, so the first-use check and the assignment are not
        /// atomic.
        /// </summary>
        internal static ZRegistrationExpirationForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZRegistrationExpirationForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Guards against removing the form from the dictionary's collection twice when `Dispose`
        /// is called more than once.
        /// </summary>
        private bool Disposed_ { get; set; }
        
        /// <summary>
        /// Forwards to the virtual overload with true, so the cleanup branch runs. No finalizer is
        /// declared, so this method is the only path that reaches that cleanup.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when `managedResources` is false. Otherwise, on the first call only, it
        /// removes the form from `root.Dictionary.Forms`, marks itself disposed and drops the
        /// shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((Disposed_ == false))
            {
                // Looks the form up by name again just before removing it, rather than keeping a
                // reference from construction.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zRegistrationExpiration"]);
                Disposed_ = true;
                // Clearing the static field makes the next `Instance` call construct a new proxy.
                // The static procedure and function singletons are not reset here and stay in use.
                instance = null;
            }
        }
        
        /// <summary>
        /// Cached window proxy, one per form proxy. It is built on first access to
        /// `RegistrationExpiration` and is never rebuilt while this form proxy lives.
        /// </summary>
        private RegistrationExpirationWindow _RegistrationExpiration;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegistrationExpiration")]
        public RegistrationExpirationWindow RegistrationExpiration
        {
            // Lazily builds the window proxy on first read and returns that same object
            // afterwards.
            get
            {
                if ((_RegistrationExpiration == null))
                {
                    _RegistrationExpiration = new RegistrationExpirationWindow();
                }
                return _RegistrationExpiration;
            }
        }
        
        /// <summary>
        /// Proxy for the "RegistrationExpiration" window inside this form. Its field properties do
        /// not cache anything: each read walks form, then window, then field by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegistrationExpiration")]
        public class RegistrationExpirationWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Only this assembly and derived types can create the window proxy. The form's
            /// `RegistrationExpiration` property is how the form proxy obtains one.
            /// </summary>
            protected internal RegistrationExpirationWindow() : 
                    base(root.Dictionary.Forms["zRegistrationExpiration"].Windows["RegistrationExpiration"])
            {
            }
            
            /// <summary>
            /// Returns the "(L) OkButton" field cast to `PushButton`. If the dictionary field has a
            /// different runtime type, the cast throws `InvalidCastException` on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OkButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRegistrationExpiration"].Windows["RegistrationExpiration"].Fields["(L) OkButton"]));
                }
            }
            
            /// <summary>
            /// String-valued field named "(L) Message". The `FieldWithEvents` type lets callers
            /// both read or write the text and subscribe to field events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zRegistrationExpiration"].Windows["RegistrationExpiration"].Fields["(L) Message"]));
                }
            }
            
            /// <summary>
            /// "(L) Logo" is exposed as a single-select list whose items are keyed by `short`. The
            /// lookup and the cast happen again on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Logo")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalLogo
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zRegistrationExpiration"].Windows["RegistrationExpiration"].Fields["(L) Logo"]));
                }
            }
            
            /// <summary>
            /// Same name-based lookup as the other buttons, for "(L) SupportButton".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SupportButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSupportButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRegistrationExpiration"].Windows["RegistrationExpiration"].Fields["(L) SupportButton"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "CheckExpiration", which takes no arguments. It has a private
        /// constructor and one static instance, which `FormProcedures.CheckExpiration` hands out.
        /// </summary>
        public class CheckExpirationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Shared by every form proxy. It is not cleared when the form is disposed.
            /// </summary>
            private static CheckExpirationProcedure instance;
            
            private CheckExpirationProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script by name on every access, so a disposed or missing form shows up
            /// as a failure in this lookup when `Invoke` runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zRegistrationExpiration"].Procedures["CheckExpiration"];
                }
            }
            
            /// <summary>
            /// Lazily creates the singleton without locking. The leading underscore keeps it out of
            /// the way of the instance members.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckExpirationProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckExpirationProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never returns null: the first read creates an empty dictionary, and later reads
            /// return that same dictionary. Entries added by callers stay for as long as the
            /// singleton lives.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Never returns null. The first read stores an empty string, and nothing shown here
            /// assigns any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        string tempDocumentation = "";
                        documentation = tempDocumentation;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with `AttachType.Before`, so they run ahead of the
            /// dictionary procedure each time it runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate and no attach type, so the same removal
                    // path serves both the before and the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with `AttachType.After` and receive the same
            /// event-args type as the before handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler. It casts the stored delegate
            /// back to this class's handler type and wraps the raw argument array in typed event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var handlerCast = ((InvokeEventHandler)(handler));
                handlerCast.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with an empty argument array and default options. Nothing is
            /// returned or copied back after the call.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds nothing to `ProcedureEventArgs`, because the procedure has no parameters. The
            /// internal constructor keeps creation inside this assembly.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }
            
            /// <summary>
            /// Handler signature for both events. `sender` is this procedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same pattern as `CheckExpirationProcedure`, but wrapping the procedure
        /// "_UnlockOkButton", with its leading underscore. That is a different script from the
        /// function "UnlockOkButton" wrapped by `UnlockOkButtonFunction`.
        /// </summary>
        public class UnlockOkButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static UnlockOkButtonProcedure instance;
            
            private UnlockOkButtonProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The underscore-prefixed name must match the dictionary exactly. The C#
                    // property in `FormProcedures` drops the underscore.
                    return root.Dictionary.Forms["zRegistrationExpiration"].Procedures["_UnlockOkButton"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UnlockOkButtonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UnlockOkButtonProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        string tempDocumentation = "";
                        documentation = tempDocumentation;
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Converts the untyped delegate stored by the base class to this class's handler type
            /// before raising it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var handlerCast = ((InvokeEventHandler)(handler));
                handlerCast.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No arguments are passed and there is no result to read back.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's procedure wrappers. Each property returns the static singleton, so
        /// every form proxy, including one created after `Dispose`, sees the same procedure
        /// objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckExpiration")]
            public CheckExpirationProcedure CheckExpiration
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRegistrationExpirationForm.CheckExpirationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property is named `UnlockOkButton` but returns the wrapper for
            /// "_UnlockOkButton". `FormFunctions` has a property with the same name that wraps a
            /// different script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_UnlockOkButton")]
            public UnlockOkButtonProcedure UnlockOkButton
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRegistrationExpirationForm.UnlockOkButtonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "SetOkButtonText", which takes a string and returns a bool. It
        /// uses the same singleton, properties and events as the procedure wrappers, plus
        /// return-value handling.
        /// </summary>
        public class SetOkButtonTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static SetOkButtonTextFunction instance;
            
            private SetOkButtonTextFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up in the form's `Functions` collection rather than `Procedures`. A
                    // script placed in the wrong collection would not be found.
                    return root.Dictionary.Forms["zRegistrationExpiration"].Functions["SetOkButtonText"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetOkButtonTextFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetOkButtonTextFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        string tempDocumentation = "";
                        documentation = tempDocumentation;
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function variant of the hook: the base class passes the return-value argument
            /// separately, so handlers can read it and replace it through `InvokeEventArgs.result`.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                var handlerCast = ((InvokeEventHandler)(handler));
                handlerCast.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds the argument array with the return slot first, runs the script and returns
            /// the bool it produced. For example, with `Text` equal to "Close", args[0] holds the
            /// result field and args[1] holds the text.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Text)
            {
                // Two slots: index 0 carries the function's return value and index 1 carries the
                // single input parameter. The order must match the script's signature.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so false is what the caller gets if the script never
                // sets its return value.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(Text);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the result field is not anchored, its value is read back from the argument
                // that the script filled. When it is anchored, the field keeps whatever the call
                // left in it.
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                // Converts the `Field<bool>` back to a plain bool for the caller.
                return result;
            }
            
            /// <summary>
            /// Typed view for handlers. It captures the return value and the first argument once,
            /// in the constructor, so later changes to the raw arguments are not seen through these
            /// properties.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _FunctionReturn;
                
                private string _Text;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // `Convert.ChangeType` throws if the return value cannot become a bool, which
                    // includes a null value, because bool is a value type.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converts the first element of the argument array the event was raised with.
                    // For a string target, a null value converts to null instead of throwing.
                    this._Text = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    // Writes both the cached copy and the base class's return argument, so later
                    // reads of `result` and the value held in `_returnValue` stay the same.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can inspect the input but cannot replace it through this
                /// class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._Text;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "UnlockOkButton", which takes a bool named `Wait` and returns a
        /// bool. It is separate from the "_UnlockOkButton" procedure wrapper.
        /// </summary>
        public class UnlockOkButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static UnlockOkButtonFunction instance;
            
            private UnlockOkButtonFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zRegistrationExpiration"].Functions["UnlockOkButton"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UnlockOkButtonFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UnlockOkButtonFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        string tempDocumentation = "";
                        documentation = tempDocumentation;
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                var handlerCast = ((InvokeEventHandler)(handler));
                handlerCast.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same calling layout as `SetOkButtonTextFunction.Invoke`: return slot at index 0,
            /// `Wait` at index 1, and the result read back when it is not anchored. Without a value
            /// from the script, the call returns false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Wait)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(Wait);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _FunctionReturn;
                
                private bool _Wait;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Both conversions target bool, so a null in either argument makes the
                    // event-args constructor throw before any handler runs.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Wait = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual bool inParam1
                {
                    get
                    {
                        return this._Wait;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's function wrappers. Like `FormProcedures`, it returns static singletons
        /// that outlive any one form proxy.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetOkButtonText")]
            public SetOkButtonTextFunction SetOkButtonText
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRegistrationExpirationForm.SetOkButtonTextFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the function wrapper for "UnlockOkButton". To reach the procedure
            /// "_UnlockOkButton", use `Procedures.UnlockOkButton`.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UnlockOkButton")]
            public UnlockOkButtonFunction UnlockOkButton
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRegistrationExpirationForm.UnlockOkButtonFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// These four groups are created with each form proxy. Only `tables` holds per-proxy state,
        /// its cached table, because procedures and functions hand back shared singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Holds the form's table buffers. Each one is built on first access and kept for the life
        /// of this `FormTables` object, which is the life of the form proxy.
        /// </summary>
        public class FormTables
        {
            
            private SyRegistrationTable _SyRegistration;
            
            protected internal FormTables()
            {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get
                {
                    if ((_SyRegistration == null))
                    {
                        // The table wrapper is given the form's name. What it does with that name
                        // is up to `SyRegistrationTable`.
                        _SyRegistration = new SyRegistrationTable("zRegistrationExpiration");
                    }
                    return _SyRegistration;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so `Commands` returns an object with nothing to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
