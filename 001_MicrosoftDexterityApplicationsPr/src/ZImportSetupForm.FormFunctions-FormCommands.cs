/*
 * Gives code typed access to the zImportSetup form's functions and tables, spread across pieces of
 * a partial class. Each FormFunctions property returns the static _Instance of its function class,
 * so every caller shares one object per function. FormTables builds each table object only on
 * first read, passing the same "zImportSetup" string to every constructor, and then reuses that
 * cached object for as long as the FormTables instance lives. FormCommands adds no members here.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class ZImportSetupForm : FormProxy, IDisposable
	{
		public partial class FormFunctions
		{
			
			/// <summary>
			/// Each getter allocates nothing and hands back the function type's shared static
			/// instance, so repeated reads return the same reference. The attribute keeps the
			/// underscored name beside the C# property name.
			/// </summary>
			[OriginalName("ImportFieldList_Budget")]
			public ImportFieldListBudgetFunction ImportFieldListBudget
			{
				get { return ImportFieldListBudgetFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_Expense")]
			public ImportFieldListExpenseFunction ImportFieldListExpense
			{
				get { return ImportFieldListExpenseFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_GL")]
			public ImportFieldListGlFunction ImportFieldListGl
			{
				get { return ImportFieldListGlFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_Payables")]
			public ImportFieldListPayablesFunction ImportFieldListPayables
			{
				get { return ImportFieldListPayablesFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_PeriodicLabor")]
			public ImportFieldListPeriodicLaborFunction ImportFieldListPeriodicLabor
			{
				get { return ImportFieldListPeriodicLaborFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_Sales")]
			public ImportFieldListSalesFunction ImportFieldListSales
			{
				get { return ImportFieldListSalesFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_Time")]
			public ImportFieldListTimeFunction ImportFieldListTime
			{
				get { return ImportFieldListTimeFunction._Instance; }
			}
			
			/// <summary>
			/// The functions that are not field lists follow the same pattern, so no per-form state
			/// is held in these properties and any caching lives in the function classes.
			/// </summary>
			[OriginalName("SetWindowState")]
			public SetWindowStateFunction SetWindowState
			{
				get { return SetWindowStateFunction._Instance; }
			}
			
			[OriginalName("UpdateDateFormat")]
			public UpdateDateFormatFunction UpdateDateFormat
			{
				get { return UpdateDateFormatFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_Project")]
			public ImportFieldListProjectFunction ImportFieldListProject
			{
				get { return ImportFieldListProjectFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_Task")]
			public ImportFieldListTaskFunction ImportFieldListTask
			{
				get { return ImportFieldListTaskFunction._Instance; }
			}
			
			[OriginalName("ImportFieldList_Add")]
			public ImportFieldListAddFunction ImportFieldListAdd
			{
				get { return ImportFieldListAddFunction._Instance; }
			}
			
			[OriginalName("OpenWindow_DefaultValue")]
			public OpenWindowDefaultValueFunction OpenWindowDefaultValue
			{
				get { return OpenWindowDefaultValueFunction._Instance; }
			}
			
			[OriginalName("OpenWindow_Translation")]
			public OpenWindowTranslationFunction OpenWindowTranslation
			{
				get { return OpenWindowTranslationFunction._Instance; }
			}
			
			[OriginalName("ValidateStringField")]
			public ValidateStringFieldFunction ValidateStringField
			{
				get { return ValidateStringFieldFunction._Instance; }
			}
		}
		
		/// <summary>
		/// Holds one cached table object per table name. The caches are instance fields, so two
		/// FormTables instances would each build their own separate table objects.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// The protected internal constructor limits creation to this assembly or to derived
			/// types.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Stays null until the PcImportMaster getter first runs, which keeps table objects
			/// from being built for tables that are never read.
			/// </summary>
			private PcImportMasterTable _PcImportMaster;
			[OriginalName("pcImportMaster")]
			public PcImportMasterTable PcImportMaster
			{
				get
				{
					// The null check means the table is constructed once, and later reads return
					// the cached object. Every table getter below repeats this pattern with the
					// same "zImportSetup" literal.
					if (_PcImportMaster==null) _PcImportMaster = new PcImportMasterTable("zImportSetup");
					return _PcImportMaster;
				}
			}
			
			private PcImportFieldMappingTable _PcImportFieldMapping;
			[OriginalName("pcImportFieldMapping")]
			public PcImportFieldMappingTable PcImportFieldMapping
			{
				get
				{
					if (_PcImportFieldMapping==null) _PcImportFieldMapping = new PcImportFieldMappingTable("zImportSetup");
					return _PcImportFieldMapping;
				}
			}
			
			/// <summary>
			/// The TEMP table uses the same lazy pattern, and its cache is also scoped to this
			/// FormTables instance.
			/// </summary>
			private ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
			[OriginalName("zImportFieldMappingTEMP")]
			public ZImportFieldMappingTempTable ZImportFieldMappingTemp
			{
				get
				{
					if (_ZImportFieldMappingTemp==null) _ZImportFieldMappingTemp = new ZImportFieldMappingTempTable("zImportSetup");
					return _ZImportFieldMappingTemp;
				}
			}
			
			private PcImportFieldTranslationTable _PcImportFieldTranslation;
			[OriginalName("pcImportFieldTranslation")]
			public PcImportFieldTranslationTable PcImportFieldTranslation
			{
				get
				{
					if (_PcImportFieldTranslation==null) _PcImportFieldTranslation = new PcImportFieldTranslationTable("zImportSetup");
					return _PcImportFieldTranslation;
				}
			}
			
			private ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;
			[OriginalName("zImportFieldTranslationTEMP")]
			public ZImportFieldTranslationTempTable ZImportFieldTranslationTemp
			{
				get
				{
					if (_ZImportFieldTranslationTemp==null) _ZImportFieldTranslationTemp = new ZImportFieldTranslationTempTable("zImportSetup");
					return _ZImportFieldTranslationTemp;
				}
			}
			
			private ZImportFieldListTable _ZImportFieldList;
			[OriginalName("zImportFieldList")]
			public ZImportFieldListTable ZImportFieldList
			{
				get
				{
					if (_ZImportFieldList==null) _ZImportFieldList = new ZImportFieldListTable("zImportSetup");
					return _ZImportFieldList;
				}
			}
		}
		
		/// <summary>
		/// Has no commands in this piece, and its constructor is protected internal like the
		/// FormTables constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
