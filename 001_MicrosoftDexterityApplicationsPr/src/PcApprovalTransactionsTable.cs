/*
 * Gives typed access to the pcApproval_Transactions table through the Dexterity Bridge. Each proxy
 * resolves one Table object lazily, and every field property fetches a named field from it and
 * casts it to FieldReadWrite<T> of the matching CLR type. The table comes from the dictionary's
 * global tables, or from one form's tables when a form name was supplied. _Instance hands out one
 * shared dictionary-level proxy, while the internal constructor and the Clone overloads create
 * separate proxies. A proxy keeps its Table for its whole life once it is resolved or assigned by
 * Clone.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// The field properties below all read through the WrappedTable override, and the lookup there
	/// uses the root member inherited from TableProxy.
	/// </summary>
	public class PcApprovalTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Reading WrappedTable first forces resolution, so cloning a proxy that has not been
		/// resolved still picks the form or global table according to formName. The copy is built
		/// with the private constructor, so its formName is null. That does not matter, because
		/// wrappedTable is set directly and the lazy lookup in WrappedTable is skipped.
		/// </summary>
		public PcApprovalTransactionsTable Clone()
		{
			var table = new PcApprovalTransactionsTable();
			// Assigning another instance's private field is legal here because both objects are of
			// this class.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Works like Clone(), but hands the TableReferenceValue to Table.Clone. The resulting
		/// proxy is bound to whatever Table that call returns and never performs its own lookup.
		/// </summary>
		public PcApprovalTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var table = new PcApprovalTransactionsTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		/// <summary>
		/// Null for proxies made with the private constructor, which covers _Instance and clones.
		/// When it is set, WrappedTable looks the table up under this form instead of at dictionary
		/// level.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; because it is static, one proxy is shared by all callers
		/// once created.
		/// </summary>
		private static PcApprovalTransactionsTable instance;
		
		/// <summary>
		/// Cached Table. It stays null until the first WrappedTable read or a Clone assignment, and
		/// this class never clears it afterwards.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		internal PcApprovalTransactionsTable(string formName)
		{
			this.formName = formName;
		}
		
		private PcApprovalTransactionsTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolves only on first use, so constructing a proxy does not touch the
				// dictionary. For example, new PcApprovalTransactionsTable("F") stays unresolved
				// until a field is read, then binds to
				// Forms["F"].Tables["pcApproval_Transactions"] and reuses that object from then
				// on.
				if (this.wrappedTable == null)
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["pcApproval_Transactions"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcApproval_Transactions"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The leading underscore makes the name non-CLS-compliant, so the attribute marks it as
		/// such.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcApprovalTransactionsTable _Instance
		{
			get
			{
				// Created on first read with the private constructor, so the shared proxy has a
				// null formName and targets the dictionary-level table, not a form's.
				if ((instance == null))
				{
					instance = new PcApprovalTransactionsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every field property follows this pattern: the field is looked up by name on each read
		/// rather than cached, then cast to FieldReadWrite&lt;T&gt;. An explicit cast to the wrong
		/// T throws InvalidCastException, so the generic type has to agree with the field in the
		/// dictionary. The OriginalName attribute repeats the lookup string, so change both
		/// together when editing.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProcessUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProcessUserID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProcessType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProcessType"]));
			}
		}

		/// <summary>
		/// Int32 here, while IDs such as zProjectID are strings. Each numeric and string field is a
		/// separate dictionary field with its own cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZTransactionNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zTransactionNumber"]));
			}
		}

		/// <summary>
		/// DateTime field returned as stored; this proxy adds no date or time handling of its own.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
			}
		}

		/// <summary>
		/// Int16 fields, including the DDL status fields further down, are exposed as raw numbers,
		/// and this class defines no enum or value mapping for them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWebSource")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZWebSource
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zWebSource"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zUserID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zUserName"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProjectDescription"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZProjectNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zProjectNumber"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaskID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTaskDescription"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZTaskNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zTaskNumber"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZUserNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zUserNumber"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCustomerNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZCustomerNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zCustomerNumber"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBatchID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZBatchId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBatchID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPayCodeId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zPayCodeID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayGroupID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPayGroupId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zPayGroupID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZSubCostCategoryString
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
			}
		}

		/// <summary>
		/// Quantities, hours, unit costs, prices and amounts are all Decimal. This proxy does no
		/// arithmetic between them, so, for example, ZCostAmt is not derived from ZQty and
		/// ZUnitCost here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zQty"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBillingWorkQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zBillingWorkQty"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursEntered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZHoursEntered
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zHoursEntered"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursPaid")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZHoursPaid
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zHoursPaid"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUnitCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zUnitCost"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUnitPrice
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCostAmt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zCostAmt"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmtEntered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCostAmtEntered
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zCostAmtEntered"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBillingWorkAmt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zBillingWorkAmt"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTransactionDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zTransactionDescription"]));
			}
		}

		/// <summary>
		/// ZExpenseStatusDdl, ZPayrollStatusDdl and ZBillingStatusDdl are three independent Int16
		/// fields; setting one does not change the others through this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExpenseStatusDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZExpenseStatusDdl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zExpenseStatusDDL"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayrollStatusDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZPayrollStatusDdl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zPayrollStatusDDL"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingStatusDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZBillingStatusDdl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zBillingStatusDDL"]));
			}
		}

		/// <summary>
		/// Two separate Int32 user numbers, one for cost and one for billing, read and written
		/// independently.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserNumberCost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZApprovalUserNumberCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zApprovalUserNumberCost"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserNumberBilling")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZApprovalUserNumberBilling
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zApprovalUserNumberBilling"]));
			}
		}

		/// <summary>
		/// Cost and bill workflow statuses are again distinct Int16 fields, separate from the
		/// status fields above.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowCostStatusDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZWorkFlowCostStatusDdl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zWorkFlowCostStatusDDL"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowBillStatusDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZWorkFlowBillStatusDdl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zWorkFlowBillStatusDDL"]));
			}
		}

		/// <summary>
		/// Boolean flags; nothing here ties them to any attachment or note storage.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHasAttachment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZHasAttachment
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zHasAttachment"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHasRecordNote")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZHasRecordNote
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zHasRecordNote"]));
			}
		}

		/// <summary>
		/// Int32 field read and written like any other; nothing in this class checks it against
		/// ZTransactionNumber.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLinkedTransactionNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZLinkedTransactionNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zLinkedTransactionNumber"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCurrencyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zCurrencyID"]));
			}
		}

		/// <summary>
		/// The Orig cost fields sit beside ZUnitCost and ZCostAmt as separate Decimal fields. No
		/// conversion using ZCurrencyId happens in this proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigUnitCost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOrigUnitCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zOrigUnitCost"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZOrigCostAmt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zOrigCostAmt"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCardName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCardName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zCardName"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZOrigDocumentNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zOrigDocumentNumber"]));
			}
		}

		/// <summary>
		/// Last field of the table; a new dictionary field needs another property in this same
		/// pattern.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZBillingDescriptionText
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
			}
		}
	}

}
