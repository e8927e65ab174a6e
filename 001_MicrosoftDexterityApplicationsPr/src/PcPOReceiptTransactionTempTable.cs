/*
 * Exposes the dictionary table pcPOReceiptTransactionTemp as a typed proxy whose properties return
 * read-write field handles by their dictionary names. The underlying Table is found lazily on
 * first use through WrappedTable, either at dictionary level when no form name was given or within
 * the named form's tables, and is then kept in the proxy. The shared _Instance and both Clone
 * overloads use the parameterless constructor, while the internal constructor binds a proxy to one
 * form. Every field property goes through WrappedTable, so the first property read on a fresh
 * proxy triggers the table lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Dexterity.Bridge;
    
    
    /// <summary>
    /// Derives from TableProxy and supplies it the wrapped table by overriding WrappedTable; every
    /// other public member here is a field accessor built on that one table.
    /// </summary>
    public class PcPoReceiptTransactionTempTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose table set is searched; null selects the dictionary-level table.
        /// Set only by the internal constructor, and read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on the first read and then returned on every later
        /// read.
        /// </summary>
        private static PcPoReceiptTransactionTempTable instance;
        
        /// <summary>
        /// Cached result of the table lookup; once non-null, WrappedTable returns it without
        /// consulting formName again. Both Clone methods assign it directly, which is how a clone
        /// skips the lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table first (it reads WrappedTable, not the field), then wraps a
        /// Table.Clone of it in a fresh proxy. The copy gets no formName, which does not matter
        /// because its wrappedTable is already set.
        /// </summary>
        public PcPoReceiptTransactionTempTable Clone()
        {
            PcPoReceiptTransactionTempTable o = new PcPoReceiptTransactionTempTable();
            o.wrappedTable = this.WrappedTable.Clone();
            return o;
        }
        
        /// <summary>
        /// Same as Clone() but forwards arg to Table.Clone(TableReferenceValue); the new proxy
        /// again starts with its table already assigned.
        /// </summary>
        public PcPoReceiptTransactionTempTable Clone(TableReferenceValue arg)
        {
            PcPoReceiptTransactionTempTable o = new PcPoReceiptTransactionTempTable();
            o.wrappedTable = this.WrappedTable.Clone(arg);
            return o;
        }
        
        /// <summary>
        /// Binds the proxy to the table owned by the named form; the name is not checked here and
        /// is first used when WrappedTable is read.
        /// </summary>
        internal PcPoReceiptTransactionTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null so WrappedTable looks the table up at dictionary level; used by
        /// _Instance, which relies on that lookup, and by both Clone methods, which overwrite
        /// wrappedTable at once.
        /// </summary>
        private PcPoReceiptTransactionTempTable()
        {
        }
        
        /// <summary>
        /// Lazy lookup: the result is stored in wrappedTable and returned on later calls, so the
        /// lookup runs again only while wrappedTable is still null.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // No form name: take the table from the dictionary's global table list. For
                    // example, _Instance reaches this branch on its first field access.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcPOReceiptTransactionTemp"];
                    }
                    else
                    {
                        // Form-scoped: index the form by formName, then the table by the same name
                        // as the global branch, so the two branches differ only in where the table
                        // list comes from.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPOReceiptTransactionTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Process-wide shared proxy over the dictionary-level table, created lazily on first read.
        /// Because it is built with the parameterless constructor, it never targets a form-level
        /// table; a form-bound proxy comes only from the internal constructor.
        /// </summary>
        [CLSCompliant(false)]
        public static PcPoReceiptTransactionTempTable _Instance
        {
            get
            {
                // Check-then-create: the first read constructs the proxy, and each later read
                // returns that same object.
                if ((instance == null))
                {
                    instance = new PcPoReceiptTransactionTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Pattern shared by every property below: look the field up by its dictionary name on the
        /// wrapped table and cast to FieldReadWrite of the matching CLR type. A new lookup happens
        /// on each property read, so nothing is cached per field; the string key, not the
        /// attribute, is what the lookup uses.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zProcessType")]
        public FieldReadWrite<string> ZProcessType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessType"]));
            }
        }
        
        [OriginalName("zPONumber")]
        public FieldReadWrite<string> ZPoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zPONumber"]));
            }
        }
        
        /// <summary>
        /// Line numbers are typed int while the document numbers beside them are strings; the
        /// generic argument must match the field's type or the cast fails at run time.
        /// </summary>
        [OriginalName("zPOLineNumber")]
        public FieldReadWrite<int> ZPoLineNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zPOLineNumber"]));
            }
        }
        
        [OriginalName("zReceiptNumber")]
        public FieldReadWrite<string> ZReceiptNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zReceiptNumber"]));
            }
        }
        
        [OriginalName("zReceiptLineNumber")]
        public FieldReadWrite<int> ZReceiptLineNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zReceiptLineNumber"]));
            }
        }
        
        [OriginalName("zInvoiceNumber")]
        public FieldReadWrite<string> ZInvoiceNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zInvoiceNumber"]));
            }
        }
        
        [OriginalName("zInvoiceLineNumber")]
        public FieldReadWrite<int> ZInvoiceLineNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zInvoiceLineNumber"]));
            }
        }
        
        /// <summary>
        /// Document type and status are exposed as short rather than int, so code reading or
        /// assigning them works with 16-bit values.
        /// </summary>
        [OriginalName("zDocumentType")]
        public FieldReadWrite<short> ZDocumentType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zDocumentType"]));
            }
        }
        
        [OriginalName("zDocumentStatus")]
        public FieldReadWrite<short> ZDocumentStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zDocumentStatus"]));
            }
        }
        
        [OriginalName("zOrigPOTrxNumber")]
        public FieldReadWrite<int> ZOrigPoTrxNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zOrigPOTrxNumber"]));
            }
        }
        
        [OriginalName("zVendorID")]
        public FieldReadWrite<string> ZVendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
            }
        }
        
        [OriginalName("zVoucherNumber")]
        public FieldReadWrite<string> ZVoucherNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVoucherNumber"]));
            }
        }
        
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// DateTime-typed field; the same accessor pattern applies to both user-defined dates
        /// further down.
        /// </summary>
        [OriginalName("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        /// <summary>
        /// The cost category appears twice, as a short and as a string; they are separate fields
        /// and nothing in this class keeps them in step.
        /// </summary>
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalName("zCostCategoryString")]
        public FieldReadWrite<string> ZCostCategoryString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        [OriginalName("zSubCostCategory")]
        public FieldReadWrite<short> ZSubCostCategory
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        
        [OriginalName("zSubCostCategoryString")]
        public FieldReadWrite<string> ZSubCostCategoryString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        
        [OriginalName("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        [OriginalName("zTransactionDescription")]
        public FieldReadWrite<string> ZTransactionDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        
        /// <summary>
        /// Account index is an int, with the account number held separately as a string in the next
        /// field; setting one does not update the other here.
        /// </summary>
        [OriginalName("zAccountIndex")]
        public FieldReadWrite<int> ZAccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }
        
        [OriginalName("zAccountNumberString")]
        public FieldReadWrite<string> ZAccountNumberString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountNumberString"]));
            }
        }
        
        /// <summary>
        /// Quantities and the cost and price amounts that follow are all decimal fields.
        /// </summary>
        [OriginalName("zQty")]
        public FieldReadWrite<decimal> ZQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        
        [OriginalName("zQtyAvailable")]
        public FieldReadWrite<decimal> ZQtyAvailable
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyAvailable"]));
            }
        }
        
        [OriginalName("zQtyApply")]
        public FieldReadWrite<decimal> ZQtyApply
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyApply"]));
            }
        }
        
        [OriginalName("zUnitCost")]
        public FieldReadWrite<decimal> ZUnitCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
            }
        }
        
        [OriginalName("zOriginatingUnitCost")]
        public FieldReadWrite<decimal> ZOriginatingUnitCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingUnitCost"]));
            }
        }
        
        /// <summary>
        /// Cost amount and originating cost amount are separate fields, as are unit cost and
        /// originating unit cost above; none is computed from another in this class.
        /// </summary>
        [OriginalName("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        [OriginalName("zOriginatingCostAmt")]
        public FieldReadWrite<decimal> ZOriginatingCostAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]));
            }
        }
        
        [OriginalName("zUnitPrice")]
        public FieldReadWrite<decimal> ZUnitPrice
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
            }
        }
        
        [OriginalName("zItemID")]
        public FieldReadWrite<string> ZItemId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
            }
        }
        
        [OriginalName("zItemDescription")]
        public FieldReadWrite<string> ZItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
            }
        }
        
        [OriginalName("zUofM")]
        public FieldReadWrite<string> ZUofM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
            }
        }
        
        [OriginalName("zLocationCode")]
        public FieldReadWrite<string> ZLocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zLocationCode"]));
            }
        }
        
        [OriginalName("zUserDefinedDate")]
        public FieldReadWrite<DateTime> ZUserDefinedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
            }
        }
        
        [OriginalName("zUserDefinedDate2")]
        public FieldReadWrite<DateTime> ZUserDefinedDate2
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
            }
        }
        
        [OriginalName("zUserDefinedString")]
        public FieldReadWrite<string> ZUserDefinedString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        
        [OriginalName("zUserDefinedString2")]
        public FieldReadWrite<string> ZUserDefinedString2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
            }
        }
        
        [OriginalName("zUserDefinedCurrency")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
            }
        }
        
        [OriginalName("zUserDefinedCurrency2")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency2
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
            }
        }
        
        /// <summary>
        /// Note index is read as decimal, unlike the int inventory and account indexes, so values
        /// assigned to it must be decimal.
        /// </summary>
        [OriginalName("zNoteIndex")]
        public FieldReadWrite<decimal> ZNoteIndex
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
        
        [OriginalName("zInventoryIndex")]
        public FieldReadWrite<int> ZInventoryIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zInventoryIndex"]));
            }
        }
        
        /// <summary>
        /// Last accessor; like the rest, it resolves the table through WrappedTable before the
        /// field lookup.
        /// </summary>
        [OriginalName("zBillingDescriptionText")]
        public FieldReadWrite<string> ZBillingDescriptionText
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
