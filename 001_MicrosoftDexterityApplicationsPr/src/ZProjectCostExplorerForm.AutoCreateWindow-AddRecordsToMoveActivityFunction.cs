/*
 * Gives .NET code typed access to the zProjectCostExplorer form: the fields of its AutoCreate
 * window, and two procedures and two functions defined on the form. Each window property and each
 * script wrapper looks up its target by name through root.Dictionary every time it is read, so no
 * Dexterity object is cached here. Each script wrapper is a lazily created singleton. Its Invoke
 * packs the parameters into an Argument array, runs the named script, and copies results back out
 * of that array. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class, and FireInvokeEvent turns the raw arguments into the typed event arguments
 * those handlers receive.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Form zProjectCostExplorer.
/// </summary>
    public partial class ZProjectCostExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Properties and methods for the window, AutoCreate
/// </summary>
        public partial class AutoCreateWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Field accessible as 'LocalIncludeNotesCb'
/// </summary>
            [OriginalNameAttribute("(L) IncludeNotesCB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIncludeNotesCb {
                get {
                    // Each read looks the field up again by form, window and field name and then
                    // casts it. An explicit reference cast throws InvalidCastException if the
                    // object found is not a FieldWithEvents<bool>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["(L) IncludeNotesCB"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZBudgetId'
/// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId {
                get {
                    // The lookup key is the field's Dexterity name, repeated in the
                    // OriginalNameAttribute above, not the C# property name. Changing this string
                    // changes which field the property reads.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zBudgetID"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZCloseButton'
/// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zCloseButton"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZAutoCreatePb'
/// </summary>
            [OriginalNameAttribute("zAutoCreatePB")]
            public Microsoft.Dexterity.Bridge.PushButton ZAutoCreatePb {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zAutoCreatePB"]));
                }
            }
            /// <summary>
            /// Field accessible as 'LocalErrorString'
/// </summary>
            [OriginalNameAttribute("(L) ErrorString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalErrorString {
                get {
                    // Dexterity names that begin with "(L)" are exposed with a Local prefix on the
                    // C# property, as here; the lookup still uses the full "(L) ErrorString"
                    // string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["(L) ErrorString"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZTemplateProjectId'
/// </summary>
            [OriginalNameAttribute("zTemplateProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTemplateProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zTemplateProjectID"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZCustomerName'
/// </summary>
            [OriginalNameAttribute("zCustomerName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCustomerName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zCustomerName"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZLookupButton1'
/// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    // ZLookupButton1 to ZLookupButton7 each look up their own name,
                    // zLookupButton[1] to zLookupButton[7], so the C# suffix matches the bracketed
                    // number in the Dexterity name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zLookupButton[1]"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZLookupButton2'
/// </summary>
            [OriginalNameAttribute("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zLookupButton[2]"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZLookupButton3'
/// </summary>
            [OriginalNameAttribute("zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zLookupButton[3]"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZLookupButton4'
/// </summary>
            [OriginalNameAttribute("zLookupButton[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zLookupButton[4]"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZBudgetLookupReturn'
/// </summary>
            [OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                get {
                    // Unlike the other properties, this one builds a new
                    // ZBudgetLookupReturnCompositeWithEvents around the composite field on every
                    // read. Two reads therefore give two distinct wrapper objects, so compare the
                    // values they expose, not the wrapper references.
                    return new ZBudgetLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zBudgetLookupReturn"])));
                }
            }
            /// <summary>
            /// Field accessible as 'ZLookupButton5'
/// </summary>
            [OriginalNameAttribute("zLookupButton[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zLookupButton[5]"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZLookupButton6'
/// </summary>
            [OriginalNameAttribute("zLookupButton[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zLookupButton[6]"]));
                }
            }
            /// <summary>
            /// Field accessible as 'ZLookupButton7'
/// </summary>
            [OriginalNameAttribute("zLookupButton[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zLookupButton[7]"]));
                }
            }
            /// <summary>
            /// Field accessible as 'LocalProjectId'
/// </summary>
            [OriginalNameAttribute("(L) ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["(L) ProjectID"]));
                }
            }
            /// <summary>
            /// Field accessible as 'LocalNextProjectId'
/// </summary>
            [OriginalNameAttribute("(L) NextProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNextProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["(L) NextProjectID"]));
                }
            }
        }

        /// <summary>
        /// Procedure: 'FillTreeView'
/// </summary>
        public class FillTreeViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Holds the only FillTreeViewProcedure that _Instance creates; it stays null until
            /// _Instance is first read and is not reset afterwards.
            /// </summary>
            private static FillTreeViewProcedure instance;

            /// <summary>
            /// Event arguments for the Invoke() method
/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal, so code outside this assembly cannot build these arguments.
                /// FillTreeView takes no parameters, so no typed property is extracted from args.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Event handler delegate for the Invoke() method
/// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs before the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // both this event and InvokeAfterOriginal.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper; this keeps one object
            /// per script, and handlers attached through it stay attached for every caller.
            /// </summary>
            private FillTreeViewProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
                    // Invoke reads this property on each call, so the script is looked up again in
                    // the form's Procedures collection by name every time.
                    return (root.Dictionary.Forms["zProjectCostExplorer"].Procedures["FillTreeView"]);
                }
            }

            /// <summary>
            /// Singleton instance accessible as 'FillTreeView'
/// </summary>
            [System.CLSCompliant(false)]
            public static FillTreeViewProcedure _Instance { get {
                    // The first read builds the instance; every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new FillTreeViewProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// User-defined properties for the script
/// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // An empty dictionary is created once and kept, so UserProperties never
                        // returns null. Because the procedure object is a singleton, entries added
                        // by one caller are seen by all others.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// User-added descriptive properties
/// </summary>
            public string Documentation {
                get {
                    // A missing value is replaced with an empty string and stored, so
                    // Documentation never returns null; this class offers no setter for it.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate arrives typed as System.Delegate. The cast throws
                // InvalidCastException unless it is an InvokeEventHandler, which is the only
                // delegate type the two events above accept.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets a fresh InvokeEventArgs wrapping the raw arguments, with
                // this procedure object as sender.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the business logic of the procedure.
/// </summary>
            public void Invoke() {
                // FillTreeView takes no parameters, so an empty Argument array is passed and
                // nothing is copied back after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Procedure: 'SetUpdatingSecurityStatusMessage'
/// </summary>
        public class SetUpdatingSecurityStatusMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            private static SetUpdatingSecurityStatusMessageProcedure instance;

            /// <summary>
            /// Event arguments for the Invoke() method
/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Copy of the StatusMessage argument, taken once when these event arguments are
                /// built.
                /// </summary>
                private string _StatusMessage;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Reads the first argument and converts it to string with Convert.ChangeType.
                    // The value is captured here, so inParam1 holds the message as it was when the
                    // event arguments were constructed.
                    _StatusMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Procedure parameter StatusMessage
/// </summary>
                public virtual string inParam1 { get {
                        // Read-only: handlers can see the message through this property but cannot
                        // change it through this property.
                        return _StatusMessage;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for the Invoke() method
/// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs before the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private SetUpdatingSecurityStatusMessageProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
                    // The string must match the form's procedure name, because this lookup is the
                    // only link between the wrapper and the Dexterity script.
                    return (root.Dictionary.Forms["zProjectCostExplorer"].Procedures["SetUpdatingSecurityStatusMessage"]);
                }
            }

            /// <summary>
            /// Singleton instance accessible as 'SetUpdatingSecurityStatusMessage'
/// </summary>
            [System.CLSCompliant(false)]
            public static SetUpdatingSecurityStatusMessageProcedure _Instance { get {
                    // Same lazy singleton pattern as FillTreeViewProcedure: the object is created
                    // on first use and reused after that.
                    if ((instance == null)) {
                        instance = new SetUpdatingSecurityStatusMessageProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// User-defined properties for the script
/// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// User-added descriptive properties
/// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Each handler receives its own InvokeEventArgs, which decodes the single
                // StatusMessage argument as it is constructed.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the business logic of the procedure.
            /// <param name="StatusMessage">Procedure parameter</param>
/// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> StatusMessage) {
                // One slot for the one parameter. A procedure has no return value, so, unlike the
                // functions below, no slot is reserved for one.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // StatusMessage is passed as a FieldReadOnly, and Invoke copies nothing back from
                // args after the call.
                args[0] = base.PrimitiveToArgument(StatusMessage);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Folder containing all the procedures on the form.
/// </summary>
        public class FormProcedures {

            /// <summary>
            /// Protected internal, so only this assembly or derived classes create the folder.
            /// Every instance hands out the same singleton procedures, so a handler attached
            /// through any FormProcedures object affects them all.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Singleton procedure accessible as 'FillTreeView'.
/// </summary>
            [OriginalNameAttribute("FillTreeView")]
            public FillTreeViewProcedure FillTreeView { get {
                    return FillTreeViewProcedure._Instance;
                }
            }

            /// <summary>
            /// Singleton procedure accessible as 'SetUpdatingSecurityStatusMessage'.
/// </summary>
            [OriginalNameAttribute("SetUpdatingSecurityStatusMessage")]
            public SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage { get {
                    return SetUpdatingSecurityStatusMessageProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Function: 'AddBudgetID'
/// </summary>
        public class AddBudgetIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            private static AddBudgetIdFunction instance;

            /// <summary>
            /// Event arguments for the Invoke() method
/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Return value as seen by handlers; the result setter keeps it in step with the
                /// underlying return argument.
                /// </summary>
                private bool _ProcessSuccess;

                private string _SourceProjectId;

                private string _DestinationProjectId;

                private string _BudgetId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from its own returnValue argument. The three
                    // parameters come from args positions 0 to 2, in the order SourceProjectId,
                    // DestinationProjectId, BudgetId.
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _SourceProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _DestinationProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _BudgetId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Return value for the function.
/// </summary>
                public virtual bool result { get {
                        return _ProcessSuccess;
                    }
                    set  {
                        // The setter writes both this cached field and _returnValue.Value, so a
                        // handler that sets result changes the underlying return argument and not
                        // only this object. The three parameters below have no setters.
                        _ProcessSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Function parameter SourceProjectId
/// </summary>
                public virtual string inParam1 { get {
                        return _SourceProjectId;
                    }
                }

                /// <summary>
                /// Function parameter DestinationProjectId
/// </summary>
                public virtual string inParam2 { get {
                        return _DestinationProjectId;
                    }
                }

                /// <summary>
                /// Function parameter BudgetId
/// </summary>
                public virtual string inParam3 { get {
                        return _BudgetId;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for the Invoke() method
/// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs before the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddBudgetIdFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
                    // Looked up among the form's Functions rather than its Procedures.
                    return (root.Dictionary.Forms["zProjectCostExplorer"].Functions["AddBudgetID"]);
                }
            }

            /// <summary>
            /// Singleton instance accessible as 'AddBudgetID'
/// </summary>
            [System.CLSCompliant(false)]
            public static AddBudgetIdFunction _Instance { get {
                    // Lazily creates the one AddBudgetIdFunction; all callers share it, together
                    // with its UserProperties and its attached handlers.
                    if ((instance == null)) {
                        instance = new AddBudgetIdFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// User-defined properties for the script
/// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// User-added descriptive properties
/// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Function wrappers receive the return argument as well as the parameters and pass
                // both to InvokeEventArgs, which decodes them.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the business logic of the function.
/// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DestinationProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId) {
                // Four slots for three parameters. Slot 0 carries the function's return value, and
                // slots 1 to 3 carry SourceProjectId, DestinationProjectId and BudgetId in that
                // order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return holder starts as false, so if the script leaves slot 0 unchanged,
                // Invoke returns false.
                Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(ProcessSuccess);
                args[1] = base.PrimitiveToArgument(SourceProjectId);
                args[2] = base.PrimitiveToArgument(DestinationProjectId);
                args[3] = base.PrimitiveToArgument(BudgetId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // After the script runs, the value it left in slot 0 is copied into ProcessSuccess
                // unless that field is anchored. For example, if the script sets its result to
                // true, args[0].Value is true and Invoke returns true.
                if ((ProcessSuccess.IsAnchored != true)) {
                    ProcessSuccess.Value = ((bool)(args[0].Value));
                }
                return ((bool)(ProcessSuccess));
            }
        }

        /// <summary>
        /// Function: 'AddRecordsToMoveActivity'
/// </summary>
        public partial class AddRecordsToMoveActivityFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Sole instance handed out by _Instance; null until the first read.
            /// </summary>
            private static AddRecordsToMoveActivityFunction instance;

            /// <summary>
            /// Occurs before the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the script's original implementation
/// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private AddRecordsToMoveActivityFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
                    // Looked up again on each access by the name AddRecordsToMoveActivity in the
                    // form's Functions collection.
                    return (root.Dictionary.Forms["zProjectCostExplorer"].Functions["AddRecordsToMoveActivity"]);
                }
            }

            /// <summary>
            /// Singleton instance accessible as 'AddRecordsToMoveActivity'
/// </summary>
            [System.CLSCompliant(false)]
            public static AddRecordsToMoveActivityFunction _Instance { get {
                    if ((instance == null)) {
                        instance = new AddRecordsToMoveActivityFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// User-defined properties for the script
/// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// User-added descriptive properties
/// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Builds the typed event arguments from the raw parameters and the return argument
                // for one handler call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the business logic of the function.
/// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSourceProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDestinationProjectId, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                // Slot 0 holds the function's return value and slots 1 and 2 the source and
                // destination project IDs. Slot 3 holds the caller's ProcessSuccess field, which
                // acts as an in-out parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Local holder for the return value, starting at false so that an untouched slot 0
                // yields false.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = base.PrimitiveToArgument(InSourceProjectId);
                args[2] = base.PrimitiveToArgument(InDestinationProjectId);
                // ProcessSuccess is passed by ref, but this method only changes its Value. The
                // caller's variable therefore still refers to the same Field object afterwards.
                args[3] = base.PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ProcessSuccess.IsAnchored != true)) {
                    // The script's value in slot 3 is written back to the caller's field only when
                    // that field is not anchored; an anchored field is skipped by this step.
                    ProcessSuccess.Value = ((bool)(args[3].Value));
                }
                if ((returnValue.IsAnchored != true)) {
                    // The return value is read back from slot 0 in the same way but separately
                    // from ProcessSuccess. Nothing here ties the two together, so a caller gets
                    // two results and has to check both.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The explicit conversion of the return holder to bool gives the method's result.
                return ((bool)(returnValue));
            }
        }
    }
}
