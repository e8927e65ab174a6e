/*
 * Exposes a Dexterity form named zBudgetProcessMaintenance to .NET code through typed properties
 * for its two windows, their fields, one form procedure, five form functions and seven tables.
 * Callers reach the form through the static Instance, which builds the proxy once and creates
 * window and table wrappers lazily on first read. Window field properties look their field up by
 * name on every read. Procedure and function wrappers are static singletons that pack parameters
 * into an Argument array, run the wrapped script and, for functions, copy the return slot back.
 * Dispose removes the form from the dictionary's Forms collection and clears Instance, so the next
 * read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute carries the dictionary form name, which is the same literal the constructor,
    /// Dispose and every window, procedure, function and table lookup below pass as a string.
    /// Renaming one without the others would point members at different dictionary resources.
    /// </summary>
    [OriginalName("zBudgetProcessMaintenance")]
    public class ZBudgetProcessMaintenanceForm
        : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the single proxy returned by Instance. It stays null until the first read, and
        /// Dispose sets it back to null so that a later read constructs a fresh proxy instead of
        /// returning the disposed one.
        /// </summary>
        private static ZBudgetProcessMaintenanceForm instance;
        /// <summary>
        /// The three grouping objects here and FormCommands below are created once, together with
        /// the proxy, and their properties return them unchanged. FormProcedures and FormFunctions
        /// hold no state of their own and only forward to static singletons, so every proxy
        /// instance reaches the same procedure and function wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        /// <summary>
        /// FormCommands declares no members, so the Commands grouping exposes nothing beyond its
        /// constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Makes Dispose remove the form from the dictionary collection at most once per proxy
        /// object. It is read and written only through the private Disposed_ property.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// The two window caches are filled on first access through their properties and then
        /// reused for the life of this proxy. Dispose does not clear them, and a new proxy created
        /// after Dispose starts with empty caches of its own.
        /// </summary>
        private BudgetProcessMaintenanceWindow _BudgetProcessMaintenance;

        private ErrorDetailWindow _ErrorDetail;
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The base constructor
        /// receives whatever the Forms indexer returns for the form name at the moment of
        /// construction.
        /// </summary>
        protected ZBudgetProcessMaintenanceForm()
            : base(root.Dictionary.Forms["zBudgetProcessMaintenance"])
        {
        }

        /// <summary>
        /// Releases all resources associated with this form.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the removal branch in Dispose(bool) runs.
            this.Dispose(true);
        }

        /// <summary>
        /// Releases the managed and unmanaged resources used by this form.
        /// </summary>
        /// <param name="managedResources">A value indicating whether managed resources should be released.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once, so nothing is removed and Disposed_ keeps its
            // value; only a call with true reaches the removal below.
            if (!managedResources)
            {
                return;
            }
            // Second and later calls with true skip this block because Disposed_ is already set,
            // so calling Dispose repeatedly has no further effect.
            if (!this.Disposed_)
            {
                // The form is looked up again by name and passed to Remove on the dictionary's
                // Forms collection before the flag and the static reference are updated.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBudgetProcessMaintenance"]);
                this.Disposed_ = true;
                // Clearing the static reference detaches this object from Instance. Any reference
                // a caller still holds keeps pointing at the disposed proxy, along with its cached
                // windows.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the FormProcedures object created by the field initializer. Its only member
        /// forwards to OpenProcedure._Instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Each function property on the returned grouping hands back a static singleton, so
        /// function wrappers, and any handlers attached to them, are not tied to this proxy and
        /// survive its Dispose.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// The returned grouping caches each table wrapper after first use. Each wrapper is
        /// constructed with this form's name.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// The returned grouping has no command members to reach.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Creates the proxy on the first read and returns the cached one afterwards. Because
        /// Dispose sets the field back to null, a read after Dispose yields a new, separate proxy
        /// whose window caches start empty.
        /// </summary>
        internal static ZBudgetProcessMaintenanceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZBudgetProcessMaintenanceForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private pass-through over the disposed field with no extra logic in either accessor.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// On the first read this getter constructs the window proxy and stores it in
        /// _BudgetProcessMaintenance; later reads return that same object. The window proxy itself
        /// stores no field objects.
        /// </summary>
        [OriginalName("BudgetProcessMaintenance")]
        public BudgetProcessMaintenanceWindow BudgetProcessMaintenance
        {
            get
            {
                if (_BudgetProcessMaintenance == null)
                {
                    _BudgetProcessMaintenance = new BudgetProcessMaintenanceWindow();
                }
                return _BudgetProcessMaintenance;
            }
        }

        /// <summary>
        /// Uses the same lazy pattern as BudgetProcessMaintenance, backed by _ErrorDetail, and the
        /// cache is kept until this form proxy is discarded.
        /// </summary>
        [OriginalName("ErrorDetail")]
        public ErrorDetailWindow ErrorDetail
        {
            get
            {
                if (_ErrorDetail == null)
                {
                    _ErrorDetail = new ErrorDetailWindow();
                }
                return _ErrorDetail;
            }
        }

        /// <summary>
        /// Each property of this window resolves its field by walking Forms, Windows and Fields by
        /// name on every read and casting the result to a typed wrapper. Nothing is cached, so a
        /// read always reflects the collection at call time. If a field's runtime type differs from
        /// the cast target, reading the property throws InvalidCastException.
        /// </summary>
        [OriginalName("BudgetProcessMaintenance")]
        public class BudgetProcessMaintenanceWindow
            : WindowProxy
        {
            /// <summary>
            /// Protected internal, so instances come from the form's BudgetProcessMaintenance
            /// property or from a subclass. The base receives the window found by form name and
            /// window name.
            /// </summary>
            protected internal BudgetProcessMaintenanceWindow()
                : base(root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"])
            {
            }

            /// <summary>
            /// String field, looked up anew on each read. When several members of the field are
            /// used together, keep the returned object in a local rather than reading the property
            /// repeatedly.
            /// </summary>
            [OriginalName("zBatchID")]
            public FieldWithEvents<string> ZBatchId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zBatchID"];
                }
            }

            /// <summary>
            /// Also a string field. The name in the OriginalName attribute and the name in the
            /// Fields lookup are written separately, so both have to change together if the
            /// dictionary field is renamed.
            /// </summary>
            [OriginalName("zImportNumber")]
            public FieldWithEvents<string> ZImportNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zImportNumber"];
                }
            }

            /// <summary>
            /// Typed as int, unlike the string identifier fields around it, so the cast targets
            /// FieldWithEvents&lt;int&gt; and fails if the dictionary field has another storage
            /// type.
            /// </summary>
            [OriginalName("zImportRow")]
            public FieldWithEvents<int> ZImportRow
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zImportRow"];
                }
            }

            /// <summary>
            /// The project, task and budget identifiers that follow are all exposed as
            /// FieldWithEvents&lt;string&gt;, each resolved through the same form and window names.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zProjectID"];
                }
            }

            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zTaskID"];
                }
            }

            /// <summary>
            /// These two text fields sit alongside LocalCostCategory and LocalSubCostCategory
            /// below, which are list fields typed SingleSelectList&lt;short&gt; rather than string.
            /// </summary>
            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zCostCategoryString"];
                }
            }

            [OriginalName("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zSubCostCategoryString"];
                }
            }

            [OriginalName("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zBudgetID"];
                }
            }

            /// <summary>
            /// Properties whose names start with Local map to dictionary fields whose names begin
            /// with "(L) ", and that prefix, including the space, is kept verbatim in the lookup
            /// string. This list is exposed with a short value type.
            /// </summary>
            [OriginalName("(L) CostCategory")]
            public SingleSelectList<short> LocalCostCategory
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) CostCategory"];
                }
            }

            /// <summary>
            /// Second list field with the "(L) " prefix, cast to SingleSelectList&lt;short&gt; like
            /// the one above.
            /// </summary>
            [OriginalName("(L) SubCostCategory")]
            public SingleSelectList<short> LocalSubCostCategory
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) SubCostCategory"];
                }
            }

            /// <summary>
            /// Typed DateTime, the only date field in this window.
            /// </summary>
            [OriginalName("zTransactionDate")]
            public FieldWithEvents<DateTime> ZTransactionDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zTransactionDate"];
                }
            }

            /// <summary>
            /// The four quantity and amount fields from here through ZUnitPrice are all cast to
            /// FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalName("zQty")]
            public FieldWithEvents<decimal> ZQty
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zQty"];
                }
            }

            [OriginalName("zQtyBilling")]
            public FieldWithEvents<decimal> ZQtyBilling
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zQtyBilling"];
                }
            }

            [OriginalName("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zUnitCost"];
                }
            }

            [OriginalName("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zUnitPrice"];
                }
            }

            /// <summary>
            /// Drop-down lists are cast to SingleSelectList&lt;short&gt;, the same wrapper used for
            /// the Local list fields, ZSortBy and ZImportTypeDdl.
            /// </summary>
            [OriginalName("zUnitCostOptionDDL")]
            public SingleSelectList<short> ZUnitCostOptionDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zUnitCostOptionDDL"];
                }
            }

            [OriginalName("zUnitPriceOptionDDL")]
            public SingleSelectList<short> ZUnitPriceOptionDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zUnitPriceOptionDDL"];
                }
            }

            /// <summary>
            /// String field for the element description, resolved by name like the identifier
            /// fields.
            /// </summary>
            [OriginalName("zBudgetElementDescription")]
            public FieldWithEvents<string> ZBudgetElementDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zBudgetElementDescription"];
                }
            }

            [OriginalName("zUserID")]
            public FieldWithEvents<string> ZUserId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zUserID"];
                }
            }

            /// <summary>
            /// The user, employee class, pay code, vendor, item and unit fields in this run are all
            /// string fields resolved through the same three-level lookup.
            /// </summary>
            [OriginalName("zEmployeeClass")]
            public FieldWithEvents<string> ZEmployeeClass
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zEmployeeClass"];
                }
            }

            [OriginalName("zPayCodeID")]
            public FieldWithEvents<string> ZPayCodeId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zPayCodeID"];
                }
            }

            [OriginalName("zVendorID")]
            public FieldWithEvents<string> ZVendorId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zVendorID"];
                }
            }

            [OriginalName("zItemID")]
            public FieldWithEvents<string> ZItemId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zItemID"];
                }
            }

            [OriginalName("zUofM")]
            public FieldWithEvents<string> ZUofM
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zUofM"];
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton rather than to a FieldWithEvents&lt;T&gt;. As with
            /// every cast here, a mismatch shows up only at runtime, when the property is read.
            /// </summary>
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zSaveButton"];
                }
            }

            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zCancelButton"];
                }
            }

            [OriginalName("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zClearButton"];
                }
            }

            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zDeleteButton"];
                }
            }

            /// <summary>
            /// Four navigation buttons follow, in first, previous, next and last order, each
            /// resolved the same way as the other buttons.
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zFirstOfFileButton"];
                }
            }

            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zPreviousButton"];
                }
            }

            [OriginalName("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zNextButton"];
                }
            }

            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zLastOfFileButton"];
                }
            }

            /// <summary>
            /// Single-select list with a short value, the same wrapper type as the drop-down lists
            /// above.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zSortBy"];
                }
            }

            /// <summary>
            /// Two separate button fields, one named for the absent state and one for the present
            /// state, each resolved on its own.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zNoteAbsentButton"];
                }
            }

            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zNotePresentButton"];
                }
            }

            /// <summary>
            /// String field with the "(L) " prefix in its dictionary name.
            /// </summary>
            [OriginalName("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) ScreenPrompt"];
                }
            }

            /// <summary>
            /// Typed short, unlike the button fields next to it.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zSelectNoteIcon"];
                }
            }

            /// <summary>
            /// One of two bool fields in this window; the other is LocalErrorsOnly.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zFocusOnEmptyKey"];
                }
            }

            /// <summary>
            /// The four fields from here through ZWindowState are typed short and are cast to
            /// FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zDisplayExistingRecord"];
                }
            }

            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zSaveRecord"];
                }
            }

            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zHandleChanges"];
                }
            }

            /// <summary>
            /// Typed short, the same type that GetWindowState returns and SetWindowState takes,
            /// although nothing in this code connects the field to those functions.
            /// </summary>
            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zWindowState"];
                }
            }

            /// <summary>
            /// Typed int; this field and ZImportRow are the only int fields in the window.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zRestartForm"];
                }
            }

            /// <summary>
            /// String field; the ErrorDetail window has its own string field, reached through the
            /// separate ErrorDetailWindow proxy rather than this window.
            /// </summary>
            [OriginalName("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zErrorDescription"];
                }
            }

            /// <summary>
            /// Button with the "(L) " prefix. Its lookup uses the BudgetProcessMaintenance window
            /// name even though its name mentions the other window.
            /// </summary>
            [OriginalName("(L) OpenErrorDetail")]
            public PushButton LocalOpenErrorDetail
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) OpenErrorDetail"];
                }
            }

            /// <summary>
            /// Typed short and carrying the "(L) " prefix; the cast fails if the dictionary field
            /// is stored with a different integer width.
            /// </summary>
            [OriginalName("(L) UnitDecimalPlaces")]
            public FieldWithEvents<short> LocalUnitDecimalPlaces
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) UnitDecimalPlaces"];
                }
            }

            /// <summary>
            /// Typed bool, the same type as the ErrorsOnly input of SetTableRange, although nothing
            /// in this code passes one to the other.
            /// </summary>
            [OriginalName("(L) ErrorsOnly")]
            public FieldWithEvents<bool> LocalErrorsOnly
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) ErrorsOnly"];
                }
            }

            /// <summary>
            /// The lookup buttons with the "(L) " prefix from here onward are each cast to
            /// PushButton and resolved independently.
            /// </summary>
            [OriginalName("(L) UserIDLookup")]
            public PushButton LocalUserIdLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) UserIDLookup"];
                }
            }

            [OriginalName("(L) VendorIDLookup")]
            public PushButton LocalVendorIdLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) VendorIDLookup"];
                }
            }

            [OriginalName("(L) ProjectIDLookup")]
            public PushButton LocalProjectIdLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) ProjectIDLookup"];
                }
            }

            [OriginalName("(L) TaskIDLookup")]
            public PushButton LocalTaskIdLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) TaskIDLookup"];
                }
            }

            [OriginalName("(L) TranImportLookup")]
            public PushButton LocalTranImportLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) TranImportLookup"];
                }
            }

            /// <summary>
            /// Another SingleSelectList&lt;short&gt; drop-down, resolved by name like
            /// ZUnitCostOptionDdl.
            /// </summary>
            [OriginalName("zImportTypeDDL")]
            public SingleSelectList<short> ZImportTypeDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zImportTypeDDL"];
                }
            }

            [OriginalName("(L) ItemLookup")]
            public PushButton LocalItemLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) ItemLookup"];
                }
            }

            /// <summary>
            /// String field, separate from ZImportNumber; both are looked up by their own
            /// dictionary names.
            /// </summary>
            [OriginalName("zImportID")]
            public FieldWithEvents<string> ZImportId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zImportID"];
                }
            }

            /// <summary>
            /// Composite fields are handled differently from the others: the field is cast to
            /// CompositeField and wrapped in a new ZImportLookupReturnCompositeWithEvents on every
            /// read. Two reads therefore give two distinct wrapper objects, so compare their
            /// contents rather than their references.
            /// </summary>
            [OriginalName("zImportLookupReturn")]
            public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn
            {
                get
                {
                    return new ZImportLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zImportLookupReturn"]);
                }
            }

            [OriginalName("(L) BudgetIDLookup")]
            public PushButton LocalBudgetIdLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) BudgetIDLookup"];
                }
            }

            /// <summary>
            /// The employee class, pay code and unit lookup buttons follow the same PushButton
            /// pattern as the earlier lookup buttons.
            /// </summary>
            [OriginalName("(L) EmployeeClassLookup")]
            public PushButton LocalEmployeeClassLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) EmployeeClassLookup"];
                }
            }

            [OriginalName("(L) PayCodeIDLookup")]
            public PushButton LocalPayCodeIdLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) PayCodeIDLookup"];
                }
            }

            [OriginalName("(L) UofMLookup")]
            public PushButton LocalUofMLookup
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["(L) UofMLookup"];
                }
            }

            /// <summary>
            /// Builds a new composite wrapper on each read, in the same way as ZImportLookupReturn.
            /// </summary>
            [OriginalName("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn
            {
                get
                {
                    return new ZBudgetLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zBudgetLookupReturn"]);
                }
            }

            /// <summary>
            /// Also a fresh composite wrapper per read; keep the returned object if several parts
            /// of it are used together.
            /// </summary>
            [OriginalName("zPayCodeLookupReturn")]
            public ZPayCodeLookupReturnCompositeWithEvents ZPayCodeLookupReturn
            {
                get
                {
                    return new ZPayCodeLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["BudgetProcessMaintenance"].Fields["zPayCodeLookupReturn"]);
                }
            }
        }

        /// <summary>
        /// Procedure: Open
        ///
        /// DBA (Source): zBudgetProcessMaintenance
        /// 
        ///
        /// </summary>
        public class OpenProcedure
            : ProcedureBase
        {
            /// <summary>
            /// A single OpenProcedure is shared through _Instance. The private constructor stops
            /// other code from creating more, and nothing clears this field, including Dispose on
            /// the form proxy.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Stays null until UserProperties is first read, which creates an empty dictionary and
            /// keeps it for later reads.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Filled from a fixed literal the first time Documentation is read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// This delegate is used to handle events for the procedure.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.Open
            /// 
            ///
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, while InvokeAfterOriginal
            /// below uses AttachType.After. Both remove accessors call RemoveEventHandler with the
            /// delegate alone, without naming the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This class is used to carry procedure-related event data.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.Open
            /// 
            ///
            /// </summary>
            public class InvokeEventArgs
                : ProcedureEventArgs
            {
                /// <summary>
                /// The three fields hold values copied from the argument array when the event
                /// object is built. Later changes to the arguments are not reflected in them.
                /// </summary>
                private string _BatchNumber;
                private string _ImportNumber;
                private int _ImportRow;

                /// <summary>
                /// Reads args[0] through args[2], so the array must hold at least three entries or
                /// indexing throws IndexOutOfRangeException. Convert.ChangeType turns a null value
                /// into null for the two strings but throws InvalidCastException for the int.
                /// Compatible values are converted, so a boxed short 7 becomes the int 7.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// Returns the first argument as it was captured at construction. There is no
                /// setter, so handlers cannot change the inputs through this object.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }

                /// <summary>
                /// Holds the second, optional argument. When the caller omitted it, this shows
                /// whatever the default FieldReadOnly&lt;string&gt; converted to.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _ImportNumber;
                    }
                }

                /// <summary>
                /// Holds the third argument as converted to int by the constructor.
                /// </summary>
                public virtual int inOptionalParam3
                {
                    get
                    {
                        return _ImportRow;
                    }
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to obtain the procedure wrapper.
            /// </summary>
            private OpenProcedure() { }

            /// <summary>
            /// Looks up the Open procedure by form name and procedure name on every read, and
            /// Invoke calls through this property, so each invocation repeats the lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zBudgetProcessMaintenance"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards. The
            /// FormProcedures.Open property reaches the procedure through here.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates the dictionary on demand; callers add entries to the returned object
            /// directly, and those entries persist with the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// After the first read, the same string reference is returned every time.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives one handler per call. The cast succeeds only for this class's
            /// InvokeEventHandler, which is the type the event accessors accept. A new
            /// InvokeEventArgs is built on each call, so every handler gets its own snapshot of the
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler workaroundDelegate = (InvokeEventHandler)handler;
                workaroundDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure with the specified parameter(s).
            ///
            /// DBA (Source): zBudgetProcessMaintenance.Open
            /// 
            /// <param parameterType="In">
            /// (string) BatchNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (int) ImportRow
            /// 
            /// </param parameterType="In">
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow)
            {
                // Builds one Argument per parameter in declaration order: BatchNumber at 0,
                // ImportNumber at 1 and ImportRow at 2, matching the indexes InvokeEventArgs
                // reads. Omitted optional parameters arrive as the default of FieldReadOnly<T> and
                // are still converted, so the array always has three filled entries.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<string>(BatchNumber);
                args[1] = PrimitiveToArgument<string>(ImportNumber);
                args[2] = PrimitiveToArgument<int>(ImportRow);
                // Nothing is read back after the call, because all three parameters are inputs and
                // the procedure has no return slot.
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
        }

        /// <summary>
        /// Second window of the form. Its properties use the same per-read lookup as
        /// BudgetProcessMaintenanceWindow, keyed by the window name ErrorDetail.
        /// </summary>
        [OriginalName("ErrorDetail")]
        public class ErrorDetailWindow
            : WindowProxy
        {
            /// <summary>
            /// Protected internal; reached through the form's ErrorDetail property, which caches
            /// the instance.
            /// </summary>
            protected internal ErrorDetailWindow()
                : base(root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["ErrorDetail"])
            {
            }

            /// <summary>
            /// String field with the "(L) " prefix, looked up in the ErrorDetail window rather than
            /// the main window.
            /// </summary>
            [OriginalName("(L) ErrorDetail")]
            public FieldWithEvents<string> LocalErrorDetail
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"];
                }
            }

            /// <summary>
            /// Wraps the composite field in a new ZWinPreCompositeWithEvents on each read, so the
            /// wrapper's identity changes between reads.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"]);
                }
            }

            /// <summary>
            /// Button field resolved by name in the ErrorDetail window and cast to PushButton.
            /// </summary>
            [OriginalName("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zBudgetProcessMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"];
                }
            }
        }
        /// <summary>
        /// Holds no state. Its Open property forwards to the static OpenProcedure._Instance, so
        /// every form proxy shares one procedure wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Function: GetWindowState
        ///
        /// DBA (Source): zBudgetProcessMaintenance
        /// 
        /// <returns parameterType="Out">
        /// (short WindowState)
        /// 
        /// </returns>
        /// </summary>
        public class GetWindowStateFunction
            : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper, created by _Instance and never reset by this code.
            /// </summary>
            private static GetWindowStateFunction instance;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// This delegate is used to handle events for the function.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.GetWindowState
            /// 
            /// <returns parameterType="Out">
            /// (short WindowState)
            /// 
            /// </returns>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before and After registration mirror the procedure wrapper. Handlers receive a
            /// GetWindowStateFunction.InvokeEventArgs, which carries only the return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This class is used to carry procedure-related event data.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.GetWindowState
            /// 
            /// <returns parameterType="Out">
            /// (short WindowState)
            /// 
            /// </returns>
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value, kept in step with the base return argument by
                /// the setter below.
                /// </summary>
                private short _WindowState;

                /// <summary>
                /// Reads only returnValue, since the function takes no parameters and the args
                /// array is not indexed here. A null return value makes Convert.ChangeType throw
                /// InvalidCastException for short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }

                /// <summary>
                /// The setter updates both the cached _WindowState and _returnValue.Value held by
                /// the base class, so a handler's assignment reaches the return argument object and
                /// not only this snapshot. The getter reflects the latest assignment.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Private; use _Instance or FormFunctions.GetWindowState.
            /// </summary>
            private GetWindowStateFunction() { }

            /// <summary>
            /// Resolves the function by name in the form's Functions collection each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zBudgetProcessMaintenance"].Functions["GetWindowState"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor; the CLSCompliant(false) attribute is applied to this static
            /// property.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary that lives as long as the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Filled once from a literal, then the cached value is returned.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Function variant of the dispatch: both the argument array and the separate return
            /// argument go into the event object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler workaroundDelegate = (InvokeEventHandler)handler;
                workaroundDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified parameter(s).
            ///
            /// DBA (Source): zBudgetProcessMaintenance.GetWindowState
            /// 
            /// <returns parameterType="Out">
            /// (short WindowState)
            /// 
            /// </returns>
            /// </summary>
            public short Invoke()
            {
                // One slot, at index 0, for the return value; the function has no input
                // parameters.
                Argument[] args = new Argument[1];
                // The local Field starts at 0 and is converted into args[0] before the script
                // runs.
                Field<short> WindowState = (short)0;
                args[0] = PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // When the Field is not anchored, the result is copied from args[0] by unboxing,
                // which needs the stored object to be exactly a boxed short. A boxed int would
                // throw InvalidCastException here, unlike the Convert.ChangeType used in
                // InvokeEventArgs. When the Field is anchored, the copy is skipped.
                if (!WindowState.IsAnchored)
                {
                    WindowState.Value = (short)args[0].Value;
                }
                // Field<short> is converted to short on return, so callers receive a plain value.
                return WindowState;
            }
        }

        /// <summary>
        /// Function: SetTableRange
        ///
        /// DBA (Source): zBudgetProcessMaintenance
        /// 
        /// <param parameterType="In/Out">
        /// (PcTransactionImportTable) PcTransactionImport
        /// 
        /// </param parameterType="In/Out">
        /// <param parameterType="In">
        /// (string) BatchId
        /// 
        /// </param parameterType="In">
        /// <param parameterType="In">
        /// (bool) ErrorsOnly
        /// 
        /// </param parameterType="In">
        /// <param parameterType="In" optional="true">
        /// (string) ImportNumber
        /// 
        /// </param parameterType="In">
        /// <param parameterType="In" optional="true">
        /// (int) ImportRow
        /// 
        /// </param parameterType="In">
        /// <returns parameterType="Out">
        /// (bool)
        /// 
        /// </returns>
        /// </summary>
        public class SetTableRangeFunction
            : FunctionBase
        {
            /// <summary>
            /// Shared singleton for SetTableRange, reached from FormFunctions.SetTableRange.
            /// </summary>
            private static SetTableRangeFunction instance;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// This delegate is used to handle events for the function.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.SetTableRange
            /// 
            /// <param parameterType="In/Out">
            /// (PcTransactionImportTable) PcTransactionImport
            /// 
            /// </param parameterType="In/Out">
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (bool) ErrorsOnly
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (int) ImportRow
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers attach with AttachType.Before here and with AttachType.After below. Removal
            /// passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This class is used to carry procedure-related event data.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.SetTableRange
            /// 
            /// <param parameterType="In/Out">
            /// (PcTransactionImportTable) PcTransactionImport
            /// 
            /// </param parameterType="In/Out">
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (bool) ErrorsOnly
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (int) ImportRow
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the return value and the five parameters, filled once by the
                /// constructor.
                /// </summary>
                private bool _FunctionReturn;
                private PcTransactionImportTable _PcTransactionImport;
                private string _BatchId;
                private bool _ErrorsOnly;
                private string _ImportNumber;
                private int _ImportRow;

                /// <summary>
                /// Parameters start at args[0] here, with the table first, while Invoke puts the
                /// return slot at args[0] and the table at args[1]; the return value comes from the
                /// separate returnValue. When adding a parameter, both index layouts have to be
                /// updated.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds the table object by calling Clone on the shared
                    // PcTransactionImportTable._Instance with the value in args[0]. The cast to
                    // TableReferenceValue throws if that slot holds anything else.
                    _PcTransactionImport = PcTransactionImportTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ErrorsOnly = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _ImportNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _ImportRow = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                /// <summary>
                /// Assigning result writes through to _returnValue.Value, so a handler can change
                /// the bool the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Although the parameter is in/out, this property has no setter; it exposes the
                /// table object built in the constructor.
                /// </summary>
                public virtual PcTransactionImportTable inoutParam1
                {
                    get
                    {
                        return _PcTransactionImport;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _BatchId;
                    }
                }

                /// <summary>
                /// Holds the third argument converted to bool; a null value would make the
                /// constructor throw.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return _ErrorsOnly;
                    }
                }

                /// <summary>
                /// The two optional inputs are still present in the array when omitted, so reading
                /// args[3] and args[4] does not run past its end.
                /// </summary>
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return _ImportNumber;
                    }
                }

                public virtual int inOptionalParam5
                {
                    get
                    {
                        return _ImportRow;
                    }
                }
            }
            /// <summary>
            /// Private; instances come only from _Instance.
            /// </summary>
            private SetTableRangeFunction() { }

            /// <summary>
            /// Looks up SetTableRange by name on each read, like the other wrapped scripts.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zBudgetProcessMaintenance"].Functions["SetTableRange"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static SetTableRangeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetTableRangeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes args and returnValue separately, matching the InvokeEventArgs constructor,
            /// which reads parameters from index 0.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler workaroundDelegate = (InvokeEventHandler)handler;
                workaroundDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified parameter(s).
            ///
            /// DBA (Source): zBudgetProcessMaintenance.SetTableRange
            /// 
            /// <param parameterType="In/Out">
            /// (PcTransactionImportTable) PcTransactionImport
            /// 
            /// </param parameterType="In/Out">
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (bool) ErrorsOnly
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In" optional="true">
            /// (int) ImportRow
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public bool Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow)
            {
                // Six slots: index 0 holds the bool return, 1 the table and 2 to 5 the four scalar
                // inputs in declaration order. For example, ImportRow sits at index 5 here but at
                // index 4 in InvokeEventArgs.
                Argument[] args = new Argument[6];
                Field<bool> function = false;
                args[0] = PrimitiveToArgument<bool>(function);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument. This
                // method copies nothing back into the PcTransactionImport object after the call.
                args[1] = Table.ToArgument(PcTransactionImport);
                args[2] = PrimitiveToArgument<string>(BatchId);
                args[3] = PrimitiveToArgument<bool>(ErrorsOnly);
                args[4] = PrimitiveToArgument<string>(ImportNumber);
                args[5] = PrimitiveToArgument<int>(ImportRow);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // Copies the bool result back from args[0] only when the Field is not anchored.
                // The unboxing cast requires a boxed bool.
                if (!function.IsAnchored)
                {
                    function.Value = (bool)args[0].Value;
                }
                return function;
            }
        }

        /// <summary>
        /// Function: SetWindowState
        ///
        /// DBA (Source): zBudgetProcessMaintenance
        /// 
        /// <param parameterType="In" optional="true">
        /// (short WindowState)
        /// 
        /// </param parameterType="In">
        /// <returns parameterType="Out">
        /// (bool)
        /// 
        /// </returns>
        /// </summary>
        public class SetWindowStateFunction
            : FunctionBase
        {
            /// <summary>
            /// Shared singleton for SetWindowState.
            /// </summary>
            private static SetWindowStateFunction instance;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// This delegate is used to handle events for the function.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.SetWindowState
            /// 
            /// <param parameterType="In" optional="true">
            /// (short WindowState)
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before and After attachment, the same as in the other function wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This class is used to carry procedure-related event data.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.SetWindowState
            /// 
            /// <param parameterType="In" optional="true">
            /// (short WindowState)
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the bool return value and the single optional input.
                /// </summary>
                private bool _FunctionReturn;
                private short _WindowState;

                /// <summary>
                /// Here args[0] is WindowState, which Invoke stores at args[1]; the bool result
                /// comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The setter keeps the cached value and the base return argument in step.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the optional input as a read-only short. If the caller omitted it, this
                /// shows the converted default.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }
            }
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private SetWindowStateFunction() { }

            /// <summary>
            /// Resolves SetWindowState by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zBudgetProcessMaintenance"].Functions["SetWindowState"];
                }
            }

            /// <summary>
            /// Lazy accessor returning the shared wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds a fresh event object per handler call from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler workaroundDelegate = (InvokeEventHandler)handler;
                workaroundDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified parameter(s).
            ///
            /// DBA (Source): zBudgetProcessMaintenance.SetWindowState
            /// 
            /// <param parameterType="In" optional="true">
            /// (short WindowState)
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> WindowState)
            {
                // Two slots: the return value at 0 and the optional WindowState at 1. When the
                // caller omits WindowState, the default FieldReadOnly<short> is still converted
                // and placed at index 1.
                Argument[] args = new Argument[2];
                Field<bool> function = false;
                args[0] = PrimitiveToArgument<bool>(function);
                args[1] = PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // The bool result is copied from args[0] only for an unanchored Field; otherwise
                // the Field is returned as it stands.
                if (!function.IsAnchored)
                {
                    function.Value = (bool)args[0].Value;
                }
                return function;
            }
        }

        /// <summary>
        /// Function: ValidateImportNumber
        ///
        /// DBA (Source): zBudgetProcessMaintenance
        /// 
        /// <param parameterType="In">
        /// (string) BatchId
        /// 
        /// </param parameterType="In">
        /// <param parameterType="In">
        /// (string) ImportNumber
        /// 
        /// </param parameterType="In">
        /// <returns parameterType="Out">
        /// (bool)
        /// 
        /// </returns>
        /// </summary>
        public class ValidateImportNumberFunction
            : FunctionBase
        {
            /// <summary>
            /// Shared singleton for ValidateImportNumber.
            /// </summary>
            private static ValidateImportNumberFunction instance;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// This delegate is used to handle events for the function.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.ValidateImportNumber
            /// 
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handler registration follows the same Before and After scheme as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This class is used to carry procedure-related event data.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.ValidateImportNumber
            /// 
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the bool return value and the two string inputs.
                /// </summary>
                private bool _ValidImportNumber;
                private string _BatchId;
                private string _ImportNumber;

                /// <summary>
                /// Reads BatchId from args[0] and ImportNumber from args[1], one index lower than
                /// where Invoke places them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _ValidImportNumber = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Assigning result writes the new bool into _returnValue.Value as well as the
                /// cached field.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _ValidImportNumber;
                    }
                    set
                    {
                        _ValidImportNumber = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _ImportNumber;
                    }
                }
            }
            /// <summary>
            /// Private; reached through _Instance.
            /// </summary>
            private ValidateImportNumberFunction() { }

            /// <summary>
            /// Looks up ValidateImportNumber by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zBudgetProcessMaintenance"].Functions["ValidateImportNumber"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateImportNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateImportNumberFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Dispatches to the handler with a new InvokeEventArgs built from args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler workaroundDelegate = (InvokeEventHandler)handler;
                workaroundDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified parameter(s).
            ///
            /// DBA (Source): zBudgetProcessMaintenance.ValidateImportNumber
            /// 
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber)
            {
                // Three slots: 0 for the return value, 1 for BatchId and 2 for ImportNumber. Both
                // inputs are required here, whereas Open takes ImportNumber as optional.
                Argument[] args = new Argument[3];
                Field<bool> function = false;
                args[0] = PrimitiveToArgument<bool>(function);
                args[1] = PrimitiveToArgument<string>(BatchId);
                args[2] = PrimitiveToArgument<string>(ImportNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // Copies the result back only when the Field is not anchored; the unboxing needs a
                // boxed bool in args[0].
                if (!function.IsAnchored)
                {
                    function.Value = (bool)args[0].Value;
                }
                return function;
            }
        }

        /// <summary>
        /// Function: ValidateImportRow
        ///
        /// DBA (Source): zBudgetProcessMaintenance
        /// 
        /// <param parameterType="In">
        /// (string) BatchId
        /// 
        /// </param parameterType="In">
        /// <param parameterType="In">
        /// (string) ImportNumber
        /// 
        /// </param parameterType="In">
        /// <param parameterType="In">
        /// (int) ImportRow
        /// 
        /// </param parameterType="In">
        /// <returns parameterType="Out">
        /// (bool)
        /// 
        /// </returns>
        /// </summary>
        public class ValidateImportRowFunction
            : FunctionBase
        {
            /// <summary>
            /// Shared singleton for ValidateImportRow.
            /// </summary>
            private static ValidateImportRowFunction instance;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// This delegate is used to handle events for the function.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.ValidateImportRow
            /// 
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (int) ImportRow
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before and After handler attachment, consistent with the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This class is used to carry procedure-related event data.
            ///
            /// DBA (Source): zBudgetProcessMaintenance.ValidateImportRow
            /// 
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (int) ImportRow
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the bool return value and the three inputs.
                /// </summary>
                private bool _ValidImportRow;
                private string _BatchId;
                private string _ImportNumber;
                private int _ImportRow;

                /// <summary>
                /// Reads the three inputs from args[0] through args[2]. ImportRow is converted to
                /// int, so a null value there throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _ValidImportRow = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// The setter mirrors the value into _returnValue.Value so the change reaches the
                /// return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _ValidImportRow;
                    }
                    set
                    {
                        _ValidImportRow = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _ImportNumber;
                    }
                }

                public virtual int inParam3
                {
                    get
                    {
                        return _ImportRow;
                    }
                }
            }
            /// <summary>
            /// Private; reached through _Instance.
            /// </summary>
            private ValidateImportRowFunction() { }

            /// <summary>
            /// Resolves ValidateImportRow by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zBudgetProcessMaintenance"].Functions["ValidateImportRow"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateImportRowFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateImportRowFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the event object from args and returnValue for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler workaroundDelegate = (InvokeEventHandler)handler;
                workaroundDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified parameter(s).
            ///
            /// DBA (Source): zBudgetProcessMaintenance.ValidateImportRow
            /// 
            /// <param parameterType="In">
            /// (string) BatchId
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (string) ImportNumber
            /// 
            /// </param parameterType="In">
            /// <param parameterType="In">
            /// (int) ImportRow
            /// 
            /// </param parameterType="In">
            /// <returns parameterType="Out">
            /// (bool)
            /// 
            /// </returns>
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber, FieldReadOnly<int> ImportRow)
            {
                // Four slots: 0 for the return value, then BatchId, ImportNumber and ImportRow at
                // 1 to 3. ImportRow is required here, while Open and SetTableRange take it as
                // optional.
                Argument[] args = new Argument[4];
                Field<bool> function = false;
                args[0] = PrimitiveToArgument<bool>(function);
                args[1] = PrimitiveToArgument<string>(BatchId);
                args[2] = PrimitiveToArgument<string>(ImportNumber);
                args[3] = PrimitiveToArgument<int>(ImportRow);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // Result copy-back follows the same anchored check as the other functions.
                if (!function.IsAnchored)
                {
                    function.Value = (bool)args[0].Value;
                }
                return function;
            }
        }
        /// <summary>
        /// Each of the five properties returns the static _Instance of its function class, so this
        /// grouping holds no state and every form proxy sees the same wrappers.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }

            [OriginalName("SetTableRange")]
            public SetTableRangeFunction SetTableRange
            {
                get
                {
                    return SetTableRangeFunction._Instance;
                }
            }

            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }

            [OriginalName("ValidateImportNumber")]
            public ValidateImportNumberFunction ValidateImportNumber
            {
                get
                {
                    return ValidateImportNumberFunction._Instance;
                }
            }

            [OriginalName("ValidateImportRow")]
            public ValidateImportRowFunction ValidateImportRow
            {
                get
                {
                    return ValidateImportRowFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Caches one wrapper per table. Each is created on first read with the form name and then
        /// reused until this grouping, which belongs to one form proxy, is discarded.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The seven backing fields start null and are filled one by one as their properties
            /// are first read.
            /// </summary>
            private PcTransactionImportTable _PcTransactionImport;

            private PmSetpTable _PmSetp;

            private RmDocumentSetpTable _RmDocumentSetp;

            private PcCostCategoryMasterTable _PcCostCategoryMaster;

            private PcSystemMasterTable _PcSystemMaster;

            private IvItemMstrTable _IvItemMstr;

            private BatchHeadersTable _BatchHeaders;
            /// <summary>
            /// Protected internal; the form proxy creates the only instance in its field
            /// initializer.
            /// </summary>
            protected internal FormTables() { }
            /// <summary>
            /// The first read constructs the wrapper with the form name; later reads return the
            /// cached object.
            /// </summary>
            [OriginalName("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport
            {
                get
                {
                    if (_PcTransactionImport == null)
                    {
                        _PcTransactionImport = new PcTransactionImportTable("zBudgetProcessMaintenance");
                    }
                    return _PcTransactionImport;
                }
            }

            /// <summary>
            /// Same lazy pattern, creating PmSetpTable with this form's name.
            /// </summary>
            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp
            {
                get
                {
                    if (_PmSetp == null)
                    {
                        _PmSetp = new PmSetpTable("zBudgetProcessMaintenance");
                    }
                    return _PmSetp;
                }
            }

            /// <summary>
            /// Created on first read and cached in _RmDocumentSetp.
            /// </summary>
            [OriginalName("RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp
            {
                get
                {
                    if (_RmDocumentSetp == null)
                    {
                        _RmDocumentSetp = new RmDocumentSetpTable("zBudgetProcessMaintenance");
                    }
                    return _RmDocumentSetp;
                }
            }

            /// <summary>
            /// Created on first read and cached in _PcCostCategoryMaster.
            /// </summary>
            [OriginalName("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster
            {
                get
                {
                    if (_PcCostCategoryMaster == null)
                    {
                        _PcCostCategoryMaster = new PcCostCategoryMasterTable("zBudgetProcessMaintenance");
                    }
                    return _PcCostCategoryMaster;
                }
            }

            /// <summary>
            /// Created on first read and cached in _PcSystemMaster.
            /// </summary>
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if (_PcSystemMaster == null)
                    {
                        _PcSystemMaster = new PcSystemMasterTable("zBudgetProcessMaintenance");
                    }
                    return _PcSystemMaster;
                }
            }

            /// <summary>
            /// Created on first read and cached in _IvItemMstr.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                    {
                        _IvItemMstr = new IvItemMstrTable("zBudgetProcessMaintenance");
                    }
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// Created on first read and cached in _BatchHeaders, the last of the seven tables.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if (_BatchHeaders == null)
                    {
                        _BatchHeaders = new BatchHeadersTable("zBudgetProcessMaintenance");
                    }
                    return _BatchHeaders;
                }
            }
        }

        /// <summary>
        /// Declares only a constructor, so the form's Commands property returns an object with no
        /// commands to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
