/*
 * Wraps the zProjectProcessMaintenance form's scripts and tables as .NET objects.
 * ValidateImportRowFunction is a lazily created singleton. It packs a batch id, an import number
 * and a row index into an Argument array, runs the script it looks up by name under that form, and
 * reads the boolean result back from the first slot. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from the script's
 * arguments, and its setter lets them replace the result. FormFunctions hands out the function
 * singletons, and FormTables creates each table wrapper on first read and then reuses it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class ZProjectProcessMaintenanceForm : FormProxy, IDisposable {

        /// <summary>
        /// Script for function ValidateImportNumber
        /// </summary>
        public partial class ValidateImportNumberFunction : FunctionBase {

            /// <summary>
            /// Handler for InvokeBeforeOriginal and InvokeAfterOriginal
            /// </summary>
            /// <param name="sender">Object that raised the event</param>
            /// <param name="e">Event-specific arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Arguments for InvokeBeforeOriginal and InvokeAfterOriginal
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Result value
                /// </summary>
                public virtual bool result {
                    // Returns the cached field rather than rereading _returnValue, so it shows the
                    // captured result or the last value a handler set.
                    get {
                        return this._ValidImportNumber;
                    }
                    // Keeps the cached field and the return-value Argument in step, so a later
                    // read of result and the Argument both carry the value a handler assigned.
                    set {
                        this._ValidImportNumber = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam1 {
                    // Returns the batch id captured as the first script parameter; there is no
                    // setter, so handlers can read it but not change it here.
                    get {
                        return this._BatchId;
                    }
                }

                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam2 {
                    // Second script parameter, the import number, also exposed read-only.
                    get {
                        return this._ImportNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Script for function ValidateImportRow
        /// </summary>
        public class ValidateImportRowFunction : FunctionBase {
            /// <summary>
            /// Static backing field for the singleton; it is filled on the first read of _Instance
            /// and never reset, so every caller shares one wrapper along with its attached handlers
            /// and UserProperties.
            /// </summary>
            static ValidateImportRowFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;

            /// <summary>
            /// Handler for InvokeBeforeOriginal and InvokeAfterOriginal
            /// </summary>
            /// <param name="sender">Object that raised the event</param>
            /// <param name="e">Event-specific arguments</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event fired before the original script is run
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class using AttachType.Before; the attach
                // type is the only thing that separates this event from InvokeAfterOriginal.
                add { base.AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate and no attach type, so the base class has to
                // find the handler from the delegate alone.
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event fired after the original script is run
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            ValidateImportRowFunction() {
            }

            /// <summary>
            /// Wrapped script
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks the script up by form name and function name on each access rather
                    // than caching a Script, so each Invoke uses a fresh lookup.
                    return root.Dictionary.Forms["zProjectProcessMaintenance"].Functions["ValidateImportRow"];
                }
            }

            /// <summary>
            /// Retrieves the singleton instance of this class
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateImportRowFunction _Instance {
                get { 
                    // Check then create: the first reader builds the object through the private
                    // constructor, and each later read returns that same object.
                    if (instance == null) {
                        instance = new ValidateImportRowFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Scripter-assigned properties
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get { 
                    // Created empty on first read and returned unchanged afterwards; because the
                    // class is a singleton, entries added here are visible to all code that uses
                    // ValidateImportRow.
                    if (userProperties == null) {
                        Dictionary<string,string> d = new Dictionary<string,string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Script documentation for function ValidateImportRow
            /// </summary>
            public string Documentation {
                get { 
                    // Filled once on first read and cached for every later read.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Function-specific implementation of FireInvokeEvent().
            /// Populates and fires InvokeBeforeOriginal or InvokeAfterOriginal.
            /// </summary>
            /// <param name="args">The Argument[] to pass to the event args</param>
            /// <param name="returnValue">The return value Argument</param>
            /// <param name="handler">The event handler supplied by the user</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The base class supplies the handler as a plain Delegate; the cast holds because
                // both events only accept InvokeEventHandler, and it would throw
                // InvalidCastException for any other delegate type.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built on each call, so the Argument values are
                // converted again for every handler invocation.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the script
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber, FieldReadOnly<int> ImportRow) {
                // Slot 0 carries the return value and slots 1 to 3 carry the three inputs in the
                // script's parameter order; the script's boolean result is read back from slot 0.
                Argument[] safeArray = new Argument[4];
                // Starts at false before the script runs.
                Field<bool> tempResult = false;
                safeArray[0] = base.PrimitiveToArgument<bool>(tempResult);
                safeArray[1] = base.PrimitiveToArgument<string>(BatchId);
                safeArray[2] = base.PrimitiveToArgument<string>(ImportNumber);
                safeArray[3] = base.PrimitiveToArgument<int>(ImportRow);
                // Runs the looked-up script with the packed array; safeArray[0] is only read after
                // this call returns.
                WrappedScript.Invoke(safeArray, InvokeOptions.None);
                // When tempResult reports it is not anchored, the result is copied out of slot 0
                // by hand; the unboxing cast expects slot 0 to hold a boolean.
                if (!((FieldReadOnly<bool>)(tempResult)).IsAnchored) {
                    ((FieldReadWrite<bool>)(tempResult)).Value = ((System.Boolean)(safeArray[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so a script that sets its result
                // to true makes Invoke return true.
                return tempResult;
            }

            /// <summary>
            /// Arguments for InvokeBeforeOriginal and InvokeAfterOriginal
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached copies of the result and the three parameters, set once in the
                /// constructor; only the result can change afterwards, through its setter.
                /// </summary>
                bool _ValidImportRow;
                string _BatchId;
                string _ImportNumber;
                int _ImportRow;

                /// <summary>
                /// Constructs an event argument object
                /// </summary>
                /// <param name="args">The arguments to the script</param>
                /// <param name="returnValue">The return value of the script</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed Argument values into CLR types; for the
                    // bool and int fields a null value makes it throw InvalidCastException, while
                    // a null string stays null.
                    this._ValidImportRow = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Indices here start at the first input: args[0] is read as the batch id and
                    // the result comes from returnValue, whereas Invoke puts the result at index 0
                    // and the batch id at index 1.
                    this._BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ImportNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // The row index is converted to int; a numeric value outside the Int32 range
                    // would make ChangeType throw OverflowException.
                    this._ImportRow = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }

                /// <summary>
                /// Result value
                /// </summary>
                public virtual bool result {
                    get {
                        // Returns the value captured at construction, or the last value a handler
                        // assigned.
                        return this._ValidImportRow;
                    }
                    set {
                        // Writes through to the Argument received as returnValue as well as the
                        // cached field, so that Argument carries the handler's value.
                        this._ValidImportRow = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._BatchId;
                    }
                }

                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ImportNumber;
                    }
                }

                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual int inParam3 {
                    // Third script parameter, the row index read from args[2], exposed without a
                    // setter.
                    get {
                        return this._ImportRow;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for form-level scripts
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Wrapper for GetWindowState
            /// </summary>
            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    // Returns the function class's _Instance on each read; FormFunctions keeps no
                    // reference of its own and holds no state.
                    return GetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// Wrapper for SetTableRange
            /// </summary>
            [OriginalNameAttribute("SetTableRange")]
            public SetTableRangeFunction SetTableRange {
                get {
                    return SetTableRangeFunction._Instance;
                }
            }

            /// <summary>
            /// Wrapper for SetUserDefinedFields
            /// </summary>
            [OriginalNameAttribute("SetUserDefinedFields")]
            public SetUserDefinedFieldsFunction SetUserDefinedFields {
                get {
                    return SetUserDefinedFieldsFunction._Instance;
                }
            }

            /// <summary>
            /// Wrapper for SetWindowState
            /// </summary>
            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// Wrapper for ValidateImportNumber
            /// </summary>
            [OriginalNameAttribute("ValidateImportNumber")]
            public ValidateImportNumberFunction ValidateImportNumber {
                get {
                    // Like the other properties, this forwards to the function class's static
                    // _Instance.
                    return ValidateImportNumberFunction._Instance;
                }
            }

            /// <summary>
            /// Wrapper for ValidateImportRow
            /// </summary>
            [OriginalNameAttribute("ValidateImportRow")]
            public ValidateImportRowFunction ValidateImportRow {
                get {
                    // Returns the lazily created singleton, so handlers attached through this
                    // property are the same ones reached through
                    // ValidateImportRowFunction._Instance.
                    return ValidateImportRowFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Group-level tables.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table wrapper field stays null until its property is first read; these are
            /// instance fields, so separate FormTables objects build separate table wrappers.
            /// </summary>
            PcTransactionImportTable _PcTransactionImport;
            PmSetpTable _PmSetp;
            RmDocumentSetpTable _RmDocumentSetp;
            PcCostCategoryMasterTable _PcCostCategoryMaster;
            PcSystemMasterTable _PcSystemMaster;
            IvItemMstrTable _IvItemMstr;
            BatchHeadersTable _BatchHeaders;
            SopIdSetpTable _SopIdSetp;

            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Group table pcTransactionImport
            /// </summary>
            [OriginalNameAttribute("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport {
                get {
                    if (_PcTransactionImport == null) {
                        // Each table wrapper is constructed with the form name
                        // zProjectProcessMaintenance, the same name WrappedScript uses to find the
                        // form.
                        _PcTransactionImport = new PcTransactionImportTable("zProjectProcessMaintenance");
                    }
                    return _PcTransactionImport;
                }
            }

            /// <summary>
            /// Group table PM_SETP
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if (_PmSetp == null) {
                        // Same lazy pattern: the wrapper is created on the first read and reused
                        // on later reads from this FormTables object.
                        _PmSetp = new PmSetpTable("zProjectProcessMaintenance");
                    }
                    return _PmSetp;
                }
            }

            /// <summary>
            /// Group table RM_Document_SETP
            /// </summary>
            [OriginalNameAttribute("RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp {
                get {
                    if (_RmDocumentSetp == null) {
                        _RmDocumentSetp = new RmDocumentSetpTable("zProjectProcessMaintenance");
                    }
                    return _RmDocumentSetp;
                }
            }

            /// <summary>
            /// Group table pcCostCategoryMaster
            /// </summary>
            [OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if (_PcCostCategoryMaster == null) {
                        _PcCostCategoryMaster = new PcCostCategoryMasterTable("zProjectProcessMaintenance");
                    }
                    return _PcCostCategoryMaster;
                }
            }

            /// <summary>
            /// Group table pcSystemMaster
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if (_PcSystemMaster == null) {
                        _PcSystemMaster = new PcSystemMasterTable("zProjectProcessMaintenance");
                    }
                    return _PcSystemMaster;
                }
            }

            /// <summary>
            /// Group table IV_Item_MSTR
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if (_IvItemMstr == null) {
                        _IvItemMstr = new IvItemMstrTable("zProjectProcessMaintenance");
                    }
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// Group table Batch_Headers
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if (_BatchHeaders == null) {
                        // Created once on first read, with the same form name as the other tables.
                        _BatchHeaders = new BatchHeadersTable("zProjectProcessMaintenance");
                    }
                    return _BatchHeaders;
                }
            }

            /// <summary>
            /// Group table SOP_ID_SETP
            /// </summary>
            [OriginalNameAttribute("SOP_ID_SETP")]
            public SopIdSetpTable SopIdSetp {
                get {
                    if (_SopIdSetp == null) {
                        // Last of the lazily created tables; it follows the same null check and
                        // caching as the others.
                        _SopIdSetp = new SopIdSetpTable("zProjectProcessMaintenance");
                    }
                    return _SopIdSetp;
                }
            }
        }

        /// <summary>
        /// Wrapper for form-based command script
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
