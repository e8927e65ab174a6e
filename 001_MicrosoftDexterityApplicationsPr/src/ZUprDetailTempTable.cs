namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Table proxy for the Dexterity table zUPR_DetailTemp.
    /// </summary>
    public class ZUprDetailTempTable : TableProxy
    {
        /// <summary>
        /// A null form name means the table is looked up at dictionary level; any other value names
        /// the form the table belongs to.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared by _Instance and created on first use. The check-then-assign has no lock, so two
        /// threads reading _Instance at the same time can each build their own object.
        /// </summary>
        private static ZUprDetailTempTable instance;

        /// <summary>
        /// Resolved on first access and then kept, so later changes to formName or to the
        /// dictionary do not re-resolve it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clone this ZUprDetailTempTable, giving you an instance that
        /// does not change with the original. 
        /// </summary>
        /// <returns>
        /// A clone of the ZUprDetailTempTable
        /// </returns>
        public ZUprDetailTempTable Clone()
        {
            // Built with the private constructor, so formName stays null. The wrappedTable set on
            // the next line is what the clone uses, because the lazy getter only resolves by name
            // while that field is null.
            ZUprDetailTempTable clone = new ZUprDetailTempTable();
            // Reading WrappedTable rather than the field makes this table resolve itself first, so
            // a clone can be taken before any field has been read.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clone this ZUprDetailTempTable, but assigned to a reference of the ZUprDetailTempTable,
        /// so that it is equal to the reference. If the reference changes, so does this instance.
        /// </summary>
        /// <param name="arg">
        /// The reference to clone this ZUprDetailTempTable.
        /// </param>
        /// <returns>
        /// A clone of the TableProxy.
        /// </returns>
        public ZUprDetailTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Same pattern as the parameterless Clone. The clone's table comes from the reference,
            // never from a lookup by name.
            ZUprDetailTempTable clone = new ZUprDetailTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Create the ZUprDetailTempTable instance.
        /// </summary>
        /// <param name="formName">
        /// The form name that the ZUprDetailTempTable is nested under, or null if unnested.
        /// </param>
        internal ZUprDetailTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZUprDetailTempTable()
        {
        }
        
        /// <summary>
        /// Get the Dexterity Table wrapped by this TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Runs the name lookup only while nothing is cached. Once a clone has been given a
                // table, this branch never runs for it.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // The table name must match the dictionary exactly. A wrong name is only
                        // noticed here, on first field access, not at construction.
                        wrappedTable = root.Dictionary.Tables["zUPR_DetailTemp"];
                    }
                    else
                    {
                        // The form must contain its own copy of this table. A form-scoped proxy
                        // reaches a different table buffer from the dictionary-level one.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zUPR_DetailTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of this TableProxy class without needing a cast
        /// or instance, which is useful in comparisons.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZUprDetailTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with a null form name, so this instance always points at the
                    // dictionary-level table, never at a form's copy.
                    instance = new ZUprDetailTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field proxy for field zProcessUserID.
        /// </summary>
        [OriginalNameAttribute("zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                // Every field getter asks the wrapped table for its field by name and casts it to
                // the declared type. A name or type that differs from the dictionary fails only
                // when that property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProcessUserID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zBatchID.
        /// </summary>
        [OriginalNameAttribute("zBatchID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBatchId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBatchID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zEmployeeID.
        /// </summary>
        [OriginalNameAttribute("zEmployeeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEmployeeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zEmployeeID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zComputerTRXTypeDDL.
        /// </summary>
        [OriginalNameAttribute("zComputerTRXTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZComputerTrxTypeDdl
        {
            get
            {
                // Held as a 16-bit short, the type this proxy uses for the DDL-suffixed fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zComputerTRXTypeDDL"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zComputerTRXNumber.
        /// </summary>
        [OriginalNameAttribute("zComputerTRXNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZComputerTrxNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zComputerTRXNumber"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zPayRecord.
        /// </summary>
        [OriginalNameAttribute("zPayRecord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPayRecord"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zTrxHoursUnits.
        /// </summary>
        [OriginalNameAttribute("zTrxHoursUnits")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTrxHoursUnits
        {
            get
            {
                // Declared as int rather than decimal, so any fraction of hours or units cannot be
                // held in this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zTrxHoursUnits"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zHourlyPayRate.
        /// </summary>
        [OriginalNameAttribute("zHourlyPayRate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHourlyPayRate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zHourlyPayRate"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zPayRateAmount.
        /// </summary>
        [OriginalNameAttribute("zPayRateAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZPayRateAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zPayRateAmount"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zShiftCode.
        /// </summary>
        [OriginalNameAttribute("zShiftCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZShiftCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zShiftCode"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zShiftPremium.
        /// </summary>
        [OriginalNameAttribute("zShiftPremium")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZShiftPremium
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zShiftPremium"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zDepartment.
        /// </summary>
        [OriginalNameAttribute("zDepartment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zDepartment"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zJobTitle.
        /// </summary>
        [OriginalNameAttribute("zJobTitle")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZJobTitle
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zJobTitle"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zStateCode.
        /// </summary>
        [OriginalNameAttribute("zStateCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZStateCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zStateCode"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zLocalTaxCode.
        /// </summary>
        [OriginalNameAttribute("zLocalTaxCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZLocalTaxCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zLocalTaxCode"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zSutaStateCode.
        /// </summary>
        [OriginalNameAttribute("zSutaStateCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSutaStateCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zSutaStateCode"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zWorkersCompCode.
        /// </summary>
        [OriginalNameAttribute("zWorkersCompCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZWorkersCompCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zWorkersCompCode"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zDateBegin.
        /// </summary>
        [OriginalNameAttribute("zDateBegin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateBegin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateBegin"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zDateEnd.
        /// </summary>
        [OriginalNameAttribute("zDateEnd")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateEnd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateEnd"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zDaysWorked.
        /// </summary>
        [OriginalNameAttribute("zDaysWorked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZDaysWorked
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zDaysWorked"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zWeeksWorked.
        /// </summary>
        [OriginalNameAttribute("zWeeksWorked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZWeeksWorked
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zWeeksWorked"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zSalaryChangeDDL.
        /// </summary>
        [OriginalNameAttribute("zSalaryChangeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSalaryChangeDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zSalaryChangeDDL"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zInAdditionToSalaryCB.
        /// </summary>
        [OriginalNameAttribute("zInAdditionToSalaryCB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZInAdditionToSalaryCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zInAdditionToSalaryCB"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zUserID.
        /// </summary>
        [OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zDateModified.
        /// </summary>
        [OriginalNameAttribute("zDateModified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateModified
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateModified"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zNoteIndex.
        /// </summary>
        [OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex
        {
            get
            {
                // Held as decimal, unlike the other number fields here, which are int or short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zNoteIndex"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zNoStdLaborPosting.
        /// </summary>
        [OriginalNameAttribute("zNoStdLaborPosting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZNoStdLaborPosting
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zNoStdLaborPosting"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zJournalEntry.
        /// </summary>
        [OriginalNameAttribute("zJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zJournalEntry"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zPostingDate.
        /// </summary>
        [OriginalNameAttribute("zPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zPostingDate"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zLaborAccountIndex.
        /// </summary>
        [OriginalNameAttribute("zLaborAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZLaborAccountIndex
        {
            get
            {
                // The account index fields are ints that refer to accounts by index, not by
                // account number text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zLaborAccountIndex"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zLaborOffsetAccountIndex.
        /// </summary>
        [OriginalNameAttribute("zLaborOffsetAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZLaborOffsetAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zLaborOffsetAccountIndex"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zCostAmt.
        /// </summary>
        [OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zCostAmt"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zProjectID.
        /// </summary>
        [OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zTaskID.
        /// </summary>
        [OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zTransactionNumber.
        /// </summary>
        [OriginalNameAttribute("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionNumber"]);
            }
        }
    }
}
