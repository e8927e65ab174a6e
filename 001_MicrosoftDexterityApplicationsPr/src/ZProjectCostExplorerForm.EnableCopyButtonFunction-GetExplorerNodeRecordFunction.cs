/*
 * Wraps functions of the zProjectCostExplorer Dexterity form as .NET objects, one nested singleton
 * class per function, each finding its script by name in that form's Functions collection. A
 * caller reads _Instance and calls Invoke, which packs a return slot and the parameters into an
 * Argument array, runs the script and copies unanchored results back out. Code that wants to hook
 * a script adds a handler to InvokeBeforeOriginal or InvokeAfterOriginal. FunctionBase then calls
 * the FireInvokeEvent override, which wraps the raw arguments in a typed InvokeEventArgs whose
 * setters write changes back to them. Each class also keeps a lazily made UserProperties
 * dictionary and Documentation string.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZProjectCostExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class EnableCopyButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Registers the handler with AttachType.AfterOriginal, so it is tied to the point
            /// after the form's own EnableCopyButton code runs. Through InvokeEventArgs.result the
            /// handler can read the value produced and replace it.
            /// </summary>
            public event ZProjectCostExplorerForm.EnableCopyButtonFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    // Removal passes only the delegate. The attach type given when the handler was
                    // added is not repeated here.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private so no second wrapper for the same script can be built.
            /// Every caller goes through _Instance and shares one object and its handlers.
            /// </summary>
            private EnableCopyButtonFunction() {
            }
            
            /// <summary>
            /// The script is looked up afresh on every read: first the form named
            /// zProjectCostExplorer in root.Dictionary.Forms, then its function named
            /// EnableCopyButton. The cast selects BaseNamedCollection's string indexer. Invoke
            /// below runs whatever Script this returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostExplorer"].Functions["EnableCopyButton"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because the property name starts with an underscore,
            /// which is not a CLS-compliant identifier.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZProjectCostExplorerForm.EnableCopyButtonFunction _Instance {
                get {
                    // The wrapper is created on the first read of _Instance and returned unchanged
                    // on every later read. Handlers attached through one reference therefore
                    // belong to the same object every other caller gets.
                    if ((object)(instance) == null) {
                        instance = new ZProjectCostExplorerForm.EnableCopyButtonFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built on first read, so the getter never returns null and
                    // callers can add entries at once. It lives as long as the singleton, so its
                    // entries persist between calls.
                    if ((object)(this.userProperties) == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // The same lazy pattern guards Documentation. A null backing field is filled
                    // once, and the getter never returns null.
                    if ((object)(this.documentation) == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This overrides the FunctionBase hook that hands over one handler at a time as a
            /// plain Delegate. The cast to this class's InvokeEventHandler holds because the add
            /// accessors above accept only that delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostExplorerForm.EnableCopyButtonFunction.InvokeEventHandler func = ((ZProjectCostExplorerForm.EnableCopyButtonFunction.InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is made for each handler call, reading from args and
                // returnValue at that moment. Because result's setter writes through to
                // returnValue, a result changed by one handler is seen by the next one.
                func(this, new ZProjectCostExplorerForm.EnableCopyButtonFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script with a two-slot array: slot 0 holds the return field and slot 1
            /// holds Enable. For example, Invoke(true) passes [false, true]. The script leaves its
            /// result in slot 0, and that value is copied back and returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as false through Field's implicit conversion. The script
                // writes into it through slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = false;
                arguments[0] = this.PrimitiveToArgument(functionReturn);
                arguments[1] = this.PrimitiveToArgument(Enable);
                // The script leaves its output in the Argument objects. That is why slot 0 is only
                // read after this call returns.
                this.WrappedScript.Invoke(arguments);
                // The value is copied back from slot 0 only when the field is not anchored. An
                // anchored field is left untouched here. The (bool) unboxing requires slot 0 to
                // hold a boxed bool.
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(arguments[0].Value));
                }
                // Field<bool> converts implicitly to bool, so the caller gets a plain value.
                return functionReturn;
            }
            
            /// <summary>
            /// This is the typed view handed to event handlers. The return value arrives separately
            /// as returnValue and Enable is read from args[0], whereas Invoke puts the return in
            /// slot 0 and Enable in slot 1.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType passes a boxed bool through unchanged. A null value would
                    // throw InvalidCastException, because bool is a value type.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Enable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The getter returns the copy taken when the args object was built. The setter
                /// updates that copy and also writes the new value into the bridge's _returnValue,
                /// which is how a handler overrides the function's result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// This property is read-only. A handler can see the Enable value passed in but
                /// cannot change it.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._Enable;
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive the wrapper as sender plus the typed args. The add accessors and
            /// FireInvokeEvent both depend on this exact signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZProjectCostExplorerForm.EnableCopyButtonFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's EnableDeleteButton script. It has the same shape as the copy-button
        /// wrapper: one bool parameter, a bool result, and a singleton reached through _Instance.
        /// </summary>
        public class EnableDeleteButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Each nested wrapper class has its own static instance field. Reading _Instance on
            /// one class never creates or returns another class's wrapper.
            /// </summary>
            private static ZProjectCostExplorerForm.EnableDeleteButtonFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Uses AttachType.BeforeOriginal, so the handler is tied to the point before the
            /// form's own EnableDeleteButton code runs. A handler wanting the script's final result
            /// would use InvokeAfterOriginal instead.
            /// </summary>
            public event ZProjectCostExplorerForm.EnableDeleteButtonFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZProjectCostExplorerForm.EnableDeleteButtonFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private EnableDeleteButtonFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Only the function name EnableDeleteButton differs from the other
                    // enable-button wrappers. If the name is mistyped, a different script or none
                    // is found at run time, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostExplorer"].Functions["EnableDeleteButton"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZProjectCostExplorerForm.EnableDeleteButtonFunction _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new ZProjectCostExplorerForm.EnableDeleteButtonFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((object)(this.userProperties) == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((object)(this.documentation) == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostExplorerForm.EnableDeleteButtonFunction.InvokeEventHandler func = ((ZProjectCostExplorerForm.EnableDeleteButtonFunction.InvokeEventHandler)(handler));
                func(this, new ZProjectCostExplorerForm.EnableDeleteButtonFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Enable is a FieldReadOnly&lt;bool&gt;, so the script's view of it is never copied
            /// back. Only slot 0 is read after the call.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = false;
                arguments[0] = this.PrimitiveToArgument(functionReturn);
                arguments[1] = this.PrimitiveToArgument(Enable);
                this.WrappedScript.Invoke(arguments);
                // An anchored result field is skipped. In every other case the script's value
                // replaces the false placed there before the call.
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(arguments[0].Value));
                }
                return functionReturn;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted before the parameter. Both conversions run inside
                    // the constructor, so a value that cannot convert fails before any handler
                    // code runs.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Enable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual bool inParam1 {
                    get {
                        return this._Enable;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZProjectCostExplorerForm.EnableDeleteButtonFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the EnablePasteButton script of the same form. Invoke takes one bool and returns
        /// the bool the script leaves in slot 0.
        /// </summary>
        public class EnablePasteButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZProjectCostExplorerForm.EnablePasteButtonFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here and in InvokeAfterOriginal are stored by FunctionBase against
            /// the single wrapper returned by _Instance.
            /// </summary>
            public event ZProjectCostExplorerForm.EnablePasteButtonFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZProjectCostExplorerForm.EnablePasteButtonFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private EnablePasteButtonFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form name zProjectCostExplorer is repeated in every wrapper. Renaming
                    // the form means changing each of these lookups.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostExplorer"].Functions["EnablePasteButton"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZProjectCostExplorerForm.EnablePasteButtonFunction _Instance {
                get {
                    // Creation is deferred until the first read. Merely loading the type does not
                    // touch the dictionary; the lookup happens when WrappedScript is read during
                    // Invoke.
                    if ((object)(instance) == null) {
                        instance = new ZProjectCostExplorerForm.EnablePasteButtonFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((object)(this.userProperties) == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((object)(this.documentation) == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostExplorerForm.EnablePasteButtonFunction.InvokeEventHandler func = ((ZProjectCostExplorerForm.EnablePasteButtonFunction.InvokeEventHandler)(handler));
                func(this, new ZProjectCostExplorerForm.EnablePasteButtonFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array length of 2 matches one return slot plus one parameter. Adding a script
            /// parameter would mean enlarging the array and adding a slot here and in
            /// InvokeEventArgs.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = false;
                arguments[0] = this.PrimitiveToArgument(functionReturn);
                arguments[1] = this.PrimitiveToArgument(Enable);
                this.WrappedScript.Invoke(arguments);
                if ((functionReturn.IsAnchored == false)) {
                    // The cast unboxes slot 0 directly. The script's return must come back as a
                    // boxed bool, or an InvalidCastException is raised here.
                    functionReturn.Value = ((bool)(arguments[0].Value));
                }
                return functionReturn;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Enable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Assigning result updates _returnValue at once. There is no separate commit step
                /// for the override to reach the bridge.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual bool inParam1 {
                    get {
                        return this._Enable;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZProjectCostExplorerForm.EnablePasteButtonFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the EnableRenameButton script. The event, lookup and Invoke patterns match the
        /// other enable-button wrappers, differing only in the function name.
        /// </summary>
        public class EnableRenameButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZProjectCostExplorerForm.EnableRenameButtonFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ZProjectCostExplorerForm.EnableRenameButtonFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZProjectCostExplorerForm.EnableRenameButtonFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private EnableRenameButtonFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Each read of WrappedScript walks the Forms and Functions collections again.
                    // The Script object is not cached in a field.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostExplorer"].Functions["EnableRenameButton"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZProjectCostExplorerForm.EnableRenameButtonFunction _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new ZProjectCostExplorerForm.EnableRenameButtonFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((object)(this.userProperties) == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((object)(this.documentation) == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostExplorerForm.EnableRenameButtonFunction.InvokeEventHandler func = ((ZProjectCostExplorerForm.EnableRenameButtonFunction.InvokeEventHandler)(handler));
                func(this, new ZProjectCostExplorerForm.EnableRenameButtonFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot order matters: the bridge reads slot 0 as the result and slot 1 as Enable.
            /// Swapping them would hand the script a return field in place of its parameter.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = false;
                arguments[0] = this.PrimitiveToArgument(functionReturn);
                arguments[1] = this.PrimitiveToArgument(Enable);
                this.WrappedScript.Invoke(arguments);
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(arguments[0].Value));
                }
                return functionReturn;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // returnValue is converted here, but args[0] is used for Enable. Index 0 of
                    // args is the first parameter, not the return.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Enable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Exposed under the positional name inParam1 rather than the parameter's name.
                /// Handlers must know the script's parameter order.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._Enable;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZProjectCostExplorerForm.EnableRenameButtonFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetChildCount script. It takes a project id and a task id, both strings, and
        /// returns a short count.
        /// </summary>
        public class GetChildCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZProjectCostExplorerForm.GetChildCountFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ZProjectCostExplorerForm.GetChildCountFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZProjectCostExplorerForm.GetChildCountFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetChildCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostExplorer"].Functions["GetChildCount"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZProjectCostExplorerForm.GetChildCountFunction _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new ZProjectCostExplorerForm.GetChildCountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((object)(this.userProperties) == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((object)(this.documentation) == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostExplorerForm.GetChildCountFunction.InvokeEventHandler func = ((ZProjectCostExplorerForm.GetChildCountFunction.InvokeEventHandler)(handler));
                func(this, new ZProjectCostExplorerForm.GetChildCountFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses three slots: 0 holds the short result, 1 holds ProjectId and 2 holds TaskId.
            /// For example, Invoke with ids P1 and T1 passes [0, P1, T1]. After the call, the count
            /// the script leaves in slot 0 is returned.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts at zero. The explicit (short) cast makes the literal match
                // Field<short> for its implicit conversion.
                Microsoft.Dexterity.Bridge.Field<short> functionReturn = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(functionReturn);
                arguments[1] = this.PrimitiveToArgument(ProjectId);
                arguments[2] = this.PrimitiveToArgument(TaskId);
                this.WrappedScript.Invoke(arguments);
                if ((functionReturn.IsAnchored == false)) {
                    // Unboxing with (short) needs a boxed short exactly. A boxed int in slot 0
                    // would throw even if its value fits in a short.
                    functionReturn.Value = ((short)(arguments[0].Value));
                }
                return functionReturn;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _ChildCount;
                private string _ProjectId;
                private string _TaskId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the boxed result to short. Any numeric type whose value
                    // lies within short's range of -32768 to 32767 converts; a value outside it
                    // raises OverflowException.
                    this._ChildCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // For string targets, ChangeType returns null when the stored value is null
                    // instead of throwing. ProjectId can therefore be null here.
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // TaskId is the second parameter, so it sits at args[1]. Invoke places it at
                    // slot 2 of its own array.
                    this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler that sets this changes the count returned through _returnValue, as
                /// well as the value later reads of result report.
                /// </summary>
                public virtual short result {
                    get {
                        return this._ChildCount;
                    }
                    set {
                        this._ChildCount = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                /// <summary>
                /// This property is read-only, like inParam1. Handlers can read both ids but cannot
                /// change what the script received.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._TaskId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZProjectCostExplorerForm.GetChildCountFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetDisplayOptions script. It has no inputs; it returns a bool and also fills
        /// an output short.
        /// </summary>
        public class GetDisplayOptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZProjectCostExplorerForm.GetDisplayOptionsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ZProjectCostExplorerForm.GetDisplayOptionsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ZProjectCostExplorerForm.GetDisplayOptionsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetDisplayOptionsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostExplorer"].Functions["GetDisplayOptions"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ZProjectCostExplorerForm.GetDisplayOptionsFunction _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new ZProjectCostExplorerForm.GetDisplayOptionsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((object)(this.userProperties) == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((object)(this.documentation) == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostExplorerForm.GetDisplayOptionsFunction.InvokeEventHandler func = ((ZProjectCostExplorerForm.GetDisplayOptionsFunction.InvokeEventHandler)(handler));
                func(this, new ZProjectCostExplorerForm.GetDisplayOptionsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// DisplayOption is passed by ref so the caller's Field is updated in place. Slot 1
            /// carries it to the script, and its new value is copied back after the call.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<short> DisplayOption) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = false;
                arguments[0] = this.PrimitiveToArgument(functionReturn);
                arguments[1] = this.PrimitiveToArgument(DisplayOption);
                this.WrappedScript.Invoke(arguments);
                // The output parameter is copied back before the return value. Each is copied only
                // if its own Field is not anchored, so an anchored DisplayOption keeps its value.
                if ((DisplayOption.IsAnchored == false)) {
                    DisplayOption.Value = ((short)(arguments[1].Value));
                }
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(arguments[0].Value));
                }
                return functionReturn;
            }
            
            /// <summary>
            /// This is a convenience overload for callers holding a plain short. It wraps a
            /// zero-valued Field, reuses the ref overload, then unwraps it. For example, if the
            /// script sets the option to 3, DisplayOption comes back as 3.
            /// </summary>
            public bool Invoke(out short DisplayOption) {
                Microsoft.Dexterity.Bridge.Field<short> DisplayOptionField = ((short)(0));
                bool functionReturn = this.Invoke(ref DisplayOptionField);
                // Field<short> converts implicitly to short. The out parameter is assigned on
                // every path that returns normally.
                DisplayOption = DisplayOptionField;
                return functionReturn;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private short _DisplayOption;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The output parameter is read from args[0]. Here args carries only
                    // parameters, since the bool result arrives in returnValue.
                    this._DisplayOption = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// The setter writes through to _arguments[0], so a handler can replace the option
                /// value the script hands back. The getter returns the copy taken at construction.
                /// </summary>
                public virtual short outParam1 {
                    get {
                        return this._DisplayOption;
                    }
                    set {
                        this._DisplayOption = value;
                        this._arguments[0].Value = ((object)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZProjectCostExplorerForm.GetDisplayOptionsFunction.InvokeEventArgs e);
        }
        
        public partial class GetExplorerNodeRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This backing field for _Instance is null until the first read, then holds the one
            /// wrapper for GetExplorerNodeRecord.
            /// </summary>
            private static ZProjectCostExplorerForm.GetExplorerNodeRecordFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Subscribing here ties the handler to the point before the GetExplorerNodeRecord
            /// script's own code, using the same AddEventHandler call as the other wrappers.
            /// </summary>
            public event ZProjectCostExplorerForm.GetExplorerNodeRecordFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The AfterOriginal counterpart. The same delegate type serves both events; only the
            /// AttachType passed to AddEventHandler differs.
            /// </summary>
            public event ZProjectCostExplorerForm.GetExplorerNodeRecordFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A private constructor again keeps _Instance as the only way to get this wrapper.
            /// </summary>
            private GetExplorerNodeRecordFunction() {
            }
            
            /// <summary>
            /// Resolves the GetExplorerNodeRecord function on the zProjectCostExplorer form through
            /// the same name lookup used by the wrappers above.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostExplorer"].Functions["GetExplorerNodeRecord"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is applied because of the underscore-prefixed name, as on the
            /// other _Instance properties.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZProjectCostExplorerForm.GetExplorerNodeRecordFunction _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new ZProjectCostExplorerForm.GetExplorerNodeRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created lazily and kept per singleton. Entries added by one caller
            /// are visible to every later caller of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((object)(this.userProperties) == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null backing field is replaced once, so Documentation never returns null.
                    if ((object)(this.documentation) == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler to this class's delegate type and calls it with a fresh
            /// InvokeEventArgs. That args type gives handlers typed access to the raw argument
            /// array and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostExplorerForm.GetExplorerNodeRecordFunction.InvokeEventHandler func = ((ZProjectCostExplorerForm.GetExplorerNodeRecordFunction.InvokeEventHandler)(handler));
                func(this, new ZProjectCostExplorerForm.GetExplorerNodeRecordFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}
