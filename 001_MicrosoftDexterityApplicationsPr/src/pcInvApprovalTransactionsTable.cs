/*
 * Exposes the dictionary table pcInvApproval_Transactions to .NET code as typed field accessors
 * built on Microsoft.Dexterity.Bridge.TableProxy. The fields are typed as string, int, short,
 * decimal, bool and System.DateTime. Each property returns the live field object from the wrapped
 * table, so reads and writes go straight to the table's current buffer rather than to a copy held
 * here. WrappedTable resolves the table lazily, either at dictionary level or within a named form,
 * and caches it. Clone hands back a new proxy whose cache is already filled. Shared callers use
 * _Instance, and assembly-internal code uses the form-name constructor.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    public class PcInvApprovalTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks: null means the dictionary-level table, and any other
        /// value means the copy under Forms[formName]. It is written only by the internal
        /// constructor and is never changed afterwards.
        /// </summary>
        private string formName;

        [System.CLSCompliant(false)]
        public static PcInvApprovalTransactionsTable _Instance {
			// Lazily creates one proxy per class with the parameterless constructor, so the shared
			// instance always binds to the dictionary-level table. This static is separate from
			// the one in PcInvApprovalProjectTaskTable.
			get {
				if (instance == null) {
					instance = new PcInvApprovalTransactionsTable();
				}
				return instance;
			}
		}

        /// <summary>
        /// Null until the first access that needs it. After that it pins this proxy to one Table
        /// object for good, even if the form or dictionary state changes later.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Backing store for _Instance. It stays null until _Instance is first read.
        /// </summary>
        private static PcInvApprovalTransactionsTable instance;

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
            get {
                // Every access reaches the field through WrappedTable. The first property touched
                // on a new proxy is therefore what triggers the table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
            get {
                // The cast is explicit, so if the field object returned for zTransactionNumber is
                // not FieldReadWrite<int>, the call throws InvalidCastException instead of
                // converting the value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate {
            get {
                // Date fields are exposed as System.DateTime. Any conversion between the table's
                // stored value and DateTime happens inside the Bridge field, not here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWebSource")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWebSource {
            get {
                // Fields of type short, such as this one and the *Ddl status fields below, hold
                // whatever integer the table stores. No range check or mapping is done in this
                // proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWebSource"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
            get {
                // String field, handled the same way as ZProcessUserId. Nothing here enforces a
                // length or checks for null, so those rules depend on the Bridge field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectDescription"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZProjectNumber {
            get {
                // Integer number fields such as ZProjectNumber, ZTaskNumber and ZUserNumber are
                // read separately from their string ID counterparts. This proxy does not keep the
                // two in step.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zProjectNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskDescription"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTaskNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTaskNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZUserNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zUserNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayCodeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayCodeID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
            get {
                // Quantity, hour, cost, price and amount fields all use decimal. None of them is
                // derived from another in this class, so for example ZCostAmt is not computed from
                // ZQty and ZUnitCost here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBillingWorkQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkQty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zHoursEntered"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursPaid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursPaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zHoursPaid"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmtEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmtEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmtEntered"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBillingWorkAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExpenseStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZExpenseStatusDdl {
            get {
                // The three *StatusDdl fields and the two ZWorkFlow*StatusDdl fields are
                // independent short values. Writing one of them does not update any other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zExpenseStatusDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayrollStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZPayrollStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zPayrollStatusDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBillingStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingStatusDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserNumberCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZApprovalUserNumberCost {
            get {
                // Separate cost and billing approval numbers share the int type. Each one is read
                // and written only through its own field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zApprovalUserNumberCost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserNumberBilling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZApprovalUserNumberBilling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zApprovalUserNumberBilling"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReasonCodeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZReasonCodeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zReasonCodeID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency {
            get {
                // The user-defined fields come in pairs: currency as decimal, date as DateTime,
                // and string. Each member of a pair is a distinct dictionary field with its own
                // name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExclude")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZExclude {
            get {
                // Boolean flags such as ZExclude, ZHasRecordNote and ZEditable are plain stored
                // values. Any effect they have lies in code that reads them, not in this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zExclude"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowCostStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWorkFlowCostStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWorkFlowCostStatusDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowBillStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWorkFlowBillStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWorkFlowBillStatusDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHasRecordNote")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZHasRecordNote {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zHasRecordNote"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEditable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZEditable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zEditable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText {
            get {
                // This is the last field accessor. Adding a field means adding a property with a
                // matching OriginalNameAttribute, a matching Fields key and the correct generic
                // type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
        
        public PcInvApprovalTransactionsTable Clone() {
            PcInvApprovalTransactionsTable proxy = new PcInvApprovalTransactionsTable();
            // Forces the source proxy to resolve its table, then stores the result of Table.Clone
            // directly in the new proxy. Because of that, the clone's null formName is never used
            // for a lookup.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PcInvApprovalTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcInvApprovalTransactionsTable proxy = new PcInvApprovalTransactionsTable();
            // Same as Clone(), except that arg is passed through to Table.Clone.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Binds the proxy to the named form's copy of the table. The form is not looked up until
        /// WrappedTable is first read, so a wrong name only fails at that point.
        /// </summary>
        internal PcInvApprovalTransactionsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods, all of which either rely on the
        /// dictionary-level lookup or set wrappedTable themselves.
        /// </summary>
        private PcInvApprovalTransactionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves only once per proxy. For example, with formName null the lookup is
                // root.Dictionary.Tables["pcInvApproval_Transactions"], and with formName "F" it
                // is root.Dictionary.Forms["F"].Tables["pcInvApproval_Transactions"].
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcInvApproval_Transactions"];
						}
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcInvApproval_Transactions"];
                    }
                }
                // Returns the cached table. The property is protected override, so the TableProxy
                // base and its subclasses reach the same table through this getter.
                return this.wrappedTable;
            }
        }
    }
}
