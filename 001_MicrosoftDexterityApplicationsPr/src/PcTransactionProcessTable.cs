/*
 * Gives .NET code typed access to the pcTransactionProcess table of the Dexterity dictionary, one
 * property per field. An instance binds either to the dictionary-level table or, when built with a
 * form name, to that form's copy of the table. WrappedTable picks the binding lazily on first use
 * and then caches it. Every field property reads WrappedTable, looks the field up by its
 * dictionary name and casts it to FieldReadWrite of the matching .NET type. The static _Instance
 * gives a shared dictionary-level instance, while the Clone overloads set the table up front from
 * the runtime's Table.Clone.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Derives from TableProxy, which supplies the root used here to reach the dictionary and
    /// declares the WrappedTable property overridden below. The class stores no field values
    /// itself, only a reference to a runtime Table and the form name used to find it.
    /// </summary>
    public class PcTransactionProcessTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form whose table copy this instance binds to; null selects the
        /// dictionary-level table. Only the internal constructor assigns it, so it never changes
        /// after construction, and instances made by the private constructor keep it null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cached runtime table, null until the first WrappedTable read or until a Clone overload
        /// assigns it directly. Once set, every field accessor reuses it, so the choice between
        /// form and dictionary is made once per instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds the copy through the private constructor and gives it a runtime clone of this
        /// instance's table. Reading this.WrappedTable forces the lazy lookup if it has not run
        /// yet, so cloning a fresh form-bound instance still clones the form's table. The copy's
        /// formName stays null, but because its wrappedTable is already set, its own lookup is
        /// skipped and it does not fall back to the dictionary-level table.
        /// </summary>
        public PcTransactionProcessTable Clone()
        {
            var clone = new PcTransactionProcessTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, except the TableReferenceValue is passed to the
        /// runtime Table.Clone(arg). What arg selects is decided by the runtime; this proxy only
        /// wraps the Table that comes back, and the copy gets no form name.
        /// </summary>
        public PcTransactionProcessTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var clone = new PcTransactionProcessTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Binds the new proxy to the table copy on the named form. Because it is internal, only
        /// code in this assembly can create form-bound instances. The name is not checked here, so
        /// a problem with it shows up at the first WrappedTable read, not at construction.
        /// </summary>
        internal PcTransactionProcessTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Private constructor needed for clone.
        /// </summary>
        private PcTransactionProcessTable()
        {
        }

        /// <summary>
        /// Returns the wrapped table from the runtime.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            // The lookup through root.Dictionary runs on the first read, not in the constructor.
            // Example: an instance built with formName "SomeForm" reads
            // Forms["SomeForm"].Tables["pcTransactionProcess"] on its first access and returns
            // that cached Table afterwards. An instance with a null formName reads
            // Tables["pcTransactionProcess"] from the dictionary itself.
            get
            {
                if (wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Dictionary-level table, used by _Instance and by any other instance that
                        // has neither a form name nor a preset table from Clone.
                        wrappedTable = root.Dictionary.Tables["pcTransactionProcess"];
                    }
                    else
                    {
                        // The form is fetched by name first, then its pcTransactionProcess table,
                        // so the form name and the table name both have to exist in the loaded
                        // dictionary.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransactionProcess"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Backing field for _Instance. It is static, so every caller in the process shares one
        /// object once it has been created.
        /// </summary>
        private static PcTransactionProcessTable instance;

        [System.CLSCompliant(false)]
        /// <summary>
        /// Allows access to the Dexterity table's fields and tables outside of a PcTransactionProcessRecord context.
        /// </summary>
        /// <remarks>Do not store this instance.  Access the fields and tables in the context of the operation you are performing.</remarks>
        public static PcTransactionProcessTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created with the private constructor, so the shared instance has no form
                    // name and resolves to the dictionary-level table, never to a form's copy.
                    instance = new PcTransactionProcessTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field accessor follows one pattern. The OriginalName attribute and the string key
        /// keep the dictionary spelling, while the property name is a .NET-style version of it (ID
        /// becomes Id, DDL becomes Ddl). The lookup uses only the literal, so renaming a property
        /// leaves the lookup unchanged, but the literal must stay equal to the dictionary name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProcessUserId
        {
            get
            {
                // WrappedTable is read on every access, so the first field touched on a fresh
                // instance is what triggers the table lookup. The field object is not cached; each
                // call fetches it from Fields again. The explicit cast throws InvalidCastException
                // if the runtime hands back an object that is not FieldReadWrite<String>.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zProcessUserID"];
            }
        }

        /// <summary>
        /// String field like ZProcessUserId. The two keys differ only in spelling, so a typo in the
        /// literal would point the lookup at a different field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProcessType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProcessType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zProcessType"];
            }
        }

        /// <summary>
        /// Boolean field. The type argument in the cast must match the one on the runtime field
        /// object, or the cast fails.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTransactionSelected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZTransactionSelected
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["zTransactionSelected"];
            }
        }

        /// <summary>
        /// Second Boolean field. It shares this instance's table binding, so on a clone it reaches
        /// the clone's table, not the source's.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTransactionEdited")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZTransactionEdited
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["zTransactionEdited"];
            }
        }

        /// <summary>
        /// First Int16 field. The DDL suffix becomes Ddl in the property name, while the key and
        /// the attribute keep DDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProcessStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZProcessStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zProcessStatusDDL"];
            }
        }

        /// <summary>
        /// String field keyed zProjectID. The Id casing belongs to the property only; the lookup
        /// key keeps ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zProjectID"];
            }
        }

        /// <summary>
        /// String field keyed zTaskID, resolved from the same cached table as ZProjectId.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zTaskID"];
            }
        }

        /// <summary>
        /// Int32 field, unlike the Int16 fields above. It holds values beyond the Int16 range, but
        /// its .NET type still has to match the runtime field's type argument.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZTransactionNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zTransactionNumber"];
            }
        }

        /// <summary>
        /// Int32, the same type as ZTransactionNumber. Nothing in this class relates the two
        /// values; any link between them is kept outside this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zLinkedTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZLinkedTransactionNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zLinkedTransactionNumber"];
            }
        }

        /// <summary>
        /// DateTime field. This class does no date conversion; it only returns the field object
        /// that the runtime supplies.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zTransactionDate"];
            }
        }

        /// <summary>
        /// String field keyed zUserID, a separate field from zProcessUserID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zUserID"];
            }
        }

        /// <summary>
        /// Like every accessor, it returns the field object, not its value, so callers work through
        /// the returned FieldReadWrite&lt;String&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCustomerID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCustomerId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zCustomerID"];
            }
        }

        /// <summary>
        /// String field keyed zCustomerName. This class does no lookup by ZCustomerId; the two are
        /// independent fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCustomerName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCustomerName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zCustomerName"];
            }
        }

        /// <summary>
        /// String field keyed zProjectType.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zProjectType"];
            }
        }

        /// <summary>
        /// String field keyed zTerritoryID; the property shows it as Id.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTerritoryID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTerritoryId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zTerritoryID"];
            }
        }

        /// <summary>
        /// The trailing digit is part of the dictionary name and appears unchanged in the key, the
        /// attribute and the property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectSort1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectSort1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zProjectSort1"];
            }
        }

        /// <summary>
        /// Int16 field; the key keeps the DDL spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingFormatDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZBillingFormatDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zBillingFormatDDL"];
            }
        }

        /// <summary>
        /// String-typed, unlike the Int16 field just above it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZBillingMethod
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zBillingMethod"];
            }
        }

        /// <summary>
        /// Int16 field whose name pairs it with ZCostCategoryString. This class keeps no link
        /// between the two, so the caller keeps them consistent.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZCostCategoryDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zCostCategoryDDL"];
            }
        }

        /// <summary>
        /// String counterpart by name to ZCostCategoryDdl, stored as its own field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCostCategoryString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zCostCategoryString"];
            }
        }

        /// <summary>
        /// Int16 although the name has no DDL suffix. The .NET type follows the field, not the
        /// naming pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSubCostCategory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZSubCostCategory
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zSubCostCategory"];
            }
        }

        /// <summary>
        /// String field paired by name with ZSubCostCategory, with no link enforced here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSubCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZSubCostCategoryString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zSubCostCategoryString"];
            }
        }

        /// <summary>
        /// String field keyed zDepartmentID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDepartmentID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDepartmentId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zDepartmentID"];
            }
        }

        /// <summary>
        /// Int32 field keyed zJournalEntry.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZJournalEntry
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zJournalEntry"];
            }
        }

        /// <summary>
        /// Int16 field. The key keeps the dictionary's Trx spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zRecurringTrxSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZRecurringTrxSequence
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zRecurringTrxSequence"];
            }
        }

        /// <summary>
        /// DateTime field keyed zPostingDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zPostingDate"];
            }
        }

        /// <summary>
        /// A separate DateTime field from ZPostingDate; setting one does not affect the other in
        /// this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSalesPostingDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zSalesPostingDate"];
            }
        }

        /// <summary>
        /// Int32 field keyed zPeriodNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zPeriodNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZPeriodNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zPeriodNumber"];
            }
        }

        /// <summary>
        /// String field keyed zTransactionDescription.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTransactionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTransactionDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zTransactionDescription"];
            }
        }

        /// <summary>
        /// Int32 field paired by name with ZSalesAccountString. The class does not keep the two in
        /// step.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZSalesAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zSalesAccountIndex"];
            }
        }

        /// <summary>
        /// String field keyed zSalesAccountString.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesAccountString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZSalesAccountString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zSalesAccountString"];
            }
        }

        /// <summary>
        /// Int16 field keyed zDistDocumentTypeDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDistDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDistDocumentTypeDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zDistDocumentTypeDDL"];
            }
        }

        /// <summary>
        /// String-typed, while the related type field above is Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDistDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDistDocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zDistDocumentNumber"];
            }
        }

        /// <summary>
        /// Int32 field keyed zDistSequenceNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDistSequenceNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZDistSequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zDistSequenceNumber"];
            }
        }

        /// <summary>
        /// Int16 field keyed zSalesDocumentTypeDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZSalesDocumentTypeDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zSalesDocumentTypeDDL"];
            }
        }

        /// <summary>
        /// String field keyed zSalesDocumentNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZSalesDocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zSalesDocumentNumber"];
            }
        }

        /// <summary>
        /// Int32 field keyed zSalesLineNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZSalesLineNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zSalesLineNumber"];
            }
        }

        /// <summary>
        /// Int16 field. Any value written through it has to fit the Int16 range of -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDistHistoryYear")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDistHistoryYear
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zDistHistoryYear"];
            }
        }

        /// <summary>
        /// Int16 field keyed zSeriesDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSeriesDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZSeriesDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zSeriesDDL"];
            }
        }

        /// <summary>
        /// String field keyed zSourceDoc.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSourceDoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZSourceDoc
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zSourceDoc"];
            }
        }

        /// <summary>
        /// String field keyed zSalesSourceDoc, separate from zSourceDoc.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesSourceDoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZSalesSourceDoc
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zSalesSourceDoc"];
            }
        }

        /// <summary>
        /// Int16 field without a DDL suffix, like ZSubCostCategory.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zWebSource")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZWebSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zWebSource"];
            }
        }

        /// <summary>
        /// String field keyed zOrigDocumentNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZOrigDocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zOrigDocumentNumber"];
            }
        }

        /// <summary>
        /// DateTime field keyed zOrigDocumentDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigDocumentDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZOrigDocumentDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zOrigDocumentDate"];
            }
        }

        /// <summary>
        /// String field keyed zOrigID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZOrigId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zOrigID"];
            }
        }

        /// <summary>
        /// String field keyed zOrigName.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZOrigName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zOrigName"];
            }
        }

        /// <summary>
        /// Int16 field keyed zExpenseStatusDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zExpenseStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZExpenseStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zExpenseStatusDDL"];
            }
        }

        /// <summary>
        /// The key spells WorkFlow with a capital F, and the property keeps that casing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zWorkFlowCostStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZWorkFlowCostStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zWorkFlowCostStatusDDL"];
            }
        }

        /// <summary>
        /// The ID in the middle of the dictionary name becomes Id in the property, while the key
        /// keeps ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zApprovalUserIDCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZApprovalUserIdCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zApprovalUserIDCost"];
            }
        }

        /// <summary>
        /// Int32 field keyed zAccountIndex.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["zAccountIndex"];
            }
        }

        /// <summary>
        /// String field paired by name with ZAccountIndex. The two are independent here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zAccountNumberString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZAccountNumberString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zAccountNumberString"];
            }
        }

        /// <summary>
        /// Int16 field keyed zBillingStatusDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZBillingStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zBillingStatusDDL"];
            }
        }

        /// <summary>
        /// Int16 field keyed zWorkFlowBillStatusDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zWorkFlowBillStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZWorkFlowBillStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zWorkFlowBillStatusDDL"];
            }
        }

        /// <summary>
        /// String field keyed zApprovalUserIDBilling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zApprovalUserIDBilling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZApprovalUserIdBilling
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zApprovalUserIDBilling"];
            }
        }

        /// <summary>
        /// First Decimal field. Amount and quantity fields from here on use System.Decimal in the
        /// cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingWorkQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBillingWorkQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zBillingWorkQty"];
            }
        }

        /// <summary>
        /// Decimal field keyed zBillingWorkAmt.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingWorkAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBillingWorkAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zBillingWorkAmt"];
            }
        }

        /// <summary>
        /// Decimal field keyed zQty.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zQty"];
            }
        }

        /// <summary>
        /// Decimal field keyed zQtyBilled.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zQtyBilled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZQtyBilled
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zQtyBilled"];
            }
        }

        /// <summary>
        /// Decimal field keyed zUnitCost.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUnitCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zUnitCost"];
            }
        }

        /// <summary>
        /// Decimal field keyed zUnitPrice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUnitPrice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUnitPrice
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zUnitPrice"];
            }
        }

        /// <summary>
        /// Decimal field. No total is computed from the quantity and price fields here; whatever is
        /// stored is returned.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZRevenueAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zRevenueAmt"];
            }
        }

        /// <summary>
        /// Decimal field keyed zOriginatingRevenueAmt.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOriginatingRevenueAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zOriginatingRevenueAmt"];
            }
        }

        /// <summary>
        /// Boolean field. CB becomes Cb in the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSubscriptionCB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZSubscriptionCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["zSubscriptionCB"];
            }
        }

        /// <summary>
        /// Int16 field keyed zBillingCycleDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingCycleDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZBillingCycleDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zBillingCycleDDL"];
            }
        }

        /// <summary>
        /// DateTime field keyed zRenewalDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zRenewalDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZRenewalDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zRenewalDate"];
            }
        }

        /// <summary>
        /// DateTime field keyed zExpirationDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zExpirationDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZExpirationDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zExpirationDate"];
            }
        }

        /// <summary>
        /// Decimal field keyed zRenewalQty.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zRenewalQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZRenewalQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zRenewalQty"];
            }
        }

        /// <summary>
        /// Decimal field keyed zRenewalUnitPrice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zRenewalUnitPrice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZRenewalUnitPrice
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zRenewalUnitPrice"];
            }
        }

        /// <summary>
        /// Decimal field. This class does not derive it from ZRenewalQty and ZRenewalUnitPrice; any
        /// such value is computed and stored by the caller.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zRenewalRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZRenewalRevenueAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zRenewalRevenueAmt"];
            }
        }

        /// <summary>
        /// Decimal field keyed zCostAmtEntered.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCostAmtEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCostAmtEntered
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zCostAmtEntered"];
            }
        }

        /// <summary>
        /// Decimal field keyed zCostAmt, separate from zCostAmtEntered.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCostAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zCostAmt"];
            }
        }

        /// <summary>
        /// Decimal field keyed zOriginatingCostAmt.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOriginatingCostAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zOriginatingCostAmt"];
            }
        }

        /// <summary>
        /// String field keyed zPayGroupID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zPayGroupID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPayGroupId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zPayGroupID"];
            }
        }

        /// <summary>
        /// Int16 field keyed zPayrollStatusDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zPayrollStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZPayrollStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zPayrollStatusDDL"];
            }
        }

        /// <summary>
        /// Int16 field keyed zTotalTimeStatusDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTotalTimeStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZTotalTimeStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zTotalTimeStatusDDL"];
            }
        }

        /// <summary>
        /// String field keyed zEmployeeID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zEmployeeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZEmployeeId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zEmployeeID"];
            }
        }

        /// <summary>
        /// Decimal field, so fractional values are kept rather than rounded to whole numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zHoursEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZHoursEntered
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zHoursEntered"];
            }
        }

        /// <summary>
        /// Decimal field keyed zHoursPaid, independent of zHoursEntered.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zHoursPaid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZHoursPaid
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zHoursPaid"];
            }
        }

        /// <summary>
        /// String field keyed zPayRecord.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zPayRecord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPayRecord
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zPayRecord"];
            }
        }

        /// <summary>
        /// String field keyed zItemID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zItemID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZItemId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zItemID"];
            }
        }

        /// <summary>
        /// String field keyed zItemDescription.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zItemDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZItemDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zItemDescription"];
            }
        }

        /// <summary>
        /// The property name matches the dictionary name except for the leading capital.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUofM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zUofM"];
            }
        }

        /// <summary>
        /// Decimal field keyed zItemQty, separate from zQty.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zItemQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZItemQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zItemQty"];
            }
        }

        /// <summary>
        /// String field keyed zLocationCode.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zLocationCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZLocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zLocationCode"];
            }
        }

        /// <summary>
        /// String field keyed zPriceLevel.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zPriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPriceLevel
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zPriceLevel"];
            }
        }

        /// <summary>
        /// Int16 field keyed zBurdenStatusDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBurdenStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZBurdenStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zBurdenStatusDDL"];
            }
        }

        /// <summary>
        /// First of two DateTime fields that differ only by the trailing 2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zUserDefinedDate"];
            }
        }

        /// <summary>
        /// DateTime field; the trailing 2 is part of the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedDate2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zUserDefinedDate2"];
            }
        }

        /// <summary>
        /// String field keyed zUserDefinedString.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserDefinedString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zUserDefinedString"];
            }
        }

        /// <summary>
        /// String field keyed zUserDefinedString2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedString2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserDefinedString2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zUserDefinedString2"];
            }
        }

        /// <summary>
        /// Decimal field keyed zUserDefinedCurrency.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedCurrency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUserDefinedCurrency
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zUserDefinedCurrency"];
            }
        }

        /// <summary>
        /// Decimal field keyed zUserDefinedCurrency2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUserDefinedCurrency2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zUserDefinedCurrency2"];
            }
        }

        /// <summary>
        /// Decimal-typed despite the Index in its name, so the cast must use System.Decimal, not an
        /// integer type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZNoteIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zNoteIndex"];
            }
        }

        /// <summary>
        /// Int16 field keyed zImportType.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zImportType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZImportType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportType"];
            }
        }

        /// <summary>
        /// String field keyed zCurrencyID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCurrencyID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCurrencyId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zCurrencyID"];
            }
        }

        /// <summary>
        /// String field keyed zExchangeTableID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zExchangeTableID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZExchangeTableId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zExchangeTableID"];
            }
        }

        /// <summary>
        /// DateTime field keyed zExchangeDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zExchangeDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZExchangeDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zExchangeDate"];
            }
        }

        /// <summary>
        /// Also typed DateTime. Any time value passes through the same System.DateTime type as the
        /// date fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zExchangeTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZExchangeTime
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zExchangeTime"];
            }
        }

        /// <summary>
        /// Decimal field. This class applies no rate to any amount; it only exposes the stored
        /// value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zExchangeRate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZExchangeRate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zExchangeRate"];
            }
        }

        /// <summary>
        /// Decimal field keyed zOrigUnitCost.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOrigUnitCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zOrigUnitCost"];
            }
        }

        /// <summary>
        /// Decimal field keyed zOrigCostAmt.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOrigCostAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zOrigCostAmt"];
            }
        }

        /// <summary>
        /// Decimal field keyed zOrigUnitPrice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigUnitPrice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOrigUnitPrice
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zOrigUnitPrice"];
            }
        }

        /// <summary>
        /// Decimal field keyed zOrigBillingAmt.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigBillingAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOrigBillingAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zOrigBillingAmt"];
            }
        }

        /// <summary>
        /// String field keyed zCardName.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCardName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCardName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zCardName"];
            }
        }

        /// <summary>
        /// String field keyed zTaxScheduleIDPurchase.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxScheduleIDPurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaxScheduleIdPurchase
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zTaxScheduleIDPurchase"];
            }
        }

        /// <summary>
        /// String field keyed zTaxScheduleIDSales.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxScheduleIDSales")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaxScheduleIdSales
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zTaxScheduleIDSales"];
            }
        }

        /// <summary>
        /// Decimal field keyed zNontaxableAmt.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zNontaxableAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZNontaxableAmt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zNontaxableAmt"];
            }
        }

        /// <summary>
        /// Decimal field. No tax is calculated here from the schedule fields above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxAmtPurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZTaxAmtPurchase
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zTaxAmtPurchase"];
            }
        }

        /// <summary>
        /// Decimal field keyed zTaxAmtSales.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxAmtSales")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZTaxAmtSales
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["zTaxAmtSales"];
            }
        }

        /// <summary>
        /// String field keyed zReasonCodeID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zReasonCodeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZReasonCodeId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zReasonCodeID"];
            }
        }

        /// <summary>
        /// String field keyed zReasonNote.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zReasonNote")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZReasonNote
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zReasonNote"];
            }
        }

        /// <summary>
        /// Last accessor. A new field follows the same pattern: an OriginalName attribute, a
        /// matching key and the type argument of the runtime field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZBillingDescriptionText
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["zBillingDescriptionText"];
            }
        }
    }
}
