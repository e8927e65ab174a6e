/*
 * Exposes the pcProjectAudit table of the application dictionary to .NET code as a typed proxy
 * over a bridge Table. The WrappedTable getter finds the underlying table on first use and caches
 * it. It takes the table either from the dictionary's own table list or from a named form's
 * tables. Every field property then looks its field up by name in that cached table and casts it
 * to a typed read-write wrapper. A shared proxy bound to the dictionary-level table comes from
 * _Instance, form-scoped proxies come from the internal constructor, and Clone builds a separate
 * proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    
    
    /// <summary>
    /// root is not declared in this class, so it is inherited from TableProxy along with the
    /// WrappedTable member overridden below. Each public property maps one dictionary field, and
    /// its OriginalName attribute records the exact name that the getter also passes to Fields.
    /// </summary>
    public class PcProjectAuditTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table, while a non-null value names the form through
        /// which pcProjectAudit is reached. Only the internal constructor sets it and nothing
        /// changes it afterwards, so it matters only until wrappedTable is first filled.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created with the private constructor, so it always
        /// refers to the dictionary-level table.
        /// </summary>
        private static PcProjectAuditTable instance;
        
        /// <summary>
        /// Cached result of the table lookup. Null means not yet resolved. Once the WrappedTable
        /// getter or a Clone method sets it, it is reused for every field access and formName is no
        /// longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable first, which forces the lookup if this proxy has not resolved
        /// yet, then stores the cloned table directly in the new proxy's cache. The result comes
        /// from the private constructor, so its formName is null, but that never matters because
        /// its wrappedTable is already set. The original proxy keeps its own cached table.
        /// </summary>
        public PcProjectAuditTable Clone()
        {
            PcProjectAuditTable result = new PcProjectAuditTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same flow as the parameterless Clone, except that arg is passed through to the bridge
        /// Table.Clone overload. What arg selects is decided by that call, not here.
        /// </summary>
        public PcProjectAuditTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PcProjectAuditTable result = new PcProjectAuditTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the pcProjectAudit table as reached through the named form. The name
        /// is not checked or used here; it is first used inside the WrappedTable getter.
        /// </summary>
        internal PcProjectAuditTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made this way resolves to the dictionary-level table
        /// unless a Clone method fills wrappedTable first. Because it is private, outside code gets
        /// a dictionary-level proxy only through _Instance.
        /// </summary>
        private PcProjectAuditTable()
        {
        }
        
        /// <summary>
        /// Resolves lazily and caches. Example: a proxy built with form name F has no table on its
        /// first field access, so the getter takes the else branch, reads the pcProjectAudit table
        /// from Forms[F], and stores it. A later read of ZSequence or any other field skips both
        /// branches and returns the stored table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only an unresolved proxy looks anything up. After the first assignment, the same
                // table object is returned on every call.
                if ((this.wrappedTable == null))
                {
                    // A null form name means the proxy came from the private constructor, as it
                    // does for _Instance.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectAudit"];
                    }
                    else
                    {
                        // Goes through the form's table collection rather than the dictionary's,
                        // and uses the same table name as the other branch.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectAudit"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the property name starts with an underscore, which CLS
        /// identifiers may not. The first read creates one shared proxy, and every later read
        /// returns that same object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PcProjectAuditTable _Instance
        {
            get
            {
                // The new proxy holds no table yet; its first field access triggers the
                // WrappedTable lookup.
                if ((instance == null))
                {
                    instance = new PcProjectAuditTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every scalar field property follows this pattern. Each read looks the field up by its
        /// dictionary name in WrappedTable and casts it, so nothing is cached per property. On a
        /// fresh proxy, the first field read also triggers the table lookup. The explicit cast
        /// throws InvalidCastException if the field object is not a FieldReadWrite of the declared
        /// type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zType"]));
            }
        }
        
        /// <summary>
        /// Integer field. The string passed to Fields must match the dictionary name exactly as
        /// written in OriginalName, while the property name itself may differ.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZProjectNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zProjectNumber"]));
            }
        }
        
        /// <summary>
        /// Read the same way as ZProjectNumber. The two are separate fields of the same wrapped
        /// table, and nothing here links their values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"]));
            }
        }
        
        /// <summary>
        /// Date and time of modification are two separate fields, both typed as DateTime here.
        /// ZTimeModified uses the same .NET type, so callers cannot tell them apart by type alone.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDateModified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateModified
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateModified"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTimeModified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTimeModified
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTimeModified"]));
            }
        }
        
        /// <summary>
        /// The property name uses Id where the dictionary name ends in ID. Only the literal
        /// zEditUserID reaches the lookup, so renaming the property would not affect the mapping,
        /// but changing the string would.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zEditUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEditUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zEditUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectDescription"]));
            }
        }
        
        /// <summary>
        /// Same Id casing change as the other ID fields. The property returns the field object, not
        /// its contents.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zMasterProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZMasterProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zMasterProjectID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectSubType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectSubType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSubType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCustomerID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCustomerId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCustomerName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCustomerName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerName"]));
            }
        }
        
        /// <summary>
        /// The dictionary name's PO becomes Po in the property name, but the lookup still uses
        /// zCustomerPONumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zCustomerPONumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCustomerPoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerPONumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBillToAddressCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillToAddressCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillToAddressCode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zShipToAddressCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZShipToAddressCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zShipToAddressCode"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal. As with every property here, the getter only casts, so this class
        /// does no rounding or checking of values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zContractAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZContractAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zContractAmount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zWorkOrderNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZWorkOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zWorkOrderNumber"]));
            }
        }
        
        /// <summary>
        /// Typed as short, like the other DDL fields below. This class does not interpret the
        /// numbers the field holds.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZProjectStatusDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zProjectStatusDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTerritoryID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTerritoryId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTerritoryID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesPersonID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesPersonId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesPersonID"]));
            }
        }
        
        /// <summary>
        /// The three sort fields share one pattern and differ only in the trailing digit of the
        /// field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectSort1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectSort1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSort1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectSort2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectSort2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSort2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zProjectSort3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectSort3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSort3"]));
            }
        }
        
        /// <summary>
        /// DateTime field read the same way as ZDateModified. Nothing in this class relates
        /// ZDateOpen to ZDateClose or checks their order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDateOpen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateOpen
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateOpen"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDateClose")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateClose
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateClose"]));
            }
        }
        
        /// <summary>
        /// Short field, cast exactly like ZProjectStatusDdl.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingCycleDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBillingCycleDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingCycleDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingFormatDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBillingFormatDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingFormatDDL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBillingMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingMethod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingMethod"]));
            }
        }
        
        /// <summary>
        /// Bool field. The cast target must be FieldReadWrite&lt;bool&gt;, so a dictionary field of
        /// another type fails at the cast at run time, not at compile time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zAllowDistributionEdit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowDistributionEdit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zAllowDistributionEdit"]));
            }
        }
        
        /// <summary>
        /// A short field without the DDL suffix in its name, yet typed the same as the DDL fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDefaultDistributionsFrom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDefaultDistributionsFrom
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDefaultDistributionsFrom"]));
            }
        }
        
        /// <summary>
        /// First of eight account-index fields, all typed int. Their getters differ only in the
        /// field-name string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zLaborAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZLaborAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zLaborAccountIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zSubContractAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSubContractAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSubContractAccountIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zPurchaseAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPurchaseAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zPurchaseAccountIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zMaterialAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZMaterialAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zMaterialAccountIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zEquipmentAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZEquipmentAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zEquipmentAccountIndex"]));
            }
        }
        
        /// <summary>
        /// Separate dictionary field from ZEquipmentAccountIndex, even though the two names share a
        /// prefix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zEquipmentOffsetAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZEquipmentOffsetAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zEquipmentOffsetAccountIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zAdjustmentAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAdjustmentAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zAdjustmentAccountIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zSalesAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesAccountIndex"]));
            }
        }
        
        /// <summary>
        /// First of four budget ID string fields. Each maps to its own dictionary field, and no
        /// value is shared or derived among them here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBudgetID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBudgetIDEstToComplete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetIdEstToComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetIDEstToComplete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBudgetIDEstAtCompletion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetIdEstAtCompletion
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetIDEstAtCompletion"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBudgetIDOriginal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetIdOriginal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetIDOriginal"]));
            }
        }
        
        /// <summary>
        /// Bool field, cast to FieldReadWrite&lt;bool&gt; like ZAllowDistributionEdit.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zNoStdLaborPosting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZNoStdLaborPosting
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zNoStdLaborPosting"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zRateID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateID"]));
            }
        }
        
        /// <summary>
        /// First of five burden-index int fields, in the order Labor, Subcontract, Purchase,
        /// Material, Equipment.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexLabor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexLabor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zBurdenIndexLabor"]));
            }
        }
        
        /// <summary>
        /// Spelled with a lower-case c, unlike ZSubContractAccountIndex and ZTaxIdSubContract. The
        /// key string must match the dictionary name exactly, whatever the property is called.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexSubcontract")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexSubcontract
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zBurdenIndexSubcontract"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexPurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexPurchase
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zBurdenIndexPurchase"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexMaterial")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexMaterial
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zBurdenIndexMaterial"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexEquipment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexEquipment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zBurdenIndexEquipment"]));
            }
        }
        
        /// <summary>
        /// String field read with the same lookup-and-cast pattern as the other ID fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zValuationClassID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZValuationClassId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zValuationClassID"]));
            }
        }
        
        /// <summary>
        /// Typed as int. This class applies no scaling or range check to it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zMarkupPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZMarkupPercent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zMarkupPercent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDefaultPriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDefaultPriceLevel
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDefaultPriceLevel"]));
            }
        }
        
        /// <summary>
        /// SOP becomes Sop in the property name, but the key keeps zSOPInvoiceTypeID.
        /// ZSopReturnTypeId below follows the same rule.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSOPInvoiceTypeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSopInvoiceTypeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSOPInvoiceTypeID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zSOPReturnTypeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSopReturnTypeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSOPReturnTypeID"]));
            }
        }
        
        /// <summary>
        /// First of six tax ID fields. The dictionary names contain an underscore that the property
        /// names drop, so zTaxID_Labor becomes ZTaxIdLabor, and the getter must keep the underscore
        /// in its key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdLabor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxID_Labor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxID_SubContract")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdSubContract
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxID_SubContract"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Purchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdPurchase
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxID_Purchase"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Material")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdMaterial
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxID_Material"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Equipment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdEquipment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxID_Equipment"]));
            }
        }
        
        /// <summary>
        /// Last of the six tax ID fields, with the same underscore rule.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxID_ScheduledBilling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdScheduledBilling
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxID_ScheduledBilling"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, unlike the int index fields above. The cast fails if the field is
        /// not a FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
        
        /// <summary>
        /// Array fields are handled differently. The field is cast to ArrayField, and a new
        /// FieldArrayReadWrite wrapper is built on every read, so two reads give two distinct
        /// wrapper objects over the same field. This class neither knows nor checks the array's
        /// length.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDCheckBox")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ZUdCheckBox
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDCheckBox"])));
            }
        }
        
        /// <summary>
        /// Maps to decimal. The digit in the name is part of the dictionary field name and is not
        /// used as a size or scale here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ZUdCurrency2
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDCurrency2"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zUDCurrency5")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ZUdCurrency5
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDCurrency5"])));
            }
        }
        
        /// <summary>
        /// Date array, wrapped the same way as ZUdCheckBox with DateTime as the element type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDDate")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ZUdDate
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDDate"])));
            }
        }
        
        /// <summary>
        /// Int array, built as a new wrapper on each read like the other ZUd arrays.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDLong")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> ZUdLong
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLong"])));
            }
        }
        
        /// <summary>
        /// Decimal array, same as the ZUdCurrency arrays apart from the field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDPercentage")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ZUdPercentage
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDPercentage"])));
            }
        }
        
        /// <summary>
        /// String array. The number in the name belongs to the dictionary field name, and this
        /// class enforces no string length.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDString20")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdString20
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDString20"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zUDString30")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdString30
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDString30"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zUDString50")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdString50
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDString50"])));
            }
        }
        
        /// <summary>
        /// Unlike the ZUd arrays above, the two text fields are single values. They use the plain
        /// cast pattern and return the field object itself rather than a new wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDText1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUdText1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUDText1"]));
            }
        }
        
        /// <summary>
        /// A new field follows the same form: an OriginalName attribute with the dictionary name,
        /// and a getter that passes that same name to Fields and casts to the matching wrapper
        /// type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zUDText2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUdText2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUDText2"]));
            }
        }
    }
}
