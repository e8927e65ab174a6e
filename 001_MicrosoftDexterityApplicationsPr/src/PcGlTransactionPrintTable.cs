/*
 * Exposes the pcGLTransactionPrint table through typed properties, one per table field, each
 * returning that field cast to FieldReadWrite<T> with a fixed value type. Every property reads
 * through WrappedTable. On first use, WrappedTable binds the proxy to the dictionary-level table
 * when no form name was given, or otherwise to the table held by the named form, and then caches
 * that binding. The shared _Instance and both Clone overloads are built with the parameterless
 * constructor, so they carry no form name. The clones never run the name lookup because their
 * wrapped table is assigned directly. No setup call is needed before reading fields: the first
 * field read on a proxy performs the lookup, and later reads reuse it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Overrides only WrappedTable from TableProxy; every other member here either builds a proxy
    /// or reads a field through that one property, so the binding rule lives in a single place.
    /// </summary>
    public class PcGlTransactionPrintTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value selects the table inside
        /// that form. It is set only by the internal constructor and never reassigned, so a proxy's
        /// scope is fixed when it is built.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read, then holds
        /// the one proxy returned by every later read.
        /// </summary>
        private static PcGlTransactionPrintTable instance;
        /// <summary>
        /// Cached binding, null until WrappedTable resolves it or a Clone assigns it. Once set, it
        /// is returned as is and formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The new proxy has a null formName, but that has no effect because its cache is filled
        /// here and its name lookup never runs.
        /// </summary>
        public PcGlTransactionPrintTable Clone()
        {
            PcGlTransactionPrintTable proxy = new PcGlTransactionPrintTable();
            // Reads the WrappedTable property rather than the field, so a source proxy that has
            // not been bound yet resolves its own table before the copy is made; the field alone
            // could still be null at this point.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Same path as the parameterless Clone, except that Table.Clone receives the given
        /// TableReferenceValue unchanged and produces the copy.
        /// </summary>
        public PcGlTransactionPrintTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PcGlTransactionPrintTable proxy = new PcGlTransactionPrintTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// The only constructor that sets a form name, and code outside the assembly cannot call
        /// it. It just stores the name: the form lookup waits until the first WrappedTable read, so
        /// a name with no matching form is not detected here.
        /// </summary>
        internal PcGlTransactionPrintTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a proxy made this way binds to the dictionary-level table
        /// unless a Clone overload fills its cache first.
        /// </summary>
        private PcGlTransactionPrintTable()
        {
        }
        /// <summary>
        /// The first read picks one of two lookups by formName and stores the result, and later
        /// reads return the stored table. Example: a proxy built with formName F has a null
        /// wrappedTable on its first field read, takes the else branch and caches
        /// Forms[F].Tables["pcGLTransactionPrint"]; the next field read finds wrappedTable set and
        /// skips both lookups.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Reached when the proxy was made without a form name: by _Instance, or by
                        // a proxy whose cache has not been filled.
                        this.wrappedTable = root.Dictionary.Tables["pcGLTransactionPrint"];
                    }
                    else
                    {
                        // Uses the same key string as the dictionary-level lookup, so renaming the
                        // table means changing both literals.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcGLTransactionPrint"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked CLSCompliant(false) because public identifiers that begin with an underscore fall
        /// outside CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcGlTransactionPrintTable _Instance
        {
            get
            {
                // Created on first read with the parameterless constructor, so every caller of
                // _Instance shares one proxy, and with it one cached dictionary-level table.
                if ((instance == null))
                {
                    instance = new PcGlTransactionPrintTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property follows this pattern. The attribute argument and the Fields key are
        /// the same string, and the cast fixes the value type. If the object returned for the key
        /// is not a FieldReadWrite&lt;T&gt; of that exact T, the explicit cast throws
        /// InvalidCastException at the read, so T must match the dictionary field's type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBatchID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBatchId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBatchID"]));
            }
        }

        /// <summary>
        /// A separate string field from ZBatchId and ZTaskId; nothing in this proxy links or
        /// validates their values against each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]
                            ));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }

        /// <summary>
        /// The key literal wraps onto the next line but is one string, so a text search for a field
        /// name should not assume the key sits on the property's first line.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[
                                "zTransactionNumber"]));
            }
        }

        /// <summary>
        /// This field and ZPostingDate, ZSalesPostingDate, ZUserDefinedDate and ZUserDefinedDate2
        /// all use the FieldReadWrite&lt;System.DateTime&gt; cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[
                                "zTransactionDate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"
                            ]));
            }
        }

        /// <summary>
        /// The DDL fields here are typed short, while the matching String fields hold text. They
        /// are separate dictionary fields, and nothing in this proxy keeps a number and its text in
        /// step when one of them is written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[
                                "zCostCategoryDDL"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zCostCategoryString"]));
            }
        }

        /// <summary>
        /// Short, like ZCostCategoryDdl; its text form is read from ZSubCostCategoryString, a
        /// separate key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSubCostCategory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[
                                "zSubCostCategory"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSubCostCategoryString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zSubCostCategoryString"]));
            }
        }

        /// <summary>
        /// ZJournalEntry and ZSalesJournalEntry are separate int fields with their own keys, so
        /// writing one through this proxy leaves the other unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zJournalEntry"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesJournalEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[
                                "zSalesJournalEntry"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[
                                "zPostingDate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSalesPostingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[
                                "zSalesPostingDate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPeriodNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[
                                "zPeriodNumber"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zTransactionDescription"]));
            }
        }

        /// <summary>
        /// The index fields here, this one and ZAccountIndex, are int, while their String
        /// companions are string. Changing either T requires the dictionary field to match, or the
        /// cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[
                                "zSalesAccountIndex"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesAccountString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zSalesAccountString"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDistDocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zDistDocumentNumber"]));
            }
        }

        /// <summary>
        /// The int sequence value and the string ZDistDocumentNumber are read as two independent
        /// fields, with no combined key exposed here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistSequenceNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZDistSequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[
                                "zDistSequenceNumber"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesDocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zSalesDocumentNumber"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[
                                "zSalesLineNumber"]));
            }
        }

        /// <summary>
        /// Typed short rather than int, unlike the other whole-number fields in this group.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistHistoryYear")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDistHistoryYear
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[
                                "zDistHistoryYear"]));
            }
        }

        /// <summary>
        /// Cast to short, like the other DDL fields in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSeriesDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSeriesDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSeriesDDL"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSourceDoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSourceDoc
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSourceDoc"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAccountNumberString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zAccountNumberString"]));
            }
        }

        /// <summary>
        /// From here through ZUserDefinedCurrency2, every quantity, cost, price and amount field is
        /// cast to FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyBilled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQtyBilled
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zQtyBilled"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitPrice
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zUnitPrice"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZRevenueAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zRevenueAmt"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingRevenueAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zOriginatingRevenueAmt"]));
            }
        }

        /// <summary>
        /// ZCostAmtEntered, ZCostAmt and ZOriginatingCostAmt are three distinct keys; this proxy
        /// does not derive one from another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmtEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmtEntered
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zCostAmtEntered"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"
                            ]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingCostAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zOriginatingCostAmt"]));
            }
        }

        /// <summary>
        /// Short-typed DDL field, read through the same cast rule as ZSeriesDdl.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBurdenStatusDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[
                                "zBurdenStatusDDL"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[
                                "zUserDefinedDate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[
                                "zUserDefinedDate2"]));
            }
        }

        /// <summary>
        /// The user-defined fields come in pairs, each with its own key; the second key of each
        /// pair ends in 2, and the pair members are not linked.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zUserDefinedString"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[
                                "zUserDefinedString2"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zUserDefinedCurrency"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[
                                "zUserDefinedCurrency2"]));
            }
        }

        /// <summary>
        /// Cast to decimal, unlike the int index fields in this class, so code that needs a whole
        /// number must convert explicitly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"
                            ]));
            }
        }

        /// <summary>
        /// The key sits on one line here, unlike most properties; the lookup is the same, and the
        /// key must still match the attribute argument.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
