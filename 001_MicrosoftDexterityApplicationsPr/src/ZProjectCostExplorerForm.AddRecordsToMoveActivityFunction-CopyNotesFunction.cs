/*
 * Exposes functions from the zProjectCostExplorer form's script to .NET callers as typed wrappers.
 * Each nested class looks up its script by name and builds an Argument array with the bool return
 * in slot 0 and the parameters after it. It then runs the script and copies results back into the
 * caller's fields. Each class is reached through a lazily created static _Instance, which also
 * holds that wrapper's UserProperties dictionary and Documentation text. Handlers attach through
 * InvokeBeforeOriginal or InvokeAfterOriginal, and FireInvokeEvent wraps the raw arguments in an
 * InvokeEventArgs whose setters write back into the shared argument and return slots.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZProjectCostExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class AddRecordsToMoveActivityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Overload for callers holding plain values. It wraps the two ids as read-only fields
            /// and ProcessSuccess as a writable Field&lt;bool&gt;, then calls the Field-based
            /// Invoke with that field by ref. The returned bool is passed through unchanged, and
            /// only ProcessSuccess needs copying back afterwards.
            /// </summary>
            public bool Invoke(string InSourceProjectId, string InDestinationProjectId, ref bool ProcessSuccess) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInSourceProjectId = InSourceProjectId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInDestinationProjectId = InDestinationProjectId;
                Microsoft.Dexterity.Bridge.Field<bool> tempProcessSuccess = ProcessSuccess;
                bool retVal = this.Invoke(tempInSourceProjectId, tempInDestinationProjectId, ref tempProcessSuccess);
                // Any update made through the Field overload lands in tempProcessSuccess. Without
                // this assignment the caller's ref bool would keep its pre-call value. For
                // example, false in and a true result from the script gives true here.
                ProcessSuccess = tempProcessSuccess;
                return retVal;
            }

            /// <summary>
            /// Per-call snapshot handed to Before and After handlers. The constructor converts each
            /// raw value once with Convert.ChangeType and reads parameters from args starting at
            /// index 0 (source id, destination id, ProcessSuccess). The return value comes in its
            /// own returnValue parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private string _InSourceProjectId;
                private string _InDestinationProjectId;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts any IConvertible to bool. For example, if the
                    // bridge supplies an integer here, a nonzero value becomes true and zero
                    // becomes false.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InSourceProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InDestinationProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                /// <summary>
                /// The setter updates both the cached field and the _returnValue Argument held by
                /// the base class, so the change reaches the shared return slot instead of staying
                /// inside this object. The getter returns only the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Has a getter only, so a handler can read the source id but cannot replace it
                /// through this object. The same holds for inParam2.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InSourceProjectId;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InDestinationProjectId;
                    }
                }
                /// <summary>
                /// The one parameter handlers may change. The setter writes to _arguments[2], the
                /// index the constructor read, so the new ProcessSuccess value lands in the shared
                /// argument array as well as in the cache.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature every handler for this function must match. It receives the
            /// InvokeEventArgs snapshot above with the wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the AdjustHierarchy script function, which takes a short task level, a
        /// ZHcCompositeReadOnly composite and a project id, and returns a bool. The constructor is
        /// private, so callers use _Instance.
        /// </summary>
        public class AdjustHierarchyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the single wrapper object. It stays null until the first read of _Instance and
            /// then keeps that object in this static field.
            /// </summary>
            private static AdjustHierarchyFunction instance;
            /// <summary>
            /// Allocated on the first read of UserProperties, so a wrapper that never uses it holds
            /// no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private AdjustHierarchyFunction() {
            }
            /// <summary>
            /// Resolved by name on each read rather than cached. Every Invoke looks the function up
            /// again through
            /// root.Dictionary.Forms["zProjectCostExplorer"].Functions["AdjustHierarchy"].
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["AdjustHierarchy"];
                }
            }
            [System.CLSCompliant(false)]
            public static AdjustHierarchyFunction _Instance {
                get {
                    if ((instance==null)) {
                        instance = new AdjustHierarchyFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Hands out the live dictionary, not a copy, so entries a caller adds persist on the
            /// shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Replaces null with an empty string on first read. The private field is assigned
            /// nowhere else in this class.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Adding registers the handler with AttachType.Before, ahead of the script body.
            /// Removing passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration with AttachType.After, so the handler is attached to follow the
            /// script body rather than precede it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Receives a stored Delegate from the FunctionBase machinery. The cast to
            /// InvokeEventHandler matches the delegate type accepted by the two events above. Each
            /// handler call gets its own new InvokeEventArgs built from the same args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds an array of 4: slot 0 holds the return field, which starts as false, and
            /// slots 1 to 3 hold TaskLevel, Hc and ProjectId in that order. For example, TaskLevel
            /// 2 and ProjectId "P1" give {false, 2, Hc, "P1"}. If the script leaves true in slot 0,
            /// the method returns true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> TaskLevel, ZHcCompositeReadOnly Hc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [4];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                // The return field goes in as a read-only cast so that PrimitiveToArgument
                // receives the same FieldReadOnly type used for the parameters.
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)));
                args[1] = this.PrimitiveToArgument(TaskLevel);
                // The composite converts itself with ToArgument instead of going through
                // PrimitiveToArgument, which is used for the scalar fields.
                args[2] = Hc.ToArgument();
                args[3] = this.PrimitiveToArgument(ProjectId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The copy from args[0] happens only when IsAnchored is false. Otherwise the field
                // keeps what it already holds, which for this locally created field starts as
                // false.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturn)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(FunctionReturn));
            }
            /// <summary>
            /// Parameters are read from args starting at index 0: TaskLevel at 0, Hc at 1,
            /// ProjectId at 2. The result is read from returnValue. Invoke above places the same
            /// parameters at slots 1 to 3, behind the return.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private short _TaskLevel;
                private ZHcCompositeReadOnly _Hc;
                private string _ProjectId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _TaskLevel = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Rebuilds a read-only composite from the ComponentValueCollection in args[1].
                    // The direct cast throws InvalidCastException if that slot holds another type.
                    _Hc = new ZHcCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                    _ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                /// <summary>
                /// Writing result updates both the cache and the shared return Argument. This is
                /// the only member of this snapshot with a setter.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return _TaskLevel;
                    }
                }
                /// <summary>
                /// The composite was rebuilt in the constructor, and this property has no setter,
                /// so handlers can only inspect it.
                /// </summary>
                public virtual ZHcCompositeReadOnly inParam2 {
                    get {
                        return _Hc;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _ProjectId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CopyBudgets script function. It takes source and destination project ids, a
        /// budget id and a short CopyOrMove value, and returns a bool. None of its parameters is
        /// in/out.
        /// </summary>
        public class CopyBudgetsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CopyBudgetsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private CopyBudgetsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every read of WrappedScript, like the other wrappers,
                    // using the function name CopyBudgets.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["CopyBudgets"];
                }
            }
            [System.CLSCompliant(false)]
            public static CopyBudgetsFunction _Instance {
                get {
                    if ((instance==null)) {
                        instance = new CopyBudgetsFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared mutable dictionary, created on first use and returned without copying.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler, which differs from
            /// the same-named delegates in the sibling classes.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Four parameters plus the return slot give an array of 5: {return, SourceProjectId,
            /// DestinationProjectId, InBudgetId, CopyOrMove}. No parameter is passed by ref, so
            /// only slot 0 is read back after the script runs.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DestinationProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CopyOrMove) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [5];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)));
                args[1] = this.PrimitiveToArgument(SourceProjectId);
                args[2] = this.PrimitiveToArgument(DestinationProjectId);
                args[3] = this.PrimitiveToArgument(InBudgetId);
                args[4] = this.PrimitiveToArgument(CopyOrMove);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The result is copied from args[0] only when the field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturn)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(FunctionReturn));
            }
            /// <summary>
            /// Snapshot whose parameter properties are all get-only, so result is the only value a
            /// handler can change through it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private string _SourceProjectId;
                private string _DestinationProjectId;
                private string _InBudgetId;
                private short _CopyOrMove;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _SourceProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _DestinationProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InBudgetId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Narrowing through Convert.ChangeType throws OverflowException if the raw
                    // value is numeric but outside the short range of -32768 to 32767.
                    _CopyOrMove = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                /// <summary>
                /// The setter mirrors the value into _returnValue, so the return slot and the cache
                /// stay equal.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _SourceProjectId;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _DestinationProjectId;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InBudgetId;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _CopyOrMove;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CopyLaborRates script function, which takes source and destination project ids
        /// and returns a bool. It follows the same shape as the other wrappers with the fewest
        /// parameters.
        /// </summary>
        public class CopyLaborRatesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CopyLaborRatesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private CopyLaborRatesFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time, against the function CopyLaborRates on the same
                    // form.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["CopyLaborRates"];
                }
            }
            [System.CLSCompliant(false)]
            public static CopyLaborRatesFunction _Instance {
                get {
                    if ((instance==null)) {
                        instance = new CopyLaborRatesFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Array of 3: {return, SourceProject, DestProject}. For example, "A" and "B" give
            /// {false, "A", "B"}, and the method returns whatever bool the script leaves in slot 0
            /// when the field is not anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceProject, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DestProject) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [3];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)));
                args[1] = this.PrimitiveToArgument(SourceProject);
                args[2] = this.PrimitiveToArgument(DestProject);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturn)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(FunctionReturn));
            }
            /// <summary>
            /// Snapshot reading SourceProject from args[0] and DestProject from args[1], with the
            /// result taken separately from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private string _SourceProject;
                private string _DestProject;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _SourceProject = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _DestProject = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                /// <summary>
                /// Setting result writes through to the shared return Argument as well as the
                /// cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _SourceProject;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _DestProject;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CopyNoteRecords script function. It takes source and destination project and
        /// task ids plus an include-notes flag, and it returns a bool along with an in/out Success
        /// flag. It offers both a Field-based and a plain-value Invoke.
        /// </summary>
        public class CopyNoteRecordsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CopyNoteRecordsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private CopyNoteRecordsFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access, using the function name CopyNoteRecords.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["CopyNoteRecords"];
                }
            }
            [System.CLSCompliant(false)]
            public static CopyNoteRecordsFunction _Instance {
                get {
                    if ((instance==null)) {
                        instance = new CopyNoteRecordsFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Casts the stored delegate to this class's handler type and wraps the raw arguments
            /// in a new snapshot for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds an array of 7: slot 0 holds the return, slots 1 to 4 hold the four ids, slot
            /// 5 holds InIncludeNotes and slot 6 holds Success. Success goes in with its current
            /// value and is read back from slot 6. For example, false going in and true left by the
            /// script make Success true if it is not anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSourceProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSourceTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDestinationProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDestinationTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InIncludeNotes, ref Microsoft.Dexterity.Bridge.Field<bool> Success) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [7];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)));
                args[1] = this.PrimitiveToArgument(InSourceProjectId);
                args[2] = this.PrimitiveToArgument(InSourceTaskId);
                args[3] = this.PrimitiveToArgument(InDestinationProjectId);
                args[4] = this.PrimitiveToArgument(InDestinationTaskId);
                args[5] = this.PrimitiveToArgument(InIncludeNotes);
                // Success is cast to its read-only view only for marshalling. The ref field itself
                // stays writable for the copy-back below.
                args[6] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Success)));
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Success is copied back before the return value. The two IsAnchored checks are
                // independent, so one field being anchored does not stop the other from updating.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Success)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Success)).Value = ((bool)(args[6].Value));
                }
                // The return value is read from args[0] under the same condition as in the other
                // wrappers.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturn)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(FunctionReturn));
            }
            /// <summary>
            /// Plain-value overload. It wraps each input as a read-only field and Success as a
            /// writable field, calls the Field-based Invoke, then assigns tempSuccess back to
            /// Success. For example, Success false in and slot 6 true after the script gives
            /// Success true and the script's slot 0 as the result.
            /// </summary>
            public bool Invoke(string InSourceProjectId, string InSourceTaskId, string InDestinationProjectId, string InDestinationTaskId, bool InIncludeNotes, ref bool Success) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInSourceProjectId = InSourceProjectId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInSourceTaskId = InSourceTaskId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInDestinationProjectId = InDestinationProjectId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInDestinationTaskId = InDestinationTaskId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInIncludeNotes = InIncludeNotes;
                Microsoft.Dexterity.Bridge.Field<bool> tempSuccess = Success;
                bool retVal = this.Invoke(tempInSourceProjectId, tempInSourceTaskId, tempInDestinationProjectId, tempInDestinationTaskId, tempInIncludeNotes, ref tempSuccess);
                // This assignment is the only route back to the caller's ref bool. Without it,
                // changes made through tempSuccess would be lost.
                Success = tempSuccess;
                return retVal;
            }

            /// <summary>
            /// Snapshot whose six parameters are read from args indexes 0 to 5, so Success sits at
            /// index 5 here. The return value comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private string _InSourceProjectId;
                private string _InSourceTaskId;
                private string _InDestinationProjectId;
                private string _InDestinationTaskId;
                private bool _InIncludeNotes;
                private bool _Success;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InSourceProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSourceTaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InDestinationProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InDestinationTaskId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InIncludeNotes = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    // Success is read at index 5. The setter below writes to that same index,
                    // keeping the cache and the argument array aligned.
                    _Success = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _InSourceProjectId;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InSourceTaskId;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InDestinationProjectId;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _InDestinationTaskId;
                    }
                }
                public virtual bool inParam5 {
                    get {
                        return _InIncludeNotes;
                    }
                }
                /// <summary>
                /// Settable in/out value. Writing it updates both the cache and _arguments[5], so a
                /// handler's change is carried in the shared array. The other five parameters are
                /// get-only.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return _Success;
                    }
                    set {
                        _Success = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CopyNotes script function, which takes a project id and a bool flag and
        /// returns a bool. It follows the same singleton, event and marshalling shape as its
        /// siblings.
        /// </summary>
        public class CopyNotesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CopyNotesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private CopyNotesFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read, using the function name CopyNotes on the
                    // zProjectCostExplorer form.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["CopyNotes"];
                }
            }
            [System.CLSCompliant(false)]
            public static CopyNotesFunction _Instance {
                get {
                    if ((instance==null)) {
                        instance = new CopyNotesFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Casts to this class's InvokeEventHandler and builds a fresh snapshot for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Array of 3: {return, ProjectId, CopyNotes}. For example, "P1" and true give {false,
            /// "P1", true}. Neither parameter is by ref, so only slot 0 is read back.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyNotes) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [3];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)));
                args[1] = this.PrimitiveToArgument(ProjectId);
                args[2] = this.PrimitiveToArgument(CopyNotes);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The copy from args[0] is skipped when the return field reports IsAnchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturn)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturn)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(FunctionReturn));
            }
            /// <summary>
            /// Snapshot reading ProjectId from args[0] and the CopyNotes flag from args[1], with
            /// the result taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private string _ProjectId;
                private bool _CopyNotes;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _CopyNotes = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                /// <summary>
                /// The result setter writes through to the shared return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _ProjectId;
                    }
                }
                public virtual bool inParam2 {
                    get {
                        return _CopyNotes;
                    }
                }
            }
            /// <summary>
            /// Signature handlers of CopyNotesFunction must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
