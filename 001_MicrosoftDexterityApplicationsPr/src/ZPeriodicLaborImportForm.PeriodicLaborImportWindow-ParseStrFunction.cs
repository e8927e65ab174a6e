/*
 * Gives .NET code typed access to the Dexterity form zPeriodicLaborImport: a lazily built form
 * proxy, a window proxy that fetches each field or button by name, wrappers for the form's
 * procedure and function scripts, and lazily built table objects. Each wrapper packs its
 * parameters into an Argument array, with slot 0 holding a function's return value, runs the
 * script, then copies ref and out slots back into unanchored Fields. Before and After handlers get
 * an InvokeEventArgs over the same arguments, and its setters write through to the slots. Dispose
 * removes the form and clears only the form proxy, so the static wrapper instances and their
 * handlers carry over.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// The constructor is protected, so outside code reaches the form through Instance. That
    /// constructor passes FormProxy the form it finds by name in root.Dictionary.Forms when the
    /// object is built.
    /// </summary>
    [OriginalNameAttribute("zPeriodicLaborImport")]
    public class ZPeriodicLaborImportForm : FormProxy, IDisposable {
        // Fields
        static ZPeriodicLaborImportForm instance;
        /// <summary>
        /// Set by Dispose(true) and never reset. Once this object is disposed it stays marked, even
        /// after Instance has moved on to a newer proxy.
        /// </summary>
        bool disposed;
        /// <summary>
        /// Backing field for PeriodicLaborImport. Dispose does not clear it, so a disposed proxy
        /// still returns the window object it built before.
        /// </summary>
        PeriodicLaborImportWindow _PeriodicLaborImport;
        /// <summary>
        /// Created together with the form object. FormProcedures keeps no state of its own and only
        /// returns static procedure wrappers, so every form proxy reaches the same ones.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Like the procedure holder, this one keeps no state and returns static function wrappers.
        /// The same wrapper objects, with whatever handlers they hold, are returned after the form
        /// is disposed and rebuilt.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Unlike the script holders, FormTables caches its table objects per form proxy. A proxy
        /// built after Dispose therefore starts with new table objects, while the script wrappers
        /// stay the same.
        /// </summary>
        FormTables tables = new FormTables();
        /// <summary>
        /// FormCommands has no members, so this field only gives the Commands property an object to
        /// return.
        /// </summary>
        FormCommands commands = new FormCommands();
        // Constructors
        protected ZPeriodicLaborImportForm() : 
                base(root.Dictionary.Forms["zPeriodicLaborImport"]) {
        }
        // Properties
        public FormProcedures Procedures {
            // Returns the holder made with this object. The wrappers behind it are static, so the
            // same procedure objects come back through any form proxy, old or new.
            get {
                return this.procedures;
            }
        }
        /// <summary>
        /// Returns this object's function holder. Each wrapper behind it is static, so a handler
        /// attached through an old, disposed proxy is still attached to the wrapper that later
        /// callers use.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        /// <summary>
        /// Returns this proxy's own table holder. Table objects read through one proxy are not the
        /// ones another proxy uses, even though both name the same form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        /// <summary>
        /// Returns an empty holder; it exists so the form offers the same four groups as other form
        /// proxies do.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// This is a lazily created single instance, shared by every caller until Dispose clears
        /// it.
        /// </summary>
        internal static ZPeriodicLaborImportForm Instance {
            get {
                if ((instance == null)) {
                    // This line runs the protected constructor, so the first read of Instance is
                    // when the form lookup by name in root.Dictionary.Forms takes place.
                    instance = new ZPeriodicLaborImportForm();
                }
                // After Dispose sets instance to null, the next read goes through the branch above
                // and returns a different object than earlier callers received.
                return instance;
            }
        }
        /// <summary>
        /// Only Dispose(bool) reads or writes this, through the backing field disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        /// <summary>
        /// The window wrapper is created on first access and kept for the life of this form object.
        /// </summary>
        [OriginalNameAttribute("PeriodicLaborImport")]
        public PeriodicLaborImportWindow PeriodicLaborImport {
            get {
                if ((this._PeriodicLaborImport == null)) {
                    // The window constructor looks the window up by form and window name on its
                    // own, so the window object does not go through this form proxy at all.
                    this._PeriodicLaborImport = new PeriodicLaborImportWindow();
                }
                return this._PeriodicLaborImport;
            }
        }
        // Methods
        public void Dispose() {
            // Passes true, the only value for which Dispose(bool) does any work.
            this.Dispose(true);
        }

        /// <summary>
        /// Disposal with managedResources false does nothing at all. Only the true path removes the
        /// form.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                // Returning here leaves disposed false, so a later Dispose(true) on the same
                // object still removes the form.
                return;
            }
            // The flag makes a second Dispose call do nothing, so the form is removed from
            // root.Dictionary.Forms only once.
            if ((this.Disposed_ == false)) {
                // Removing the form from the dictionary's collection drops this proxy's hold on
                // it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPeriodicLaborImport"]);
                // The flag belongs to this object. Disposing it again after Instance has made a
                // newer proxy returns early and leaves the form collection alone.
                this.Disposed_ = true;
                // Clearing the singleton means the next read of Instance builds a new proxy
                // instead of returning the disposed one.
                instance = null;
            }
        }
        /// <summary>
        /// Each field property looks the field up by name on every access, so nothing is cached
        /// between calls.
        /// </summary>
        [OriginalNameAttribute("PeriodicLaborImport")]
        public class PeriodicLaborImportWindow : WindowProxy {

            // Constructors
            protected internal PeriodicLaborImportWindow() : 
                    base(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"]) {
            }

            // Properties
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId {
                // Each getter walks Forms, Windows and Fields by name on every read. The explicit
                // cast throws InvalidCastException if the object found is not a
                // FieldWithEvents<string>, and each typed getter below does the same with its own
                // type.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zBatchID"]));
                }
            }

            /// <summary>
            /// Exposed as DateTime, the type OpenProcedure.Invoke takes for both of its date
            /// arguments.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zDateBegin"]));
                }
            }

            /// <summary>
            /// Pairs with zDateBegin; both are DateTime fields, matching the DateBegin and DateEnd
            /// parameters of OpenProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zDateEnd"]));
                }
            }

            /// <summary>
            /// A bool field. Here and in the other (L) names, the property name drops the "(L) "
            /// text of the Dexterity name and starts with Local instead, while the lookup still
            /// uses the exact Dexterity text.
            /// </summary>
            [OriginalNameAttribute("(L) AutoCorrect")]
            public FieldWithEvents<bool> LocalAutoCorrect {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) AutoCorrect"]));
                }
            }

            /// <summary>
            /// String field of the same type as the ImportId input of ImportMainProcedure.Invoke
            /// and FillTempTablesFunction.Invoke.
            /// </summary>
            [OriginalNameAttribute("zImportID")]
            public FieldWithEvents<string> ZImportId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zImportID"]));
                }
            }

            /// <summary>
            /// String field for a path; ZGenericFilePath below is a separate field of the same
            /// type, looked up under its own name.
            /// </summary>
            [OriginalNameAttribute("zFilePath")]
            public FieldWithEvents<string> ZFilePath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zFilePath"]));
                }
            }

            /// <summary>
            /// Buttons come back as PushButton rather than FieldWithEvents&lt;T&gt;. The lookup
            /// through the Fields collection is the same as for value fields.
            /// </summary>
            [OriginalNameAttribute("zImportButton")]
            public PushButton ZImportButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zImportButton"]));
                }
            }

            /// <summary>
            /// Another PushButton; only the name passed to the Fields collection differs from the
            /// button getter above.
            /// </summary>
            [OriginalNameAttribute("(L) ImportTransactionMaintenance")]
            public PushButton LocalImportTransactionMaintenance {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) ImportTransactionMaintenance"]));
                }
            }

            /// <summary>
            /// Cast to PushButton like the other buttons. A field of a different kind stored under
            /// this name makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("zProcessButton")]
            public PushButton ZProcessButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zProcessButton"]));
                }
            }

            /// <summary>
            /// Fetched by the name (L) ProcessTransactionMaintenance; the property name swaps the
            /// prefix for Local as the other (L) names do.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessTransactionMaintenance")]
            public PushButton LocalProcessTransactionMaintenance {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) ProcessTransactionMaintenance"]));
                }
            }

            /// <summary>
            /// Returned fresh from the Fields collection on each read, so this window object holds
            /// nothing about the button between reads.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zCloseButton"]));
                }
            }

            /// <summary>
            /// Another button under an (L) name, cast to PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) ClearStopButton")]
            public PushButton LocalClearStopButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) ClearStopButton"]));
                }
            }

            /// <summary>
            /// The .NET name ends in Pb where the Dexterity name ends in PB; the lookup still uses
            /// the exact text zFileLookupPB.
            /// </summary>
            [OriginalNameAttribute("zFileLookupPB")]
            public PushButton ZFileLookupPb {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zFileLookupPB"]));
                }
            }

            /// <summary>
            /// String field of the same type as the GenericPathName input taken by
            /// ImportMainProcedure, FillColumnHeaderTableFunction and FillTempTablesFunction.
            /// </summary>
            [OriginalNameAttribute("zGenericFilePath")]
            public FieldWithEvents<string> ZGenericFilePath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zGenericFilePath"]));
                }
            }

            /// <summary>
            /// String field fetched by the name (L) ProcessStatus; the Local prefix in the property
            /// name stands for the (L) text, not for a different field.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessStatus")]
            public FieldWithEvents<string> LocalProcessStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) ProcessStatus"]));
                }
            }

            /// <summary>
            /// Button for (L) ImportIDZoom; the .NET name writes Id, but the lookup text keeps
            /// ImportIDZoom unchanged.
            /// </summary>
            [OriginalNameAttribute("(L) ImportIDZoom")]
            public PushButton LocalImportIdZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) ImportIDZoom"]));
                }
            }

            /// <summary>
            /// This is an Int32 field, unlike the Int16 window state field.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<Int32> ZRestartForm {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zRestartForm"]));
                }
            }

            /// <summary>
            /// The list value is an Int16 item index.
            /// </summary>
            [OriginalNameAttribute("zImportDateFormat")]
            public SingleSelectList<Int16> ZImportDateFormat {
                // Its Int16 value differs in type from the string DateFormat parameters of
                // ParseDateFunction and ImportSetTableFieldFunction, so it can't be handed to them
                // as it is.
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zImportDateFormat"]));
                }
            }

            /// <summary>
            /// Int16, the same width as the result of GetWindowStateFunction and the input of
            /// SetWindowStateFunction.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<Int16> ZWindowState {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["zWindowState"]));
                }
            }

            /// <summary>
            /// A bool field. Like every getter here, it returns the field object rather than the
            /// field's value.
            /// </summary>
            [OriginalNameAttribute("(L) CancelBackgroundProcess")]
            public FieldWithEvents<bool> LocalCancelBackgroundProcess {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) CancelBackgroundProcess"]));
                }
            }

            /// <summary>
            /// Int32 counter field. The TransactionsProcessed count of ProcessMainProcedure is also
            /// Int32.
            /// </summary>
            [OriginalNameAttribute("(L) I_TransactionCount")]
            public FieldWithEvents<Int32> LocalITransactionCount {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) I_TransactionCount"]));
                }
            }

            /// <summary>
            /// Int32 field beside the count above; each counter is looked up separately by its own
            /// name.
            /// </summary>
            [OriginalNameAttribute("(L) I_TransactionErrorCount")]
            public FieldWithEvents<Int32> LocalITransactionErrorCount {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) I_TransactionErrorCount"]));
                }
            }

            /// <summary>
            /// Button fetched by the name (L) ImportIDLookup, cast to PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) ImportIDLookup")]
            public PushButton LocalImportIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) ImportIDLookup"]));
                }
            }

            /// <summary>
            /// Button fetched by the name (L) OpenTextEditor; nothing is cached between reads.
            /// </summary>
            [OriginalNameAttribute("(L) OpenTextEditor")]
            public PushButton LocalOpenTextEditor {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) OpenTextEditor"]));
                }
            }

            [OriginalNameAttribute("(L) P_TransactionCount")]
            public FieldWithEvents<Int32> LocalPTransactionCount {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) P_TransactionCount"]));
                }
            }

            /// <summary>
            /// Int32, like its neighbour (L) P_TransactionCount, and fetched the same way.
            /// </summary>
            [OriginalNameAttribute("(L) P_TransactionProcessedCount")]
            public FieldWithEvents<Int32> LocalPTransactionProcessedCount {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) P_TransactionProcessedCount"]));
                }
            }

            /// <summary>
            /// Button fetched by the name (L) BatchZoom.
            /// </summary>
            [OriginalNameAttribute("(L) BatchZoom")]
            public PushButton LocalBatchZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) BatchZoom"]));
                }
            }

            /// <summary>
            /// Button fetched by the name (L) BatchIDLookup; the .NET name writes Id where the
            /// lookup keeps ID.
            /// </summary>
            [OriginalNameAttribute("(L) BatchIDLookup")]
            public PushButton LocalBatchIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) BatchIDLookup"]));
                }
            }

            /// <summary>
            /// Int32 field, the last of the window's counters, fetched by name like the others.
            /// </summary>
            [OriginalNameAttribute("(L) I_RowsImported")]
            public FieldWithEvents<Int32> LocalIRowsImported {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zPeriodicLaborImport"].Windows["PeriodicLaborImport"].Fields["(L) I_RowsImported"]));
                }
            }
        }

        /// <summary>
        /// This wraps the Import_Main procedure script. Handlers attached Before run ahead of the
        /// script, and handlers attached After run once it has finished.
        /// </summary>
        public class ImportMainProcedure : ProcedureBase {
            /// <summary>
            /// Static, so this wrapper and any handlers attached to it outlive every
            /// ZPeriodicLaborImportForm proxy, including one that has been disposed.
            /// </summary>
            static ImportMainProcedure instance;
            /// <summary>
            /// Stays null until UserProperties is first read; nothing in this class reads the
            /// entries.
            /// </summary>
            Dictionary<string,string> userProperties;
            /// <summary>
            /// Only ever set to the empty string, by the Documentation getter.
            /// </summary>
            string documentation;
            private ImportMainProcedure() {
            }

            /// <summary>
            /// Adding hands the handler to the base class with AttachType.Before. Removal passes no
            /// attach type, so the remove accessors of both events make the same call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. The delegate type is the
            /// same as for the Before event, so one method can serve both.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by form and procedure name on each access; Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Procedures["Import_Main"]));
                }
            }

            /// <summary>
            /// The single instance is created on first access and shared by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportMainProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // The constructor is private, so this line is the only place the wrapper
                        // is created.
                        instance = new ImportMainProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access. The entries are stored only in this object.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation is never null; it starts as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each call wraps the raw arguments in a new InvokeEventArgs, so a handler sees slot
            /// values as they are when it runs. The cast works for delegates added through the two
            /// events above and throws InvalidCastException for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Procedures have no return value, so the batch, import ID and path take slots 0 to 2.
            /// The event arguments read them at the same indexes.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportId, FieldReadOnly<string> GenericPathName) {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = PrimitiveToArgument<string>(BatchId);
                invokeArgs[1] = PrimitiveToArgument<string>(ImportId);
                invokeArgs[2] = PrimitiveToArgument<string>(GenericPathName);
                // Nothing is copied back after the call, since all three arguments are inputs.
                this.WrappedScript.Invoke(invokeArgs);
            }

            /// <summary>
            /// Both events use this signature. The sender is the wrapper itself, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The constructor copies the three strings once and exposes them through getters only.
            /// Through this class a handler can read the inputs but not replace them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                string _BatchId;
                string _ImportId;
                string _GenericPathName;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so an empty slot shows up as a null inParam1 rather than an exception.
                    _BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ImportId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _GenericPathName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// inParam1 to inParam3 follow slot order: batch ID, import ID, then generic path
                /// name.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _ImportId;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _GenericPathName;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's Open procedure, which takes a begin date and an end date. It has the
        /// same shape as ImportMainProcedure, with a private constructor and a lazily made static
        /// instance.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Static single instance, created on the first _Instance read and never cleared.
            /// </summary>
            static OpenProcedure instance;
            /// <summary>
            /// Lazily created by UserProperties; it exists only in this wrapper object.
            /// </summary>
            Dictionary<string,string> userProperties;
            /// <summary>
            /// Filled with the empty string the first time Documentation is read.
            /// </summary>
            string documentation;
            private OpenProcedure() {
            }

            /// <summary>
            /// Before handlers run ahead of the Open script and read the two dates through
            /// InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers are registered with AttachType.After and see the same two dates once
            /// the script is done.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The script is fetched from the Procedures collection by the name Open on every
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Procedures["Open"]));
                }
            }

            /// <summary>
            /// A public member name that starts with an underscore falls outside CLS naming rules,
            /// which this attribute on _Instance declares.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same dictionary on every read after the first.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never null; the empty string is the only value this class ever stores in it.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds the date event args from the raw array on each call and invokes the handler
            /// with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both dates are input only and nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd) {
                Argument[] invokeArgs = new Argument[2];
                // Both dates go in as System.DateTime, matching the DateTime type of the window's
                // zDateBegin and zDateEnd fields.
                invokeArgs[0] = PrimitiveToArgument<System.DateTime>(DateBegin);
                invokeArgs[1] = PrimitiveToArgument<System.DateTime>(DateEnd);
                this.WrappedScript.Invoke(invokeArgs);
            }

            /// <summary>
            /// Handler signature for both Open events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds copies of both dates taken when the handler is called. There are no setters,
            /// so a handler can only read them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                DateTime _DateBegin;
                DateTime _DateEnd;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // DateTime is a value type, so Convert.ChangeType throws InvalidCastException
                    // if the slot value is null instead of giving a default date.
                    _DateBegin = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    _DateEnd = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                /// <summary>
                /// inParam1 is the begin date and inParam2 the end date, in slot order.
                /// </summary>
                public virtual DateTime inParam1 {
                    get {
                        return _DateBegin;
                    }
                }

                public virtual DateTime inParam2 {
                    get {
                        return _DateEnd;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the Process_Main procedure, which takes a batch ID and a transaction count the
        /// script can change. It is the only procedure here with a value read back after the call.
        /// </summary>
        public class ProcessMainProcedure : ProcedureBase {
            /// <summary>
            /// Shared single instance, made on the first _Instance read and kept for the life of
            /// the process.
            /// </summary>
            static ProcessMainProcedure instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ProcessMainProcedure() {
            }

            /// <summary>
            /// Before handlers see the count the caller passed in, because slot 1 is filled before
            /// the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers see the count as the script left it in slot 1.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The procedure is found by the name Process_Main each time this is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Procedures["Process_Main"]));
                }
            }

            [CLSCompliant(false)]
            public static ProcessMainProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessMainProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the two-slot array for the handler and passes this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// TransactionsProcessed is passed by ref, so the script starts from the caller's
            /// current count. It is then copied back only when the field is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed) {
                Argument[] invokeArgs = new Argument[2];
                invokeArgs[0] = PrimitiveToArgument<string>(BatchId);
                // The count is sent as System.Int32, the same type the copy-back below reads from
                // slot 1.
                invokeArgs[1] = PrimitiveToArgument<System.Int32>(TransactionsProcessed);
                this.WrappedScript.Invoke(invokeArgs);
                if ((TransactionsProcessed.IsAnchored == false)) {
                    // Example: the caller's Field holds 3, slot 1 starts at 3, the script leaves 8
                    // there, and the Field is set to 8.
                    TransactionsProcessed.Value = ((Int32)(invokeArgs[1].Value));
                }
            }

            /// <summary>
            /// The count starts at zero here, so the caller always gets the script's final count.
            /// </summary>
            public void Invoke(string BatchId, out int TransactionsProcessed) {
                FieldReadOnly<string> tempBatchId = ((FieldReadOnly<string>)(BatchId));
                // The temporary Field starts at 0, so the script always sees a starting count of
                // zero from this overload.
                Field<int> tempTransactionsProcessed = ((Field<int>)(0));
                this.Invoke(tempBatchId, ref tempTransactionsProcessed);
                // Example: if the script leaves 12 in slot 1, TransactionsProcessed receives 12
                // through the ref overload's copy-back.
                TransactionsProcessed = ((int)(tempTransactionsProcessed));
            }

            /// <summary>
            /// Handler signature for the Process_Main events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Keeps copies of the batch ID and the count. The count also has a setter that writes
            /// through to the argument slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                string _BatchId;
                int _TransactionsProcessed;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Procedures have no return slot, so the event arguments and Invoke use the
                    // same indexes: args[0] is the batch and args[1] the count.
                    _BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType widens or narrows a numeric slot value to Int32, and
                    // throws OverflowException if the value falls outside the Int32 range.
                    _TransactionsProcessed = ((Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }

                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }

                /// <summary>
                /// Named as an output, but a Before handler reading it gets the caller's starting
                /// count, because the ref overload puts that value in slot 1.
                /// </summary>
                public virtual int outParam2 {
                    set {
                        _TransactionsProcessed = value;
                        // Writing this from a handler changes the count the caller receives.
                        _arguments[1].Value = value;
                    }
                    get {
                        return _TransactionsProcessed;
                    }
                }
            }
        }

        /// <summary>
        /// Each property hands back the shared single instance of its wrapper, so handlers attached
        /// through one path are seen through every other.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// protected internal, so only this assembly or a derived type can create the holder;
            /// each form proxy makes one.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Returns the static ImportMainProcedure instance, the same object that the class's
            /// own _Instance gives.
            /// </summary>
            [OriginalNameAttribute("Import_Main")]
            public ImportMainProcedure ImportMain {
                get {
                    return ImportMainProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the same static OpenProcedure instance on every read.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the same static ProcessMainProcedure instance on every read.
            /// </summary>
            [OriginalNameAttribute("Process_Main")]
            public ProcessMainProcedure ProcessMain {
                get {
                    return ProcessMainProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the BatchDelete function, which takes a batch ID and returns a bool. The result
        /// sits in slot 0 when the script is called, but handlers receive it separately from the
        /// other arguments.
        /// </summary>
        public class BatchDeleteFunction : FunctionBase {
            /// <summary>
            /// Static single instance, shared through FormFunctions.BatchDelete.
            /// </summary>
            static BatchDeleteFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private BatchDeleteFunction() {
            }

            /// <summary>
            /// Before handlers get the batch ID and can set result, which writes the return
            /// argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers see the result the script produced, read from the return argument
            /// when their event args are built.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fetched from the Functions collection by the name BatchDelete on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["BatchDelete"]));
                }
            }

            [CLSCompliant(false)]
            public static BatchDeleteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BatchDeleteFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The function form of FireInvokeEvent also receives the return value as a separate
            /// Argument. That is why InvokeEventArgs reads the batch ID from args[0] and not
            /// args[1].
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the success result and slot 1 the batch ID.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId) {
                Argument[] invokeArgs = new Argument[2];
                // Starts at false, so a script that leaves slot 0 as it was makes Invoke return
                // false.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(BatchId);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                // The explicit Boolean conversion turns the Field into the plain bool the caller
                // gets.
                return ((Boolean)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the success flag and the batch ID as read when the handler runs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _Success;
                string _BatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // In the handler view the batch ID is args[0], because the result travels
                    // separately.
                    _Success = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The getter returns the copy taken at construction or set through this object; it
                /// does not read the return argument again.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    set {
                        _Success = value;
                        // Setting result writes the return argument too, so a handler can override
                        // the outcome the caller sees.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only copy of the batch ID from args[0].
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps GetNextImportNumber, which takes a batch ID and returns a string. Like the other
        /// string-returning wrappers, its Invoke handles a result Field that may be null.
        /// </summary>
        public class GetNextImportNumberFunction : FunctionBase {
            /// <summary>
            /// Static single instance, created on first use.
            /// </summary>
            static GetNextImportNumberFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private GetNextImportNumberFunction() {
            }

            /// <summary>
            /// Before handlers can set result, which writes the return argument ahead of the
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name GetNextImportNumber on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["GetNextImportNumber"]));
                }
            }

            [CLSCompliant(false)]
            public static GetNextImportNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextImportNumberFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds event args from the argument array and the separate return Argument, then
            /// calls the handler with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result starts as null. A script that does not set it returns null to the caller.
            /// </summary>
            public string Invoke(FieldReadOnly<string> BatchId) {
                Argument[] invokeArgs = new Argument[2];
                // If this cast yields no Field object, the check after the call takes the string
                // straight from slot 0.
                Field<string> result = ((Field<string>)(null));
                invokeArgs[0] = PrimitiveToArgument<string>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(BatchId);
                this.WrappedScript.Invoke(invokeArgs);
                // With no Field to update, slot 0's value is returned as it is, cast to string.
                if (result == null) return (string)invokeArgs[0].Value;
                if ((result.IsAnchored == false)) {
                    // Otherwise the Field is updated first and then converted to string for the
                    // caller.
                    result.Value = ((string)(invokeArgs[0].Value));
                }
                return ((string)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the import number from the return argument and the batch ID from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                string _ImportNumber;
                string _BatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Read as a string; a null return value stays null here and raises no
                    // exception.
                    _ImportNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result also writes the return argument, so the caller receives the
                /// string a handler puts here.
                /// </summary>
                public virtual string result {
                    get {
                        return _ImportNumber;
                    }
                    set {
                        _ImportNumber = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps GetWindowState, a function with no inputs whose only slot is an Int16 result.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            static GetWindowStateFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private GetWindowStateFunction() {
            }

            /// <summary>
            /// Before handlers have no inputs to read; they can only set the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fetched by the name GetWindowState on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["GetWindowState"]));
                }
            }

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The only slot is the return value, an Int16 window state.
            /// </summary>
            public short Invoke() {
                Argument[] invokeArgs = new Argument[1];
                // Starts at 0, so if the script does not set slot 0 the caller gets window state
                // 0.
                Field<short> result = ((Field<short>)(0));
                invokeArgs[0] = PrimitiveToArgument<System.Int16>(result);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    // Slot 0 is read back as Int16, the type the method returns.
                    result.Value = ((Int16)(invokeArgs[0].Value));
                }
                return ((Int16)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Reads nothing from args, since the call carries no arguments besides the return
            /// value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType narrows a wider numeric return value to Int16 and throws
                    // OverflowException if it does not fit.
                    _WindowState = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                }

                /// <summary>
                /// Setting result writes the return argument, so a handler decides the state the
                /// caller sees.
                /// </summary>
                public virtual short result {
                    get {
                        return _WindowState;
                    }
                    set {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Import_ProcessColumn, a function with no inputs and a bool result. It has the same
        /// shape as GetWindowStateFunction with bool in place of Int16.
        /// </summary>
        public class ImportProcessColumnFunction : FunctionBase {
            static ImportProcessColumnFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ImportProcessColumnFunction() {
            }

            /// <summary>
            /// Before handlers see only the result, since the function has no inputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name Import_ProcessColumn in the Functions collection on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["Import_ProcessColumn"]));
                }
            }

            [CLSCompliant(false)]
            public static ImportProcessColumnFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportProcessColumnFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This call takes no input; the single slot is the bool result.
            /// </summary>
            public bool Invoke() {
                Argument[] invokeArgs = new Argument[1];
                // Starts at false; a script that leaves slot 0 alone gives false.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                // Converts the Field back to a plain bool for the caller.
                return ((Boolean)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds only the result, read once when the handler runs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _FunctionReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// The setter writes both the copy and the return argument.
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
            }
        }

        /// <summary>
        /// Wraps Import_SetTableField, the widest call here: three temp tables, a row number, the
        /// import value, a date format, and four flags the script reads and writes, plus a bool
        /// result.
        /// </summary>
        public class ImportSetTableFieldFunction : FunctionBase {
            /// <summary>
            /// Static single instance, created on first use.
            /// </summary>
            static ImportSetTableFieldFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ImportSetTableFieldFunction() {
            }

            /// <summary>
            /// Before handlers can read every input and set any of the four flags, which changes
            /// the values the script starts with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers see the flags and the result as the script left them.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name Import_SetTableField each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["Import_SetTableField"]));
                }
            }

            [CLSCompliant(false)]
            public static ImportSetTableFieldFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportSetTableFieldFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the return value, so the three tables go into slots 1 to 3, the row
            /// and text inputs into 4 to 6, and the four flags into 7 to 10.
            /// </summary>
            public bool Invoke(ZImportFieldMappingTempTable ZImportFieldMappingTemp, ZImportFieldTranslationTempTable ZImportFieldTranslationTemp, PcLaborCheckImportTempTable PcLaborCheckImportTemp, FieldReadOnly<int> RowNumber, FieldReadOnly<string> ImportValue, FieldReadOnly<string> DateFormat, ref Field<bool> TranslationNotFound, ref Field<bool> DatatypeConversionError, ref Field<bool> InvalidCharactersError, ref Field<bool> StringOverflowWarning) {
                Argument[] invokeArgs = new Argument[11];
                // Starts at false, so the result is false unless the script sets slot 0.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument because they
                // travel as table references, which InvokeEventArgs turns back into wrappers with
                // Clone.
                invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldMappingTemp);
                invokeArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldTranslationTemp);
                invokeArgs[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcLaborCheckImportTemp);
                // RowNumber is sent as Int32, the same type the event args read back.
                invokeArgs[4] = PrimitiveToArgument<System.Int32>(RowNumber);
                invokeArgs[5] = PrimitiveToArgument<string>(ImportValue);
                invokeArgs[6] = PrimitiveToArgument<string>(DateFormat);
                // The four flags go in with their current values, so the script starts from
                // whatever the caller or a Before handler left in them.
                invokeArgs[7] = PrimitiveToArgument<System.Boolean>(TranslationNotFound);
                invokeArgs[8] = PrimitiveToArgument<System.Boolean>(DatatypeConversionError);
                invokeArgs[9] = PrimitiveToArgument<System.Boolean>(InvalidCharactersError);
                invokeArgs[10] = PrimitiveToArgument<System.Boolean>(StringOverflowWarning);
                this.WrappedScript.Invoke(invokeArgs);
                // An anchored field is bound straight to a Dexterity field and already holds the
                // script's value. Only unanchored fields need the value copied back from the
                // argument slot.
                if ((StringOverflowWarning.IsAnchored == false)) {
                    StringOverflowWarning.Value = ((Boolean)(invokeArgs[10].Value));
                }
                if ((InvalidCharactersError.IsAnchored == false)) {
                    InvalidCharactersError.Value = ((Boolean)(invokeArgs[9].Value));
                }
                if ((DatatypeConversionError.IsAnchored == false)) {
                    DatatypeConversionError.Value = ((Boolean)(invokeArgs[8].Value));
                }
                if ((TranslationNotFound.IsAnchored == false)) {
                    TranslationNotFound.Value = ((Boolean)(invokeArgs[7].Value));
                }
                // The return value is read back last. Whether it or any flag is read first makes
                // no difference, because each slot is separate.
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                // The Field is converted back to bool only at the end, after all four flags have
                // been copied.
                return ((Boolean)(result));
            }

            /// <summary>
            /// Unlike the other convenience overloads, this one passes the caller's current flag
            /// values into the script instead of starting them at false. It then copies the
            /// script's values back into the same bool variables.
            /// </summary>
            public bool Invoke(ZImportFieldMappingTempTable ZImportFieldMappingTemp, ZImportFieldTranslationTempTable ZImportFieldTranslationTemp, PcLaborCheckImportTempTable PcLaborCheckImportTemp, int RowNumber, string ImportValue, string DateFormat, ref bool TranslationNotFound, ref bool DatatypeConversionError, ref bool InvalidCharactersError, ref bool StringOverflowWarning) {
                FieldReadOnly<int> tempRowNumber = ((FieldReadOnly<int>)(RowNumber));
                FieldReadOnly<string> tempImportValue = ((FieldReadOnly<string>)(ImportValue));
                FieldReadOnly<string> tempDateFormat = ((FieldReadOnly<string>)(DateFormat));
                // Example: a caller passing TranslationNotFound as true, with a script that never
                // touches slot 7, gets true back.
                Field<bool> tempTranslationNotFound = ((Field<bool>)(TranslationNotFound));
                Field<bool> tempDatatypeConversionError = ((Field<bool>)(DatatypeConversionError));
                Field<bool> tempInvalidCharactersError = ((Field<bool>)(InvalidCharactersError));
                Field<bool> tempStringOverflowWarning = ((Field<bool>)(StringOverflowWarning));
                // The three tables are passed through unchanged; only the scalar values are
                // wrapped in Field objects.
                bool returnValue = this.Invoke(ZImportFieldMappingTemp, ZImportFieldTranslationTemp, PcLaborCheckImportTemp, tempRowNumber, tempImportValue, tempDateFormat, ref tempTranslationNotFound, ref tempDatatypeConversionError, ref tempInvalidCharactersError, ref tempStringOverflowWarning);
                // These assignments run only after the call returns, so if the script throws, the
                // caller's bool variables keep their previous values.
                TranslationNotFound = ((bool)(tempTranslationNotFound));
                DatatypeConversionError = ((bool)(tempDatatypeConversionError));
                InvalidCharactersError = ((bool)(tempInvalidCharactersError));
                StringOverflowWarning = ((bool)(tempStringOverflowWarning));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds copies of every input, the result and the four flags, with the tables kept as
            /// cloned wrappers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _FunctionReturn;
                /// <summary>
                /// Set once in the constructor from args[0] and returned by inoutParam1 without
                /// another Clone.
                /// </summary>
                ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
                ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;
                PcLaborCheckImportTempTable _PcLaborCheckImportTemp;
                /// <summary>
                /// Copied from args[3] as Int32; inParam4 returns it.
                /// </summary>
                int _RowNumber;
                string _ImportValue;
                string _DateFormat;
                bool _TranslationNotFound;
                bool _DatatypeConversionError;
                bool _InvalidCharactersError;
                bool _StringOverflowWarning;
                /// <summary>
                /// Event handlers see the arguments without the return slot. Here args[0] to
                /// args[2] are the three tables, args[3] to args[5] are the row number, value and
                /// date format, and args[6] to args[9] are the four flags.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // bool is a value type, so a null return value here makes Convert.ChangeType
                    // throw InvalidCastException.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table argument is turned into a wrapper by cloning the table reference
                    // the handler receives. This lets a handler read or change the same buffer the
                    // script works on.
                    _ZImportFieldMappingTemp = ZImportFieldMappingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _ZImportFieldTranslationTemp = ZImportFieldTranslationTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _PcLaborCheckImportTemp = PcLaborCheckImportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // RowNumber comes from args[3], although Invoke put it in slot 4, because the
                    // return value is not part of args.
                    _RowNumber = ((Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                    _ImportValue = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _DateFormat = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    // TranslationNotFound comes from args[6], one below its Invoke slot 7; the
                    // other three flags follow at 7, 8 and 9.
                    _TranslationNotFound = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    _DatatypeConversionError = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                    _InvalidCharactersError = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                    _StringOverflowWarning = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                }

                /// <summary>
                /// The getter and setter work on the copy; the setter also writes the return
                /// argument.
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
                /// Getter only: a handler works on the table through the returned wrapper and can't
                /// swap in another table.
                /// </summary>
                public virtual ZImportFieldMappingTempTable inoutParam1 {
                    get {
                        return _ZImportFieldMappingTemp;
                    }
                }

                /// <summary>
                /// Returns the cloned translation table wrapper built from args[1].
                /// </summary>
                public virtual ZImportFieldTranslationTempTable inoutParam2 {
                    get {
                        return _ZImportFieldTranslationTemp;
                    }
                }

                /// <summary>
                /// Returns the cloned import table wrapper built from args[2].
                /// </summary>
                public virtual PcLaborCheckImportTempTable inoutParam3 {
                    get {
                        return _PcLaborCheckImportTemp;
                    }
                }

                /// <summary>
                /// The row number as read from args[3].
                /// </summary>
                public virtual int inParam4 {
                    get {
                        return _RowNumber;
                    }
                }

                /// <summary>
                /// The import value from args[4]; a null value stays null.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _ImportValue;
                    }
                }

                /// <summary>
                /// The date format text from args[5].
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return _DateFormat;
                    }
                }

                /// <summary>
                /// TranslationNotFound: the setter writes args index 6, which is Invoke slot 7.
                /// </summary>
                public virtual bool inoutParam7 {
                    set {
                        _TranslationNotFound = value;
                        // Setting this in a handler also writes the argument slot, so the changed
                        // flag flows on to the script or to the caller after it.
                        _arguments[6].Value = value;
                    }
                    get {
                        return _TranslationNotFound;
                    }
                }

                /// <summary>
                /// DatatypeConversionError: the setter writes args index 7, which is Invoke slot 8.
                /// </summary>
                public virtual bool inoutParam8 {
                    set {
                        _DatatypeConversionError = value;
                        _arguments[7].Value = value;
                    }
                    get {
                        return _DatatypeConversionError;
                    }
                }

                /// <summary>
                /// InvalidCharactersError: the setter writes args index 8, which is Invoke slot 9.
                /// </summary>
                public virtual bool inoutParam9 {
                    set {
                        _InvalidCharactersError = value;
                        _arguments[8].Value = value;
                    }
                    get {
                        return _InvalidCharactersError;
                    }
                }

                /// <summary>
                /// StringOverflowWarning: the setter writes args index 9, which is Invoke slot 10,
                /// the last slot of the call.
                /// </summary>
                public virtual bool inoutParam10 {
                    set {
                        _StringOverflowWarning = value;
                        _arguments[9].Value = value;
                    }
                    get {
                        return _StringOverflowWarning;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Import_TranslateValue, which takes the mapping and translation temp tables and an
        /// import value, and returns a translated string together with an error flag.
        /// </summary>
        public class ImportTranslateValueFunction : FunctionBase {
            static ImportTranslateValueFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ImportTranslateValueFunction() {
            }

            /// <summary>
            /// Before handlers can set the error flag or the result before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name Import_TranslateValue on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["Import_TranslateValue"]));
                }
            }

            [CLSCompliant(false)]
            public static ImportTranslateValueFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportTranslateValueFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the translated string, slots 1 and 2 the mapping and translation tables,
            /// slot 3 the raw value, and slot 4 the error flag.
            /// </summary>
            public string Invoke(ZImportFieldMappingTempTable ZImportFieldMappingTemp, ZImportFieldTranslationTempTable ZImportFieldTranslationTemp, FieldReadOnly<string> ImportValue, ref Field<bool> TranslationError) {
                Argument[] invokeArgs = new Argument[5];
                // As in GetNextImportNumber, this Field may come out null, and the check after the
                // call handles that case.
                Field<string> result = ((Field<string>)(null));
                invokeArgs[0] = PrimitiveToArgument<string>(result);
                invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldMappingTemp);
                invokeArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldTranslationTemp);
                invokeArgs[3] = PrimitiveToArgument<string>(ImportValue);
                // The error flag goes in with its current value because it is a ref Field.
                invokeArgs[4] = PrimitiveToArgument<System.Boolean>(TranslationError);
                this.WrappedScript.Invoke(invokeArgs);
                // The flag is copied back before the null check on result, so the caller's flag is
                // updated even when the string is returned straight from slot 0.
                if ((TranslationError.IsAnchored == false)) {
                    TranslationError.Value = ((Boolean)(invokeArgs[4].Value));
                }
                if (result == null) return (string)invokeArgs[0].Value;
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(invokeArgs[0].Value));
                }
                return ((string)(result));
            }

            /// <summary>
            /// TranslationError always starts as false before the script runs. The caller gets back
            /// exactly what the script leaves in it.
            /// </summary>
            public string Invoke(ZImportFieldMappingTempTable ZImportFieldMappingTemp, ZImportFieldTranslationTempTable ZImportFieldTranslationTemp, string ImportValue, out bool TranslationError) {
                FieldReadOnly<string> tempImportValue = ((FieldReadOnly<string>)(ImportValue));
                Field<bool> tempTranslationError = ((Field<bool>)(false));
                // The tables are passed straight through; only the value and the flag are wrapped.
                string returnValue = this.Invoke(ZImportFieldMappingTemp, ZImportFieldTranslationTemp, tempImportValue, ref tempTranslationError);
                // Example: if the script sets slot 4 to true, TranslationError comes back true,
                // and the string is whatever the script left in slot 0.
                TranslationError = ((bool)(tempTranslationError));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the translated string, both table wrappers, the raw value and the error flag.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                string _TranslatedValue;
                ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
                ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;
                string _ImportValue;
                bool _TranslationError;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The translated string is read from the return argument; null stays null.
                    _TranslatedValue = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // In the event arguments the tables are args[0] and args[1], the raw value is
                    // args[2], and the error flag is args[3].
                    _ZImportFieldMappingTemp = ZImportFieldMappingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _ZImportFieldTranslationTemp = ZImportFieldTranslationTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // The raw import value from args[2].
                    _ImportValue = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _TranslationError = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result replaces the string the caller receives.
                /// </summary>
                public virtual string result {
                    get {
                        return _TranslatedValue;
                    }
                    set {
                        _TranslatedValue = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Cloned mapping table wrapper, exposed with a getter only.
                /// </summary>
                public virtual ZImportFieldMappingTempTable inoutParam1 {
                    get {
                        return _ZImportFieldMappingTemp;
                    }
                }

                public virtual ZImportFieldTranslationTempTable inoutParam2 {
                    get {
                        return _ZImportFieldTranslationTemp;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _ImportValue;
                    }
                }

                /// <summary>
                /// Though named out, its setter writes args index 3, the TranslationError slot 4
                /// that Invoke copies back.
                /// </summary>
                public virtual bool outParam4 {
                    set {
                        _TranslationError = value;
                        _arguments[3].Value = value;
                    }
                    get {
                        return _TranslationError;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps IsDuplicateCheckNumber, which takes a check number, an optional duplicate source
        /// the script writes, and an optional CheckTemp flag, and returns a bool.
        /// </summary>
        public class IsDuplicateCheckNumberFunction : FunctionBase {
            static IsDuplicateCheckNumberFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private IsDuplicateCheckNumberFunction() {
            }

            /// <summary>
            /// Before handlers see the check number and the starting duplicate source.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name IsDuplicateCheckNumber on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["IsDuplicateCheckNumber"]));
                }
            }

            [CLSCompliant(false)]
            public static IsDuplicateCheckNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsDuplicateCheckNumberFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both trailing parameters are optional. When CheckTemp is omitted, its slot carries
            /// no value and the script applies its own default.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> CheckNumber, [Optional()] ref Field<string> DuplicateSource, [Optional()] FieldReadOnly<bool> CheckTemp) {
                Argument[] invokeArgs = new Argument[4];
                // Starts at false, so a script that does not set slot 0 returns false.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(CheckNumber);
                // The duplicate source goes in with the caller's current value because it is a ref
                // Field.
                invokeArgs[2] = PrimitiveToArgument<string>(DuplicateSource);
                invokeArgs[3] = PrimitiveToArgument<System.Boolean>(CheckTemp);
                this.WrappedScript.Invoke(invokeArgs);
                // DuplicateSource comes from slot 2 and the result from slot 0, and each is
                // skipped when its Field is anchored.
                if ((DuplicateSource.IsAnchored == false)) {
                    DuplicateSource.Value = ((string)(invokeArgs[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            /// <summary>
            /// DuplicateSource starts as an empty string. If the script does not set it, the caller
            /// gets back an empty string, not null.
            /// </summary>
            public bool Invoke(string CheckNumber, [Optional()] out string DuplicateSource, [Optional()] Nullable<bool> CheckTemp) {
                FieldReadOnly<string> tempCheckNumber = ((FieldReadOnly<string>)(CheckNumber));
                // Starts as string.Empty rather than null.
                Field<string> tempDuplicateSource = ((Field<string>)(string.Empty));
                FieldReadOnly<bool> tempCheckTemp;
                bool returnValue;
                // The value is passed only when CheckTemp has a value. Otherwise null is passed,
                // which leaves the optional script parameter unset and does not stand in for
                // false.
                if ((CheckTemp.HasValue == true)) {
                    // GetValueOrDefault returns the stored value, since HasValue was checked just
                    // above. Example: CheckTemp true becomes a FieldReadOnly<bool> holding true.
                    tempCheckTemp = ((FieldReadOnly<bool>)(CheckTemp.GetValueOrDefault()));
                    returnValue = this.Invoke(tempCheckNumber, ref tempDuplicateSource, tempCheckTemp);
                }
                else {
                    // Example: a CheckTemp of null takes this branch and passes null in the third
                    // position.
                    returnValue = this.Invoke(tempCheckNumber, ref tempDuplicateSource, null);
                }
                // Converts the temporary Field back to a plain string for the out parameter.
                DuplicateSource = ((string)(tempDuplicateSource));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the result, check number, duplicate source and CheckTemp as read when the
            /// handler runs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _DuplicateCheckNumber;
                string _CheckNumber;
                string _DuplicateSource;
                bool _CheckTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Read as bool from the return argument.
                    _DuplicateCheckNumber = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Without the return slot, args[0] is the check number, args[1] the duplicate
                    // source, and args[2] the CheckTemp flag.
                    _CheckNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _DuplicateSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _CheckTemp = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter writes the return argument, so a handler can change the true or false
                /// answer the caller gets.
                /// </summary>
                public virtual bool result {
                    get {
                        return _DuplicateCheckNumber;
                    }
                    set {
                        _DuplicateCheckNumber = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Copy of the check number from args[0].
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _CheckNumber;
                    }
                }

                public virtual string outOptionalParam2 {
                    set {
                        _DuplicateSource = value;
                        // Writing this from a handler changes the value the caller receives as
                        // DuplicateSource.
                        _arguments[1].Value = value;
                    }
                    get {
                        return _DuplicateSource;
                    }
                }

                /// <summary>
                /// CheckTemp copy from args[2], exposed with a getter only.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return _CheckTemp;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps SetWindowState, which takes an Int16 window state and returns a bool; its input
        /// has the same type as GetWindowStateFunction's result.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            static SetWindowStateFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private SetWindowStateFunction() {
            }

            /// <summary>
            /// Before handlers can read the requested state through inParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name SetWindowState on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["SetWindowState"]));
                }
            }

            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The window state is passed as Int16 in slot 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> WindowState) {
                Argument[] invokeArgs = new Argument[2];
                // Starts at false, so a script that does not set slot 0 returns false.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                // Sent as System.Int16, the type of the window's zWindowState field.
                invokeArgs[1] = PrimitiveToArgument<System.Int16>(WindowState);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the result and the requested state.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _FunctionReturn;
                short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The state comes from args[0], one below its Invoke slot 1.
                    _WindowState = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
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

                /// <summary>
                /// Read-only copy of the requested state.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps UpdateCounts, which takes an optional batch ID and returns a bool.
        /// </summary>
        public class UpdateCountsFunction : FunctionBase {
            static UpdateCountsFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private UpdateCountsFunction() {
            }

            /// <summary>
            /// Before handlers can read the batch ID through inOptionalParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name UpdateCounts on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["UpdateCounts"]));
                }
            }

            [CLSCompliant(false)]
            public static UpdateCountsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateCountsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The batch ID is optional. When omitted, its slot is unset and the script applies its
            /// own default.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<string> BatchId) {
                Argument[] invokeArgs = new Argument[2];
                // Starts at false; the result stays false unless the script sets slot 0.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(BatchId);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the result and the batch ID.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _FunctionReturn;
                string _BatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Batch ID from args[0]; null stays null.
                    _BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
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

                /// <summary>
                /// Named optional to match the Invoke parameter; it is a plain read-only copy.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _BatchId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps ValidateFields, which takes the import temp table, a row number and a CheckTemp
        /// flag, returns a bool, and writes two flags named DuplicateCheckNumber and MissingData.
        /// </summary>
        public class ValidateFieldsFunction : FunctionBase {
            static ValidateFieldsFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ValidateFieldsFunction() {
            }

            /// <summary>
            /// Before handlers can preset either flag through outParam3 or outParam4.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name ValidateFields on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["ValidateFields"]));
                }
            }

            [CLSCompliant(false)]
            public static ValidateFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateFieldsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The slots are: 0 result, 1 import temp table, 2 row number, 3 and 4 the two output
            /// flags, 5 CheckTemp.
            /// </summary>
            public bool Invoke(PcLaborCheckImportTempTable PcLaborCheckImportTemp, FieldReadOnly<int> RowNumber, ref Field<bool> DuplicateCheckNumber, ref Field<bool> MissingData, FieldReadOnly<bool> CheckTemp) {
                Argument[] invokeArgs = new Argument[6];
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                // The table is sent as a reference through Table.ToArgument, and the handlers
                // clone a wrapper over that reference.
                invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcLaborCheckImportTemp);
                invokeArgs[2] = PrimitiveToArgument<System.Int32>(RowNumber);
                // Both flags go in with their current values, since they are ref Fields.
                invokeArgs[3] = PrimitiveToArgument<System.Boolean>(DuplicateCheckNumber);
                invokeArgs[4] = PrimitiveToArgument<System.Boolean>(MissingData);
                invokeArgs[5] = PrimitiveToArgument<System.Boolean>(CheckTemp);
                this.WrappedScript.Invoke(invokeArgs);
                // MissingData is read back first and DuplicateCheckNumber second, each only when
                // unanchored.
                if ((MissingData.IsAnchored == false)) {
                    MissingData.Value = ((Boolean)(invokeArgs[4].Value));
                }
                if ((DuplicateCheckNumber.IsAnchored == false)) {
                    DuplicateCheckNumber.Value = ((Boolean)(invokeArgs[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            /// <summary>
            /// Both output flags start as false before the call, so whatever value the caller had
            /// in them is not passed to the script.
            /// </summary>
            public bool Invoke(PcLaborCheckImportTempTable PcLaborCheckImportTemp, int RowNumber, out bool DuplicateCheckNumber, out bool MissingData, bool CheckTemp) {
                FieldReadOnly<int> tempRowNumber = ((FieldReadOnly<int>)(RowNumber));
                Field<bool> tempDuplicateCheckNumber = ((Field<bool>)(false));
                Field<bool> tempMissingData = ((Field<bool>)(false));
                // CheckTemp is required here, unlike the optional CheckTemp of
                // IsDuplicateCheckNumberFunction.
                FieldReadOnly<bool> tempCheckTemp = ((FieldReadOnly<bool>)(CheckTemp));
                bool returnValue = this.Invoke(PcLaborCheckImportTemp, tempRowNumber, ref tempDuplicateCheckNumber, ref tempMissingData, tempCheckTemp);
                // Example: if the script sets slot 3 to true and leaves slot 4 false,
                // DuplicateCheckNumber is true and MissingData is false.
                DuplicateCheckNumber = ((bool)(tempDuplicateCheckNumber));
                MissingData = ((bool)(tempMissingData));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the result, the cloned table wrapper, the row number, both flags and
            /// CheckTemp.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _FunctionReturn;
                PcLaborCheckImportTempTable _PcLaborCheckImportTemp;
                int _RowNumber;
                bool _DuplicateCheckNumber;
                bool _MissingData;
                bool _CheckTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler view drops the result slot, so the table is args[0] and
                    // CheckTemp is args[4].
                    _PcLaborCheckImportTemp = PcLaborCheckImportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Row number from args[1], one below its Invoke slot 2.
                    _RowNumber = ((Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    // The two flags come from args[2] and args[3].
                    _DuplicateCheckNumber = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _MissingData = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    _CheckTemp = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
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

                public virtual PcLaborCheckImportTempTable inoutParam1 {
                    get {
                        return _PcLaborCheckImportTemp;
                    }
                }

                public virtual int inParam2 {
                    get {
                        return _RowNumber;
                    }
                }

                /// <summary>
                /// The setter writes args index 2, the DuplicateCheckNumber slot 3 that Invoke
                /// copies back.
                /// </summary>
                public virtual bool outParam3 {
                    set {
                        _DuplicateCheckNumber = value;
                        _arguments[2].Value = value;
                    }
                    get {
                        return _DuplicateCheckNumber;
                    }
                }

                /// <summary>
                /// The setter writes args index 3, the MissingData slot 4.
                /// </summary>
                public virtual bool outParam4 {
                    set {
                        _MissingData = value;
                        _arguments[3].Value = value;
                    }
                    get {
                        return _MissingData;
                    }
                }

                /// <summary>
                /// Read-only CheckTemp from args[4].
                /// </summary>
                public virtual bool inParam5 {
                    get {
                        return _CheckTemp;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Validate_BatchHeaders, which takes a batch ID and returns a bool; its argument
        /// layout is the same as BatchDeleteFunction's.
        /// </summary>
        public class ValidateBatchHeadersFunction : FunctionBase {
            static ValidateBatchHeadersFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ValidateBatchHeadersFunction() {
            }

            /// <summary>
            /// Before handlers get the batch ID through inParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name Validate_BatchHeaders on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["Validate_BatchHeaders"]));
                }
            }

            [CLSCompliant(false)]
            public static ValidateBatchHeadersFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateBatchHeadersFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the result and slot 1 the batch ID.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId) {
                Argument[] invokeArgs = new Argument[2];
                // Starts at false, so an unset slot 0 gives false.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(BatchId);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the result and the batch ID.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _ValidBatchHeaders;
                string _BatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Read from the return argument as bool.
                    _ValidBatchHeaders = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The setter changes the outcome the caller receives, through the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _ValidBatchHeaders;
                    }
                    set {
                        _ValidBatchHeaders = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps FillColumnHeaderTable, which takes the column header table, a generic path name
        /// and a delimiter type, and returns a bool status.
        /// </summary>
        public class FillColumnHeaderTableFunction : FunctionBase {
            static FillColumnHeaderTableFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private FillColumnHeaderTableFunction() {
            }

            /// <summary>
            /// Before handlers receive a cloned wrapper over the same column header table
            /// reference.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name FillColumnHeaderTable on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["FillColumnHeaderTable"]));
                }
            }

            [CLSCompliant(false)]
            public static FillColumnHeaderTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillColumnHeaderTableFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The delimiter type travels as a 16-bit integer, so values must fit in Int16.
            /// </summary>
            public bool Invoke(ZImportColumnHeaderTable ZImportColumnHeader, FieldReadOnly<string> GenericPathName, FieldReadOnly<short> DelimiterType) {
                Argument[] invokeArgs = new Argument[4];
                // Starts at false, so an unset slot 0 gives false.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                // The table goes in as a reference through Table.ToArgument.
                invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportColumnHeader);
                invokeArgs[2] = PrimitiveToArgument<string>(GenericPathName);
                // Sent as System.Int16, matching the short parameter.
                invokeArgs[3] = PrimitiveToArgument<System.Int16>(DelimiterType);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the status, the table wrapper, the path and the delimiter type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _Status;
                ZImportColumnHeaderTable _ZImportColumnHeader;
                string _GenericPathName;
                short _DelimiterType;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is named status here. It is read as a bool like the other
                    // function results.
                    _Status = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Built with Clone from the table reference in args[0].
                    _ZImportColumnHeader = ZImportColumnHeaderTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _GenericPathName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Delimiter type from args[2], converted to Int16; Convert.ChangeType throws
                    // OverflowException for values outside that range.
                    _DelimiterType = ((Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }

                public virtual bool result {
                    get {
                        return _Status;
                    }
                    set {
                        _Status = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Getter only; the handler works on the table through the wrapper.
                /// </summary>
                public virtual ZImportColumnHeaderTable inoutParam1 {
                    get {
                        return _ZImportColumnHeader;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _GenericPathName;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _DelimiterType;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps FillTempTables, which takes the mapping and translation temp tables, an import ID,
        /// a mapping option, a path and a delimiter type, and returns a bool.
        /// </summary>
        public class FillTempTablesFunction : FunctionBase {
            static FillTempTablesFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private FillTempTablesFunction() {
            }

            /// <summary>
            /// Before handlers get cloned wrappers over both temp tables and the four scalar
            /// inputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name FillTempTables on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["FillTempTables"]));
                }
            }

            [CLSCompliant(false)]
            public static FillTempTablesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillTempTablesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two tables go in by reference, followed by the import ID, mapping option, file path
            /// and delimiter type. Both options are Int16.
            /// </summary>
            public bool Invoke(ZImportFieldMappingTempTable ZImportFieldMappingTemp, ZImportFieldTranslationTempTable ZImportFieldTranslationTemp, FieldReadOnly<string> ImportId, FieldReadOnly<short> MappingOption, FieldReadOnly<string> GenericPathName, FieldReadOnly<short> DelimiterType) {
                Argument[] invokeArgs = new Argument[7];
                // Starts at false, so an unset slot 0 gives false.
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                // Both tables travel as references, in slots 1 and 2.
                invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldMappingTemp);
                invokeArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldTranslationTemp);
                invokeArgs[3] = PrimitiveToArgument<string>(ImportId);
                // The mapping option and the delimiter type are both sent as Int16, in slots 4 and
                // 6.
                invokeArgs[4] = PrimitiveToArgument<System.Int16>(MappingOption);
                invokeArgs[5] = PrimitiveToArgument<string>(GenericPathName);
                invokeArgs[6] = PrimitiveToArgument<System.Int16>(DelimiterType);
                this.WrappedScript.Invoke(invokeArgs);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the result, two table wrappers and four scalar inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _FunctionReturn;
                ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
                ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;
                string _ImportId;
                short _MappingOption;
                string _GenericPathName;
                short _DelimiterType;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler sees the mapping table at args[0] and the translation table at
                    // args[1]. It sees the four scalar inputs at args[2] to args[5].
                    _ZImportFieldMappingTemp = ZImportFieldMappingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _ZImportFieldTranslationTemp = ZImportFieldTranslationTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _ImportId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Mapping option from args[3] and delimiter type from args[5], each converted
                    // to Int16.
                    _MappingOption = ((Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _GenericPathName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _DelimiterType = ((Int16)(Convert.ChangeType(args[5].Value, typeof(System.Int16))));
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

                /// <summary>
                /// Cloned mapping table wrapper; inoutParam2 is the translation table.
                /// </summary>
                public virtual ZImportFieldMappingTempTable inoutParam1 {
                    get {
                        return _ZImportFieldMappingTemp;
                    }
                }

                public virtual ZImportFieldTranslationTempTable inoutParam2 {
                    get {
                        return _ZImportFieldTranslationTemp;
                    }
                }

                /// <summary>
                /// Import ID from args[2].
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _ImportId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _MappingOption;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _GenericPathName;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return _DelimiterType;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps parseAccountString, which takes a string and returns a string, with a Valid flag
        /// and a message written back.
        /// </summary>
        public class ParseAccountStringFunction : FunctionBase {
            static ParseAccountStringFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ParseAccountStringFunction() {
            }

            /// <summary>
            /// Before handlers can preset Valid and Message through outParam2 and outParam3.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name parseAccountString; the lookup keeps the lowercase first letter.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["parseAccountString"]));
                }
            }

            [CLSCompliant(false)]
            public static ParseAccountStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseAccountStringFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Valid and Message are both passed by ref. The script gets their current values, and
            /// they are read back after the call.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InStr, ref Field<bool> Valid, ref Field<string> Message) {
                Argument[] invokeArgs = new Argument[4];
                // May be null, as in the other string-returning wrappers; the check after the call
                // handles that.
                Field<string> result = ((Field<string>)(null));
                invokeArgs[0] = PrimitiveToArgument<string>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(InStr);
                invokeArgs[2] = PrimitiveToArgument<System.Boolean>(Valid);
                invokeArgs[3] = PrimitiveToArgument<string>(Message);
                this.WrappedScript.Invoke(invokeArgs);
                // Message and Valid are both read back before the null check, so they are updated
                // even when the string comes straight from slot 0.
                if ((Message.IsAnchored == false)) {
                    Message.Value = ((string)(invokeArgs[3].Value));
                }
                if ((Valid.IsAnchored == false)) {
                    Valid.Value = ((Boolean)(invokeArgs[2].Value));
                }
                if (result == null) return (string)invokeArgs[0].Value;
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(invokeArgs[0].Value));
                }
                return ((string)(result));
            }

            /// <summary>
            /// Valid starts as false and Message starts as an empty string. A script that sets
            /// neither returns false and an empty message.
            /// </summary>
            public string Invoke(string InStr, out bool Valid, out string Message) {
                FieldReadOnly<string> tempInStr = ((FieldReadOnly<string>)(InStr));
                Field<bool> tempValid = ((Field<bool>)(false));
                Field<string> tempMessage = ((Field<string>)(string.Empty));
                string returnValue = this.Invoke(tempInStr, ref tempValid, ref tempMessage);
                // Example: if the script sets slot 2 to true and slot 3 to some text, Valid is
                // true and Message holds that text.
                Valid = ((bool)(tempValid));
                Message = ((string)(tempMessage));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the account string, the input text, Valid and Message.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                string _AccountNumberString;
                string _InStr;
                bool _Valid;
                string _Message;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Account string from the return argument; null stays null.
                    _AccountNumberString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _Valid = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _Message = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual string result {
                    get {
                        return _AccountNumberString;
                    }
                    set {
                        _AccountNumberString = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InStr;
                    }
                }

                /// <summary>
                /// The setter writes args index 1, the Valid slot 2.
                /// </summary>
                public virtual bool outParam2 {
                    set {
                        _Valid = value;
                        _arguments[1].Value = value;
                    }
                    get {
                        return _Valid;
                    }
                }

                /// <summary>
                /// The setter writes args index 2, the Message slot 3.
                /// </summary>
                public virtual string outParam3 {
                    set {
                        _Message = value;
                        _arguments[2].Value = value;
                    }
                    get {
                        return _Message;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps parseBool, which takes text and returns a bool, with an optional ValidBool flag
        /// written back.
        /// </summary>
        public class ParseBoolFunction : FunctionBase {
            static ParseBoolFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ParseBoolFunction() {
            }

            /// <summary>
            /// Before handlers can preset ValidBool through outOptionalParam2.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name parseBool on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["parseBool"]));
                }
            }

            [CLSCompliant(false)]
            public static ParseBoolFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseBoolFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the parsed bool, slot 1 the text and slot 2 ValidBool, which goes in
            /// with its current value and is copied back when unanchored. The result starts at
            /// false.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BoolStr, [Optional()] ref Field<bool> ValidBool) {
                Argument[] invokeArgs = new Argument[3];
                Field<bool> result = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument<System.Boolean>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(BoolStr);
                invokeArgs[2] = PrimitiveToArgument<System.Boolean>(ValidBool);
                this.WrappedScript.Invoke(invokeArgs);
                // Example: if the script leaves false in slot 0 and true in slot 2, the caller
                // learns that the text parsed to false.
                if ((ValidBool.IsAnchored == false)) {
                    ValidBool.Value = ((Boolean)(invokeArgs[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(invokeArgs[0].Value));
                }
                return ((Boolean)(result));
            }

            /// <summary>
            /// ValidBool is always given a value here, even when the caller only wanted the parsed
            /// result. The Nullable is never left empty after the call.
            /// </summary>
            public bool Invoke(string BoolStr, [Optional()] out Nullable<bool> ValidBool) {
                FieldReadOnly<string> tempBoolStr = ((FieldReadOnly<string>)(BoolStr));
                Field<bool> tempValidBool = ((Field<bool>)(false));
                // tempValidBool starts at false, so the script receives false in slot 2.
                bool returnValue = this.Invoke(tempBoolStr, ref tempValidBool);
                // A false result in the Nullable can mean the text was not valid, or that the
                // script never set the flag. Both cases look the same.
                ValidBool = new Nullable<bool>(((bool)(tempValidBool)));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the parsed bool, the text and ValidBool.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _Bool;
                string _BoolStr;
                bool _ValidBool;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The parsed bool from the return argument.
                    _Bool = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BoolStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ValidBool = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return _Bool;
                    }
                    set {
                        _Bool = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _BoolStr;
                    }
                }

                /// <summary>
                /// The setter writes args index 1, the ValidBool slot 2.
                /// </summary>
                public virtual bool outOptionalParam2 {
                    set {
                        _ValidBool = value;
                        _arguments[1].Value = value;
                    }
                    get {
                        return _ValidBool;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps parseCurrency, which takes text and returns a decimal, with an optional Valid flag
        /// written back.
        /// </summary>
        public class ParseCurrencyFunction : FunctionBase {
            static ParseCurrencyFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ParseCurrencyFunction() {
            }

            /// <summary>
            /// Before handlers can set result to a decimal, which writes the return argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name parseCurrency on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["parseCurrency"]));
                }
            }

            [CLSCompliant(false)]
            public static ParseCurrencyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseCurrencyFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result starts at zero. A script that does not set it returns 0m.
            /// </summary>
            public decimal Invoke(FieldReadOnly<string> ValueStr, [Optional()] ref Field<bool> Valid) {
                Argument[] invokeArgs = new Argument[3];
                Field<decimal> result = ((Field<decimal>)(0));
                // Sent as System.Decimal, the type read back from slot 0.
                invokeArgs[0] = PrimitiveToArgument<System.Decimal>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(ValueStr);
                invokeArgs[2] = PrimitiveToArgument<System.Boolean>(Valid);
                this.WrappedScript.Invoke(invokeArgs);
                // Valid is read back before the result, each from its own slot.
                if ((Valid.IsAnchored == false)) {
                    Valid.Value = ((Boolean)(invokeArgs[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((Decimal)(invokeArgs[0].Value));
                }
                return ((Decimal)(result));
            }

            /// <summary>
            /// Valid is always returned with a value, starting from false.
            /// </summary>
            public decimal Invoke(string ValueStr, [Optional()] out Nullable<bool> Valid) {
                FieldReadOnly<string> tempValueStr = ((FieldReadOnly<string>)(ValueStr));
                Field<bool> tempValid = ((Field<bool>)(false));
                decimal returnValue = this.Invoke(tempValueStr, ref tempValid);
                // Example: a script that sets slot 2 to true makes Valid hold true; one that
                // leaves it makes Valid hold false, never null.
                Valid = new Nullable<bool>(((bool)(tempValid)));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the decimal, the text and Valid.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                decimal _Value;
                string _ValueStr;
                bool _Valid;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a numeric return value of another type into
                    // Decimal.
                    _Value = ((Decimal)(Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
                    _ValueStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _Valid = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual decimal result {
                    get {
                        return _Value;
                    }
                    set {
                        _Value = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _ValueStr;
                    }
                }

                /// <summary>
                /// The setter writes args index 1, the Valid slot 2.
                /// </summary>
                public virtual bool outOptionalParam2 {
                    set {
                        _Valid = value;
                        _arguments[1].Value = value;
                    }
                    get {
                        return _Valid;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps parseDate, which takes date text and a format string and returns a DateTime, with
        /// an optional ValidDate flag written back.
        /// </summary>
        public class ParseDateFunction : FunctionBase {
            static ParseDateFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ParseDateFunction() {
            }

            /// <summary>
            /// Before handlers see the text and the format through inParam1 and inParam2.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name parseDate on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["parseDate"]));
                }
            }

            [CLSCompliant(false)]
            public static ParseDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseDateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result slot starts at DateTime tick zero, not at a Dexterity empty date. An
            /// unset result comes back as that value.
            /// </summary>
            public DateTime Invoke(FieldReadOnly<string> DateStr, FieldReadOnly<string> DateFormat, [Optional()] ref Field<bool> ValidDate) {
                Argument[] invokeArgs = new Argument[4];
                // new DateTime(0) equals DateTime.MinValue, so callers can compare an unset result
                // against DateTime.MinValue.
                Field<System.DateTime> result = ((Field<System.DateTime>)(new DateTime(0)));
                invokeArgs[0] = PrimitiveToArgument<System.DateTime>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(DateStr);
                invokeArgs[2] = PrimitiveToArgument<string>(DateFormat);
                // ValidDate goes in with its current value.
                invokeArgs[3] = PrimitiveToArgument<System.Boolean>(ValidDate);
                this.WrappedScript.Invoke(invokeArgs);
                // ValidDate is copied back before the result; neither depends on the other.
                if ((ValidDate.IsAnchored == false)) {
                    ValidDate.Value = ((Boolean)(invokeArgs[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.DateTime)(invokeArgs[0].Value));
                }
                return ((System.DateTime)(result));
            }

            /// <summary>
            /// ValidDate always ends up with a value. It is false unless the script sets it to
            /// true.
            /// </summary>
            public DateTime Invoke(string DateStr, string DateFormat, [Optional()] out Nullable<bool> ValidDate) {
                FieldReadOnly<string> tempDateStr = ((FieldReadOnly<string>)(DateStr));
                FieldReadOnly<string> tempDateFormat = ((FieldReadOnly<string>)(DateFormat));
                Field<bool> tempValidDate = ((Field<bool>)(false));
                DateTime returnValue = this.Invoke(tempDateStr, tempDateFormat, ref tempValidDate);
                // Example: ValidDate false with a result of DateTime.MinValue is what the caller
                // sees when the script sets neither slot.
                ValidDate = new Nullable<bool>(((bool)(tempValidDate)));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the date, the text, the format and ValidDate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                DateTime _Date;
                string _DateStr;
                string _DateFormat;
                bool _ValidDate;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to DateTime throws InvalidCastException for a null return
                    // value, since DateTime is a value type.
                    _Date = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _DateStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _DateFormat = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ValidDate = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                public virtual DateTime result {
                    get {
                        return _Date;
                    }
                    set {
                        _Date = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _DateStr;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _DateFormat;
                    }
                }

                /// <summary>
                /// The setter writes args index 2, the ValidDate slot 3.
                /// </summary>
                public virtual bool outOptionalParam3 {
                    set {
                        _ValidDate = value;
                        _arguments[2].Value = value;
                    }
                    get {
                        return _ValidDate;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps parseInt, which takes text and returns an Int16, with an optional ValidInt flag
        /// written back and an optional PositiveOnly input.
        /// </summary>
        public class ParseIntFunction : FunctionBase {
            static ParseIntFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ParseIntFunction() {
            }

            /// <summary>
            /// Before handlers see the text and PositiveOnly through inParam1 and inOptionalParam3.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name parseInt on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["parseInt"]));
                }
            }

            [CLSCompliant(false)]
            public static ParseIntFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseIntFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The parsed value is an Int16. Text outside that range cannot come back as a number
            /// here.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IntStr, [Optional()] ref Field<bool> ValidInt, [Optional()] FieldReadOnly<bool> PositiveOnly) {
                Argument[] invokeArgs = new Argument[4];
                // Starts at 0, so a script that leaves slot 0 unset returns 0.
                Field<short> result = ((Field<short>)(0));
                invokeArgs[0] = PrimitiveToArgument<System.Int16>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(IntStr);
                invokeArgs[2] = PrimitiveToArgument<System.Boolean>(ValidInt);
                // PositiveOnly is the last slot, number 3.
                invokeArgs[3] = PrimitiveToArgument<System.Boolean>(PositiveOnly);
                this.WrappedScript.Invoke(invokeArgs);
                // ValidInt is read back before the result.
                if ((ValidInt.IsAnchored == false)) {
                    ValidInt.Value = ((Boolean)(invokeArgs[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((Int16)(invokeArgs[0].Value));
                }
                return ((Int16)(result));
            }

            /// <summary>
            /// PositiveOnly goes through only when it has a value. Otherwise null leaves the
            /// optional script parameter unset.
            /// </summary>
            public short Invoke(string IntStr, [Optional()] out Nullable<bool> ValidInt, [Optional()] Nullable<bool> PositiveOnly) {
                FieldReadOnly<string> tempIntStr = ((FieldReadOnly<string>)(IntStr));
                Field<bool> tempValidInt = ((Field<bool>)(false));
                FieldReadOnly<bool> tempPositiveOnly;
                short returnValue;
                // Example: PositiveOnly true passes a FieldReadOnly<bool> holding true, while
                // PositiveOnly null takes the else branch.
                if ((PositiveOnly.HasValue == true)) {
                    tempPositiveOnly = ((FieldReadOnly<bool>)(PositiveOnly.GetValueOrDefault()));
                    returnValue = this.Invoke(tempIntStr, ref tempValidInt, tempPositiveOnly);
                }
                else {
                    returnValue = this.Invoke(tempIntStr, ref tempValidInt, null);
                }
                // ValidInt is always given a value, even when the caller did not ask for it.
                ValidInt = new Nullable<bool>(((bool)(tempValidInt)));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the Int16 result, the text, ValidInt and PositiveOnly.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                short _Int;
                string _IntStr;
                bool _ValidInt;
                bool _PositiveOnly;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws OverflowException if a wider numeric return value
                    // does not fit in Int16, for example 40000.
                    _Int = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _IntStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ValidInt = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _PositiveOnly = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                public virtual short result {
                    get {
                        return _Int;
                    }
                    set {
                        _Int = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IntStr;
                    }
                }

                /// <summary>
                /// The setter writes args index 1, the ValidInt slot 2.
                /// </summary>
                public virtual bool outOptionalParam2 {
                    set {
                        _ValidInt = value;
                        _arguments[1].Value = value;
                    }
                    get {
                        return _ValidInt;
                    }
                }

                /// <summary>
                /// PositiveOnly from args[2], exposed with a getter only.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return _PositiveOnly;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps parseLong, which takes text and returns an Int32, with an optional ValidLong flag
        /// written back.
        /// </summary>
        public class ParseLongFunction : FunctionBase {
            static ParseLongFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ParseLongFunction() {
            }

            /// <summary>
            /// Before handlers can preset ValidLong or the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name parseLong on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["parseLong"]));
                }
            }

            [CLSCompliant(false)]
            public static ParseLongFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseLongFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return type is Int32, for the script's long result, so results are not limited
            /// to the Int16 range of ParseInt.
            /// </summary>
            public int Invoke(FieldReadOnly<string> LongStr, [Optional()] ref Field<bool> ValidLong) {
                Argument[] invokeArgs = new Argument[3];
                // Starts at 0, so an unset result reads 0.
                Field<int> result = ((Field<int>)(0));
                invokeArgs[0] = PrimitiveToArgument<System.Int32>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(LongStr);
                invokeArgs[2] = PrimitiveToArgument<System.Boolean>(ValidLong);
                this.WrappedScript.Invoke(invokeArgs);
                // ValidLong is read back before the result.
                if ((ValidLong.IsAnchored == false)) {
                    ValidLong.Value = ((Boolean)(invokeArgs[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((Int32)(invokeArgs[0].Value));
                }
                return ((Int32)(result));
            }

            /// <summary>
            /// ValidLong is always given a value, starting from false.
            /// </summary>
            public int Invoke(string LongStr, [Optional()] out Nullable<bool> ValidLong) {
                FieldReadOnly<string> tempLongStr = ((FieldReadOnly<string>)(LongStr));
                Field<bool> tempValidLong = ((Field<bool>)(false));
                int returnValue = this.Invoke(tempLongStr, ref tempValidLong);
                // Example: if the script marks the text valid, ValidLong is true; if it leaves
                // slot 2 alone, ValidLong holds false.
                ValidLong = new Nullable<bool>(((bool)(tempValidLong)));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the Int32 result, the text and ValidLong.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                int _Long;
                string _LongStr;
                bool _ValidLong;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted to Int32; for example, 40000 fits here though it would overflow
                    // ParseIntFunction's Int16 conversion.
                    _Long = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    _LongStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ValidLong = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual int result {
                    get {
                        return _Long;
                    }
                    set {
                        _Long = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _LongStr;
                    }
                }

                /// <summary>
                /// The setter writes args index 1, the ValidLong slot 2.
                /// </summary>
                public virtual bool outOptionalParam2 {
                    set {
                        _ValidLong = value;
                        _arguments[1].Value = value;
                    }
                    get {
                        return _ValidLong;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps parseStr, which takes text, a size and a format and returns a string, with
        /// ValidFormat and Overflow flags written back.
        /// </summary>
        public class ParseStrFunction : FunctionBase {
            static ParseStrFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            private ParseStrFunction() {
            }

            /// <summary>
            /// Before handlers see the text, size and format, and can preset either flag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Found by the name parseStr on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zPeriodicLaborImport"].Functions["parseStr"]));
                }
            }

            [CLSCompliant(false)]
            public static ParseStrFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseStrFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots 1 to 3 are the input text, the target size and the format. Slots 4 and 5 are
            /// the ValidFormat and Overflow flags that are read back.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InStr, FieldReadOnly<short> Size, FieldReadOnly<string> Format, ref Field<bool> ValidFormat, ref Field<bool> Overflow) {
                Argument[] invokeArgs = new Argument[6];
                // May be null, as in the other string-returning wrappers.
                Field<string> result = ((Field<string>)(null));
                invokeArgs[0] = PrimitiveToArgument<string>(result);
                invokeArgs[1] = PrimitiveToArgument<string>(InStr);
                // Size is sent as Int16, so it ranges from -32768 to 32767.
                invokeArgs[2] = PrimitiveToArgument<System.Int16>(Size);
                invokeArgs[3] = PrimitiveToArgument<string>(Format);
                invokeArgs[4] = PrimitiveToArgument<System.Boolean>(ValidFormat);
                invokeArgs[5] = PrimitiveToArgument<System.Boolean>(Overflow);
                this.WrappedScript.Invoke(invokeArgs);
                // Overflow and ValidFormat are copied back before the null check, so both flags
                // reach the caller even when the string comes straight from slot 0.
                if ((Overflow.IsAnchored == false)) {
                    Overflow.Value = ((Boolean)(invokeArgs[5].Value));
                }
                if ((ValidFormat.IsAnchored == false)) {
                    ValidFormat.Value = ((Boolean)(invokeArgs[4].Value));
                }
                if (result == null) return (string)invokeArgs[0].Value;
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(invokeArgs[0].Value));
                }
                return ((string)(result));
            }

            /// <summary>
            /// Both flags start as false before the call.
            /// </summary>
            public string Invoke(string InStr, short Size, string Format, out bool ValidFormat, out bool Overflow) {
                FieldReadOnly<string> tempInStr = ((FieldReadOnly<string>)(InStr));
                FieldReadOnly<short> tempSize = ((FieldReadOnly<short>)(Size));
                FieldReadOnly<string> tempFormat = ((FieldReadOnly<string>)(Format));
                Field<bool> tempValidFormat = ((Field<bool>)(false));
                Field<bool> tempOverflow = ((Field<bool>)(false));
                // Example: if the script sets slot 5 to true, Overflow comes back true, whatever
                // happens to the string result.
                string returnValue = this.Invoke(tempInStr, tempSize, tempFormat, ref tempValidFormat, ref tempOverflow);
                ValidFormat = ((bool)(tempValidFormat));
                Overflow = ((bool)(tempOverflow));
                return returnValue;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the string result, the input text, the size, the format and both flags.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                string _Str;
                string _InStr;
                short _Size;
                string _Format;
                bool _ValidFormat;
                bool _Overflow;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Without the return slot, the input is args[0], size args[1], format args[2],
                    // and the two flags args[3] and args[4].
                    _Str = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Size from args[1], converted to Int16.
                    _Size = ((Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _Format = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _ValidFormat = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    _Overflow = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                public virtual string result {
                    get {
                        return _Str;
                    }
                    set {
                        _Str = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InStr;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _Size;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _Format;
                    }
                }

                /// <summary>
                /// The setter writes args index 3, the ValidFormat slot 4.
                /// </summary>
                public virtual bool outParam4 {
                    set {
                        _ValidFormat = value;
                        _arguments[3].Value = value;
                    }
                    get {
                        return _ValidFormat;
                    }
                }

                /// <summary>
                /// The setter writes args index 4, the Overflow slot 5.
                /// </summary>
                public virtual bool outParam5 {
                    set {
                        _Overflow = value;
                        _arguments[4].Value = value;
                    }
                    get {
                        return _Overflow;
                    }
                }
            }
        }

        /// <summary>
        /// Each property returns the shared single instance of its function wrapper.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// protected internal, so only this assembly or a derived type builds the holder; each
            /// form proxy makes one.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Each property below returns the static _Instance of its wrapper. Reading the same
            /// property twice, even through different form proxies, gives the same object.
            /// </summary>
            [OriginalNameAttribute("BatchDelete")]
            public BatchDeleteFunction BatchDelete {
                get {
                    return BatchDeleteFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetNextImportNumber")]
            public GetNextImportNumberFunction GetNextImportNumber {
                get {
                    return GetNextImportNumberFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }

            [OriginalNameAttribute("Import_ProcessColumn")]
            public ImportProcessColumnFunction ImportProcessColumn {
                get {
                    return ImportProcessColumnFunction._Instance;
                }
            }

            /// <summary>
            /// Like every property here, this returns a shared object that keeps its handlers
            /// across form proxies.
            /// </summary>
            [OriginalNameAttribute("Import_SetTableField")]
            public ImportSetTableFieldFunction ImportSetTableField {
                get {
                    return ImportSetTableFieldFunction._Instance;
                }
            }

            [OriginalNameAttribute("Import_TranslateValue")]
            public ImportTranslateValueFunction ImportTranslateValue {
                get {
                    return ImportTranslateValueFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsDuplicateCheckNumber")]
            public IsDuplicateCheckNumberFunction IsDuplicateCheckNumber {
                get {
                    return IsDuplicateCheckNumberFunction._Instance;
                }
            }

            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }

            [OriginalNameAttribute("UpdateCounts")]
            public UpdateCountsFunction UpdateCounts {
                get {
                    return UpdateCountsFunction._Instance;
                }
            }

            [OriginalNameAttribute("ValidateFields")]
            public ValidateFieldsFunction ValidateFields {
                get {
                    return ValidateFieldsFunction._Instance;
                }
            }

            [OriginalNameAttribute("Validate_BatchHeaders")]
            public ValidateBatchHeadersFunction ValidateBatchHeaders {
                get {
                    return ValidateBatchHeadersFunction._Instance;
                }
            }

            [OriginalNameAttribute("FillColumnHeaderTable")]
            public FillColumnHeaderTableFunction FillColumnHeaderTable {
                get {
                    return FillColumnHeaderTableFunction._Instance;
                }
            }

            [OriginalNameAttribute("FillTempTables")]
            public FillTempTablesFunction FillTempTables {
                get {
                    return FillTempTablesFunction._Instance;
                }
            }

            /// <summary>
            /// The parse wrappers from here down have lowercase Dexterity names, while the
            /// properties start with a capital.
            /// </summary>
            [OriginalNameAttribute("parseAccountString")]
            public ParseAccountStringFunction ParseAccountString {
                get {
                    return ParseAccountStringFunction._Instance;
                }
            }

            [OriginalNameAttribute("parseBool")]
            public ParseBoolFunction ParseBool {
                get {
                    return ParseBoolFunction._Instance;
                }
            }

            [OriginalNameAttribute("parseCurrency")]
            public ParseCurrencyFunction ParseCurrency {
                get {
                    return ParseCurrencyFunction._Instance;
                }
            }

            [OriginalNameAttribute("parseDate")]
            public ParseDateFunction ParseDate {
                get {
                    return ParseDateFunction._Instance;
                }
            }

            [OriginalNameAttribute("parseInt")]
            public ParseIntFunction ParseInt {
                get {
                    return ParseIntFunction._Instance;
                }
            }

            [OriginalNameAttribute("parseLong")]
            public ParseLongFunction ParseLong {
                get {
                    return ParseLongFunction._Instance;
                }
            }

            [OriginalNameAttribute("parseStr")]
            public ParseStrFunction ParseStr {
                get {
                    return ParseStrFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Each table is created on first access with this form's name, so its buffer belongs to
        /// this form. The buffer is reused for as long as this FormTables object lives.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each field stays null until its property is first read, then holds the same table
            /// object for the life of this holder.
            /// </summary>
            PcLaborCheckHistTable _PcLaborCheckHist;
            GlTrxLineWorkTable _GlTrxLineWork;
            BatchHeadersTable _BatchHeaders;
            PcImportMasterTable _PcImportMaster;
            PcLaborCheckImportTable _PcLaborCheckImport;
            PcLaborCheckImportTempTable _PcLaborCheckImportTemp;
            PcImportFieldMappingTable _PcImportFieldMapping;
            ZImportColumnHeaderTable _ZImportColumnHeader;
            ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
            ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;
            PcImportFieldTranslationTable _PcImportFieldTranslation;
            SyAccountFormatSetupTable _SyAccountFormatSetup;
            SyBatchActivityMstrTable _SyBatchActivityMstr;
            SyPostingJournalSettingsTable _SyPostingJournalSettings;
            UprSetpInfoTable _UprSetpInfo;
            /// <summary>
            /// Built by the form proxy along with it; no table object exists until a table property
            /// is read.
            /// </summary>
            protected internal FormTables() {
            }

            [OriginalNameAttribute("pcLaborCheckHist")]
            public PcLaborCheckHistTable PcLaborCheckHist {
                get {
                    // Each table object gets the form name zPeriodicLaborImport, and every table
                    // property follows this same null check and construct pattern.
                    if ((_PcLaborCheckHist == null)) {
                        _PcLaborCheckHist = new PcLaborCheckHistTable("zPeriodicLaborImport");
                    }
                    return _PcLaborCheckHist;
                }
            }

            /// <summary>
            /// The table constructor receives only the form name; which table it stands for is
            /// fixed by the table class.
            /// </summary>
            [OriginalNameAttribute("GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork {
                get {
                    if ((_GlTrxLineWork == null)) {
                        _GlTrxLineWork = new GlTrxLineWorkTable("zPeriodicLaborImport");
                    }
                    return _GlTrxLineWork;
                }
            }

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("zPeriodicLaborImport");
                    }
                    return _BatchHeaders;
                }
            }

            [OriginalNameAttribute("pcImportMaster")]
            public PcImportMasterTable PcImportMaster {
                get {
                    if ((_PcImportMaster == null)) {
                        _PcImportMaster = new PcImportMasterTable("zPeriodicLaborImport");
                    }
                    return _PcImportMaster;
                }
            }

            [OriginalNameAttribute("pcLaborCheckImport")]
            public PcLaborCheckImportTable PcLaborCheckImport {
                get {
                    if ((_PcLaborCheckImport == null)) {
                        _PcLaborCheckImport = new PcLaborCheckImportTable("zPeriodicLaborImport");
                    }
                    return _PcLaborCheckImport;
                }
            }

            /// <summary>
            /// A distinct object from PcLaborCheckImportTempTable._Instance, which the event args
            /// use for Clone.
            /// </summary>
            [OriginalNameAttribute("pcLaborCheckImportTemp")]
            public PcLaborCheckImportTempTable PcLaborCheckImportTemp {
                get {
                    if ((_PcLaborCheckImportTemp == null)) {
                        _PcLaborCheckImportTemp = new PcLaborCheckImportTempTable("zPeriodicLaborImport");
                    }
                    return _PcLaborCheckImportTemp;
                }
            }

            [OriginalNameAttribute("pcImportFieldMapping")]
            public PcImportFieldMappingTable PcImportFieldMapping {
                get {
                    if ((_PcImportFieldMapping == null)) {
                        _PcImportFieldMapping = new PcImportFieldMappingTable("zPeriodicLaborImport");
                    }
                    return _PcImportFieldMapping;
                }
            }

            /// <summary>
            /// Its type matches the first parameter of FillColumnHeaderTableFunction.Invoke, so
            /// this object can be passed there.
            /// </summary>
            [OriginalNameAttribute("zImportColumnHeader")]
            public ZImportColumnHeaderTable ZImportColumnHeader {
                get {
                    if ((_ZImportColumnHeader == null)) {
                        _ZImportColumnHeader = new ZImportColumnHeaderTable("zPeriodicLaborImport");
                    }
                    return _ZImportColumnHeader;
                }
            }

            /// <summary>
            /// A distinct object from ZImportFieldMappingTempTable._Instance, which the event args
            /// use for Clone.
            /// </summary>
            [OriginalNameAttribute("zImportFieldMappingTEMP")]
            public ZImportFieldMappingTempTable ZImportFieldMappingTemp {
                get {
                    if ((_ZImportFieldMappingTemp == null)) {
                        _ZImportFieldMappingTemp = new ZImportFieldMappingTempTable("zPeriodicLaborImport");
                    }
                    return _ZImportFieldMappingTemp;
                }
            }

            [OriginalNameAttribute("zImportFieldTranslationTEMP")]
            public ZImportFieldTranslationTempTable ZImportFieldTranslationTemp {
                get {
                    if ((_ZImportFieldTranslationTemp == null)) {
                        _ZImportFieldTranslationTemp = new ZImportFieldTranslationTempTable("zPeriodicLaborImport");
                    }
                    return _ZImportFieldTranslationTemp;
                }
            }

            [OriginalNameAttribute("pcImportFieldTranslation")]
            public PcImportFieldTranslationTable PcImportFieldTranslation {
                get {
                    if ((_PcImportFieldTranslation == null)) {
                        _PcImportFieldTranslation = new PcImportFieldTranslationTable("zPeriodicLaborImport");
                    }
                    return _PcImportFieldTranslation;
                }
            }

            [OriginalNameAttribute("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup {
                get {
                    if ((_SyAccountFormatSetup == null)) {
                        _SyAccountFormatSetup = new SyAccountFormatSetupTable("zPeriodicLaborImport");
                    }
                    return _SyAccountFormatSetup;
                }
            }

            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((_SyBatchActivityMstr == null)) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("zPeriodicLaborImport");
                    }
                    return _SyBatchActivityMstr;
                }
            }

            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((_SyPostingJournalSettings == null)) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("zPeriodicLaborImport");
                    }
                    return _SyPostingJournalSettings;
                }
            }

            [OriginalNameAttribute("UPR_SETP_Info")]
            public UprSetpInfoTable UprSetpInfo {
                get {
                    if ((_UprSetpInfo == null)) {
                        _UprSetpInfo = new UprSetpInfoTable("zPeriodicLaborImport");
                    }
                    return _UprSetpInfo;
                }
            }
        }

        /// <summary>
        /// The form defines no commands, so this class has no members.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// The constructor is the only member; nothing is held or exposed.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
