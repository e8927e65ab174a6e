/*
 * Exposes the Dexterity form "zTransactionImport" to .NET code as typed objects: its two windows
 * and, on the TransactionImport window, the text fields, push buttons, option list and integer
 * counters. Callers reach the form through the static Instance property, which builds one proxy on
 * first use and keeps it until Dispose. Window proxies are built the same way, on first access,
 * and then cached. Each field getter looks up the form, window and field by dictionary name on
 * every read and casts the result to the expected Bridge type. Dispose calls Remove on the
 * dictionary's form collection with this form's entry and clears the shared instance, so the next
 * Instance read constructs a new proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalNameAttribute("zTransactionImport")]
    public partial class ZTransactionImportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region Private Members

        /// <summary>
        /// The four member holders are created together with the proxy and are never reassigned, so
        /// the Procedures, Functions, Tables and Commands properties always return these same
        /// objects for the life of this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion

        #region Constructors

        /// <summary>
        /// The constructor is protected, so code outside the class gets the form through Instance
        /// rather than with new. The base proxy is bound to the form entry named
        /// "zTransactionImport", the same name that Dispose and every field getter look up.
        /// </summary>
        protected ZTransactionImportForm() : base(root.Dictionary.Forms["zTransactionImport"]) { }

        #endregion

        #region Dispose

        /// <summary>
        /// The public entry point passes true, so the managed cleanup in Dispose(bool) actually
        /// runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens at all: the form is not removed, the flag stays unset and
            // the shared instance is kept.
            if (!managedResources) return;

            // The flag makes repeated Dispose calls harmless. Remove runs at most once per proxy
            // object, and a second call on the same object falls straight through.
            if (Disposed_ == false)
            {
                // The form entry is looked up again by name here, not taken from a stored
                // reference, and is then passed to Remove on the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTransactionImport"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a brand-new
                // proxy and base binding. Any old reference a caller still holds keeps its
                // disposed flag set, so calling Dispose on it again does nothing.
                instance = null;
            }
        }

        #endregion

        #region Procedures

        /// <summary>
        /// Returns the holder created at construction. The reference itself never changes,
        /// including after Dispose.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        #endregion

        #region Functions

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        #endregion

        #region Tables

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        #endregion

        #region Commands

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        #endregion

        #region Windows

        [OriginalNameAttribute("TransactionImport")]
        public partial class TransactionImportWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Only code in this assembly or in derived classes can build the window proxy. In
            /// practice the form's lazy TransactionImport property does it, binding to the window
            /// entry "TransactionImport" on the same form.
            /// </summary>
            protected internal TransactionImportWindow() : base(root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"]) { }

            #region Fields

            /// <summary>
            /// Every field property below follows one pattern. It walks Forms, then Windows, then
            /// Fields by name on each read, with nothing cached, and casts the result with an
            /// explicit reference cast. If the dictionary entry is not the expected Bridge type,
            /// the read throws InvalidCastException rather than returning null.
            /// </summary>
            [OriginalNameAttribute("zBatchID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBatchId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zBatchID"];
                }
            }

            [OriginalNameAttribute("zImportID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZImportId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zImportID"];
                }
            }

            [OriginalNameAttribute("zFilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZFilePath
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zFilePath"];
                }
            }

            /// <summary>
            /// Dictionary names that begin with "(L) " are kept exactly as written in the lookup
            /// string, while the property name replaces that prefix with "Local". Renaming either
            /// side independently breaks only the lookup, not compilation.
            /// </summary>
            [OriginalNameAttribute("(L) ImportButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalImportButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ImportButton"];
                }
            }

            /// <summary>
            /// This is a string field whose lookup name starts with "(L) "; its value type is
            /// string, as with the other text fields on this window.
            /// </summary>
            [OriginalNameAttribute("(L) GL_BatchID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalGlBatchId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) GL_BatchID"];
                }
            }

            /// <summary>
            /// Button fields are cast to PushButton rather than FieldWithEvents, so they expose no
            /// typed value, unlike the text and count fields.
            /// </summary>
            [OriginalNameAttribute("(L) ValidateButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalValidateButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ValidateButton"];
                }
            }

            [OriginalNameAttribute("(L) ReviewButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalReviewButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ReviewButton"];
                }
            }

            [OriginalNameAttribute("(L) ProcessButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProcessButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ProcessButton"];
                }
            }

            [OriginalNameAttribute("(L) ProcessTransactionMaintenance")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProcessTransactionMaintenance
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ProcessTransactionMaintenance"];
                }
            }

            [OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zCloseButton"];
                }
            }

            [OriginalNameAttribute("(L) ClearStopButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalClearStopButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ClearStopButton"];
                }
            }

            /// <summary>
            /// This is a push button whose dictionary name lacks the "(L) " prefix, so its property
            /// keeps the "Z" form of the name instead of "Local".
            /// </summary>
            [OriginalNameAttribute("zFileLookupPB")]
            public Microsoft.Dexterity.Bridge.PushButton ZFileLookupPb
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zFileLookupPB"];
                }
            }

            /// <summary>
            /// This string field sits beside ZFilePath on the same window but is looked up under
            /// its own separate name.
            /// </summary>
            [OriginalNameAttribute("zGenericFilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZGenericFilePath
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zGenericFilePath"];
                }
            }

            /// <summary>
            /// This is the first of the integer counters, cast to FieldWithEvents&lt;int&gt;. The
            /// I_ and P_ families that follow differ only in their lookup names and share the same
            /// type and pattern.
            /// </summary>
            [OriginalNameAttribute("(L) I_TotalCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalITotalCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_TotalCount"];
                }
            }

            [OriginalNameAttribute("(L) ProcessStatus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProcessStatus
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ProcessStatus"];
                }
            }

            [OriginalNameAttribute("(L) ImportIDZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalImportIdZoom
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) ImportIDZoom"];
                }
            }

            /// <summary>
            /// This field is typed as int, not bool, so reads and writes go through the integer
            /// value type the cast expects.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zRestartForm"];
                }
            }

            /// <summary>
            /// This is the only list field on the window. It is cast to
            /// SingleSelectList&lt;short&gt;, so its selection is handled as a short rather than an
            /// int.
            /// </summary>
            [OriginalNameAttribute("zImportDateFormat")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZImportDateFormat
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zImportDateFormat"];
                }
            }

            [OriginalNameAttribute("(L) I_TotalWarningCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalITotalWarningCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_TotalWarningCount"];
                }
            }

            [OriginalNameAttribute("(L) I_TotalErrorCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalITotalErrorCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_TotalErrorCount"];
                }
            }

            /// <summary>
            /// It is cast with a short value type, unlike the int counters; using the wrong generic
            /// argument here would fail the cast at runtime.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["zWindowState"];
                }
            }

            /// <summary>
            /// This is the only field on this window cast with a bool value type.
            /// </summary>
            [OriginalNameAttribute("(L) CancelBackgroundProcess")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCancelBackgroundProcess
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) CancelBackgroundProcess"];
                }
            }

            [OriginalNameAttribute("(L) BatchZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBatchZoom
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) BatchZoom"];
                }
            }

            [OriginalNameAttribute("(L) I_TransactionCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalITransactionCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_TransactionCount"];
                }
            }

            [OriginalNameAttribute("(L) I_GLCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIGlCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_GLCount"];
                }
            }

            [OriginalNameAttribute("(L) I_BudgetCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIBudgetCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_BudgetCount"];
                }
            }

            [OriginalNameAttribute("(L) I_TransactionWarningCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalITransactionWarningCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_TransactionWarningCount"];
                }
            }

            [OriginalNameAttribute("(L) I_GLWarningCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIGlWarningCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_GLWarningCount"];
                }
            }

            [OriginalNameAttribute("(L) I_TransactionErrorCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalITransactionErrorCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_TransactionErrorCount"];
                }
            }

            [OriginalNameAttribute("(L) I_GLErrorCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIGlErrorCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_GLErrorCount"];
                }
            }

            [OriginalNameAttribute("(L) I_BudgetWarningCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIBudgetWarningCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_BudgetWarningCount"];
                }
            }

            [OriginalNameAttribute("(L) I_BudgetErrorCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIBudgetErrorCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) I_BudgetErrorCount"];
                }
            }

            /// <summary>
            /// The P_ counters follow the same name-and-cast pattern as the I_ counters above; each
            /// has its own lookup string.
            /// </summary>
            [OriginalNameAttribute("(L) P_TransactionCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalPTransactionCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) P_TransactionCount"];
                }
            }

            [OriginalNameAttribute("(L) P_GLCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalPGlCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) P_GLCount"];
                }
            }

            [OriginalNameAttribute("(L) P_BudgetCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalPBudgetCount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zTransactionImport"].Windows["TransactionImport"].Fields["(L) P_BudgetCount"];
                }
            }
            #endregion
        }

        /// <summary>
        /// These are the backing fields for the window proxies. They stay null until the matching
        /// property is first read, and nothing in this class resets them, including Dispose.
        /// </summary>
        private TransactionImportWindow _TransactionImport;
        private ReviewWindow _Review;

        [OriginalNameAttribute("TransactionImport")]
        public TransactionImportWindow TransactionImport
        {
            get
            {
                // The first read constructs the window proxy. Every later read on this form object
                // returns the same cached instance.
                if (_TransactionImport == null) _TransactionImport = new TransactionImportWindow();

                return _TransactionImport;
            }
        }

        [OriginalNameAttribute("Review")]
        public ReviewWindow Review
        {
            get
            {
                // Same lazy pattern as TransactionImport: the Review window proxy is created once
                // per form object on first access.
                if (_Review == null) _Review = new ReviewWindow();

                return _Review;
            }
        }

        #endregion

        #region Instance

        /// <summary>
        /// The property is internal, so only code in this assembly uses it. It creates the form
        /// proxy if the static field is null, which covers both the very first access and any
        /// access after Dispose cleared it.
        /// </summary>
        internal static ZTransactionImportForm Instance
        {
            get
            {
                // The null check and the assignment happen as two separate steps with no lock.
                if (ZTransactionImportForm.instance == null) ZTransactionImportForm.instance = new ZTransactionImportForm();

                return ZTransactionImportForm.instance;
            }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// This wrapper over the disposed field is read and written only inside Dispose(bool).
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

        #endregion

        #region Private Members

        /// <summary>
        /// This single static reference is shared by all callers of Instance. It is set on the
        /// first read and reset to null by Dispose.
        /// </summary>
        private static ZTransactionImportForm instance;
        /// <summary>
        /// It starts false through default initialization and is set to true only by the managed
        /// Dispose path.
        /// </summary>
        private bool disposed;

        #endregion
    }
}
