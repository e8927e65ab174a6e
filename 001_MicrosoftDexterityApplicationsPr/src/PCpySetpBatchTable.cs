/*
 * Gives typed access to the fields of the "P_CPY_SETP_Batch" table through the Dexterity Bridge.
 * The proxy looks up the real table object only on first use and then caches it: with no form name
 * it takes the dictionary-level table, and with a form name it takes that form's copy of the
 * table. Every field property first reads WrappedTable, so the lookup runs on the first field
 * access. The field properties then fetch the field by its dictionary name and cast it to a typed
 * read/write wrapper. The two Clone methods skip the lookup by handing the new proxy an already
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///Summary description for PCpySetpBatchTable
    ///</summary>
    public class PCpySetpBatchTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table buffer this proxy targets; null means the dictionary-level table. It is
        /// set only by the internal constructor and is read only when WrappedTable first resolves
        /// the table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared default proxy handed out by _Instance; it is created on first access and reused
        /// afterwards.
        /// </summary>
        private static PCpySetpBatchTable instance;
        
        /// <summary>
        /// Cached underlying table. It stays null until WrappedTable resolves it or a Clone method
        /// assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table if it is not resolved yet. The
        /// copy is built with the private constructor, so its formName is null, but wrappedTable is
        /// set at once, so the copy never runs the lazy lookup and keeps the cloned table.
        /// </summary>
        public PCpySetpBatchTable Clone() {
            PCpySetpBatchTable table = new PCpySetpBatchTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except the underlying table is cloned using the
        /// given table reference value.
        /// </summary>
        public PCpySetpBatchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PCpySetpBatchTable table = new PCpySetpBatchTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Scopes the proxy to a named form. The form is not looked up here; the lookup happens
        /// when WrappedTable is first read. Because the constructor is internal, only code in this
        /// assembly can create form-scoped proxies.
        /// </summary>
        internal PCpySetpBatchTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built here resolves the dictionary-level table.
        /// _Instance uses it, and both Clone methods use it before they assign wrappedTable
        /// themselves.
        /// </summary>
        private PCpySetpBatchTable() {
        }
        
        /// <summary>
        /// Resolves the table once and returns the cached object after that. Example: with formName
        /// null the lookup is root.Dictionary.Tables["P_CPY_SETP_Batch"]; with formName "X" it is
        /// root.Dictionary.Forms["X"].Tables["P_CPY_SETP_Batch"]. The table name string must match
        /// the dictionary name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check lets later reads skip the dictionary lookup. formName is set only
                // in the constructor, so the cached choice cannot go stale.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["P_CPY_SETP_Batch"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_SETP_Batch"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks the member as not CLS-compliant, which fits its leading-underscore
        /// name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PCpySetpBatchTable _Instance {
            // Lazy creation: the first read builds the proxy and every later read returns that
            // same object.
            get {
                if ((instance == null)) {
                    instance = new PCpySetpBatchTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every scalar field property works the same way. On each read it looks the field up by
        /// the name in its OriginalName attribute, so nothing is cached at this level, and then
        /// casts the field to the typed wrapper. If the field's runtime type does not match the
        /// declared wrapper type, the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Comment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchComment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Comment"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as DateTime wrappers. P_Start_Date, P_Cutoff_Date, P_Cheque_Date
        /// and later P_Date_Completed all use this form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("P_Start_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PStartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Start_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Cutoff_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PCutoffDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cutoff_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Cheque_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PChequeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cheque_Date"]));
            }
        }
        
        /// <summary>
        /// Count-style fields are exposed as int wrappers, as P_Frequency_Batch is further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("P_Number_of_TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PNumberOfTrx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Number_of_TRX"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Number_of_Employees")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PNumberOfEmployees {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Number_of_Employees"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Chequebook_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PChequebookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Chequebook_ID"]));
            }
        }
        
        /// <summary>
        /// From here on, many fields are typed short. Their raw values pass through unchanged, and
        /// the meaning of each value is not set in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("P_Overtime_Generated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> POvertimeGenerated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Overtime_Generated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Batch_Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBatchCalculated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Batch_Calculated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Cheques_Generated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PChequesGenerated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Cheques_Generated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Cheques_Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PChequesPrinted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Cheques_Printed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Poster_Created")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPosterCreated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Poster_Created"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Batch_Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBatchPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Batch_Posted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Masters_Updated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PMastersUpdated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Masters_Updated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Batch_Appended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBatchAppended {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Batch_Appended"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Jobs_Processed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PJobsProcessed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Jobs_Processed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Pay_Periods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Pay_Periods"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Batch_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBatchType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Batch_Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Batch_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBatchStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Batch_Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Date_Completed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PDateCompleted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Date_Completed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Batch_Other")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBatchOther {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Batch_Other"]));
            }
        }
        
        /// <summary>
        /// Both error fields are exposed as bool wrappers, unlike the short-typed fields around
        /// them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("P_Error_Occured_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PErrorOccuredCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Error_Occured_Calculation"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Error_Occured_Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PErrorOccuredPosting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Error_Occured_Posting"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one builds a new FieldArrayReadWrite wrapper around
        /// the ArrayField on every read, so two reads give two distinct wrapper objects. The cast
        /// to ArrayField throws if the dictionary field is not an array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("P_Developer_Flag")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> PDeveloperFlag {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["P_Developer_Flag"])));
            }
        }
        
        /// <summary>
        /// Same array pattern as PDeveloperFlag, with string elements.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("P_Developer_Desc")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> PDeveloperDesc {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["P_Developer_Desc"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Calc_Prevent_Reclaims")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalcPreventReclaims {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calc_Prevent_Reclaims"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Calc_Pay_Vacation_Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalcPayVacationPay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calc_Pay_Vacation_Pay"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Auto_Select_Paycode_Mode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAutoSelectPaycodeMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Auto_Select_Paycode_Mode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Calc_Auto_Pay_Negative_BankDed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalcAutoPayNegativeBankDed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calc_Auto_Pay_Negative_BankDed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Calc_Pay_EI_Rebate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalcPayEiRebate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calc_Pay_EI_Rebate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Calc_Second_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalcSecondBatch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calc_Second_Batch"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("P_Security_Group_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PSecurityGroupId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Security_Group_ID"]));
            }
        }
        
        /// <summary>
        /// The only decimal-typed field in this table; it is read and written through a decimal
        /// wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Same lookup-and-cast pattern as the other scalar fields, typed int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("P_Frequency_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PFrequencyBatch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Frequency_Batch"]));
            }
        }
    }
}
