/*
 * Exposes procedures of the zProjectCostGlobal form to .NET code, with one nested wrapper class
 * per procedure and a static _Instance property handing out a single object of that class. A
 * wrapper's WrappedScript looks its procedure up by name in
 * root.Dictionary.Forms["zProjectCostGlobal"].Procedures on every read. Invoke packs the arguments
 * into a Bridge Argument array and runs that script with InvokeOptions.None. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the ProcedureBase as Before or
 * After handlers. When FireInvokeEvent is called for one of them, the wrapper rebuilds its typed
 * InvokeEventArgs from the raw arguments and calls the handler with itself as sender.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class ExplorerObjectPcTaskBudgetProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Runs the procedure with an empty Argument array, so the call passes nothing and
            /// reads nothing back; the array length must match what the script declares.
            /// </summary>
            public void  Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Carries no typed properties because the procedure has no parameters; the raw
            /// arguments are kept only by the ProcedureEventArgs base.
            /// </summary>
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                }
            }
            /// <summary>
            /// Handler shape for this wrapper's invoke events; sender is the wrapper and e holds
            /// the arguments of the call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the ExplorerObject_pcTaskMaster procedure; its members form the pattern that the
        /// later wrappers in this form repeat with a different procedure name.
        /// </summary>
        public  class ExplorerObjectPcTaskMasterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Holds the one wrapper object, created on the first read of _Instance and then kept
            /// for as long as the type is loaded.
            /// </summary>
            private static ExplorerObjectPcTaskMasterProcedure instance;
            /// <summary>
            /// Backs UserProperties; stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backs Documentation; stays null until that property is first read, which then
            /// replaces null with an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Before handlers are attached with AttachType.Before; the remove accessor passes only
            /// the delegate, so RemoveEventHandler has no attach type to go on.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After; one delegate
            /// may be added to both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            /// <summary>
            /// Private, so outside code gets the wrapper only through _Instance and never makes a
            /// second one.
            /// </summary>
            private ExplorerObjectPcTaskMasterProcedure() {
            }
            /// <summary>
            /// Reads the procedure freshly from the dictionary on every access instead of caching
            /// it, so each Invoke uses whatever the form currently exposes under that name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcTaskMaster"];
                }
            }
            /// <summary>
            /// Lazily creates the single wrapper; the first read builds it and every later read
            /// returns that same object, so handlers and UserProperties set through one read are
            /// seen through the next.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExplorerObjectPcTaskMasterProcedure _Instance {
                get {
                    if (instance == null) {instance=new ExplorerObjectPcTaskMasterProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    // Creates an empty case-sensitive string dictionary on the first read; because
                    // the wrapper is a single object, the entries persist across all later uses.
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Returns an empty string instead of null, so callers can use the value
                    // without a null check.
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Called with one registered delegate at a time; the cast to this wrapper's
            /// InvokeEventHandler requires that the delegate was added through one of the two
            /// events above, and a fresh InvokeEventArgs is built for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// Passes a zero-length Argument array, matching the procedure's empty parameter list.
            /// </summary>
            public void  Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Has no typed properties because the procedure takes no parameters.
            /// </summary>
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                }
            }
            /// <summary>
            /// Delegate type the events and FireInvokeEvent share; a delegate of another type would
            /// fail the cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ExplorerObject_pcTransaction with the same single-object, lazy lookup and event
        /// layout as the task master wrapper.
        /// </summary>
        public  class ExplorerObjectPcTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object for ExplorerObject_pcTransaction, built on first read of
            /// _Instance.
            /// </summary>
            private static ExplorerObjectPcTransactionProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            /// <summary>
            /// Adds the handler to run before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            /// <summary>
            /// Adds the handler to run after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private ExplorerObjectPcTransactionProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by exact name on every read, with no cached Script object.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcTransaction"];
                }
            }
            [System.CLSCompliant(false)]
            public static ExplorerObjectPcTransactionProcedure _Instance {
                get {
                    // First read creates the object; later reads return it unchanged.
                    if (instance == null) {instance=new ExplorerObjectPcTransactionProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    // Empty dictionary created on demand and reused afterwards.
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Null becomes an empty string on the first read.
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Converts the base's raw arguments into this wrapper's own InvokeEventArgs before
            /// calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// No parameters, so a zero-length array is sent.
            /// </summary>
            public void  Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ExplorerObject_pcTransactionAudit, repeating the same members with its own nested
        /// argument and delegate types.
        /// </summary>
        public  class ExplorerObjectPcTransactionAuditProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object, built on first read of _Instance.
            /// </summary>
            private static ExplorerObjectPcTransactionAuditProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            /// <summary>
            /// Handler runs before the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            /// <summary>
            /// Handler runs after the script body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private ExplorerObjectPcTransactionAuditProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcTransactionAudit"];
                }
            }
            [System.CLSCompliant(false)]
            public static ExplorerObjectPcTransactionAuditProcedure _Instance {
                get {
                    // Lazily created; the same object is returned each time after that.
                    if (instance == null) {instance=new ExplorerObjectPcTransactionAuditProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The handler must be this class's InvokeEventHandler; delegates from other wrappers
            /// are distinct types and would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends an empty Argument array because the procedure takes no parameters.
            /// </summary>
            public void  Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's Open procedure, which, like the explorer procedures above, takes no
        /// arguments.
        /// </summary>
        public  class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object for Open, built on demand.
            /// </summary>
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            /// <summary>
            /// Before handlers for Open go through the base with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            /// <summary>
            /// After handlers for Open go through the base with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private OpenProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the procedure named Open on the zProjectCostGlobal form at each
                    // access.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["Open"];
                }
            }
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if (instance == null) {instance=new OpenProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs Open with no arguments and no invoke options.
            /// </summary>
            public void  Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Open_AutoAssign, one of the two procedures here whose Invoke takes parameters: a
        /// string first and an optional bool second.
        /// </summary>
        public  class OpenAutoAssignProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object for Open_AutoAssign.
            /// </summary>
            private static OpenAutoAssignProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private OpenAutoAssignProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Open_AutoAssign by name each time the script is needed.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["Open_AutoAssign"];
                }
            }
            [System.CLSCompliant(false)]
            public static OpenAutoAssignProcedure _Instance {
                get {
                    if (instance == null) {instance=new OpenAutoAssignProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The base supplies the raw arguments; InvokeEventArgs turns them into the typed
            /// Source and Return values before the handler sees them.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// Return carries OptionalAttribute, so callers that honour that attribute may leave it
            /// out; whatever value arrives is still converted and sent as the second argument.
            /// </summary>
            public void  Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Source, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Return) {
                // Position matters: Source goes in slot 0 and Return in slot 1, the same order
                // InvokeEventArgs reads them back in; swapping them would make its string and bool
                // conversions read the wrong values.
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[2]{base.PrimitiveToArgument(Source),base.PrimitiveToArgument(Return)};
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Copy of the first argument, taken once when the event arguments are built.
                /// </summary>
                private string _Source;
                /// <summary>
                /// Copy of the second argument, taken once when the event arguments are built.
                /// </summary>
                private bool _Return;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                    // Needs at least two entries in args or the indexing throws
                    // IndexOutOfRangeException; Convert.ChangeType turns a null value into a null
                    // string here.
                    _Source=(string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType throws for a null value when the target is bool, and for
                    // any value it cannot convert, so a handler is only called when the second
                    // argument converts cleanly.
                    _Return=(bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// Gives the Source value captured when the event arguments were built; later
                /// changes to the argument are not reflected.
                /// </summary>
                public  virtual string inParam1 {
                    get {
                        return _Source;
                    }
                }
                /// <summary>
                /// Gives the Return value captured when the event arguments were built; virtual
                /// like inParam1, so a subclass can override it.
                /// </summary>
                public  virtual bool inOptionalParam2 {
                    get {
                        return _Return;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Open_AutoOpen with the same string-then-optional-bool signature and event argument
        /// layout as the Open_AutoAssign wrapper.
        /// </summary>
        public  class OpenAutoOpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object for Open_AutoOpen.
            /// </summary>
            private static OpenAutoOpenProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private OpenAutoOpenProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Open_AutoOpen by name each time the script is read.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["Open_AutoOpen"];
                }
            }
            [System.CLSCompliant(false)]
            public static OpenAutoOpenProcedure _Instance {
                get {
                    if (instance == null) {instance=new OpenAutoOpenProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// Same argument packing as Open_AutoAssign: Source in slot 0 and Return in slot 1.
            /// </summary>
            public void  Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Source, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Return) {
                // Both values go through PrimitiveToArgument so the script receives Bridge
                // Arguments rather than field objects.
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[2]{base.PrimitiveToArgument(Source),base.PrimitiveToArgument(Return)};
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _Source;
                private bool _Return;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                    // Reads slot 0 as a string; with fewer than two arguments the next line's
                    // index throws first.
                    _Source=(string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Slot 1 must convert to bool, or Convert.ChangeType throws before the handler
                    // runs.
                    _Return=(bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// Exposes the first captured argument, the Source string.
                /// </summary>
                public  virtual string inParam1 {
                    get {
                        return _Source;
                    }
                }
                /// <summary>
                /// Exposes the second captured argument, the Return flag.
                /// </summary>
                public  virtual bool inOptionalParam2 {
                    get {
                        return _Return;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ExplorerObject_pcPayrollExport, another procedure with no parameters.
        /// </summary>
        public class ExplorerObjectPcPayrollExportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object, created on the first read of _Instance.
            /// </summary>
            private static ExplorerObjectPcPayrollExportProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private ExplorerObjectPcPayrollExportProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves ExplorerObject_pcPayrollExport on each read.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcPayrollExport"];
                }
            }
            [System.CLSCompliant(false)]
            public static ExplorerObjectPcPayrollExportProcedure _Instance {
                get {
                    if (instance == null) {instance=new ExplorerObjectPcPayrollExportProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs the payroll export procedure with an empty argument list.
            /// </summary>
            public void  Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Open_FilterProjects, a parameterless procedure, with the same lazy single-object
        /// access.
        /// </summary>
        public class OpenFilterProjectsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object, created on the first read of _Instance.
            /// </summary>
            private static OpenFilterProjectsProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private OpenFilterProjectsProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Open_FilterProjects on each read.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["Open_FilterProjects"];
                }
            }
            [System.CLSCompliant(false)]
            public static OpenFilterProjectsProcedure _Instance {
                get {
                    if (instance == null) {instance=new OpenFilterProjectsProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,System.Delegate handler) {
                ((InvokeEventHandler)handler)(this,new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs Open_FilterProjects with no arguments and no invoke options.
            /// </summary>
            public void  Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] array=new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class ExplorerObjectPcGlStandardCostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single wrapper object for ExplorerObject_pcGLStandardCost, built on the first read
            /// of _Instance.
            /// </summary>
            private static ExplorerObjectPcGlStandardCostProcedure instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;
            /// <summary>
            /// Before handlers for the standard cost procedure are registered through the base with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}remove{RemoveEventHandler(value);}
            }
            /// <summary>
            /// After handlers for the standard cost procedure are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{AddEventHandler(value,Microsoft.Dexterity.Bridge.AttachType.After);}remove{RemoveEventHandler(value);}
            }
            private ExplorerObjectPcGlStandardCostProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Note the upper-case GL in the procedure name; the lookup string must match
                    // the dictionary entry exactly, whatever casing the class name uses.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcGLStandardCost"];
                }
            }
            [System.CLSCompliant(false)]
            public static ExplorerObjectPcGlStandardCostProcedure _Instance {
                get {
                    // Created on first read; every later read returns the same object.
                    if (instance == null) {instance=new ExplorerObjectPcGlStandardCostProcedure();}
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    // Empty dictionary created on demand and kept for the wrapper's lifetime.
                    if (userProperties == null) {System.Collections.Generic.Dictionary<string,string> r=new System.Collections.Generic.Dictionary<string,string>();
                        userProperties=r;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Returns an empty string rather than null, as the other wrappers do.
                    if (documentation == null) {documentation="";
                    }
                    return documentation;
                }
            }
        }
    }
}
