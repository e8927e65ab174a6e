/*
 * Exposes the Dexterity table named pcProjectMaster as a typed .NET object, giving each dictionary
 * field a read-write accessor of a matching CLR type. Building a proxy does not fetch the Bridge
 * table. The WrappedTable getter resolves it on first use and caches it, taking it either from the
 * dictionary's global table list or, when the proxy was made for a form, from that form's own
 * table list. Every field property goes through that getter, so the first field read is what binds
 * a proxy. Clones and the shared _Instance skip the form path: clones receive a ready Bridge
 * table, and _Instance binds to the global table.
 */
using System.Security.Permissions;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Table object.
	/// </summary>
	public class PcProjectMasterTable : TableProxy
	{
		/// <summary>
		/// Name of the form whose table this proxy binds to, or null for the dictionary-level
		/// table. Only the internal constructor sets it, and it is read only while wrappedTable is
		/// still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static PcProjectMasterTable instance = null;
		/// <summary>
		/// Cached Bridge table. Once it is non-null it is returned as is, so formName has no
		/// further effect. Clone sets it directly so that the lookup is bypassed.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		
		/// <summary>
		/// Builds the copy through the private constructor, so the copy has no form name, and gives
		/// it the Bridge table's own clone. Reading this.WrappedTable rather than the field binds
		/// the source first, so cloning a proxy that was never used still works. Because the copy's
		/// wrappedTable is already set, its getter never performs a lookup.
		/// </summary>
		public PcProjectMasterTable Clone()
		{
			PcProjectMasterTable result = new PcProjectMasterTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Same steps as Clone(), but the table reference value is passed to the Bridge table's
		/// Clone overload; the copy again has no form name and skips the lookup.
		/// </summary>
		public PcProjectMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PcProjectMasterTable result = new PcProjectMasterTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Used for the table as opened by a particular form. The name is only stored here, and the
		/// form is looked up on the first WrappedTable read, so nothing about the form is checked
		/// at construction.
		/// </summary>
		internal PcProjectMasterTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so a proxy made here resolves to the dictionary-level
		/// pcProjectMaster table unless Clone fills wrappedTable first.
		/// </summary>
		private PcProjectMasterTable()
		{
		}
		
		/// <summary>
		/// Overrides the base accessor that the field properties rely on. Once a lookup yields a
		/// non-null table, later reads return the cached object without looking anything up again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// No form name: take the table from the dictionary's global Tables collection.
					// This is the path _Instance follows.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["pcProjectMaster"];
					}
					else
					{
						// Form-scoped case: find the form by name, then that form's
						// pcProjectMaster table, so a form proxy works on the form's table object
						// rather than the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectMaster"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// A public identifier that starts with an underscore is not CLS-compliant, and this
		/// attribute declares that for _Instance.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static PcProjectMasterTable _Instance
		{
			get
			{
				// Created on the first read with no form name and reused on every later read, so
				// callers of _Instance share one proxy and one bound table.
				if ((instance == null))
				{
					instance = new PcProjectMasterTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property below follows this pattern: the attribute keeps the dictionary's
		/// spelling, the same string is passed to Fields, and the result is cast to FieldReadWrite
		/// of the property's type. Because every read goes through WrappedTable, touching any field
		/// on an unbound proxy binds it.
		/// </summary>
		[OriginalName("zProjectID")]
		public FieldReadWrite<System.String> ZProjectId
		{
			get
			{
				// Returns the field wrapper itself rather than a string value, so reads and writes
				// happen through the returned object.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectID"]));
			}
		}

		[OriginalName("zProjectDescription")]
		public FieldReadWrite<System.String> ZProjectDescription
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectDescription"]));
			}
		}

		[OriginalName("zMasterProjectID")]
		public FieldReadWrite<System.String> ZMasterProjectId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zMasterProjectID"]));
			}
		}

		[OriginalName("zProjectType")]
		public FieldReadWrite<System.String> ZProjectType
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectType"]));
			}
		}

		[OriginalName("zProjectSubType")]
		public FieldReadWrite<System.String> ZProjectSubType
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectSubType"]));
			}
		}

		[OriginalName("zCustomerID")]
		public FieldReadWrite<System.String> ZCustomerId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zCustomerID"]));
			}
		}

		[OriginalName("zCustomerName")]
		public FieldReadWrite<System.String> ZCustomerName
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zCustomerName"]));
			}
		}

		[OriginalName("zCustomerPONumber")]
		public FieldReadWrite<System.String> ZCustomerPoNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zCustomerPONumber"]));
			}
		}

		[OriginalName("zBillToAddressCode")]
		public FieldReadWrite<System.String> ZBillToAddressCode
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBillToAddressCode"]));
			}
		}

		[OriginalName("zShipToAddressCode")]
		public FieldReadWrite<System.String> ZShipToAddressCode
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zShipToAddressCode"]));
			}
		}

		/// <summary>
		/// Typed Decimal, unlike the string identifiers around it, so amounts pass through without
		/// conversion to text.
		/// </summary>
		[OriginalName("zContractAmount")]
		public FieldReadWrite<System.Decimal> ZContractAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zContractAmount"]));
			}
		}

		[OriginalName("zWorkOrderNumber")]
		public FieldReadWrite<System.String> ZWorkOrderNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zWorkOrderNumber"]));
			}
		}

		/// <summary>
		/// The fields ending in DDL are Int16 here. This class defines no names for their numeric
		/// values, so callers deal with the raw numbers.
		/// </summary>
		[OriginalName("zProjectStatusDDL")]
		public FieldReadWrite<System.Int16> ZProjectStatusDdl
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zProjectStatusDDL"]));
			}
		}

		[OriginalName("zTerritoryID")]
		public FieldReadWrite<System.String> ZTerritoryId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTerritoryID"]));
			}
		}

		[OriginalName("zSalesPersonID")]
		public FieldReadWrite<System.String> ZSalesPersonId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zSalesPersonID"]));
			}
		}

		[OriginalName("zProjectSort1")]
		public FieldReadWrite<System.String> ZProjectSort1
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectSort1"]));
			}
		}

		[OriginalName("zProjectSort2")]
		public FieldReadWrite<System.String> ZProjectSort2
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectSort2"]));
			}
		}

		[OriginalName("zProjectSort3")]
		public FieldReadWrite<System.String> ZProjectSort3
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectSort3"]));
			}
		}

		/// <summary>
		/// Typed DateTime; the proxy adds no conversion of its own, and the value comes straight
		/// from the Bridge field.
		/// </summary>
		[OriginalName("zDateOpen")]
		public FieldReadWrite<System.DateTime> ZDateOpen
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateOpen"]));
			}
		}

		[OriginalName("zDateClose")]
		public FieldReadWrite<System.DateTime> ZDateClose
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateClose"]));
			}
		}

		[OriginalName("zBillingCycleDDL")]
		public FieldReadWrite<System.Int16> ZBillingCycleDdl
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zBillingCycleDDL"]));
			}
		}

		[OriginalName("zBillingFormatDDL")]
		public FieldReadWrite<System.Int16> ZBillingFormatDdl
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zBillingFormatDDL"]));
			}
		}

		[OriginalName("zBillingMethod")]
		public FieldReadWrite<System.String> ZBillingMethod
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBillingMethod"]));
			}
		}

		/// <summary>
		/// Boolean field, read and written through the same wrapper pattern as the others.
		/// </summary>
		[OriginalName("zAllowDistributionEdit")]
		public FieldReadWrite<System.Boolean> ZAllowDistributionEdit
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zAllowDistributionEdit"]));
			}
		}

		[OriginalName("zDefaultDistributionsFrom")]
		public FieldReadWrite<System.Int16> ZDefaultDistributionsFrom
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zDefaultDistributionsFrom"]));
			}
		}

		/// <summary>
		/// This and the account index fields that follow are Int32, not strings, so they carry
		/// index numbers rather than account text.
		/// </summary>
		[OriginalName("zLaborAccountIndex")]
		public FieldReadWrite<System.Int32> ZLaborAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zLaborAccountIndex"]));
			}
		}

		[OriginalName("zSubContractAccountIndex")]
		public FieldReadWrite<System.Int32> ZSubContractAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zSubContractAccountIndex"]));
			}
		}

		[OriginalName("zPurchaseAccountIndex")]
		public FieldReadWrite<System.Int32> ZPurchaseAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zPurchaseAccountIndex"]));
			}
		}

		[OriginalName("zMaterialAccountIndex")]
		public FieldReadWrite<System.Int32> ZMaterialAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zMaterialAccountIndex"]));
			}
		}

		[OriginalName("zEquipmentAccountIndex")]
		public FieldReadWrite<System.Int32> ZEquipmentAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zEquipmentAccountIndex"]));
			}
		}

		[OriginalName("zEquipmentOffsetAccountIndex")]
		public FieldReadWrite<System.Int32> ZEquipmentOffsetAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zEquipmentOffsetAccountIndex"]));
			}
		}

		[OriginalName("zAdjustmentAccountIndex")]
		public FieldReadWrite<System.Int32> ZAdjustmentAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zAdjustmentAccountIndex"]));
			}
		}

		[OriginalName("zSalesAccountIndex")]
		public FieldReadWrite<System.Int32> ZSalesAccountIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zSalesAccountIndex"]));
			}
		}

		[OriginalName("zBudgetID")]
		public FieldReadWrite<System.String> ZBudgetId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBudgetID"]));
			}
		}

		[OriginalName("zBudgetIDEstToComplete")]
		public FieldReadWrite<System.String> ZBudgetIdEstToComplete
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBudgetIDEstToComplete"]));
			}
		}

		[OriginalName("zBudgetIDEstAtCompletion")]
		public FieldReadWrite<System.String> ZBudgetIdEstAtCompletion
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBudgetIDEstAtCompletion"]));
			}
		}

		[OriginalName("zBudgetIDOriginal")]
		public FieldReadWrite<System.String> ZBudgetIdOriginal
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBudgetIDOriginal"]));
			}
		}

		[OriginalName("zNoStdLaborPosting")]
		public FieldReadWrite<System.Boolean> ZNoStdLaborPosting
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zNoStdLaborPosting"]));
			}
		}

		[OriginalName("zRateID")]
		public FieldReadWrite<System.String> ZRateId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zRateID"]));
			}
		}

		/// <summary>
		/// The burden index fields are Int32 like the account indexes above, one per cost category
		/// listed in their names.
		/// </summary>
		[OriginalName("zBurdenIndexLabor")]
		public FieldReadWrite<System.Int32> ZBurdenIndexLabor
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zBurdenIndexLabor"]));
			}
		}

		[OriginalName("zBurdenIndexSubcontract")]
		public FieldReadWrite<System.Int32> ZBurdenIndexSubcontract
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zBurdenIndexSubcontract"]));
			}
		}

		[OriginalName("zBurdenIndexPurchase")]
		public FieldReadWrite<System.Int32> ZBurdenIndexPurchase
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zBurdenIndexPurchase"]));
			}
		}

		[OriginalName("zBurdenIndexMaterial")]
		public FieldReadWrite<System.Int32> ZBurdenIndexMaterial
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zBurdenIndexMaterial"]));
			}
		}

		[OriginalName("zBurdenIndexEquipment")]
		public FieldReadWrite<System.Int32> ZBurdenIndexEquipment
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zBurdenIndexEquipment"]));
			}
		}

		[OriginalName("zValuationClassID")]
		public FieldReadWrite<System.String> ZValuationClassId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zValuationClassID"]));
			}
		}

		/// <summary>
		/// Typed Int32, so this accessor carries only whole numbers.
		/// </summary>
		[OriginalName("zMarkupPercent")]
		public FieldReadWrite<System.Int32> ZMarkupPercent
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zMarkupPercent"]));
			}
		}

		[OriginalName("zDefaultPriceLevel")]
		public FieldReadWrite<System.String> ZDefaultPriceLevel
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zDefaultPriceLevel"]));
			}
		}

		[OriginalName("zSOPInvoiceTypeID")]
		public FieldReadWrite<System.String> ZSopInvoiceTypeId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zSOPInvoiceTypeID"]));
			}
		}

		[OriginalName("zSOPReturnTypeID")]
		public FieldReadWrite<System.String> ZSopReturnTypeId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zSOPReturnTypeID"]));
			}
		}

		/// <summary>
		/// The tax ID fields are strings, one per category named after the underscore in the
		/// dictionary name.
		/// </summary>
		[OriginalName("zTaxID_Labor")]
		public FieldReadWrite<System.String> ZTaxIdLabor
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaxID_Labor"]));
			}
		}

		[OriginalName("zTaxID_SubContract")]
		public FieldReadWrite<System.String> ZTaxIdSubContract
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaxID_SubContract"]));
			}
		}

		[OriginalName("zTaxID_Purchase")]
		public FieldReadWrite<System.String> ZTaxIdPurchase
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaxID_Purchase"]));
			}
		}

		[OriginalName("zTaxID_Material")]
		public FieldReadWrite<System.String> ZTaxIdMaterial
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaxID_Material"]));
			}
		}

		[OriginalName("zTaxID_Equipment")]
		public FieldReadWrite<System.String> ZTaxIdEquipment
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaxID_Equipment"]));
			}
		}

		[OriginalName("zTaxID_ScheduledBilling")]
		public FieldReadWrite<System.String> ZTaxIdScheduledBilling
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaxID_ScheduledBilling"]));
			}
		}

		/// <summary>
		/// Typed Int32, unlike the string project ID at the top of the class.
		/// </summary>
		[OriginalName("zProjectNumber")]
		public FieldReadWrite<System.Int32> ZProjectNumber
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zProjectNumber"]));
			}
		}

		/// <summary>
		/// Typed Decimal like ZContractAmount, so callers must supply a decimal value here rather
		/// than an integer.
		/// </summary>
		[OriginalName("zNoteIndex")]
		public FieldReadWrite<System.Decimal> ZNoteIndex
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
			}
		}
	}
}
