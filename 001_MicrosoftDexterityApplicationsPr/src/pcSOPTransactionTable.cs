namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics Dictionary table 'pcSOPTransaction'.
    /// </summary>
    public class PcSopTransactionTable : Dex.TableProxy
    {
        
        /// <summary>
        /// Read only while the wrapped table is still unresolved. Changing it afterwards would have
        /// no effect, because the resolved table is cached.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Create an instance of the 'PcSopTransactionTable' Dynamics Dictionary table object.
        /// </summary>
        public PcSopTransactionTable Clone()
        {
            PcSopTransactionTable tb = new PcSopTransactionTable();
            // Assigned straight to the new object's field, bypassing its lazy lookup. The clone's
            // own form name is never consulted.
            tb.wrappedTable = WrappedTable.Clone();
            return tb;
        }
        
        /// <summary>
        /// Create and return an instance of the 'PcSopTransactionTable' Dynamics Dictionary table object. 
        /// The new instance uses the provided reference, which was usually obtained from the ActiveRow property of the form/grid.
        /// </summary>
        public PcSopTransactionTable Clone(Dex.TableReferenceValue arg)
        {
            PcSopTransactionTable tb = new PcSopTransactionTable();
            // As with the parameterless overload, the clone is bound immediately and never falls
            // back to a name lookup.
            tb.wrappedTable = WrappedTable.Clone(arg);
            return tb;
        }
        
        /// <summary>
        /// Holds the single dictionary-level proxy that _Instance hands out. It is created on first
        /// access and reused for every later one.
        /// </summary>
        private static PcSopTransactionTable instance;
        
        /// <summary>
        /// Null until first resolved, or until set directly by Clone. Every field property reads
        /// through WrappedTable, never through this field.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Only code in this assembly can bind the table to a form. The name is only stored here,
        /// and nothing is looked up until WrappedTable is first read.
        /// </summary>
        internal PcSopTransactionTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by the shared instance and by both Clone overloads. The form name stays null, which
        /// keeps the lazy lookup on the dictionary-level table.
        /// </summary>
        private PcSopTransactionTable()
        {
        }

        /// <summary>
        /// Resolves the underlying table on first use and caches it. Every later call returns the
        /// same object, so the choice between the dictionary-level table and the form's table is
        /// fixed by the first read. A clone skips this step because its table is assigned before
        /// anyone reads it.
        /// </summary>
        protected override Dex.Table WrappedTable {
            get {
                // A null field here means nothing has been bound yet. Clone assigns the field
                // directly, so a cloned instance never reaches the lookup below.
                if ((wrappedTable == null)) {
                    // A null form name selects the table at dictionary level. Only the private
                    // constructor leaves it null, which covers both the shared instance and every
                    // clone.
                    if ((formName == null)) {
                        // The string must match the table's name in the dictionary exactly. If the
                        // lookup fails, the failure happens here on first access, not at
                        // construction.
                        wrappedTable = root.Dictionary.Tables[("pcSOPTransaction")];
                    }
                    else {
                        // Goes through the named form, so the rows seen are the ones that form has
                        // open rather than a separate buffer. The form name must exist in the
                        // dictionary when the first field is read, not when the constructor runs.
                        wrappedTable = root.Dictionary.Forms[(formName)].Tables[("pcSOPTransaction")];
                    }
                }
                // After the first successful read this is never null again for the life of the
                // instance.
                return wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore makes the name non-compliant with CLS naming rules, so the
        /// attribute keeps the assembly's CLS check from flagging it.
        /// </summary>
        [CLSCompliant(false)]
        public static PcSopTransactionTable _Instance {
            // Creates the proxy on first read and returns that same object every time after. All
            // callers therefore share one table buffer, and a field set through one caller is
            // visible to the others.
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so the shared instance always points at the
                    // dictionary-level table and never at a form's table.
                    instance = new PcSopTransactionTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the table's 'zProjectID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zProjectID")]
        public Dex.FieldReadWrite<System.String> ZProjectId {
            get {
                // Every field property follows this pattern. It looks the field up by its
                // dictionary name on each access, so nothing is cached per field, and it casts the
                // result to the typed wrapper. If the field's type in the dictionary differs from
                // the generic argument, the cast throws InvalidCastException on access. The name
                // string must stay identical to the one in OriginalNameAttribute above it.
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zProjectID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zTaskID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zTaskID")]
        public Dex.FieldReadWrite<System.String> ZTaskId {
            get {
                // Task identifier, read as a string like the project identifier above.
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zTaskID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zTransactionNumber' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zTransactionNumber")]
        public Dex.FieldReadWrite<System.Int32> ZTransactionNumber {
            get {
                // The number is exposed as Int32. A value outside that range cannot be represented
                // through this wrapper.
                return ((Dex.FieldReadWrite<System.Int32>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zTransactionNumber")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zTransactionDate' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zTransactionDate")]
        public Dex.FieldReadWrite<System.DateTime> ZTransactionDate {
            get {
                // Dates come through as DateTime values.
                return ((Dex.FieldReadWrite<System.DateTime>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zTransactionDate")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUserID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUserID")]
        public Dex.FieldReadWrite<System.String> ZUserId {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUserID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zCostCategoryDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zCostCategoryDDL")]
        public Dex.FieldReadWrite<System.Int16> ZCostCategoryDdl {
            get {
                // Fields whose names end in DDL are exposed as Int16. Callers therefore see the
                // stored numeric selection, and any display text lives in the paired string field
                // where one exists.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zCostCategoryDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zCostCategoryString' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zCostCategoryString")]
        public Dex.FieldReadWrite<System.String> ZCostCategoryString {
            get {
                // The string companion of the cost category number. Nothing here keeps the two in
                // step, so a writer has to set both.
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zCostCategoryString")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSubCostCategory' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSubCostCategory")]
        public Dex.FieldReadWrite<System.Int16> ZSubCostCategory {
            get {
                // Same pairing as the cost category: a numeric value here and text in the string
                // field that follows.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSubCostCategory")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSubCostCategoryString' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSubCostCategoryString")]
        public Dex.FieldReadWrite<System.String> ZSubCostCategoryString {
            get {
                // Not derived from the number above. It is read and written independently.
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSubCostCategoryString")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zDepartmentID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zDepartmentID")]
        public Dex.FieldReadWrite<System.String> ZDepartmentId {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zDepartmentID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zJournalEntry' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zJournalEntry")]
        public Dex.FieldReadWrite<System.Int32> ZJournalEntry {
            get {
                // Int32, like the other number and index fields in this table.
                return ((Dex.FieldReadWrite<System.Int32>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zJournalEntry")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zPostingDate' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zPostingDate")]
        public Dex.FieldReadWrite<System.DateTime> ZPostingDate {
            get {
                // The table carries separate posting and sales posting dates. Each one is read and
                // written on its own.
                return ((Dex.FieldReadWrite<System.DateTime>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zPostingDate")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSalesPostingDate' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSalesPostingDate")]
        public Dex.FieldReadWrite<System.DateTime> ZSalesPostingDate {
            get {
                return ((Dex.FieldReadWrite<System.DateTime>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSalesPostingDate")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zPeriodNumber' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zPeriodNumber")]
        public Dex.FieldReadWrite<System.Int32> ZPeriodNumber {
            get {
                // Period numbers are exposed as Int32, even though the DDL-style fields use Int16.
                return ((Dex.FieldReadWrite<System.Int32>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zPeriodNumber")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zTransactionDescription' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zTransactionDescription")]
        public Dex.FieldReadWrite<System.String> ZTransactionDescription {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zTransactionDescription")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSalesAccountIndex' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSalesAccountIndex")]
        public Dex.FieldReadWrite<System.Int32> ZSalesAccountIndex {
            get {
                // The account index is numeric, and the account text is stored separately in the
                // next field. Writing one does not update the other.
                return ((Dex.FieldReadWrite<System.Int32>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSalesAccountIndex")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSalesAccountString' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSalesAccountString")]
        public Dex.FieldReadWrite<System.String> ZSalesAccountString {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSalesAccountString")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zDistDocumentTypeDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zDistDocumentTypeDDL")]
        public Dex.FieldReadWrite<System.Int16> ZDistDocumentTypeDdl {
            get {
                // A numeric document type paired with the document number string below. Together
                // with the sequence number that follows, they identify a distribution line.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zDistDocumentTypeDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zDistDocumentNumber' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zDistDocumentNumber")]
        public Dex.FieldReadWrite<System.String> ZDistDocumentNumber {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zDistDocumentNumber")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zDistSequenceNumber' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zDistSequenceNumber")]
        public Dex.FieldReadWrite<System.Int32> ZDistSequenceNumber {
            get {
                return ((Dex.FieldReadWrite<System.Int32>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zDistSequenceNumber")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSalesDocumentTypeDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSalesDocumentTypeDDL")]
        public Dex.FieldReadWrite<System.Int16> ZSalesDocumentTypeDdl {
            get {
                // The sales document type, number and line number fields come as a group. Callers
                // matching rows have to set all three.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSalesDocumentTypeDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSalesDocumentNumber' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSalesDocumentNumber")]
        public Dex.FieldReadWrite<System.String> ZSalesDocumentNumber {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSalesDocumentNumber")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSalesLineNumber' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSalesLineNumber")]
        public Dex.FieldReadWrite<System.Int32> ZSalesLineNumber {
            get {
                return ((Dex.FieldReadWrite<System.Int32>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSalesLineNumber")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zDistHistoryYear' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zDistHistoryYear")]
        public Dex.FieldReadWrite<System.Int16> ZDistHistoryYear {
            get {
                // The year is exposed as Int16, not Int32.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zDistHistoryYear")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSeriesDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSeriesDDL")]
        public Dex.FieldReadWrite<System.Int16> ZSeriesDdl {
            get {
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSeriesDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zSourceDoc' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zSourceDoc")]
        public Dex.FieldReadWrite<System.String> ZSourceDoc {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zSourceDoc")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zWebSource' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zWebSource")]
        public Dex.FieldReadWrite<System.Int16> ZWebSource {
            get {
                // Exposed as Int16, the same width as the DDL fields.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zWebSource")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zOrigDocumentNumber' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zOrigDocumentNumber")]
        public Dex.FieldReadWrite<System.String> ZOrigDocumentNumber {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zOrigDocumentNumber")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zOrigDocumentDate' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zOrigDocumentDate")]
        public Dex.FieldReadWrite<System.DateTime> ZOrigDocumentDate {
            get {
                return ((Dex.FieldReadWrite<System.DateTime>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zOrigDocumentDate")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zOrigID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zOrigID")]
        public Dex.FieldReadWrite<System.String> ZOrigId {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zOrigID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zOrigName' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zOrigName")]
        public Dex.FieldReadWrite<System.String> ZOrigName {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zOrigName")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zExpenseStatusDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zExpenseStatusDDL")]
        public Dex.FieldReadWrite<System.Int16> ZExpenseStatusDdl {
            get {
                // The cost status and its approving user are separate fields. This proxy does not
                // tie them together.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zExpenseStatusDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zApprovalUserIDCost' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zApprovalUserIDCost")]
        public Dex.FieldReadWrite<System.String> ZApprovalUserIdCost {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zApprovalUserIDCost")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zAccountIndex' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zAccountIndex")]
        public Dex.FieldReadWrite<System.Int32> ZAccountIndex {
            get {
                // A second account index and string pair, independent of the sales account pair
                // above.
                return ((Dex.FieldReadWrite<System.Int32>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zAccountIndex")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zAccountNumberString' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zAccountNumberString")]
        public Dex.FieldReadWrite<System.String> ZAccountNumberString {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zAccountNumberString")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zBillingStatusDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zBillingStatusDDL")]
        public Dex.FieldReadWrite<System.Int16> ZBillingStatusDdl {
            get {
                // The billing status and its approving user are likewise stored independently.
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zBillingStatusDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zApprovalUserIDBilling' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zApprovalUserIDBilling")]
        public Dex.FieldReadWrite<System.String> ZApprovalUserIdBilling {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zApprovalUserIDBilling")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zBillingWorkQty' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zBillingWorkQty")]
        public Dex.FieldReadWrite<System.Decimal> ZBillingWorkQty {
            get {
                // Quantities and amounts are exposed as Decimal, so values pass through without
                // binary floating-point rounding.
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zBillingWorkQty")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zBillingWorkAmt' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zBillingWorkAmt")]
        public Dex.FieldReadWrite<System.Decimal> ZBillingWorkAmt {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zBillingWorkAmt")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zQty' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zQty")]
        public Dex.FieldReadWrite<System.Decimal> ZQty {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zQty")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zQtyBilled' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zQtyBilled")]
        public Dex.FieldReadWrite<System.Decimal> ZQtyBilled {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zQtyBilled")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUnitCost' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUnitCost")]
        public Dex.FieldReadWrite<System.Decimal> ZUnitCost {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUnitCost")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUnitPrice' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUnitPrice")]
        public Dex.FieldReadWrite<System.Decimal> ZUnitPrice {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUnitPrice")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zRevenueAmt' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zRevenueAmt")]
        public Dex.FieldReadWrite<System.Decimal> ZRevenueAmt {
            get {
                // The revenue amount and the originating revenue amount are separate stored
                // values. Nothing here converts one into the other.
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zRevenueAmt")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zOriginatingRevenueAmt' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zOriginatingRevenueAmt")]
        public Dex.FieldReadWrite<System.Decimal> ZOriginatingRevenueAmt {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zOriginatingRevenueAmt")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zCostAmtEntered' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zCostAmtEntered")]
        public Dex.FieldReadWrite<System.Decimal> ZCostAmtEntered {
            get {
                // There are three cost figures: the amount entered, the cost amount, and the
                // originating cost amount. Each is stored and written separately.
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zCostAmtEntered")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zCostAmt' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zCostAmt")]
        public Dex.FieldReadWrite<System.Decimal> ZCostAmt {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zCostAmt")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zOriginatingCostAmt' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zOriginatingCostAmt")]
        public Dex.FieldReadWrite<System.Decimal> ZOriginatingCostAmt {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zOriginatingCostAmt")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zPayGroupID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zPayGroupID")]
        public Dex.FieldReadWrite<System.String> ZPayGroupId {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zPayGroupID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zPayrollStatusDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zPayrollStatusDDL")]
        public Dex.FieldReadWrite<System.Int16> ZPayrollStatusDdl {
            get {
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zPayrollStatusDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zEmployeeID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zEmployeeID")]
        public Dex.FieldReadWrite<System.String> ZEmployeeId {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zEmployeeID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zHoursEntered' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zHoursEntered")]
        public Dex.FieldReadWrite<System.Decimal> ZHoursEntered {
            get {
                // Hours entered and hours paid are kept as two Decimal fields, and neither is
                // computed from the other.
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zHoursEntered")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zHoursPaid' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zHoursPaid")]
        public Dex.FieldReadWrite<System.Decimal> ZHoursPaid {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zHoursPaid")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zPayRecord' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zPayRecord")]
        public Dex.FieldReadWrite<System.String> ZPayRecord {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zPayRecord")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zItemID' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zItemID")]
        public Dex.FieldReadWrite<System.String> ZItemId {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zItemID")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zItemDescription' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zItemDescription")]
        public Dex.FieldReadWrite<System.String> ZItemDescription {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zItemDescription")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUofM' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUofM")]
        public Dex.FieldReadWrite<System.String> ZUofM {
            get {
                // The unit of measure is free text at this level, and no check ties it to the
                // item.
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUofM")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zItemQty' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zItemQty")]
        public Dex.FieldReadWrite<System.Decimal> ZItemQty {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zItemQty")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zBurdenStatusDDL' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zBurdenStatusDDL")]
        public Dex.FieldReadWrite<System.Int16> ZBurdenStatusDdl {
            get {
                return ((Dex.FieldReadWrite<System.Int16>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zBurdenStatusDDL")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUserDefinedDate' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUserDefinedDate")]
        public Dex.FieldReadWrite<System.DateTime> ZUserDefinedDate {
            get {
                // The two user-defined date fields, the two user-defined strings and the two
                // user-defined currency fields are plain pairs. Nothing enforces any meaning on
                // them.
                return ((Dex.FieldReadWrite<System.DateTime>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUserDefinedDate")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUserDefinedDate2' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUserDefinedDate2")]
        public Dex.FieldReadWrite<System.DateTime> ZUserDefinedDate2 {
            get {
                return ((Dex.FieldReadWrite<System.DateTime>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUserDefinedDate2")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUserDefinedString' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUserDefinedString")]
        public Dex.FieldReadWrite<System.String> ZUserDefinedString {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUserDefinedString")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUserDefinedString2' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUserDefinedString2")]
        public Dex.FieldReadWrite<System.String> ZUserDefinedString2 {
            get {
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUserDefinedString2")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUserDefinedCurrency' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUserDefinedCurrency")]
        public Dex.FieldReadWrite<System.Decimal> ZUserDefinedCurrency {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUserDefinedCurrency")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zUserDefinedCurrency2' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zUserDefinedCurrency2")]
        public Dex.FieldReadWrite<System.Decimal> ZUserDefinedCurrency2 {
            get {
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zUserDefinedCurrency2")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zNoteIndex' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zNoteIndex")]
        public Dex.FieldReadWrite<System.Decimal> ZNoteIndex {
            get {
                // Exposed as Decimal, matching the type the dictionary gives this field. The cast
                // fails if the two ever differ.
                return ((Dex.FieldReadWrite<System.Decimal>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zNoteIndex")]);
            }
        }
        
        /// <summary>
        /// Represents the table's 'zBillingDescriptionText' field object, which can be used to read, write, or link a field value.
        /// </summary>
        [Dex.OriginalNameAttribute("zBillingDescriptionText")]
        public Dex.FieldReadWrite<System.String> ZBillingDescriptionText {
            get {
                // Read and written as a single string through the same typed wrapper as the
                // shorter text fields.
                return ((Dex.FieldReadWrite<System.String>)((Dex.BaseNamedCollection<Dex.FieldBase>)this.WrappedTable.Fields)[("zBillingDescriptionText")]);
            }
        }
    }
}
