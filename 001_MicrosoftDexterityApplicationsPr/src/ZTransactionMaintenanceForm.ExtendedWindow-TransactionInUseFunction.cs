/*
 * Typed wrappers around the scripts of the zTransactionMaintenance form: four procedures, four
 * functions, and one push-button field on the Extended window. Each wrapper is a lazily created
 * singleton. It looks up its script by form and script name on every call, packs typed values into
 * an Argument array in the script's parameter order, and invokes the script. For non-anchored
 * fields it then copies the returned values back. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal run around the original script. FireInvokeEvent turns the raw arguments
 * into typed event args whose setters write back into those arguments. FormProcedures hands out
 * the four procedure singletons.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
    /// <summary>
    /// Type-safe accessor for the zTransactionMaintenance form.
    /// </summary>
    [OriginalName("zTransactionMaintenance")]
    public partial class ZTransactionMaintenanceForm : FormProxy, IDisposable {
        /// <summary>
        /// Type-safe accessor for the Extended window.
        /// </summary>
        [OriginalName("Extended")]
        public partial class ExtendedWindow : WindowProxy {
            /// <summary>
            /// Handle to the (L) TaxScheduleIDSalesLookup field.
            /// </summary>
            /// <remarks>The value of this property will be ignored if it is assigned by non-Dexterity code.</remarks>
            [OriginalName("(L) TaxScheduleIDSalesLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaxScheduleIdSalesLookup {
                // The field is found by form, window and field name each time the getter runs, so
                // nothing is cached between reads. The direct cast means a field of another type
                // raises InvalidCastException instead of yielding null.
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) TaxScheduleIDSalesLookup"])); }
            }
        }

        /// <summary>
        /// Wraps the GetTransaction procedure, which takes a transaction number in and fills a
        /// project ID and a task ID.
        /// </summary>
        public class GetTransactionProcedure : ProcedureBase {
            /// <summary>
            /// Holds the one shared wrapper, created by _Instance on first access and reused
            /// afterwards.
            /// </summary>
            private static GetTransactionProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// original script and can adjust its arguments through the event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, not an attach type, so the same call
                    // serves handlers added through either event.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they see the arguments
            /// as the original script left them.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain this wrapper.
            /// </summary>
            private GetTransactionProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every access. Each Invoke and each event
                    // firing therefore goes through the dictionary's current Forms and Procedures
                    // collections.
                    return root.Dictionary.Forms["zTransactionMaintenance"].Procedures["GetTransaction"];
                }
            }

            [CLSCompliant(false)]
            public static GetTransactionProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper and every later read
                    // returns that same object.
                    if (instance == null)
                    {
                        instance = new GetTransactionProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties; it stays null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers never get null. Entries
                    // added by one caller are seen by every other caller of the singleton.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// The getter turns a null backing field into an empty string. With no setter shown,
            /// this always returns "".
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class supplies the delegate that was registered through the typed events,
            /// so the cast to InvokeEventHandler holds for handlers added that way. A new
            /// InvokeEventArgs is built from the live argument array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The argument slots follow the script's parameter order: 0 is the transaction number,
            /// 1 is the project ID and 2 is the task ID. Changing this order would feed values into
            /// the wrong script parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<int> TransactionNumber, ref Field<string> ProjectId, ref Field<string> TaskId)
            {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(TransactionNumber);
                args[1] = this.PrimitiveToArgument(ProjectId);
                args[2] = this.PrimitiveToArgument(TaskId);

                // After this call, slots 1 and 2 hold whatever the script, or a Before or After
                // handler, wrote into them.
                this.WrappedScript.Invoke(args);

                // The returned value is copied into a field only when that field is not anchored.
                // An anchored field is left untouched here.
                if (TaskId.IsAnchored == false)
                {
                    // The script's value is cast straight to String, so a slot holding another
                    // type would throw here.
                    TaskId.Value = (System.String)args[2].Value;
                }
                if (ProjectId.IsAnchored == false)
                {
                    ProjectId.Value = (System.String)args[1].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain values. For example, Invoke(42, out p, out t) wraps
            /// 42 in a Field&lt;int&gt;, starts both strings as empty, and runs the field overload.
            /// It then hands back the filled project and task IDs.
            /// </summary>
            public void Invoke(int TransactionNumber, [Out] out string ProjectId, [Out] out string TaskId)
            {
                Field<int> variableTransactionNumber = TransactionNumber;
                // The outputs start as empty strings, so if the script writes nothing the caller
                // receives "" rather than null.
                Field<string> variableProjectId = string.Empty;
                Field<string> variableTaskId = string.Empty;
                this.Invoke(variableTransactionNumber, ref variableProjectId, ref variableTaskId);
                // Field<string> converts implicitly to string here, unwrapping the value the field
                // overload copied back.
                ProjectId = variableProjectId;
                TaskId = variableTaskId;
            }

            /// <summary>
            /// A typed view of the GetTransaction arguments, taken once when a handler is called.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs{
                int _TransactionNumber;
                string _ProjectId;
                string _TaskId;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the boxed argument into the target type. A null
                    // value cannot become an int, while for the two strings null stays null.
                    _TransactionNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _ProjectId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// The transaction number is input only, so this view exposes no setter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _TransactionNumber;
                    }
                }
                public virtual string outParam2 {
                    get {
                        return _ProjectId;
                    }
                    // The setter updates both the cached copy and argument slot 1. The script and
                    // the copy-back in Invoke then see the handler's new project ID.
                    set {
                        this._ProjectId = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual string outParam3 {
                    get {
                        return _TaskId;
                    }
                    // Same as outParam2, but for slot 2, the task ID.
                    set {
                        this._TaskId = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the UpdateAttachmentIcon procedure, which takes no parameters; the event and
        /// singleton plumbing matches GetTransactionProcedure.
        /// </summary>
        public class UpdateAttachmentIconProcedure : ProcedureBase {
            private static UpdateAttachmentIconProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor routes all access through _Instance.
            /// </summary>
            private UpdateAttachmentIconProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["zTransactionMaintenance"].Procedures["UpdateAttachmentIcon"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateAttachmentIconProcedure _Instance
            {
                get
                {
                    // Created on first read and shared afterwards.
                    if (instance == null)
                    {
                        instance = new UpdateAttachmentIconProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created on first read; shared by all users of the singleton.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // The getter yields "" rather than null.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Event args are built from the same argument array that the script receives.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // An empty argument array matches a script that declares no parameters.
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// With no parameters, these event args add no typed members to ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs{
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless FillDistributionTypeList procedure, built the same way as
        /// UpdateAttachmentIconProcedure.
        /// </summary>
        public class FillDistributionTypeListProcedure : ProcedureBase {
            private static FillDistributionTypeListProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor makes _Instance the only entry point.
            /// </summary>
            private FillDistributionTypeListProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by procedure name on every access.
                    return root.Dictionary.Forms["zTransactionMaintenance"].Procedures["FillDistributionTypeList"];
                }
            }

            [CLSCompliant(false)]
            public static FillDistributionTypeListProcedure _Instance
            {
                get
                {
                    // The first read creates the shared instance.
                    if (instance == null)
                    {
                        instance = new FillDistributionTypeListProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on demand and kept for the life of the singleton.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Null becomes "", so readers never see null.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // There are no parameters to marshal, so an empty array is passed and nothing is
                // copied back.
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Carries only what ProcedureEventArgs provides, since the procedure has no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs{
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless SetUserDefinedFields procedure, with the same singleton and
        /// event plumbing as the other procedure wrappers.
        /// </summary>
        public class SetUserDefinedFieldsProcedure : ProcedureBase {
            private static SetUserDefinedFieldsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Access goes through _Instance only.
            /// </summary>
            private SetUserDefinedFieldsProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name each time it is used.
                    return root.Dictionary.Forms["zTransactionMaintenance"].Procedures["SetUserDefinedFields"];
                }
            }

            [CLSCompliant(false)]
            public static SetUserDefinedFieldsProcedure _Instance
            {
                get
                {
                    // Lazily created on first access.
                    if (instance == null)
                    {
                        instance = new SetUserDefinedFieldsProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // Returns "" when nothing has been stored.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // An empty argument array, matching the script's lack of parameters.
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs{
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Type-safe accessor for form procedures.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// The protected internal constructor keeps construction within this assembly or
            /// derived types.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>
            /// Accessor for the GetTransaction procedure.
            /// </summary>
            [OriginalName("GetTransaction")]
            public GetTransactionProcedure GetTransaction {
                // Returns the shared singleton, so every FormProcedures object hands out the same
                // wrapper instances and the same attached handlers.
                get { return GetTransactionProcedure._Instance; }
            }

            /// <summary>
            /// Accessor for the UpdateAttachmentIcon procedure.
            /// </summary>
            [OriginalName("UpdateAttachmentIcon")]
            public UpdateAttachmentIconProcedure UpdateAttachmentIcon {
                // The shared UpdateAttachmentIcon wrapper.
                get { return UpdateAttachmentIconProcedure._Instance; }
            }

            /// <summary>
            /// Accessor for the FillDistributionTypeList procedure.
            /// </summary>
            [OriginalName("FillDistributionTypeList")]
            public FillDistributionTypeListProcedure FillDistributionTypeList {
                // The shared FillDistributionTypeList wrapper.
                get { return FillDistributionTypeListProcedure._Instance; }
            }

            /// <summary>
            /// Accessor for the SetUserDefinedFields procedure.
            /// </summary>
            [OriginalName("SetUserDefinedFields")]
            public SetUserDefinedFieldsProcedure SetUserDefinedFields {
                // The shared SetUserDefinedFields wrapper.
                get { return SetUserDefinedFieldsProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wraps the GetWindowState function. Function wrappers differ from procedure wrappers in
        /// that the event path also carries a separate return-value argument.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            private static GetWindowStateFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor funnels access through _Instance.
            /// </summary>
            private GetWindowStateFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved from the form's Functions collection, not Procedures.
                    return root.Dictionary.Forms["zTransactionMaintenance"].Functions["GetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created once and then reused.
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        // Built empty on first read.
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Defaults to "" rather than null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The function overload passes returnValue along, so the event args can expose and
            /// change the script's return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke()
            {
                // One slot holds the window state. It starts at 0, so 0 is returned if nothing
                // writes it.
                Argument[] args = new Argument[1];
                Field<short> variableWindowState = (short)0;
                args[0] = this.PrimitiveToArgument(variableWindowState);

                this.WrappedScript.Invoke(args);

                if (variableWindowState.IsAnchored == false)
                {
                    // The script's value replaces the initial 0 only when the field is not
                    // anchored; the cast to Int16 expects a short in the slot.
                    variableWindowState.Value = (System.Int16)args[0].Value;
                }
                // The implicit conversion from Field<short> unwraps the value returned to the
                // caller.
                return variableWindowState;
            }

            public class InvokeEventArgs : FunctionEventArgs{
                private short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The window state shown to handlers comes from returnValue, not from the
                    // argument array.
                    _WindowState = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                }
                public virtual short result {
                    get {
                        return _WindowState;
                    }
                    // Setting result updates the cached copy and the return-value argument, so an
                    // After handler can change what the function reports.
                    set {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the SetWindowState function, which takes an optional window state and reports a
        /// success flag.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            private static SetWindowStateFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only access path.
            /// </summary>
            private SetWindowStateFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found by function name on each access.
                    return root.Dictionary.Forms["zTransactionMaintenance"].Functions["SetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built on first read and shared.
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        // The shared dictionary is created on first read.
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Always "" when unset.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// When the caller omits WindowState, the parameter type's default value is marshalled
            /// into slot 1.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> WindowState)
            {
                Argument[] args = new Argument[2];
                // Slot 0 holds the success flag and starts false, so a script that never sets it
                // yields false.
                Field<bool> variableSuccess = false;
                args[0] = this.PrimitiveToArgument(variableSuccess);
                args[1] = this.PrimitiveToArgument(WindowState);

                this.WrappedScript.Invoke(args);

                if (variableSuccess.IsAnchored == false)
                {
                    // The flag is copied back only for a non-anchored field; the cast expects a
                    // Boolean in slot 0.
                    variableSuccess.Value = (System.Boolean)args[0].Value;
                }
                return variableSuccess;
            }

            public class InvokeEventArgs : FunctionEventArgs{
                private bool _FunctionReturn;
                private short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The success flag seen by handlers is read from returnValue.
                    _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _WindowState = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Writes through to the return-value argument, letting a handler override the
                    // reported success.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only: a handler can inspect this value but not change it through these
                /// args.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Save_pcTransactionExt function, which takes no inputs and reports a success
        /// flag.
        /// </summary>
        public class SavePcTransactionExtFunction : FunctionBase {
            private static SavePcTransactionExtFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor; use _Instance.
            /// </summary>
            private SavePcTransactionExtFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by function name every time.
                    return root.Dictionary.Forms["zTransactionMaintenance"].Functions["Save_pcTransactionExt"];
                }
            }

            [CLSCompliant(false)]
            public static SavePcTransactionExtFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Lazily created single instance.
                        instance = new SavePcTransactionExtFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        // Created on first access and kept.
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Returns "" instead of null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                // The only slot is the success flag. It starts false, so false is returned unless
                // the script sets it.
                Argument[] args = new Argument[1];
                Field<bool> variableSuccess = false;
                args[0] = this.PrimitiveToArgument(variableSuccess);

                this.WrappedScript.Invoke(args);

                if (variableSuccess.IsAnchored == false)
                {
                    // The Boolean written by the script is copied back only when the field is not
                    // anchored.
                    variableSuccess.Value = (System.Boolean)args[0].Value;
                }
                // Field<bool> unwraps implicitly to the plain bool returned to the caller.
                return variableSuccess;
            }

            public class InvokeEventArgs : FunctionEventArgs{
                private bool _Success;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Handlers see the success value from returnValue.
                    _Success = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    // Updates both the cached flag and the return-value argument, so a handler's
                    // change reaches the script's result.
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class TransactionInUseFunction : FunctionBase {
            /// <summary>
            /// Static slot for a single shared instance of this wrapper, as with the other wrappers
            /// here.
            /// </summary>
            private static TransactionInUseFunction instance;

            /// <summary>
            /// Per-instance user property storage; it starts null.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation text storage; it starts null.
            /// </summary>
            private string documentation;
        }
    }
}
