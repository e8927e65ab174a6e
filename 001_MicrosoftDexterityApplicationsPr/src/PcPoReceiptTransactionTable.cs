namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the PcPoReceiptTransactionTable record
    /// </summary>
    public class PcPoReceiptTransactionTable : TableProxy
    {
        private string formName;
        
        private static PcPoReceiptTransactionTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Makes a copy of the table proxy in the temporary state with all fields reset to their defaults
        /// </summary>
        /// <returns>A new instance of the PcPoReceiptTransactionTable proxy</returns>
        public PcPoReceiptTransactionTable Clone()
        {
            // The private constructor gives the copy a null form name. This is harmless only
            // because the next line sets the wrapped table before anything reads it.
            PcPoReceiptTransactionTable result = new PcPoReceiptTransactionTable();
            // The copy's table is assigned directly, so the lazy lookup in WrappedTable never runs
            // for the copy. The copy keeps a null form name, but it still refers to the cloned
            // table rather than falling back to the shared one. Reading this.WrappedTable first
            // also resolves this proxy's own table if it has not been resolved yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Makes a copy of the table proxy in the specified state
        /// </summary>
        /// <param name="arg">Current or Master to create a table proxy with values from the current or master table</param>
        /// <returns>A new instance of the PcPoReceiptTransactionTable proxy</returns>
        public PcPoReceiptTransactionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The form name is not carried over to the copy. Only the cloned table links the copy
            // to its source.
            PcPoReceiptTransactionTable result = new PcPoReceiptTransactionTable();
            // The argument chooses whether the copy starts from the current buffer or from the
            // master table. As with the parameterless overload, the copy holds its own table and
            // leaves the source proxy's buffer unchanged.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only code in this assembly can bind a proxy to a form. The form name is stored as given,
        /// and it is checked only when the table is first used.
        /// </summary>
        internal PcPoReceiptTransactionTable(string formName)
                : this()
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Kept private so that outside code reaches the shared table only through _Instance, or a
        /// copy only through Clone.
        /// </summary>
        private PcPoReceiptTransactionTable()
        {
        }
        
        /// <summary>
        /// Gets the underlying table proxied by this type.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved on first use rather than in a constructor, so creating a
                // proxy never touches the dictionary. Once a table is stored here, later reads
                // return it without looking it up again, and a later change to formName would have
                // no effect.
                if ((this.wrappedTable == null))
                {
                    // A null form name selects the shared dictionary table. Any other value
                    // selects the copy of the table that belongs to that form. The name must match
                    // a form in the dictionary exactly, because it is used as a lookup key.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcPOReceiptTransaction"];
                    }
                    else
                    {
                        // The form's copy holds its own buffer, separate from the shared table.
                        // Values read or written through this proxy affect only the form's copy,
                        // and the shared table does not see them.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPOReceiptTransaction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The static instance of this type.
        /// </summary>
        [CLSCompliant(false)]
        public static PcPoReceiptTransactionTable _Instance
        {
            get
            {
                // The shared instance is created on the first read and reused after that. Because
                // it has no form name, it always wraps the dictionary-level table, never a form's
                // copy.
                if ((instance == null))
                {
                    // The private constructor leaves both the form name and the table null. The
                    // table is therefore found on the first field access, not here.
                    instance = new PcPoReceiptTransactionTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zPONumber field.
        /// </summary>
        [OriginalNameAttribute("zPONumber")]
        public FieldReadWrite<string> ZPoNumber
        {
            get
            {
                // Each accessor looks the field up by its dictionary name on every read and then
                // casts it to a typed accessor. The returned object reads and writes the live
                // table buffer; it is not a snapshot. If the name is wrong, the lookup fails. If
                // the declared type differs from the field's storage type, the cast throws.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPONumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zPOLineNumber field.
        /// </summary>
        [OriginalNameAttribute("zPOLineNumber")]
        public FieldReadWrite<int> ZPoLineNumber
        {
            get
            {
                // The line number is stored as an int, not a short. Callers comparing it with
                // other line numbers must use the same width.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zPOLineNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zReceiptNumber field.
        /// </summary>
        [OriginalNameAttribute("zReceiptNumber")]
        public FieldReadWrite<string> ZReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zReceiptNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zReceiptLineNumber field.
        /// </summary>
        [OriginalNameAttribute("zReceiptLineNumber")]
        public FieldReadWrite<int> ZReceiptLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zReceiptLineNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zInvoiceNumber field.
        /// </summary>
        [OriginalNameAttribute("zInvoiceNumber")]
        public FieldReadWrite<string> ZInvoiceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zInvoiceNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zInvoiceLineNumber field.
        /// </summary>
        [OriginalNameAttribute("zInvoiceLineNumber")]
        public FieldReadWrite<int> ZInvoiceLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zInvoiceLineNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zDocumentType field.
        /// </summary>
        [OriginalNameAttribute("zDocumentType")]
        public FieldReadWrite<short> ZDocumentType
        {
            get
            {
                // Document type and status are exposed as raw short values. Their meanings are
                // defined by the dictionary, and nothing here checks the range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDocumentType"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zDocumentStatus field.
        /// </summary>
        [OriginalNameAttribute("zDocumentStatus")]
        public FieldReadWrite<short> ZDocumentStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDocumentStatus"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zOrigPOTrxNumber field.
        /// </summary>
        [OriginalNameAttribute("zOrigPOTrxNumber")]
        public FieldReadWrite<int> ZOrigPoTrxNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zOrigPOTrxNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zVendorID field.
        /// </summary>
        [OriginalNameAttribute("zVendorID")]
        public FieldReadWrite<string> ZVendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zVoucherNumber field.
        /// </summary>
        [OriginalNameAttribute("zVoucherNumber")]
        public FieldReadWrite<string> ZVoucherNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVoucherNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zProjectID field.
        /// </summary>
        [OriginalNameAttribute("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zTaskID field.
        /// </summary>
        [OriginalNameAttribute("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zTransactionNumber field.
        /// </summary>
        [OriginalNameAttribute("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zTransactionDate field.
        /// </summary>
        [OriginalNameAttribute("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate
        {
            get
            {
                // Date fields come back as DateTime. Any time-of-day part is whatever the bridge
                // supplies for a date-only field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUserID field.
        /// </summary>
        [OriginalNameAttribute("zUserID")]
        public FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zCostCategoryDDL field.
        /// </summary>
        [OriginalNameAttribute("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                // The category is held twice, as a numeric list value here and as text in
                // zCostCategoryString. Nothing in this proxy keeps the two consistent, so a caller
                // that writes one must write the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zCostCategoryString field.
        /// </summary>
        [OriginalNameAttribute("zCostCategoryString")]
        public FieldReadWrite<string> ZCostCategoryString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zSubCostCategory field.
        /// </summary>
        [OriginalNameAttribute("zSubCostCategory")]
        public FieldReadWrite<short> ZSubCostCategory
        {
            get
            {
                // The sub-category is held as a short together with a separate string form, in the
                // same way as the cost category.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zSubCostCategoryString field.
        /// </summary>
        [OriginalNameAttribute("zSubCostCategoryString")]
        public FieldReadWrite<string> ZSubCostCategoryString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zDepartmentID field.
        /// </summary>
        [OriginalNameAttribute("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zTransactionDescription field.
        /// </summary>
        [OriginalNameAttribute("zTransactionDescription")]
        public FieldReadWrite<string> ZTransactionDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zAccountIndex field.
        /// </summary>
        [OriginalNameAttribute("zAccountIndex")]
        public FieldReadWrite<int> ZAccountIndex
        {
            get
            {
                // The account index and zAccountNumberString are independent fields. Setting one
                // does not update the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zAccountNumberString field.
        /// </summary>
        [OriginalNameAttribute("zAccountNumberString")]
        public FieldReadWrite<string> ZAccountNumberString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountNumberString"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zQty field.
        /// </summary>
        [OriginalNameAttribute("zQty")]
        public FieldReadWrite<decimal> ZQty
        {
            get
            {
                // Quantity and the cost and price fields are decimals. Any arithmetic between
                // them, for example quantity times unit cost, is left to the caller and is not
                // stored here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUnitCost field.
        /// </summary>
        [OriginalNameAttribute("zUnitCost")]
        public FieldReadWrite<decimal> ZUnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zOriginatingUnitCost field.
        /// </summary>
        [OriginalNameAttribute("zOriginatingUnitCost")]
        public FieldReadWrite<decimal> ZOriginatingUnitCost
        {
            get
            {
                // The originating unit cost is separate from zUnitCost, so the two values can
                // differ on one row. A caller must decide which of them to read or write.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingUnitCost"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zCostAmt field.
        /// </summary>
        [OriginalNameAttribute("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zOriginatingCostAmt field.
        /// </summary>
        [OriginalNameAttribute("zOriginatingCostAmt")]
        public FieldReadWrite<decimal> ZOriginatingCostAmt
        {
            get
            {
                // The originating cost amount sits beside zCostAmt in the same way, and neither
                // field is derived from the other here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUnitPrice field.
        /// </summary>
        [OriginalNameAttribute("zUnitPrice")]
        public FieldReadWrite<decimal> ZUnitPrice
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zItemID field.
        /// </summary>
        [OriginalNameAttribute("zItemID")]
        public FieldReadWrite<string> ZItemId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zItemDescription field.
        /// </summary>
        [OriginalNameAttribute("zItemDescription")]
        public FieldReadWrite<string> ZItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUofM field.
        /// </summary>
        [OriginalNameAttribute("zUofM")]
        public FieldReadWrite<string> ZUofM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zLocationCode field.
        /// </summary>
        [OriginalNameAttribute("zLocationCode")]
        public FieldReadWrite<string> ZLocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zLocationCode"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUserDefinedDate field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedDate")]
        public FieldReadWrite<DateTime> ZUserDefinedDate
        {
            get
            {
                // The two user-defined dates, strings and currencies are plain storage with no
                // rules applied by this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUserDefinedDate2 field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedDate2")]
        public FieldReadWrite<DateTime> ZUserDefinedDate2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUserDefinedString field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedString")]
        public FieldReadWrite<string> ZUserDefinedString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUserDefinedString2 field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedString2")]
        public FieldReadWrite<string> ZUserDefinedString2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUserDefinedCurrency field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedCurrency")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zUserDefinedCurrency2 field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedCurrency2")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zNoteIndex field.
        /// </summary>
        [OriginalNameAttribute("zNoteIndex")]
        public FieldReadWrite<decimal> ZNoteIndex
        {
            get
            {
                // The note index is typed as decimal, unlike the int index fields in this table.
                // The cast must match this type, or reading the accessor throws.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zInventoryIndex field.
        /// </summary>
        [OriginalNameAttribute("zInventoryIndex")]
        public FieldReadWrite<int> ZInventoryIndex
        {
            get
            {
                // The inventory index is an int, and it is independent of zItemId. Nothing here
                // keeps the two aligned.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zInventoryIndex"]));
            }
        }
        
        /// <summary>
        /// Gets the accessor for the PcPoReceiptTransactionTable.zBillingDescriptionText field.
        /// </summary>
        [OriginalNameAttribute("zBillingDescriptionText")]
        public FieldReadWrite<string> ZBillingDescriptionText
        {
            get
            {
                // The billing description is a plain string field. Any length limit comes from the
                // dictionary definition, not from this accessor.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
