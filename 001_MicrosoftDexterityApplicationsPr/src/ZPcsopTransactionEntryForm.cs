/*
 * Exposes the form named "zPCSOPTransactionEntry" in the host dictionary as a typed .NET wrapper.
 * There is at most one live form instance at a time: the static Instance getter builds it on first
 * use, and Dispose takes it out of the dictionary's Forms collection and clears that static, so
 * the next Instance read builds a fresh one. Each window object is created lazily and cached on
 * the form instance. Each field property in the nested window class looks the control up by name
 * on every read and casts it to its field type.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("zPCSOPTransactionEntry")]
    public partial class ZPcsopTransactionEntryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Calls the managed branch of Dispose(bool). That branch does the cleanup, and its
        /// disposed flag turns repeat calls into no-ops.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false the method does nothing. With true, it runs the cleanup once
        /// per instance, guarded by Disposed_.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // The false branch leaves the dictionary and the static instance untouched, so all
            // cleanup depends on a Dispose(true) call.
            if (!managedResources)
            {
                return;
            }
            // The flag stops a second Dispose(true) from looking up and removing the form entry
            // again after it has already been taken out.
            if (!this.Disposed_)
            {
                // Finds the form entry by its dictionary name and removes it from the root Forms
                // collection. The same name lookup is what the constructor and every window and
                // field accessor rely on.
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"]);
                this.Disposed_ = true;
                // Clearing the singleton means a later Instance read constructs a new form object,
                // with empty window caches, rather than handing back this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// The four helper collections (procedures, functions, tables, commands) are created when
        /// the form object is built. They have no setters, so each stays the same object for the
        /// life of this instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so other code gets the form through Instance. It passes
        /// the dictionary form entry found by name to the FormProxy base constructor.
        /// </summary>
        protected ZPcsopTransactionEntryForm() :
                base(((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"])
        {
        }

        /// <summary>
        /// Internal singleton access: the first read creates the form object, and later reads
        /// return the same object until Dispose sets the static back to null.
        /// </summary>
        internal static ZPcsopTransactionEntryForm Instance
        {
            get
            {
                // The lazy check means that after a Dispose, the next read wraps the dictionary
                // form again with a brand-new object.
                if (instance == null)
                {
                    instance = new ZPcsopTransactionEntryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, written only by Dispose(true) and read only by
        /// its guard.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Shared by Instance and Dispose. It is null before first use and again after disposal.
        /// </summary>
        private static ZPcsopTransactionEntryForm instance;
        private bool disposed;

        #region Windows
        /// <summary>
        /// Backing cache for the main window wrapper. It belongs to the form instance, so a form
        /// rebuilt after Dispose starts with a new, empty cache.
        /// </summary>
        private ZPcsopTransactionEntryWindow _ZPcsopTransactionEntry;

        /// <summary>
        /// Built on first read and then reused for the life of this form object. Its constructor
        /// resolves the window by dictionary name.
        /// </summary>
        [OriginalName("zPCSOPTransactionEntry")]
        public ZPcsopTransactionEntryWindow ZPcsopTransactionEntry
        {
            get
            {
                if (_ZPcsopTransactionEntry == null)
                {
                    _ZPcsopTransactionEntry = new ZPcsopTransactionEntryWindow();
                }
                return _ZPcsopTransactionEntry;
            }
        }

        /// <summary>
        /// Cache for the options window wrapper, filled on first read of Pcoptions and kept until
        /// the form object itself is replaced.
        /// </summary>
        private PcoptionsWindow _Pcoptions;

        [OriginalName("PCOPTIONS")]
        public PcoptionsWindow Pcoptions
        {
            get
            {
                if (_Pcoptions == null)
                {
                    _Pcoptions = new PcoptionsWindow();
                }
                return _Pcoptions;
            }
        }

        /// <summary>
        /// Cache for the internal values window wrapper, filled lazily the same way as the other
        /// two windows.
        /// </summary>
        private InternalOriginalValuesWindow _InternalOriginalValues;

        [OriginalName("Internal_OriginalValues")]
        public InternalOriginalValuesWindow InternalOriginalValues
        {
            get
            {
                if (_InternalOriginalValues == null)
                {
                    _InternalOriginalValues = new InternalOriginalValuesWindow();
                }
                return _InternalOriginalValues;
            }
        }
        #endregion Windows

        #region InnerClasses
        #region ZPcsopTransactionEntryWindow
        [OriginalName("zPCSOPTransactionEntry")]
        public partial class ZPcsopTransactionEntryWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the form, then the window inside it, both named "zPCSOPTransactionEntry",
            /// and passes that window to the WindowProxy base. Only Windows-region code in the
            /// enclosing form can call it.
            /// </summary>
            protected internal ZPcsopTransactionEntryWindow() :
                    base(((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"])
            {
            }

            #region Fields
            /// <summary>
            /// The six zoom buttons map one-to-one onto the array elements zZoomPB[1] through
            /// zZoomPB[6] by their exact bracketed field names. Each is returned as a PushButton,
            /// and nothing is cached between reads.
            /// </summary>
            [OriginalName("zZoomPB[6]")]
            public PushButton ZZoomPb6
            {
                get
                {
                    // Each field accessor walks the chain form by name, then window by name, then
                    // field by name, and casts the result. If the dictionary field is not of the
                    // target type, the explicit cast throws InvalidCastException at read time.
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zZoomPB[6]"];
                }
            }

            [OriginalName("zZoomPB[5]")]
            public PushButton ZZoomPb5
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zZoomPB[5]"];
                }
            }

            [OriginalName("zZoomPB[4]")]
            public PushButton ZZoomPb4
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zZoomPB[4]"];
                }
            }

            [OriginalName("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zZoomPB[3]"];
                }
            }

            [OriginalName("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zZoomPB[2]"];
                }
            }

            /// <summary>
            /// Element 1 of the zoom button array. The lookup string must keep its bracket syntax
            /// to match the dictionary field name.
            /// </summary>
            [OriginalName("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zZoomPB[1]"];
                }
            }

            /// <summary>
            /// The project and task identifiers are string fields with events, fetched fresh from
            /// the window's field collection on each access.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zProjectID"];
                }
            }

            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zTaskID"];
                }
            }

            /// <summary>
            /// The sub cost category is exposed as a 16-bit short field, matching the cast. Reading
            /// it through a different integer type would need a change of the generic argument
            /// here.
            /// </summary>
            [OriginalName("zSubCostCategory")]
            public FieldWithEvents<short> ZSubCostCategory
            {
                get
                {
                    return (FieldWithEvents<short>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zSubCostCategory"];
                }
            }

            /// <summary>
            /// The cost category drop-down is a single-select list keyed by short values. It sits
            /// next to a local temporary list and a sub category list, all resolved by the same
            /// name chain.
            /// </summary>
            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                get
                {
                    return (SingleSelectList<short>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zCostCategoryDDL"];
                }
            }

            /// <summary>
            /// The field name begins with "(L)", and the lookup uses the full string including that
            /// prefix and the space. The property drops the prefix from its .NET name and adds
            /// Local instead.
            /// </summary>
            [OriginalName("(L) CostCategoryDDLtemp")]
            public SingleSelectList<short> LocalCostCategoryDdLtemp
            {
                get
                {
                    return (SingleSelectList<short>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["(L) CostCategoryDDLtemp"];
                }
            }

            /// <summary>
            /// The sub cost category list uses short values, like the cost category list above it.
            /// </summary>
            [OriginalName("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl
            {
                get
                {
                    return (SingleSelectList<short>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zSubCostCategoryDDL"];
                }
            }

            /// <summary>
            /// The item identifier is a string field. Like every field accessor in this window, it
            /// holds no state and returns whatever the dictionary currently maps under that name.
            /// </summary>
            [OriginalName("zItemID")]
            public FieldWithEvents<string> ZItemId
            {
                get
                {
                    return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zItemID"];
                }
            }

            /// <summary>
            /// Quantity, unit cost, quantity billed, unit price and revenue amount are all read as
            /// decimal fields with events, so each amount keeps its decimal precision without
            /// passing through a floating-point type.
            /// </summary>
            [OriginalName("zQty")]
            public FieldWithEvents<decimal> ZQty
            {
                get
                {
                    return (FieldWithEvents<decimal>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zQty"];
                }
            }

            [OriginalName("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost
            {
                get
                {
                    return (FieldWithEvents<decimal>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zUnitCost"];
                }
            }

            [OriginalName("zQtyBilled")]
            public FieldWithEvents<decimal> ZQtyBilled
            {
                get
                {
                    return (FieldWithEvents<decimal>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zQtyBilled"];
                }
            }

            [OriginalName("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice
            {
                get
                {
                    return (FieldWithEvents<decimal>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zUnitPrice"];
                }
            }

            [OriginalName("zRevenueAmt")]
            public FieldWithEvents<decimal> ZRevenueAmt
            {
                get
                {
                    return (FieldWithEvents<decimal>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zRevenueAmt"];
                }
            }

            [OriginalName("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zDepartmentID"];
                }
            }

            /// <summary>
            /// Unlike the other accessors, this one casts the field to CompositeField and wraps it
            /// in a new AccountNumberCompositeWithEvents on every read. Two reads therefore give
            /// two distinct wrapper objects over the same field.
            /// </summary>
            [OriginalName("zSalesAccountNumber")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber
            {
                get
                {
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents(
                            (CompositeField) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zSalesAccountNumber"]);
                }
            }

            /// <summary>
            /// The second account number composite, built the same way as the sales account one: a
            /// fresh wrapper around the CompositeField on every access.
            /// </summary>
            [OriginalName("zAccountNumber")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents(
                            (CompositeField) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zAccountNumber"]);
                }
            }

            /// <summary>
            /// The billing description and transaction description text fields are plain string
            /// fields with events, looked up by name.
            /// </summary>
            [OriginalName("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText
            {
                get
                {
                    return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zBillingDescriptionText"];
                }
            }

            [OriginalName("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zTransactionDescription"];
                }
            }

            /// <summary>
            /// The options, close, save, cancel and delete buttons are PushButton fields on this
            /// window, each resolved by name on every read.
            /// </summary>
            [OriginalName("zOptionButton")]
            public PushButton ZOptionButton
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zOptionButton"];
                }
            }

            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zCloseButton"];
                }
            }

            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zSaveButton"];
                }
            }

            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zCancelButton"];
                }
            }

            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return (PushButton) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zDeleteButton"];
                }
            }

            /// <summary>
            /// The sort selector is a single-select list of short values. Its item meanings are
            /// defined in the dictionary, not in this wrapper.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (SingleSelectList<short>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zSortBy"];
                }
            }

            /// <summary>
            /// A local "(L)" string field, looked up by its full prefixed name and exposed with a
            /// Local prefix.
            /// </summary>
            [OriginalName("(L) zScreenPrompt")]
            public FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["(L) zScreenPrompt"];
                }
            }

            /// <summary>
            /// The note icon field is typed as short, per its cast, although its name suggests a
            /// picture.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return (FieldWithEvents<short>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zSelectNoteIcon"];
                }
            }

            /// <summary>
            /// A boolean field with events. Like the others it is fetched on every read, so it
            /// always reflects the dictionary's current field object.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return (FieldWithEvents<bool>) ((BaseNamedCollection<FieldBase>) ((BaseNamedCollection<Window>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zPCSOPTransactionEntry"].Windows)["zPCSOPTransactionEntry"].Fields)["zFocusOnEmptyKey"];
                }
            }
            #endregion Fields
        } // ZPcsopTransactionEntryWindow
        #endregion ZPcsopTransactionEntryWindow
        #endregion InnerClasses
    } // ZPcsopTransactionEntryForm
}
