/*
 * Wraps functions of the zBudgetExplorer form so .NET code can call them and attach handlers that
 * run before or after them. The wrappers build an Argument array with the Field<bool> result in
 * slot 0 and the inputs after it, invoke the wrapped script, and then read the result back from
 * slot 0. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal reach
 * FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs whose result setter
 * writes through to the return Argument. FormFunctions returns each wrapper's static _Instance.
 * The _Instance getters shown here create one object and keep it, so handlers and user properties
 * attached to a wrapper are shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class ZBudgetExplorerForm : FormProxy, IDisposable {
        
        public partial class TvGetChildNodesFunction : FunctionBase {

            /// <summary>
            /// Runs the wrapped script with ParentNodeId as its only input and returns its boolean
            /// result. The result travels through the same Argument array as the input, in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> ParentNodeId) {
                // The array holds one slot for the return value plus one per input, so two slots
                // here. The script reads its arguments by position, so slot 0 must stay reserved
                // for the result.
                Argument[] parameters = new Argument[2];
                // Starts the result at false; the implicit conversion wraps the literal in a
                // Field<bool> so it can be packed like any other argument.
                Field<bool> _result = false;
                parameters[0] = PrimitiveToArgument(_result);
                parameters[1] = PrimitiveToArgument(ParentNodeId);
                // Uses the WrappedScript property, so the script is looked up at call time rather
                // than stored on this object.
                this.WrappedScript.Invoke(parameters);
                // When _result is not anchored, its value is taken from the first argument after
                // the call. For example, a script that sets its return to true makes this method
                // return true. When _result is anchored, the field's own value is left as it is.
                if (!_result.IsAnchored) _result.Value = (bool)parameters[0].Value;
                // Relies on an implicit Field<bool>-to-bool conversion, so callers receive a plain
                // bool, not the field.
                return _result;
            }

            /// <summary>
            /// Typed view of one call, built for handlers. The return value comes from the separate
            /// returnValue Argument, and the node id comes from the first element of args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private int _ParentNodeId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when the return Argument
                    // holds null, because null cannot become a bool. Building the event args
                    // therefore fails in that case rather than defaulting to false.
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Reads the first element of args, not the second, because the return value
                    // arrives separately in returnValue. A value outside the int range, such as a
                    // long of 3000000000, makes ChangeType throw OverflowException.
                    this._ParentNodeId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Updates both the cached copy and the shared return Argument, so a handler's
                    // change is seen by anything that later reads that Argument, not only through
                    // this event object.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual int inParam1 {
                    get {
                        return this._ParentNodeId;
                    }
                }
            }
            /// <summary>
            /// Handler signature that InvokeBeforeOriginal and InvokeAfterOriginal accept, and the
            /// type FireInvokeEvent casts to.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function TV_HasChildNodes. It exposes a typed Invoke, typed before
        /// and after events, and a single shared instance.
        /// </summary>
        public class TvHasChildNodesFunction : FunctionBase {
            /// <summary>
            /// Holds the one instance that _Instance creates on first access and returns on every
            /// later access.
            /// </summary>
            private static TvHasChildNodesFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read and is then kept for the lifetime of
            /// the shared instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Hides the base event so subscribers must supply this class's typed handler. The
            /// handler is registered with AttachType.Before.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the same path removes a handler whether it was
                // added as Before or After.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so the only way to get an instance is through _Instance.
            /// </summary>
            private TvHasChildNodesFunction() {
            }
            /// <summary>
            /// Looks the script up by form name and function name on every access. The strings must
            /// match the names in the dictionary exactly, so renaming either side breaks the
            /// lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_HasChildNodes"];
                }
            }
            /// <summary>
            /// Creates the instance on first read and stores it, so later reads return the same
            /// object and the handlers attached to it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static TvHasChildNodesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvHasChildNodesFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Hides the base member and lazily creates an empty dictionary. Because the wrapper is
            /// shared, an entry added by one caller is visible to every other caller.
            /// </summary>
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Filled on the first read with a fixed literal and never written again by this class.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Turns the untyped delegate stored by the base class back into this class's handler
            /// type. A handler of any other delegate type would throw InvalidCastException here. A
            /// new InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same calling pattern as the other wrappers. The input goes in slot 1 and the result
            /// comes back from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> ParentNodeId) {
                Argument[] parameters = new Argument[2];
                Field<bool> _result = false;
                parameters[0] = PrimitiveToArgument(_result);
                parameters[1] = PrimitiveToArgument(ParentNodeId);
                this.WrappedScript.Invoke(parameters);
                if (!_result.IsAnchored) _result.Value = (bool)parameters[0].Value;
                return _result;
            }

            /// <summary>
            /// The boolean is kept in _HasChildren. It is read from returnValue and exposed through
            /// result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _HasChildren;
                private int _ParentNodeId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return Argument makes this conversion throw InvalidCastException
                    // before any handler runs.
                    this._HasChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The node id is taken from the first element of args, with the return value
                    // kept apart in returnValue.
                    this._ParentNodeId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                public virtual bool result {
                    get {
                        return this._HasChildren;
                    }
                    // Writing result also overwrites the shared return Argument. For example,
                    // setting false in an After handler replaces the value held there.
                    set {
                        this._HasChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual int inParam1 {
                    get {
                        return this._ParentNodeId;
                    }
                }
            }
            /// <summary>
            /// Delegate type required by this class's events and FireInvokeEvent. It has the same
            /// shape as the others in this file but is a separate, incompatible type.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function TV_RemoveChildNodeRecords. It shares the singleton, event
        /// and argument layout of the other wrappers.
        /// </summary>
        public class TvRemoveChildNodeRecordsFunction : FunctionBase {
            private static TvRemoveChildNodeRecordsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private TvRemoveChildNodeRecordsFunction() {
            }
            /// <summary>
            /// Resolves TV_RemoveChildNodeRecords on the zBudgetExplorer form each time Invoke or
            /// the base class reads it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_RemoveChildNodeRecords"];
                }
            }
            /// <summary>
            /// Lazy singleton accessor. FormFunctions.TvRemoveChildNodeRecords returns the same
            /// object.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static TvRemoveChildNodeRecordsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvRemoveChildNodeRecordsFunction();
                    }
                    return instance;
                }
            }
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes ParentNodeId as the single input in slot 1 and returns the boolean the script
            /// leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> ParentNodeId) {
                Argument[] parameters = new Argument[2];
                Field<bool> _result = false;
                parameters[0] = PrimitiveToArgument(_result);
                parameters[1] = PrimitiveToArgument(ParentNodeId);
                this.WrappedScript.Invoke(parameters);
                if (!_result.IsAnchored) _result.Value = (bool)parameters[0].Value;
                return _result;
            }

            /// <summary>
            /// Event arguments for this function. The return value comes from returnValue, and the
            /// node id from the first element of args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private int _ParentNodeId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ParentNodeId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Keeps the cached field and the shared return Argument in step, so reading
                    // result after setting it returns the new value.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual int inParam1 {
                    get {
                        return this._ParentNodeId;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function TV_RemoveNode. Its single input is a node id rather than a
        /// parent node id.
        /// </summary>
        public class TvRemoveNodeFunction : FunctionBase {
            private static TvRemoveNodeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private TvRemoveNodeFunction() {
            }
            /// <summary>
            /// The function name string is the only part that ties this class to TV_RemoveNode, and
            /// the form name is the same as for the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_RemoveNode"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static TvRemoveNodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvRemoveNodeFunction();
                    }
                    return instance;
                }
            }
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Puts NodeId in slot 1 and reads the boolean result back from slot 0 once the script
            /// returns.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> NodeId) {
                Argument[] parameters = new Argument[2];
                Field<bool> _result = false;
                parameters[0] = PrimitiveToArgument(_result);
                // There is one input, so the array has two slots and nothing else after NodeId.
                parameters[1] = PrimitiveToArgument(NodeId);
                this.WrappedScript.Invoke(parameters);
                if (!_result.IsAnchored) _result.Value = (bool)parameters[0].Value;
                return _result;
            }

            /// <summary>
            /// Exposes the node id as inParam1 and the boolean return as result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private int _NodeId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converted with Convert.ChangeType, so a numeric value that fits in an int,
                    // such as a short 12, converts cleanly, while null throws.
                    this._NodeId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual int inParam1 {
                    get {
                        return this._NodeId;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form function TV_UpdateTreeViewBranch. It is the only wrapper here with
        /// a second, optional short input.
        /// </summary>
        public class TvUpdateTreeViewBranchFunction : FunctionBase {
            private static TvUpdateTreeViewBranchFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call as for After handlers.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private TvUpdateTreeViewBranchFunction() {
            }
            /// <summary>
            /// Resolves TV_UpdateTreeViewBranch by name on each access, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["TV_UpdateTreeViewBranch"];
                }
            }
            /// <summary>
            /// Returns the single shared wrapper, creating it on first read.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static TvUpdateTreeViewBranchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvUpdateTreeViewBranchFunction();
                    }
                    return instance;
                }
            }
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// ExpandCollapse is marked Optional, so a caller may omit it. C# then passes the
            /// parameter type's default value, which is still packed into the third slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> ParentNodeId, [Optional] FieldReadOnly<short> ExpandCollapse) {
                Argument[] parameters = new Argument[3];
                Field<bool> _result = false;
                parameters[0] = PrimitiveToArgument(_result);
                parameters[1] = PrimitiveToArgument(ParentNodeId);
                // The array has three slots: result, ParentNodeId, then ExpandCollapse, in the
                // order the script expects its parameters.
                parameters[2] = PrimitiveToArgument(ExpandCollapse);
                this.WrappedScript.Invoke(parameters);
                // The result is read back from slot 0 only when _result is not anchored, as in the
                // other wrappers.
                if (!_result.IsAnchored) _result.Value = (bool)parameters[0].Value;
                return _result;
            }

            /// <summary>
            /// Adds inOptionalParam2 for the short input on top of the result and parent node id
            /// that the other wrappers expose.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private int _ParentNodeId;
                private short _ExpandCollapse;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ParentNodeId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    // Reads the second element of args. A value outside the short range, such as
                    // 40000, makes ChangeType throw OverflowException, and null throws
                    // InvalidCastException.
                    this._ExpandCollapse = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual int inParam1 {
                    get {
                        return this._ParentNodeId;
                    }
                }
                /// <summary>
                /// Read-only view of the optional second input as it stood when the event arguments
                /// were built.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._ExpandCollapse;
                    }
                }
            }
            /// <summary>
            /// Delegate type for this wrapper's events. It differs from the others only in its
            /// InvokeEventArgs type.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed entry points to the form's functions. Each property returns that wrapper's static
        /// _Instance, so every FormFunctions object hands out the same wrapper objects.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Protected internal, so instances come only from code in the same assembly or from
            /// derived types.
            /// </summary>
            protected internal FormFunctions() {
            }
            /// <summary>
            /// OriginalNameAttribute records the function name as it appears in the dictionary,
            /// which can differ from the C# property name, as with TV_ChangeLabels and
            /// TvChangeLabels.
            /// </summary>
            [OriginalNameAttribute("BudgetTransactionsExist")]
            public ZBudgetExplorerForm.BudgetTransactionsExistFunction BudgetTransactionsExist {
                get {
                    return BudgetTransactionsExistFunction._Instance;
                }
            }
            [OriginalNameAttribute("ClearAllFields")]
            public ZBudgetExplorerForm.ClearAllFieldsFunction ClearAllFields {
                get {
                    return ClearAllFieldsFunction._Instance;
                }
            }
            [OriginalNameAttribute("ClearBudgetFields")]
            public ZBudgetExplorerForm.ClearBudgetFieldsFunction ClearBudgetFields {
                get {
                    return ClearBudgetFieldsFunction._Instance;
                }
            }
            [OriginalNameAttribute("CopyAssemblyToBudget")]
            public ZBudgetExplorerForm.CopyAssemblyToBudgetFunction CopyAssemblyToBudget {
                get {
                    return CopyAssemblyToBudgetFunction._Instance;
                }
            }
            [OriginalNameAttribute("CopyBudget")]
            public ZBudgetExplorerForm.CopyBudgetFunction CopyBudget {
                get {
                    return CopyBudgetFunction._Instance;
                }
            }
            [OriginalNameAttribute("DisplayAssemblyAmounts")]
            public ZBudgetExplorerForm.DisplayAssemblyAmountsFunction DisplayAssemblyAmounts {
                get {
                    return DisplayAssemblyAmountsFunction._Instance;
                }
            }
            [OriginalNameAttribute("DisplayBudgetAmounts")]
            public ZBudgetExplorerForm.DisplayBudgetAmountsFunction DisplayBudgetAmounts {
                get {
                    return DisplayBudgetAmountsFunction._Instance;
                }
            }
            [OriginalNameAttribute("DisplayProjectAmounts")]
            public ZBudgetExplorerForm.DisplayProjectAmountsFunction DisplayProjectAmounts {
                get {
                    return DisplayProjectAmountsFunction._Instance;
                }
            }
            [OriginalNameAttribute("DisplayTaskAmounts")]
            public ZBudgetExplorerForm.DisplayTaskAmountsFunction DisplayTaskAmounts {
                get {
                    return DisplayTaskAmountsFunction._Instance;
                }
            }
            [OriginalNameAttribute("EnableAddAssemblyButton")]
            public ZBudgetExplorerForm.EnableAddAssemblyButtonFunction EnableAddAssemblyButton {
                get {
                    return EnableAddAssemblyButtonFunction._Instance;
                }
            }
            [OriginalNameAttribute("EnableAutoCreateButton")]
            public ZBudgetExplorerForm.EnableAutoCreateButtonFunction EnableAutoCreateButton {
                get {
                    return EnableAutoCreateButtonFunction._Instance;
                }
            }
            [OriginalNameAttribute("EnableCopyButton")]
            public ZBudgetExplorerForm.EnableCopyButtonFunction EnableCopyButton {
                get {
                    return EnableCopyButtonFunction._Instance;
                }
            }
            [OriginalNameAttribute("EnableDeleteButton")]
            public ZBudgetExplorerForm.EnableDeleteButtonFunction EnableDeleteButton {
                get {
                    return EnableDeleteButtonFunction._Instance;
                }
            }
            [OriginalNameAttribute("EnablePasteButton")]
            public ZBudgetExplorerForm.EnablePasteButtonFunction EnablePasteButton {
                get {
                    return EnablePasteButtonFunction._Instance;
                }
            }
            [OriginalNameAttribute("EnableZooms")]
            public ZBudgetExplorerForm.EnableZoomsFunction EnableZooms {
                get {
                    return EnableZoomsFunction._Instance;
                }
            }
            [OriginalNameAttribute("GetBudgetAmounts")]
            public ZBudgetExplorerForm.GetBudgetAmountsFunction GetBudgetAmounts {
                get {
                    return GetBudgetAmountsFunction._Instance;
                }
            }
            [OriginalNameAttribute("GetExplorerNodeRecord")]
            public ZBudgetExplorerForm.GetExplorerNodeRecordFunction GetExplorerNodeRecord {
                get {
                    return GetExplorerNodeRecordFunction._Instance;
                }
            }
            [OriginalNameAttribute("GetIncludeOptions")]
            public ZBudgetExplorerForm.GetIncludeOptionsFunction GetIncludeOptions {
                get {
                    return GetIncludeOptionsFunction._Instance;
                }
            }
            [OriginalNameAttribute("LockBudgetFields")]
            public ZBudgetExplorerForm.LockBudgetFieldsFunction LockBudgetFields {
                get {
                    return LockBudgetFieldsFunction._Instance;
                }
            }
            [OriginalNameAttribute("RemoveNodeRecord")]
            public ZBudgetExplorerForm.RemoveNodeRecordFunction RemoveNodeRecord {
                get {
                    return RemoveNodeRecordFunction._Instance;
                }
            }
            [OriginalNameAttribute("SaveBudgetTransaction")]
            public ZBudgetExplorerForm.SaveBudgetTransactionFunction SaveBudgetTransaction {
                get {
                    return SaveBudgetTransactionFunction._Instance;
                }
            }
            [OriginalNameAttribute("SaveIncludeOptions")]
            public ZBudgetExplorerForm.SaveIncludeOptionsFunction SaveIncludeOptions {
                get {
                    return SaveIncludeOptionsFunction._Instance;
                }
            }
            [OriginalNameAttribute("SetWindowState")]
            public ZBudgetExplorerForm.SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
            [OriginalNameAttribute("TV_ChangeLabels")]
            public ZBudgetExplorerForm.TvChangeLabelsFunction TvChangeLabels {
                get {
                    return TvChangeLabelsFunction._Instance;
                }
            }
            [OriginalNameAttribute("TV_FillTreeView")]
            public ZBudgetExplorerForm.TvFillTreeViewFunction TvFillTreeView {
                get {
                    return TvFillTreeViewFunction._Instance;
                }
            }
            [OriginalNameAttribute("TV_FindProjectNode")]
            public ZBudgetExplorerForm.TvFindProjectNodeFunction TvFindProjectNode {
                get {
                    return TvFindProjectNodeFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the shared TvGetChildNodesFunction, whose Invoke packs the result and
            /// ParentNodeId as shown above.
            /// </summary>
            [OriginalNameAttribute("TV_GetChildNodes")]
            public ZBudgetExplorerForm.TvGetChildNodesFunction TvGetChildNodes {
                get {
                    return TvGetChildNodesFunction._Instance;
                }
            }
            [OriginalNameAttribute("TV_HasChildNodes")]
            public ZBudgetExplorerForm.TvHasChildNodesFunction TvHasChildNodes {
                get {
                    return TvHasChildNodesFunction._Instance;
                }
            }
            [OriginalNameAttribute("TV_RemoveChildNodeRecords")]
            public ZBudgetExplorerForm.TvRemoveChildNodeRecordsFunction TvRemoveChildNodeRecords {
                get {
                    return TvRemoveChildNodeRecordsFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the shared TvRemoveNodeFunction. Handlers attached through this property
            /// stay attached for every caller, because the object is shared.
            /// </summary>
            [OriginalNameAttribute("TV_RemoveNode")]
            public ZBudgetExplorerForm.TvRemoveNodeFunction TvRemoveNode {
                get {
                    return TvRemoveNodeFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the shared TvUpdateTreeViewBranchFunction, the one wrapper whose Invoke
            /// takes an optional second argument.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateTreeViewBranch")]
            public ZBudgetExplorerForm.TvUpdateTreeViewBranchFunction TvUpdateTreeViewBranch {
                get {
                    return TvUpdateTreeViewBranchFunction._Instance;
                }
            }
        }
        
        public partial class FormTables {
            /// <summary>
            /// Backing fields for the form's table wrappers. The constructor below does not assign
            /// them, so each starts as null.
            /// </summary>
            private PcAssemblyMasterTable _PcAssemblyMaster;
            private ZBudgetExplorerNodesTable _ZBudgetExplorerNodes;
            private PcBudgetTransactionTable _PcBudgetTransaction;
            private PcProjectMasterTable _PcProjectMaster;
            private PcTaskMasterTable _PcTaskMaster;
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            private PcBudgetMasterTable _PcBudgetMaster;
            private PcAssemblyTransactionTable _PcAssemblyTransaction;
            /// <summary>
            /// Protected internal, like FormFunctions, so the table set is created only inside the
            /// assembly or by derived types.
            /// </summary>
            protected internal FormTables() {
            }
        }
    }
}
