/*
 * Exposes the pcTransactionTemp table as a typed proxy with one property per field. A caller gets
 * a proxy in one of three ways: from the shared _Instance, from the internal constructor bound to
 * a named form, or from one of the Clone overloads. The first use of WrappedTable on that proxy
 * resolves the underlying Table and caches it in wrappedTable. After that, every field property
 * looks up its field by name on the cached Table and casts it to a FieldReadWrite of the matching
 * CLR type. The only state is the static instance shared by all callers of _Instance and the
 * per-proxy formName and wrappedTable.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Subclasses TableProxy and supplies its abstract WrappedTable, so inherited members and every
    /// field property below act on whichever Table this getter resolves.
    /// </summary>
    public class PcTransactionTempTable : TableProxy
    {
        /// <summary>
        /// When null, the proxy binds to the dictionary-level table; otherwise it binds to the
        /// table owned by the form of this name. Only the internal constructor sets it, so the
        /// choice is fixed for the proxy's lifetime.
        /// </summary>
        private string formName;

        /// <summary>
        /// The attribute marks _Instance as outside the CLS rules, because a public name that
        /// begins with an underscore does not meet them.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcTransactionTempTable _Instance
        {
            get
            {
                // The shared proxy is created on the first read and reused afterwards. It comes
                // from the private constructor, so formName stays null and it always binds to the
                // dictionary-level table, never to a form's copy.
                if (instance == null)
                {
                    instance = new PcTransactionTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns a new proxy whose cached table is a clone of this proxy's table. Calling
        /// WrappedTable here forces this proxy to bind first if it has not done so yet.
        /// </summary>
        public PcTransactionTempTable Clone()
        {
            PcTransactionTempTable t = new PcTransactionTempTable();
            // Setting wrappedTable directly means the clone's WrappedTable getter never reaches
            // its lookup branch. The clone's own null formName therefore has no effect, even when
            // this proxy was bound to a form.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Works the same way as the parameterless Clone, but passes arg to the wrapped table's
        /// Clone overload, and the new proxy wraps whatever table that call returns.
        /// </summary>
        public PcTransactionTempTable Clone(TableReferenceValue arg)
        {
            PcTransactionTempTable t = new PcTransactionTempTable();
            // The new proxy takes this result as its table as is. If the result is null, the clone
            // falls back to a lazy lookup of the dictionary-level table on first use, because its
            // formName is null.
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Binds the proxy to the copy of pcTransactionTemp held by the named form. The lookup is
        /// deferred until WrappedTable is first read, so a wrong form name only shows up then, not
        /// here.
        /// </summary>
        internal PcTransactionTempTable(string @formName)
        {
            this.formName = @formName;
        }

        /// <summary>
        /// Leaves formName null. It is used by _Instance and by both Clone overloads, which then
        /// either keep the dictionary-level binding or overwrite wrappedTable themselves.
        /// </summary>
        private PcTransactionTempTable()
        {
        }

        /// <summary>
        /// The backing field for _Instance, shared by every caller in the process.
        /// </summary>
        private static PcTransactionTempTable instance;
        /// <summary>
        /// The cache for the resolved table. It starts null for _Instance and for proxies made by
        /// the internal constructor, and a Clone overload sets it at creation.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Every field property goes through this getter, so binding happens on the first field
        /// access rather than at construction.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty. If a lookup yields null, the
                // field stays null and the next access looks the table up again.
                if (wrappedTable == null)
                {
                    // A null formName selects the table from the inherited root's dictionary. A
                    // non-null one selects the form's own table of the same name, which is a
                    // different Table object from the dictionary-level one.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcTransactionTemp"];
                    }
                    else
                    {
                        // Both the form name and the table name are resolved by string indexers,
                        // so a misspelled form name fails only when this line runs, not at compile
                        // time.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcTransactionTemp"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The OriginalName attribute and the string key in the getter carry the same name on every
        /// property here, so renaming a field in the table means changing both in step.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            // Every call repeats the name lookup instead of caching the field. An explicit cast
            // throws InvalidCastException if the returned object is not a FieldReadWrite of
            // exactly this type argument, and it yields null if the lookup returns null.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zProcessUserID"]; }
        }

        [OriginalName("zProcessType")]
        public FieldReadWrite<string> ZProcessType
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zProcessType"]; }
        }

        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zProjectID"]; }
        }

        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zTaskID"]; }
        }

        /// <summary>
        /// The type argument fixes the value type seen by callers. Here it is int, so a caller that
        /// reads this as short or decimal will not compile against this property.
        /// </summary>
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zTransactionNumber"]; }
        }

        /// <summary>
        /// Fields typed DateTime, such as this one, go through the same cast pattern, so the table
        /// field must be one the bridge exposes as FieldReadWrite of DateTime.
        /// </summary>
        [OriginalName("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zTransactionDate"]; }
        }

        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zUserID"]; }
        }

        /// <summary>
        /// The properties whose names end in Ddl all use short, and each is paired with a separate
        /// string or number field that keeps its own type, for example ZCostCategoryString beside
        /// this one.
        /// </summary>
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zCostCategoryDDL"]; }
        }

        [OriginalName("zCostCategoryString")]
        public FieldReadWrite<string> ZCostCategoryString
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zCostCategoryString"]; }
        }

        [OriginalName("zSubCostCategory")]
        public FieldReadWrite<short> ZSubCostCategory
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zSubCostCategory"]; }
        }

        [OriginalName("zSubCostCategoryString")]
        public FieldReadWrite<string> ZSubCostCategoryString
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zSubCostCategoryString"]; }
        }

        [OriginalName("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zDepartmentID"]; }
        }

        [OriginalName("zJournalEntry")]
        public FieldReadWrite<int> ZJournalEntry
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zJournalEntry"]; }
        }

        [OriginalName("zSalesJournalEntry")]
        public FieldReadWrite<int> ZSalesJournalEntry
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zSalesJournalEntry"]; }
        }

        /// <summary>
        /// Like the other short fields, this one is declared as short rather than int, so it is
        /// narrower than the int-typed sequence fields such as ZDistSequenceNumber.
        /// </summary>
        [OriginalName("zRecurringTrxSequence")]
        public FieldReadWrite<short> ZRecurringTrxSequence
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zRecurringTrxSequence"]; }
        }

        [OriginalName("zPostingDate")]
        public FieldReadWrite<DateTime> ZPostingDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPostingDate"]; }
        }

        [OriginalName("zSalesPostingDate")]
        public FieldReadWrite<DateTime> ZSalesPostingDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zSalesPostingDate"]; }
        }

        [OriginalName("zPeriodNumber")]
        public FieldReadWrite<int> ZPeriodNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zPeriodNumber"]; }
        }

        [OriginalName("zTransactionDescription")]
        public FieldReadWrite<string> ZTransactionDescription
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zTransactionDescription"]; }
        }

        [OriginalName("zSalesAccountIndex")]
        public FieldReadWrite<int> ZSalesAccountIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zSalesAccountIndex"]; }
        }

        [OriginalName("zSalesAccountString")]
        public FieldReadWrite<string> ZSalesAccountString
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zSalesAccountString"]; }
        }

        [OriginalName("zDistDocumentTypeDDL")]
        public FieldReadWrite<short> ZDistDocumentTypeDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zDistDocumentTypeDDL"]; }
        }

        /// <summary>
        /// ZDistDocumentNumber is a string while ZDistSequenceNumber below is an int, so the two
        /// must not be read through the same type argument.
        /// </summary>
        [OriginalName("zDistDocumentNumber")]
        public FieldReadWrite<string> ZDistDocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zDistDocumentNumber"]; }
        }

        [OriginalName("zDistSequenceNumber")]
        public FieldReadWrite<int> ZDistSequenceNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zDistSequenceNumber"]; }
        }

        [OriginalName("zSalesDocumentTypeDDL")]
        public FieldReadWrite<short> ZSalesDocumentTypeDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zSalesDocumentTypeDDL"]; }
        }

        [OriginalName("zSalesDocumentNumber")]
        public FieldReadWrite<string> ZSalesDocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zSalesDocumentNumber"]; }
        }

        [OriginalName("zSalesLineNumber")]
        public FieldReadWrite<int> ZSalesLineNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zSalesLineNumber"]; }
        }

        /// <summary>
        /// ZDistHistoryYear is held as short, not int or DateTime, so any year arithmetic a caller
        /// does must convert it first.
        /// </summary>
        [OriginalName("zDistHistoryYear")]
        public FieldReadWrite<short> ZDistHistoryYear
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zDistHistoryYear"]; }
        }

        [OriginalName("zSeriesDDL")]
        public FieldReadWrite<short> ZSeriesDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zSeriesDDL"]; }
        }

        [OriginalName("zSourceDoc")]
        public FieldReadWrite<string> ZSourceDoc
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zSourceDoc"]; }
        }

        [OriginalName("zSalesSourceDoc")]
        public FieldReadWrite<string> ZSalesSourceDoc
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zSalesSourceDoc"]; }
        }

        [OriginalName("zWebSource")]
        public FieldReadWrite<short> ZWebSource
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zWebSource"]; }
        }

        [OriginalName("zOrigDocumentNumber")]
        public FieldReadWrite<string> ZOrigDocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zOrigDocumentNumber"]; }
        }

        [OriginalName("zOrigDocumentDate")]
        public FieldReadWrite<DateTime> ZOrigDocumentDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zOrigDocumentDate"]; }
        }

        [OriginalName("zOrigID")]
        public FieldReadWrite<string> ZOrigId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zOrigID"]; }
        }

        [OriginalName("zOrigName")]
        public FieldReadWrite<string> ZOrigName
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zOrigName"]; }
        }

        [OriginalName("zExpenseStatusDDL")]
        public FieldReadWrite<short> ZExpenseStatusDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zExpenseStatusDDL"]; }
        }

        [OriginalName("zWorkFlowCostStatusDDL")]
        public FieldReadWrite<short> ZWorkFlowCostStatusDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zWorkFlowCostStatusDDL"]; }
        }

        [OriginalName("zApprovalUserIDCost")]
        public FieldReadWrite<string> ZApprovalUserIdCost
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zApprovalUserIDCost"]; }
        }

        [OriginalName("zAccountIndex")]
        public FieldReadWrite<int> ZAccountIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zAccountIndex"]; }
        }

        [OriginalName("zAccountNumberString")]
        public FieldReadWrite<string> ZAccountNumberString
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zAccountNumberString"]; }
        }

        [OriginalName("zBillingStatusDDL")]
        public FieldReadWrite<short> ZBillingStatusDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zBillingStatusDDL"]; }
        }

        [OriginalName("zWorkFlowBillStatusDDL")]
        public FieldReadWrite<short> ZWorkFlowBillStatusDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zWorkFlowBillStatusDDL"]; }
        }

        [OriginalName("zApprovalUserIDBilling")]
        public FieldReadWrite<string> ZApprovalUserIdBilling
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zApprovalUserIDBilling"]; }
        }

        /// <summary>
        /// Quantities, amounts, costs, prices and hours from here on are typed decimal, so reading
        /// them through a FieldReadWrite of double or float would fail the cast.
        /// </summary>
        [OriginalName("zBillingWorkQty")]
        public FieldReadWrite<decimal> ZBillingWorkQty
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zBillingWorkQty"]; }
        }

        [OriginalName("zBillingWorkAmt")]
        public FieldReadWrite<decimal> ZBillingWorkAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zBillingWorkAmt"]; }
        }

        [OriginalName("zQty")]
        public FieldReadWrite<decimal> ZQty
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zQty"]; }
        }

        [OriginalName("zQtyBilled")]
        public FieldReadWrite<decimal> ZQtyBilled
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zQtyBilled"]; }
        }

        [OriginalName("zUnitCost")]
        public FieldReadWrite<decimal> ZUnitCost
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zUnitCost"]; }
        }

        [OriginalName("zUnitPrice")]
        public FieldReadWrite<decimal> ZUnitPrice
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zUnitPrice"]; }
        }

        [OriginalName("zRevenueAmt")]
        public FieldReadWrite<decimal> ZRevenueAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zRevenueAmt"]; }
        }

        [OriginalName("zOriginatingRevenueAmt")]
        public FieldReadWrite<decimal> ZOriginatingRevenueAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zOriginatingRevenueAmt"]; }
        }

        [OriginalName("zCostAmtEntered")]
        public FieldReadWrite<decimal> ZCostAmtEntered
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zCostAmtEntered"]; }
        }

        [OriginalName("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zCostAmt"]; }
        }

        [OriginalName("zOriginatingCostAmt")]
        public FieldReadWrite<decimal> ZOriginatingCostAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zOriginatingCostAmt"]; }
        }

        /// <summary>
        /// ZPayGroupId, ZEmployeeId and the other identifier fields are strings, while
        /// ZPayrollStatusDdl next to them follows the short pattern of the other Ddl fields.
        /// </summary>
        [OriginalName("zPayGroupID")]
        public FieldReadWrite<string> ZPayGroupId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zPayGroupID"]; }
        }

        [OriginalName("zPayrollStatusDDL")]
        public FieldReadWrite<short> ZPayrollStatusDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zPayrollStatusDDL"]; }
        }

        [OriginalName("zTotalTimeStatusDDL")]
        public FieldReadWrite<short> ZTotalTimeStatusDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zTotalTimeStatusDDL"]; }
        }

        [OriginalName("zEmployeeID")]
        public FieldReadWrite<string> ZEmployeeId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zEmployeeID"]; }
        }

        [OriginalName("zHoursEntered")]
        public FieldReadWrite<decimal> ZHoursEntered
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zHoursEntered"]; }
        }

        [OriginalName("zHoursPaid")]
        public FieldReadWrite<decimal> ZHoursPaid
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zHoursPaid"]; }
        }

        [OriginalName("zPayRecord")]
        public FieldReadWrite<string> ZPayRecord
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zPayRecord"]; }
        }

        [OriginalName("zItemID")]
        public FieldReadWrite<string> ZItemId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zItemID"]; }
        }

        [OriginalName("zItemDescription")]
        public FieldReadWrite<string> ZItemDescription
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zItemDescription"]; }
        }

        [OriginalName("zUofM")]
        public FieldReadWrite<string> ZUofM
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zUofM"]; }
        }

        [OriginalName("zItemQty")]
        public FieldReadWrite<decimal> ZItemQty
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zItemQty"]; }
        }

        [OriginalName("zBurdenStatusDDL")]
        public FieldReadWrite<short> ZBurdenStatusDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zBurdenStatusDDL"]; }
        }

        /// <summary>
        /// Two user-defined slots exist for each of date, string and currency, and each pair shares
        /// a type: DateTime, string and decimal.
        /// </summary>
        [OriginalName("zUserDefinedDate")]
        public FieldReadWrite<DateTime> ZUserDefinedDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zUserDefinedDate"]; }
        }

        [OriginalName("zUserDefinedDate2")]
        public FieldReadWrite<DateTime> ZUserDefinedDate2
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zUserDefinedDate2"]; }
        }

        [OriginalName("zUserDefinedString")]
        public FieldReadWrite<string> ZUserDefinedString
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zUserDefinedString"]; }
        }

        [OriginalName("zUserDefinedString2")]
        public FieldReadWrite<string> ZUserDefinedString2
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zUserDefinedString2"]; }
        }

        [OriginalName("zUserDefinedCurrency")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zUserDefinedCurrency"]; }
        }

        [OriginalName("zUserDefinedCurrency2")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency2
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zUserDefinedCurrency2"]; }
        }

        /// <summary>
        /// ZNoteIndex is typed decimal, not int like ZAccountIndex and ZSalesAccountIndex, so code
        /// that reads it must use decimal to pass the cast.
        /// </summary>
        [OriginalName("zNoteIndex")]
        public FieldReadWrite<decimal> ZNoteIndex
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zNoteIndex"]; }
        }

        [OriginalName("zImportType")]
        public FieldReadWrite<short> ZImportType
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zImportType"]; }
        }

        /// <summary>
        /// ZDeleted is the only field in the table typed bool.
        /// </summary>
        [OriginalName("zDeleted")]
        public FieldReadWrite<bool> ZDeleted
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["zDeleted"]; }
        }

        /// <summary>
        /// This is the last field the proxy exposes. A field added to the table later can only be
        /// reached by name through WrappedTable.Fields until a property of the same pattern is
        /// added here.
        /// </summary>
        [OriginalName("zBillingDescriptionText")]
        public FieldReadWrite<string> ZBillingDescriptionText
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zBillingDescriptionText"]; }
        }
    }
}
