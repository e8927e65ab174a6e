namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class PcSystemMasterTable : TableProxy
    {
        string formName;
        static PcSystemMasterTable instance;
        Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns an independent proxy over a copy of this proxy's table buffer. Use it when a
        /// second cursor or working record is needed on the single setup row without disturbing the
        /// shared instance.
        /// </summary>
        public PcSystemMasterTable Clone()
        {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is filled in on the next line and the null branch in WrappedTable is
            // never reached.
            PcSystemMasterTable newProxy = new PcSystemMasterTable();
            // The clone gets its own table buffer copied from this one, so a record read or a
            // field changed on one proxy does not move the other. Because wrappedTable is set
            // directly, the new proxy never runs the lazy lookup and never needs a form name.
            newProxy.wrappedTable = WrappedTable.Clone();
            return newProxy;
        }

        /// <summary>
        /// Returns an independent proxy whose buffer comes from the given table reference. This
        /// suits code that receives a reference from a script or procedure call and needs typed
        /// field access to it.
        /// </summary>
        public PcSystemMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PcSystemMasterTable newProxy = new PcSystemMasterTable();
            // Same as the parameterless Clone, but the new buffer is built from the given table
            // reference instead of from this proxy's own buffer.
            newProxy.wrappedTable = WrappedTable.Clone(arg);
            return newProxy;
        }

        /// <summary>
        /// Only code inside this assembly can bind a proxy to a named form. The name is stored as
        /// given and is not resolved until the first field access, so a wrong name fails late, at
        /// that point.
        /// </summary>
        internal PcSystemMasterTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by the clones. It leaves both fields unset, so the global table is
        /// picked on first access unless a clone assigns the buffer first.
        /// </summary>
        private PcSystemMasterTable() { }

        /// <summary>
        /// The getter of every typed field below resolves through this property. Overriding it is
        /// the single point that decides which physical table buffer the whole proxy reads and
        /// writes.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The table is looked up by name only once, on first access, and then kept for the
                // life of this proxy. Every field accessor below goes through this property, so
                // the lookup cost is paid once per instance.
                if (wrappedTable == null)
                {
                    // A null form name marks a proxy built by the private constructor, which is
                    // the one used by _Instance and by both Clone overloads. Such proxies fall
                    // back to the dictionary-level table, but only when nothing has already been
                    // assigned to wrappedTable.
                    if (this.formName == null)
                    {
                        // The name "pcSystemMaster" must match the table's name in the dictionary
                        // exactly. If it does not, the lookup fails here, on first use, rather
                        // than when the proxy is built.
                        wrappedTable = root.Dictionary.Tables["pcSystemMaster"];
                    }
                    else
                    {
                        // A form-scoped instance reads the copy of the table attached to that
                        // form's buffer. That copy is separate from the global table reached when
                        // no form name is given, so field values set through one are not seen
                        // through the other.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcSystemMaster"];
                    }
                }
                // Returns the buffer chosen on first access; the field accessors all work on this
                // one buffer.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because of the leading underscore in the public name.
        /// </summary>
        [CLSCompliant(false)]
        public static PcSystemMasterTable _Instance
        {
            get
            {
                // The instance is created on first read and reused after that, so every caller of
                // _Instance shares one table buffer and one current record. A field value set by
                // one caller is what the next caller reads or saves.
                if (instance == null)
                {
                    // The shared instance is never bound to a form. Code that needs a form's copy
                    // of the table must use the internal constructor instead.
                    instance = new PcSystemMasterTable();
                }
                // The same object is returned on every call after the first.
                return instance;
            }
        }

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZSetupKey field in this table.
        /// </summary>
        [OriginalName("zSetupKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZSetupKey
        {
            get
            {
                // Each accessor looks the field up by its dictionary name and casts it to a typed
                // field. If the dictionary's field type differs from the generic argument, the
                // cast throws when the property is read, not when the proxy is built.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zSetupKey"];
            } // Close get
        } // Close ZSetupKey

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextTransactionNumber field in this table.
        /// </summary>
        [OriginalName("zNextTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextTransactionNumber
        {
            get
            {
                // This counter is a 32-bit value held in the record. Reading it does not advance
                // it; any caller that hands out numbers has to write the new value back itself and
                // save the record.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextTransactionNumber"];
            } // Close get
        } // Close ZNextTransactionNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEnableProjectSecurity field in this table.
        /// </summary>
        [OriginalName("zEnableProjectSecurity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZEnableProjectSecurity
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zEnableProjectSecurity"];
            } // Close get
        } // Close ZEnableProjectSecurity

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEnableProcessSecurity field in this table.
        /// </summary>
        [OriginalName("zEnableProcessSecurity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZEnableProcessSecurity
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zEnableProcessSecurity"];
            } // Close get
        } // Close ZEnableProcessSecurity

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZRequireReasonCodes field in this table.
        /// </summary>
        [OriginalName("zRequireReasonCodes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZRequireReasonCodes
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zRequireReasonCodes"];
            } // Close get
        } // Close ZRequireReasonCodes

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEmailAlertForRejectTrx field in this table.
        /// </summary>
        [OriginalName("zEmailAlertForRejectTrx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZEmailAlertForRejectTrx
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zEmailAlertForRejectTrx"];
            } // Close get
        } // Close ZEmailAlertForRejectTrx

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZAllowDistributionEdit field in this table.
        /// </summary>
        [OriginalName("zAllowDistributionEdit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZAllowDistributionEdit
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zAllowDistributionEdit"];
            } // Close get
        } // Close ZAllowDistributionEdit

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZDefaultDistributionsFrom field in this table.
        /// </summary>
        [OriginalName("zDefaultDistributionsFrom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDefaultDistributionsFrom
        {
            get
            {
                // A 16-bit selector; the meaning of each value is not defined in this file.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDefaultDistributionsFrom"];
            } // Close get
        } // Close ZDefaultDistributionsFrom

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZLaborAccountIndex field in this table.
        /// </summary>
        [OriginalName("zLaborAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZLaborAccountIndex
        {
            get
            {
                // Ledger account indexes are stored as 32-bit values. They refer to account
                // records elsewhere and are not account number strings.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zLaborAccountIndex"];
            } // Close get
        } // Close ZLaborAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZSubContractAccountIndex field in this table.
        /// </summary>
        [OriginalName("zSubContractAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZSubContractAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zSubContractAccountIndex"];
            } // Close get
        } // Close ZSubContractAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZPurchaseAccountIndex field in this table.
        /// </summary>
        [OriginalName("zPurchaseAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZPurchaseAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zPurchaseAccountIndex"];
            } // Close get
        } // Close ZPurchaseAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZMaterialAccountIndex field in this table.
        /// </summary>
        [OriginalName("zMaterialAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZMaterialAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zMaterialAccountIndex"];
            } // Close get
        } // Close ZMaterialAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEquipmentAccountIndex field in this table.
        /// </summary>
        [OriginalName("zEquipmentAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZEquipmentAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zEquipmentAccountIndex"];
            } // Close get
        } // Close ZEquipmentAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEquipmentOffsetAccountIndex field in this table.
        /// </summary>
        [OriginalName("zEquipmentOffsetAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZEquipmentOffsetAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zEquipmentOffsetAccountIndex"];
            } // Close get
        } // Close ZEquipmentOffsetAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZAdjustmentAccountIndex field in this table.
        /// </summary>
        [OriginalName("zAdjustmentAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZAdjustmentAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zAdjustmentAccountIndex"];
            } // Close get
        } // Close ZAdjustmentAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZSalesAccountIndex field in this table.
        /// </summary>
        [OriginalName("zSalesAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZSalesAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zSalesAccountIndex"];
            } // Close get
        } // Close ZSalesAccountIndex

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZBurdenIndexLabor field in this table.
        /// </summary>
        [OriginalName("zBurdenIndexLabor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZBurdenIndexLabor
        {
            get
            {
                // Burden indexes are 32-bit values, stored the same way as the account indexes
                // above.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenIndexLabor"];
            } // Close get
        } // Close ZBurdenIndexLabor

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZBurdenIndexSubcontract field in this table.
        /// </summary>
        [OriginalName("zBurdenIndexSubcontract")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZBurdenIndexSubcontract
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenIndexSubcontract"];
            } // Close get
        } // Close ZBurdenIndexSubcontract

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZBurdenIndexPurchase field in this table.
        /// </summary>
        [OriginalName("zBurdenIndexPurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZBurdenIndexPurchase
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenIndexPurchase"];
            } // Close get
        } // Close ZBurdenIndexPurchase

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZBurdenIndexMaterial field in this table.
        /// </summary>
        [OriginalName("zBurdenIndexMaterial")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZBurdenIndexMaterial
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenIndexMaterial"];
            } // Close get
        } // Close ZBurdenIndexMaterial

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZBurdenIndexEquipment field in this table.
        /// </summary>
        [OriginalName("zBurdenIndexEquipment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZBurdenIndexEquipment
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenIndexEquipment"];
            } // Close get
        } // Close ZBurdenIndexEquipment

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZApprovalBeforePayablesProcessing field in this table.
        /// </summary>
        [OriginalName("zApprovalBeforePayablesProcessing")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZApprovalBeforePayablesProcessing
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zApprovalBeforePayablesProcessing"];
            } // Close get
        } // Close ZApprovalBeforePayablesProcessing

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZApprovalBeforePayrollProcessing field in this table.
        /// </summary>
        [OriginalName("zApprovalBeforePayrollProcessing")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZApprovalBeforePayrollProcessing
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zApprovalBeforePayrollProcessing"];
            } // Close get
        } // Close ZApprovalBeforePayrollProcessing

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZApprovalBeforeInvoiceProcessing field in this table.
        /// </summary>
        [OriginalName("zApprovalBeforeInvoiceProcessing")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZApprovalBeforeInvoiceProcessing
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zApprovalBeforeInvoiceProcessing"];
            } // Close get
        } // Close ZApprovalBeforeInvoiceProcessing

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZProjectLabelSort1 field in this table.
        /// </summary>
        [OriginalName("zProjectLabelSort1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectLabelSort1
        {
            get
            {
                // The label fields are strings stored in the record; a change to one is kept only
                // after the record is saved through the table.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectLabelSort1"];
            } // Close get
        } // Close ZProjectLabelSort1

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZProjectLabelSort2 field in this table.
        /// </summary>
        [OriginalName("zProjectLabelSort2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectLabelSort2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectLabelSort2"];
            } // Close get
        } // Close ZProjectLabelSort2

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZProjectLabelSort3 field in this table.
        /// </summary>
        [OriginalName("zProjectLabelSort3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectLabelSort3
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectLabelSort3"];
            } // Close get
        } // Close ZProjectLabelSort3

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZTaskLabelSort1 field in this table.
        /// </summary>
        [OriginalName("zTaskLabelSort1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskLabelSort1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskLabelSort1"];
            } // Close get
        } // Close ZTaskLabelSort1

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZTaskLabelSort2 field in this table.
        /// </summary>
        [OriginalName("zTaskLabelSort2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskLabelSort2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskLabelSort2"];
            } // Close get
        } // Close ZTaskLabelSort2

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZTaskLabelSort3 field in this table.
        /// </summary>
        [OriginalName("zTaskLabelSort3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskLabelSort3
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskLabelSort3"];
            } // Close get
        } // Close ZTaskLabelSort3

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUDTransactionLabelDate field in this table.
        /// </summary>
        [OriginalName("zUDTransactionLabelDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUdTransactionLabelDate
        {
            get
            {
                // Labels for user-defined transaction fields; they come in pairs per field type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUDTransactionLabelDate"];
            } // Close get
        } // Close ZUdTransactionLabelDate

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUDTransactionLabelDate2 field in this table.
        /// </summary>
        [OriginalName("zUDTransactionLabelDate2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUdTransactionLabelDate2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUDTransactionLabelDate2"];
            } // Close get
        } // Close ZUdTransactionLabelDate2

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUDTransactionLabelString field in this table.
        /// </summary>
        [OriginalName("zUDTransactionLabelString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUdTransactionLabelString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUDTransactionLabelString"];
            } // Close get
        } // Close ZUdTransactionLabelString

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUDTransactionLabelString2 field in this table.
        /// </summary>
        [OriginalName("zUDTransactionLabelString2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUdTransactionLabelString2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUDTransactionLabelString2"];
            } // Close get
        } // Close ZUdTransactionLabelString2

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUDTransactionLabelCurrency field in this table.
        /// </summary>
        [OriginalName("zUDTransactionLabelCurrency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUdTransactionLabelCurrency
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUDTransactionLabelCurrency"];
            } // Close get
        } // Close ZUdTransactionLabelCurrency

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUDTransactionLabelCurrency2 field in this table.
        /// </summary>
        [OriginalName("zUDTransactionLabelCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUdTransactionLabelCurrency2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUDTransactionLabelCurrency2"];
            } // Close get
        } // Close ZUdTransactionLabelCurrency2

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZDefaultLaborRatesFrom field in this table.
        /// </summary>
        [OriginalName("zDefaultLaborRatesFrom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDefaultLaborRatesFrom
        {
            get
            {
                // A 16-bit selector; the meaning of each value is not defined in this file.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDefaultLaborRatesFrom"];
            } // Close get
        } // Close ZDefaultLaborRatesFrom

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextGroupNumber field in this table.
        /// </summary>
        [OriginalName("zNextGroupNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextGroupNumber
        {
            get
            {
                // Next-number counter; reading it has no side effect on the stored value.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextGroupNumber"];
            } // Close get
        } // Close ZNextGroupNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextProjectNumber field in this table.
        /// </summary>
        [OriginalName("zNextProjectNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextProjectNumber
        {
            get
            {
                // Next-number counter for projects; reading it has no side effect on the stored
                // value.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextProjectNumber"];
            } // Close get
        } // Close ZNextProjectNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRoleNumber field in this table.
        /// </summary>
        [OriginalName("zNextRoleNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextRoleNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextRoleNumber"];
            } // Close get
        } // Close ZNextRoleNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRootNumber field in this table.
        /// </summary>
        [OriginalName("zNextRootNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextRootNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextRootNumber"];
            } // Close get
        } // Close ZNextRootNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextTaskNumber field in this table.
        /// </summary>
        [OriginalName("zNextTaskNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextTaskNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextTaskNumber"];
            } // Close get
        } // Close ZNextTaskNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextUserNumber field in this table.
        /// </summary>
        [OriginalName("zNextUserNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextUserNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextUserNumber"];
            } // Close get
        } // Close ZNextUserNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUsePriceLevels field in this table.
        /// </summary>
        [OriginalName("zUsePriceLevels")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUsePriceLevels
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUsePriceLevels"];
            } // Close get
        } // Close ZUsePriceLevels

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZDefaultPriceLevel field in this table.
        /// </summary>
        [OriginalName("zDefaultPriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDefaultPriceLevel
        {
            get
            {
                // A string key for the default price level, read through the same typed accessor
                // as the labels.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDefaultPriceLevel"];
            } // Close get
        } // Close ZDefaultPriceLevel

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZMarkupPercent field in this table.
        /// </summary>
        [OriginalName("zMarkupPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZMarkupPercent
        {
            get
            {
                // Stored as a 32-bit integer even though the name suggests a percent. Any scaling
                // of it is left to the caller.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zMarkupPercent"];
            } // Close get
        } // Close ZMarkupPercent

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUpdatePCwithIVcosts field in this table.
        /// </summary>
        [OriginalName("zUpdatePCwithIVcosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUpdatePCwithIVcosts
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUpdatePCwithIVcosts"];
            } // Close get
        } // Close ZUpdatePCwithIVcosts

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUpdatePCwithSOPcosts field in this table.
        /// </summary>
        [OriginalName("zUpdatePCwithSOPcosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUpdatePCwithSoPcosts
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUpdatePCwithSOPcosts"];
            } // Close get
        } // Close ZUpdatePCwithSoPcosts

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZPostStandardLaborCostsToGL field in this table.
        /// </summary>
        [OriginalName("zPostStandardLaborCostsToGL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZPostStandardLaborCostsToGl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zPostStandardLaborCostsToGL"];
            } // Close get
        } // Close ZPostStandardLaborCostsToGl

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZLaborRateOptionDDL field in this table.
        /// </summary>
        [OriginalName("zLaborRateOptionDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZLaborRateOptionDdl
        {
            get
            {
                // A 16-bit selector read from a drop-down list field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zLaborRateOptionDDL"];
            } // Close get
        } // Close ZLaborRateOptionDdl

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUsePCRates4UPRPayroll field in this table.
        /// </summary>
        [OriginalName("zUsePCRates4UPRPayroll")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUsePcRates4UprPayroll
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUsePCRates4UPRPayroll"];
            } // Close get
        } // Close ZUsePcRates4UprPayroll

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZDisableAutoOpen field in this table.
        /// </summary>
        [OriginalName("zDisableAutoOpen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZDisableAutoOpen
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zDisableAutoOpen"];
            } // Close get
        } // Close ZDisableAutoOpen

        /// <summary>
        /// Gets a ZVersionComposite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZProjectCostVersion field in this table.
        /// </summary>
        [OriginalName("zProjectCostVersion")]
        public ZVersionComposite ZProjectCostVersion
        {
            get
            {
                // A new ZVersionComposite wrapper is made on every read, but it wraps the same
                // underlying composite field. Changes made through any wrapper therefore land in
                // this table's buffer.
                return new ZVersionComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["zProjectCostVersion"]);
            } // Close get
        } // Close ZProjectCostVersion

        /// <summary>
        /// Gets a ZVersionComposite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZWebVersion field in this table.
        /// </summary>
        [OriginalName("zWebVersion")]
        public ZVersionComposite ZWebVersion
        {
            get
            {
                // Built the same way as ZProjectCostVersion. The two version stamps are separate
                // composite fields of the same composite type.
                return new ZVersionComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["zWebVersion"]);
            } // Close get
        } // Close ZWebVersion

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUseOverheadProcessing field in this table.
        /// </summary>
        [OriginalName("zUseOverheadProcessing")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUseOverheadProcessing
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUseOverheadProcessing"];
            } // Close get
        } // Close ZUseOverheadProcessing

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZRateID field in this table.
        /// </summary>
        [OriginalName("zRateID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZRateId
        {
            get
            {
                // A string key for the rate identifier.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zRateID"];
            } // Close get
        } // Close ZRateId

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZDisablePayGroupPeriods field in this table.
        /// </summary>
        [OriginalName("zDisablePayGroupPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZDisablePayGroupPeriods
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zDisablePayGroupPeriods"];
            } // Close get
        } // Close ZDisablePayGroupPeriods

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextErrorNumber field in this table.
        /// </summary>
        [OriginalName("zNextErrorNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNextErrorNumber
        {
            get
            {
                // This counter is 16-bit, unlike the 32-bit counters above, so its range ends at
                // 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNextErrorNumber"];
            } // Close get
        } // Close ZNextErrorNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextPMNumber field in this table.
        /// </summary>
        [OriginalName("zNextPMNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextPmNumber
        {
            get
            {
                // The PM, CM, RET, PO, RTN and SOP counters come in threes: a 32-bit next number,
                // a 16-bit size and a boolean flag. Change all three members of a group together
                // when adjusting numbering.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextPMNumber"];
            } // Close get
        } // Close ZNextPmNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextPMNumberSize field in this table.
        /// </summary>
        [OriginalName("zNextPMNumberSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNextPmNumberSize
        {
            get
            {
                // A 16-bit companion to the ZNextPmNumber counter above.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNextPMNumberSize"];
            } // Close get
        } // Close ZNextPmNumberSize

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextPMNumberUseGP field in this table.
        /// </summary>
        [OriginalName("zNextPMNumberUseGP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZNextPmNumberUseGp
        {
            get
            {
                // Boolean companion to the ZNextPmNumber counter and its size field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zNextPMNumberUseGP"];
            } // Close get
        } // Close ZNextPmNumberUseGp

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextCMNumber field in this table.
        /// </summary>
        [OriginalName("zNextCMNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextCmNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextCMNumber"];
            } // Close get
        } // Close ZNextCmNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextCMNumberSize field in this table.
        /// </summary>
        [OriginalName("zNextCMNumberSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNextCmNumberSize
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNextCMNumberSize"];
            } // Close get
        } // Close ZNextCmNumberSize

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextCMNumberUseGP field in this table.
        /// </summary>
        [OriginalName("zNextCMNumberUseGP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZNextCmNumberUseGp
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zNextCMNumberUseGP"];
            } // Close get
        } // Close ZNextCmNumberUseGp

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRETNumber field in this table.
        /// </summary>
        [OriginalName("zNextRETNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextRetNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextRETNumber"];
            } // Close get
        } // Close ZNextRetNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRETNumberSize field in this table.
        /// </summary>
        [OriginalName("zNextRETNumberSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNextRetNumberSize
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNextRETNumberSize"];
            } // Close get
        } // Close ZNextRetNumberSize

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRETNumberUseGP field in this table.
        /// </summary>
        [OriginalName("zNextRETNumberUseGP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZNextRetNumberUseGp
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zNextRETNumberUseGP"];
            } // Close get
        } // Close ZNextRetNumberUseGp

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextPONumber field in this table.
        /// </summary>
        [OriginalName("zNextPONumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextPoNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextPONumber"];
            } // Close get
        } // Close ZNextPoNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextPONumberSize field in this table.
        /// </summary>
        [OriginalName("zNextPONumberSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNextPoNumberSize
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNextPONumberSize"];
            } // Close get
        } // Close ZNextPoNumberSize

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextPONumberUseGP field in this table.
        /// </summary>
        [OriginalName("zNextPONumberUseGP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZNextPoNumberUseGp
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zNextPONumberUseGP"];
            } // Close get
        } // Close ZNextPoNumberUseGp

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRTNNumber field in this table.
        /// </summary>
        [OriginalName("zNextRTNNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextRtnNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextRTNNumber"];
            } // Close get
        } // Close ZNextRtnNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRTNNumberSize field in this table.
        /// </summary>
        [OriginalName("zNextRTNNumberSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNextRtnNumberSize
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNextRTNNumberSize"];
            } // Close get
        } // Close ZNextRtnNumberSize

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextRTNNumberUseGP field in this table.
        /// </summary>
        [OriginalName("zNextRTNNumberUseGP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZNextRtnNumberUseGp
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zNextRTNNumberUseGP"];
            } // Close get
        } // Close ZNextRtnNumberUseGp

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextSOPNumber field in this table.
        /// </summary>
        [OriginalName("zNextSOPNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZNextSopNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNextSOPNumber"];
            } // Close get
        } // Close ZNextSopNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextSOPNumberSize field in this table.
        /// </summary>
        [OriginalName("zNextSOPNumberSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNextSopNumberSize
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNextSOPNumberSize"];
            } // Close get
        } // Close ZNextSopNumberSize

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZNextSOPNumberUseGP field in this table.
        /// </summary>
        [OriginalName("zNextSOPNumberUseGP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZNextSopNumberUseGp
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zNextSOPNumberUseGP"];
            } // Close get
        } // Close ZNextSopNumberUseGp

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZAllowNegativeTimeEntry field in this table.
        /// </summary>
        [OriginalName("zAllowNegativeTimeEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZAllowNegativeTimeEntry
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zAllowNegativeTimeEntry"];
            } // Close get
        } // Close ZAllowNegativeTimeEntry

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZAllowNegativeExpenseEntry field in this table.
        /// </summary>
        [OriginalName("zAllowNegativeExpenseEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZAllowNegativeExpenseEntry
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zAllowNegativeExpenseEntry"];
            } // Close get
        } // Close ZAllowNegativeExpenseEntry

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUseInvoiceApproval4SB field in this table.
        /// </summary>
        [OriginalName("zUseInvoiceApproval4SB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUseInvoiceApproval4Sb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUseInvoiceApproval4SB"];
            } // Close get
        } // Close ZUseInvoiceApproval4Sb

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUseBudgetItemDesc4POs field in this table.
        /// </summary>
        [OriginalName("zUseBudgetItemDesc4POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUseBudgetItemDesc4POs
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUseBudgetItemDesc4POs"];
            } // Close get
        } // Close ZUseBudgetItemDesc4POs

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZPOTypeDefault field in this table.
        /// </summary>
        [OriginalName("zPOTypeDefault")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZPoTypeDefault
        {
            get
            {
                // A 16-bit selector giving the default type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zPOTypeDefault"];
            } // Close get
        } // Close ZPoTypeDefault

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEnableGPSiteSegReplace field in this table.
        /// </summary>
        [OriginalName("zEnableGPSiteSegReplace")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZEnableGpSiteSegReplace
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zEnableGPSiteSegReplace"];
            } // Close get
        } // Close ZEnableGpSiteSegReplace

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEnableIVSegmentReplace field in this table.
        /// </summary>
        [OriginalName("zEnableIVSegmentReplace")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZEnableIvSegmentReplace
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zEnableIVSegmentReplace"];
            } // Close get
        } // Close ZEnableIvSegmentReplace

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZSegmentNumber field in this table.
        /// </summary>
        [OriginalName("zSegmentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZSegmentNumber
        {
            get
            {
                // This is a 16-bit value; the cast here must stay in step with the field's storage
                // type in the dictionary.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zSegmentNumber"];
            } // Close get
        } // Close ZSegmentNumber

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZUseAutoProjectIDSetup field in this table.
        /// </summary>
        [OriginalName("zUseAutoProjectIDSetup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZUseAutoProjectIdSetup
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zUseAutoProjectIDSetup"];
            } // Close get
        } // Close ZUseAutoProjectIdSetup

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZEnableSubmissionProcess field in this table.
        /// </summary>
        [OriginalName("zEnableSubmissionProcess")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZEnableSubmissionProcess
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zEnableSubmissionProcess"];
            } // Close get
        } // Close ZEnableSubmissionProcess

        /// <summary>
        /// Gets a FieldReadWrite object that wraps the Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMaster.ZAutoNumberPassword field in this table.
        /// </summary>
        [OriginalName("zAutoNumberPassword")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZAutoNumberPassword
        {
            get
            {
                // A plain string field, read and written through the same typed accessor as the
                // labels.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zAutoNumberPassword"];
            } // Close get
        } // Close ZAutoNumberPassword
    } // Close PcSystemMasterTable
}
