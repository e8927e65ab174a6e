/*
 * Wraps the dictionary form found under the name "zLoadSampleData" as a typed .NET object, handing
 * out one shared ZLoadSampleDataForm through Instance. That object owns three things: a lazily
 * built wrapper for the form's "LoadSampleData" window, a tables holder, and three empty holders
 * for procedures, functions and commands. The window wrapper exposes seven controls: five string
 * fields and two push buttons. It finds each one afresh on every read by walking forms, then
 * windows, then fields by name, and casting the result. The tables holder exposes 65 table
 * wrappers, each built once on first read with the form name. Dispose(true) passes that form's
 * entry to Remove on the dictionary's form collection and clears the shared instance, so the next
 * Instance read builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("zLoadSampleData")]
	public class ZLoadSampleDataForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared slot for the one wrapper handed out by Instance. It is null until the first read
		/// and is set back to null by Dispose(true), which lets a later read construct a fresh
		/// wrapper.
		/// </summary>
		private static ZLoadSampleDataForm instance;
		/// <summary>
		/// Guards Dispose so that the Remove call runs at most once per object. It is read and
		/// written only through the Disposed_ property.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Cached window wrapper, created on the first read of LoadSampleData and kept for the life
		/// of this object. Dispose does not clear it, so a disposed object still returns the same
		/// window wrapper it had before.
		/// </summary>
		private ZLoadSampleDataForm.LoadSampleDataWindow _LoadSampleData;
		/// <summary>
		/// Public disposal entry point. It always passes true, so the removal branch in the
		/// overload below is the one taken.
		/// </summary>
		public void Dispose()
		{
		    this.Dispose(true);
		}
		
		/// <summary>
		/// Dispose-pattern overload. With false it returns at once and changes nothing. With true
		/// it performs the one-time removal. An override in a derived class must call this base
		/// version, or the form entry stays in the collection and Instance keeps returning the old
		/// object.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
		    // On the false path even the disposed flag is left alone, so a later Dispose(true) on
		    // the same object still performs the removal.
		    if (!managedResources)
		    {
		        return;
		    }
		    
		    // A second Dispose(true) on the same object finds the flag set and skips the body. The
		    // collection is therefore asked to remove the form only once per wrapper.
		    if (!Disposed_)
		    {
		        // Indexes the dictionary's form collection by "zLoadSampleData" through the
		        // string-keyed BaseNamedCollection indexer, which the cast selects. The entry
		        // found is handed to Remove. The constructor, the window constructor and every
		        // field accessor use this same key, so all of them point at one entry.
		        root.Dictionary.Forms.Remove(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"]);
		        // Set only after Remove returns. If Remove throws, the flag stays false, the
		        // shared instance is not cleared, and a retry repeats the removal.
		        Disposed_ = true;
		        // Drops the shared reference whichever object it held. The next Instance read then
		        // runs the constructor again, and with it the name lookup for "zLoadSampleData".
		        instance = null;
		    }
		}
		
		/// <summary>
		/// The four holder fields are set by field initializers, which C# runs before the base
		/// constructor call. Each holder property returns its object unchanged for the life of this
		/// form wrapper.
		/// </summary>
		private ZLoadSampleDataForm.FormProcedures procedures = new ZLoadSampleDataForm.FormProcedures();
		
		private ZLoadSampleDataForm.FormFunctions functions = new ZLoadSampleDataForm.FormFunctions();
		
		/// <summary>
		/// Tables holder, created empty. Its 65 table wrappers come into being one by one as their
		/// properties are read, not here.
		/// </summary>
		private ZLoadSampleDataForm.FormTables tables = new ZLoadSampleDataForm.FormTables();
		
		/// <summary>
		/// Like the procedures and functions holders, FormCommands declares nothing but a
		/// constructor.
		/// </summary>
		private ZLoadSampleDataForm.FormCommands commands = new ZLoadSampleDataForm.FormCommands();
		
		/// <summary>
		/// Protected, so outside code obtains the object through Instance rather than by calling
		/// new. The base FormProxy receives the dictionary form stored under "zLoadSampleData".
		/// That key must match the one used in Dispose and in the nested window and field lookups.
		/// </summary>
		protected ZLoadSampleDataForm() : 
				base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"])
		{
		}
		
		/// <summary>
		/// Returns the holder built at construction; it is never null and never replaced.
		/// </summary>
		public ZLoadSampleDataForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Same rule as Procedures. FormFunctions has no members, so the returned object offers
		/// only its identity.
		/// </summary>
		public ZLoadSampleDataForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Table wrappers reached through this holder are cached inside it. Reading
		/// Tables.PcProjectMaster twice on one form wrapper yields the same PcProjectMasterTable
		/// object.
		/// </summary>
		public ZLoadSampleDataForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Returns the commands holder built at construction; it has no members.
		/// </summary>
		public ZLoadSampleDataForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Lazy single instance. The first read constructs the wrapper, and later reads return it
		/// until Dispose(true) sets the slot back to null. Being internal, it is reachable only
		/// from code in this assembly.
		/// </summary>
		internal static ZLoadSampleDataForm Instance
		{
			get
			{
				// ReferenceEquals tests for null without going through any overloaded equality
				// operator on the type.
				if ((object.ReferenceEquals(instance, null)))
				{
				    instance = new ZLoadSampleDataForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private pass-through over the disposed field, with no extra logic in either accessor.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Cached window accessor. The attribute carries the dictionary name "LoadSampleData",
		/// which is also the key the window constructor looks up.
		/// </summary>
		[OriginalName("LoadSampleData")]
		public ZLoadSampleDataForm.LoadSampleDataWindow LoadSampleData
		{
			get
			{
				// The window wrapper is built on demand, so a form wrapper that never touches its
				// window never performs the window lookup. After the first read, the same
				// LoadSampleDataWindow is returned every time.
				if ((object.ReferenceEquals(_LoadSampleData, null)))
				{
				    _LoadSampleData = new LoadSampleDataWindow();
				}
				return this._LoadSampleData;
			}
		}
		
		/// <summary>
		/// Typed view of the form's "LoadSampleData" window. Unlike the table wrappers, its control
		/// properties cache nothing: every read repeats the full name walk from the dictionary's
		/// form collection down to the field.
		/// </summary>
		[OriginalName("LoadSampleData")]
		public class LoadSampleDataWindow : WindowProxy
		{
			/// <summary>
			/// Performs two named lookups: the form by "zLoadSampleData", then its Windows
			/// collection by "LoadSampleData". The result goes to the WindowProxy base. Because the
			/// constructor is protected internal, construction stays within this assembly or
			/// derived types, and the outer LoadSampleData property is the usual way in.
			/// </summary>
			protected internal LoadSampleDataWindow() : 
					base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"])
			{
			}
			
			/// <summary>
			/// Each read does three string-keyed lookups: the form, then the window, then the field
			/// "(L) PathName". It then applies an explicit cast to FieldWithEvents&lt;string&gt;,
			/// and an entry of another type makes that cast throw InvalidCastException.
			/// </summary>
			[OriginalName("(L) PathName")]
			public FieldWithEvents<string> LocalPathName
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"].Fields))["(L) PathName"]));
				}
			}
			
			/// <summary>
			/// Same three-step walk, ending at "(L) PathLookup" and cast to PushButton instead of a
			/// string field.
			/// </summary>
			[OriginalName("(L) PathLookup")]
			public PushButton LocalPathLookup
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"].Fields))["(L) PathLookup"]));
				}
			}
			
			/// <summary>
			/// String field keyed "(L) SQLServer". The C# name uses "Sql" while the key keeps
			/// "SQL", so a rename must leave the attribute text and the indexer key exactly as they
			/// are.
			/// </summary>
			[OriginalName("(L) SQLServer")]
			public FieldWithEvents<string> LocalSqlServer
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"].Fields))["(L) SQLServer"]));
				}
			}
			
			/// <summary>
			/// String field keyed "(L) SQLPassword". It is typed FieldWithEvents&lt;string&gt; like
			/// the path, server and user fields, and like them it is looked up again on every read.
			/// </summary>
			[OriginalName("(L) SQLPassword")]
			public FieldWithEvents<string> LocalSqlPassword
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"].Fields))["(L) SQLPassword"]));
				}
			}
			
			/// <summary>
			/// String field keyed "(L) SQLUserID". The property name ends in "Id" while both the
			/// attribute and the lookup key keep "ID".
			/// </summary>
			[OriginalName("(L) SQLUserID")]
			public FieldWithEvents<string> LocalSqlUserId
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"].Fields))["(L) SQLUserID"]));
				}
			}
			
			/// <summary>
			/// Second of the two push buttons, keyed "(L) Process", with the same PushButton cast
			/// as LocalPathLookup.
			/// </summary>
			[OriginalName("(L) Process")]
			public PushButton LocalProcess
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"].Fields))["(L) Process"]));
				}
			}
			
			/// <summary>
			/// Last control accessor, keyed "(L) GenericPathname". The key ends in lower-case
			/// "name", whereas the first accessor uses "(L) PathName", so the two key spellings are
			/// not interchangeable.
			/// </summary>
			[OriginalName("(L) GenericPathname")]
			public FieldWithEvents<string> LocalGenericPathname
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zLoadSampleData"].Windows))["LoadSampleData"].Fields))["(L) GenericPathname"]));
				}
			}
		}
		
		/// <summary>
		/// Holder with only a protected internal constructor and no members; it gives the
		/// Procedures property a non-null object to return.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Same shape as FormProcedures: no members, and a constructor limited to this assembly and
		/// derived types.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holds one lazily built wrapper per table, 65 in all. Every getter follows the same rule:
		/// on the first read it constructs the wrapper with the form name "zLoadSampleData", stores
		/// it, and returns the stored object from then on.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each backing field starts null, is written once by its own getter, and is never
			/// cleared, not even by the outer Dispose.
			/// </summary>
			private PcSystemMasterUdLabelsTable _PcSystemMasterUdLabels;
			
			private PcSystemMasterTable _PcSystemMaster;
			
			private PcPeriodMasterTable _PcPeriodMaster;
			
			private PcPeriodYearTable _PcPeriodYear;
			
			private PcProjectTypeMasterTable _PcProjectTypeMaster;
			
			private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
			
			private PcTaskTypeMasterTable _PcTaskTypeMaster;
			
			private PcRoleMasterTable _PcRoleMaster;
			
			private PcProjectUserDefinedTable _PcProjectUserDefined;
			
			private PcProjectIdSetupTable _PcProjectIdSetup;
			
			private PcDistributionMasterTable _PcDistributionMaster;
			
			private PcDistributionSetupTable _PcDistributionSetup;
			
			private PcTaskUserDefinedTable _PcTaskUserDefined;
			
			private PcGroupMasterTable _PcGroupMaster;
			
			private PcGroupUserMasterTable _PcGroupUserMaster;
			
			private PcEmployeeUserDefinedTable _PcEmployeeUserDefined;
			
			private PcEmployeeCreditCardsTable _PcEmployeeCreditCards;
			
			private PcEmployeeRolesTable _PcEmployeeRoles;
			
			private PcPurchaseTaxClassMasterTable _PcPurchaseTaxClassMaster;
			
			private PcPurchaseTaxMasterTable _PcPurchaseTaxMaster;
			
			private PcPurchaseTaxDetailTable _PcPurchaseTaxDetail;
			
			private PcImportFieldTranslationTable _PcImportFieldTranslation;
			
			private PcReasonCodeMasterTable _PcReasonCodeMaster;
			
			private PcSystemUserMasterTable _PcSystemUserMaster;
			
			private PcUserCompanyAccessTable _PcUserCompanyAccess;
			
			private PcLaborPayCodesToExcludeTable _PcLaborPayCodesToExclude;
			
			private PcAssemblyTransactionTable _PcAssemblyTransaction;
			
			private PcTransactionAuditTable _PcTransactionAudit;
			
			private PcProjectAuditTable _PcProjectAudit;
			
			private PcTaskAuditTable _PcTaskAudit;
			
			private ZUssTable _ZUss;
			
			private ZUsusTable _ZUsus;
			
			private ZPssTable _ZPss;
			
			private ZPstsTable _ZPsts;
			
			private ZPrssTable _ZPrss;
			
			private ZPrstsTable _ZPrsts;
			
			private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
			
			private PcCostCategoryMasterTable _PcCostCategoryMaster;
			
			private PcCodeMasterTable _PcCodeMaster;
			
			private PcProjectMasterTable _PcProjectMaster;
			
			private PcProjectRatesTable _PcProjectRates;
			
			private PcBudgetMasterTable _PcBudgetMaster;
			
			private PcAssemblyClassMasterTable _PcAssemblyClassMaster;
			
			private PcAssemblyMasterTable _PcAssemblyMaster;
			
			private PcAssemblyUofMMasterTable _PcAssemblyUofMMaster;
			
			private PcBaseMasterTable _PcBaseMaster;
			
			private PcBasePoolMasterTable _PcBasePoolMaster;
			
			private PcBudgetBillingDetailsTable _PcBudgetBillingDetails;
			
			private PcDepartmentMasterTable _PcDepartmentMaster;
			
			private PcImportFieldMappingTable _PcImportFieldMapping;
			
			private PcImportMasterTable _PcImportMaster;
			
			private PcPayCodeDetailTable _PcPayCodeDetail;
			
			private PcPayCodeMasterTable _PcPayCodeMaster;
			
			private PcPayCodeUofMMasterTable _PcPayCodeUofMMaster;
			
			private PcPoolAccountMasterTable _PcPoolAccountMaster;
			
			private PcPoolMasterTable _PcPoolMaster;
			
			private PcPoolRateMasterTable _PcPoolRateMaster;
			
			private PcRateIdMasterTable _PcRateIdMaster;
			
			private PcValuationClassMasterTable _PcValuationClassMaster;
			
			private PcTaskMasterTable _PcTaskMaster;
			
			private PcEmployeeMasterTable _PcEmployeeMaster;
			
			private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
			
			private PcPayGroupMasterTable _PcPayGroupMaster;
			
			private PcPayGroupPeriodTable _PcPayGroupPeriod;
			
			private PcBudgetTransactionTable _PcBudgetTransaction;
			
			/// <summary>
			/// Builds nothing up front, so creating the form wrapper does no table setup. The cost
			/// is paid per table, on first access.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// The attribute holds the dictionary table name "pcSystemMasterUDLabels", while the C#
			/// name changes the case to "UdLabels". Search by the attribute string when matching
			/// this property to the dictionary.
			/// </summary>
			[OriginalName("pcSystemMasterUDLabels")]
			public PcSystemMasterUdLabelsTable PcSystemMasterUdLabels
			{
				get
				{
					// This null check is the whole caching rule. Once set, the field is never
					// reset, so the wrapper lives as long as this FormTables object.
					if ((object.ReferenceEquals(_PcSystemMasterUdLabels, null)))
					{
					    // The string argument is the owning form's name, the same
					    // "zLoadSampleData" the outer constructor uses. Every table getter in this
					    // holder passes this same string.
					    _PcSystemMasterUdLabels = new PcSystemMasterUdLabelsTable("zLoadSampleData");
					}
					return this._PcSystemMasterUdLabels;
				}
			}
			
			[OriginalName("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcSystemMaster, null)))
					{
					    _PcSystemMaster = new PcSystemMasterTable("zLoadSampleData");
					}
					return this._PcSystemMaster;
				}
			}
			
			[OriginalName("pcPeriodMaster")]
			public PcPeriodMasterTable PcPeriodMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPeriodMaster, null)))
					{
					    _PcPeriodMaster = new PcPeriodMasterTable("zLoadSampleData");
					}
					return this._PcPeriodMaster;
				}
			}
			
			[OriginalName("pcPeriodYear")]
			public PcPeriodYearTable PcPeriodYear
			{
				get
				{
					if ((object.ReferenceEquals(_PcPeriodYear, null)))
					{
					    _PcPeriodYear = new PcPeriodYearTable("zLoadSampleData");
					}
					return this._PcPeriodYear;
				}
			}
			
			[OriginalName("pcProjectTypeMaster")]
			public PcProjectTypeMasterTable PcProjectTypeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcProjectTypeMaster, null)))
					{
					    _PcProjectTypeMaster = new PcProjectTypeMasterTable("zLoadSampleData");
					}
					return this._PcProjectTypeMaster;
				}
			}
			
			[OriginalName("pcProjectSubTypeMaster")]
			public PcProjectSubTypeMasterTable PcProjectSubTypeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcProjectSubTypeMaster, null)))
					{
					    _PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zLoadSampleData");
					}
					return this._PcProjectSubTypeMaster;
				}
			}
			
			[OriginalName("pcTaskTypeMaster")]
			public PcTaskTypeMasterTable PcTaskTypeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcTaskTypeMaster, null)))
					{
					    _PcTaskTypeMaster = new PcTaskTypeMasterTable("zLoadSampleData");
					}
					return this._PcTaskTypeMaster;
				}
			}
			
			[OriginalName("pcRoleMaster")]
			public PcRoleMasterTable PcRoleMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcRoleMaster, null)))
					{
					    _PcRoleMaster = new PcRoleMasterTable("zLoadSampleData");
					}
					return this._PcRoleMaster;
				}
			}
			
			[OriginalName("pcProjectUserDefined")]
			public PcProjectUserDefinedTable PcProjectUserDefined
			{
				get
				{
					if ((object.ReferenceEquals(_PcProjectUserDefined, null)))
					{
					    _PcProjectUserDefined = new PcProjectUserDefinedTable("zLoadSampleData");
					}
					return this._PcProjectUserDefined;
				}
			}
			
			/// <summary>
			/// Dictionary name "pcProjectIDSetup"; the property spells it "IdSetup", the same case
			/// change seen on the SQL user field.
			/// </summary>
			[OriginalName("pcProjectIDSetup")]
			public PcProjectIdSetupTable PcProjectIdSetup
			{
				get
				{
					if ((object.ReferenceEquals(_PcProjectIdSetup, null)))
					{
					    _PcProjectIdSetup = new PcProjectIdSetupTable("zLoadSampleData");
					}
					return this._PcProjectIdSetup;
				}
			}
			
			[OriginalName("pcDistributionMaster")]
			public PcDistributionMasterTable PcDistributionMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcDistributionMaster, null)))
					{
					    _PcDistributionMaster = new PcDistributionMasterTable("zLoadSampleData");
					}
					return this._PcDistributionMaster;
				}
			}
			
			[OriginalName("pcDistributionSetup")]
			public PcDistributionSetupTable PcDistributionSetup
			{
				get
				{
					if ((object.ReferenceEquals(_PcDistributionSetup, null)))
					{
					    _PcDistributionSetup = new PcDistributionSetupTable("zLoadSampleData");
					}
					return this._PcDistributionSetup;
				}
			}
			
			[OriginalName("pcTaskUserDefined")]
			public PcTaskUserDefinedTable PcTaskUserDefined
			{
				get
				{
					if ((object.ReferenceEquals(_PcTaskUserDefined, null)))
					{
					    _PcTaskUserDefined = new PcTaskUserDefinedTable("zLoadSampleData");
					}
					return this._PcTaskUserDefined;
				}
			}
			
			[OriginalName("pcGroupMaster")]
			public PcGroupMasterTable PcGroupMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcGroupMaster, null)))
					{
					    _PcGroupMaster = new PcGroupMasterTable("zLoadSampleData");
					}
					return this._PcGroupMaster;
				}
			}
			
			[OriginalName("pcGroupUserMaster")]
			public PcGroupUserMasterTable PcGroupUserMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcGroupUserMaster, null)))
					{
					    _PcGroupUserMaster = new PcGroupUserMasterTable("zLoadSampleData");
					}
					return this._PcGroupUserMaster;
				}
			}
			
			[OriginalName("pcEmployeeUserDefined")]
			public PcEmployeeUserDefinedTable PcEmployeeUserDefined
			{
				get
				{
					if ((object.ReferenceEquals(_PcEmployeeUserDefined, null)))
					{
					    _PcEmployeeUserDefined = new PcEmployeeUserDefinedTable("zLoadSampleData");
					}
					return this._PcEmployeeUserDefined;
				}
			}
			
			/// <summary>
			/// Follows the same build-once pattern. The wrapper for "pcEmployeeCreditCards" is
			/// created only when this property is first read.
			/// </summary>
			[OriginalName("pcEmployeeCreditCards")]
			public PcEmployeeCreditCardsTable PcEmployeeCreditCards
			{
				get
				{
					if ((object.ReferenceEquals(_PcEmployeeCreditCards, null)))
					{
					    _PcEmployeeCreditCards = new PcEmployeeCreditCardsTable("zLoadSampleData");
					}
					return this._PcEmployeeCreditCards;
				}
			}
			
			[OriginalName("pcEmployeeRoles")]
			public PcEmployeeRolesTable PcEmployeeRoles
			{
				get
				{
					if ((object.ReferenceEquals(_PcEmployeeRoles, null)))
					{
					    _PcEmployeeRoles = new PcEmployeeRolesTable("zLoadSampleData");
					}
					return this._PcEmployeeRoles;
				}
			}
			
			[OriginalName("pcPurchaseTaxClassMaster")]
			public PcPurchaseTaxClassMasterTable PcPurchaseTaxClassMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPurchaseTaxClassMaster, null)))
					{
					    _PcPurchaseTaxClassMaster = new PcPurchaseTaxClassMasterTable("zLoadSampleData");
					}
					return this._PcPurchaseTaxClassMaster;
				}
			}
			
			[OriginalName("pcPurchaseTaxMaster")]
			public PcPurchaseTaxMasterTable PcPurchaseTaxMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPurchaseTaxMaster, null)))
					{
					    _PcPurchaseTaxMaster = new PcPurchaseTaxMasterTable("zLoadSampleData");
					}
					return this._PcPurchaseTaxMaster;
				}
			}
			
			[OriginalName("pcPurchaseTaxDetail")]
			public PcPurchaseTaxDetailTable PcPurchaseTaxDetail
			{
				get
				{
					if ((object.ReferenceEquals(_PcPurchaseTaxDetail, null)))
					{
					    _PcPurchaseTaxDetail = new PcPurchaseTaxDetailTable("zLoadSampleData");
					}
					return this._PcPurchaseTaxDetail;
				}
			}
			
			[OriginalName("pcImportFieldTranslation")]
			public PcImportFieldTranslationTable PcImportFieldTranslation
			{
				get
				{
					if ((object.ReferenceEquals(_PcImportFieldTranslation, null)))
					{
					    _PcImportFieldTranslation = new PcImportFieldTranslationTable("zLoadSampleData");
					}
					return this._PcImportFieldTranslation;
				}
			}
			
			[OriginalName("pcReasonCodeMaster")]
			public PcReasonCodeMasterTable PcReasonCodeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcReasonCodeMaster, null)))
					{
					    _PcReasonCodeMaster = new PcReasonCodeMasterTable("zLoadSampleData");
					}
					return this._PcReasonCodeMaster;
				}
			}
			
			[OriginalName("pcSystemUserMaster")]
			public PcSystemUserMasterTable PcSystemUserMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcSystemUserMaster, null)))
					{
					    _PcSystemUserMaster = new PcSystemUserMasterTable("zLoadSampleData");
					}
					return this._PcSystemUserMaster;
				}
			}
			
			[OriginalName("pcUserCompanyAccess")]
			public PcUserCompanyAccessTable PcUserCompanyAccess
			{
				get
				{
					if ((object.ReferenceEquals(_PcUserCompanyAccess, null)))
					{
					    _PcUserCompanyAccess = new PcUserCompanyAccessTable("zLoadSampleData");
					}
					return this._PcUserCompanyAccess;
				}
			}
			
			[OriginalName("pcLaborPayCodesToExclude")]
			public PcLaborPayCodesToExcludeTable PcLaborPayCodesToExclude
			{
				get
				{
					if ((object.ReferenceEquals(_PcLaborPayCodesToExclude, null)))
					{
					    _PcLaborPayCodesToExclude = new PcLaborPayCodesToExcludeTable("zLoadSampleData");
					}
					return this._PcLaborPayCodesToExclude;
				}
			}
			
			[OriginalName("pcAssemblyTransaction")]
			public PcAssemblyTransactionTable PcAssemblyTransaction
			{
				get
				{
					if ((object.ReferenceEquals(_PcAssemblyTransaction, null)))
					{
					    _PcAssemblyTransaction = new PcAssemblyTransactionTable("zLoadSampleData");
					}
					return this._PcAssemblyTransaction;
				}
			}
			
			[OriginalName("pcTransactionAudit")]
			public PcTransactionAuditTable PcTransactionAudit
			{
				get
				{
					if ((object.ReferenceEquals(_PcTransactionAudit, null)))
					{
					    _PcTransactionAudit = new PcTransactionAuditTable("zLoadSampleData");
					}
					return this._PcTransactionAudit;
				}
			}
			
			[OriginalName("pcProjectAudit")]
			public PcProjectAuditTable PcProjectAudit
			{
				get
				{
					if ((object.ReferenceEquals(_PcProjectAudit, null)))
					{
					    _PcProjectAudit = new PcProjectAuditTable("zLoadSampleData");
					}
					return this._PcProjectAudit;
				}
			}
			
			[OriginalName("pcTaskAudit")]
			public PcTaskAuditTable PcTaskAudit
			{
				get
				{
					if ((object.ReferenceEquals(_PcTaskAudit, null)))
					{
					    _PcTaskAudit = new PcTaskAuditTable("zLoadSampleData");
					}
					return this._PcTaskAudit;
				}
			}
			
			/// <summary>
			/// First of six z-prefixed tables (zUSS, zUSUS, zPSS, zPSTS, zPRSS, zPRSTS). Their C#
			/// names keep the letters and change only the case, and each follows the identical lazy
			/// getter shape.
			/// </summary>
			[OriginalName("zUSS")]
			public ZUssTable ZUss
			{
				get
				{
					if ((object.ReferenceEquals(_ZUss, null)))
					{
					    _ZUss = new ZUssTable("zLoadSampleData");
					}
					return this._ZUss;
				}
			}
			
			[OriginalName("zUSUS")]
			public ZUsusTable ZUsus
			{
				get
				{
					if ((object.ReferenceEquals(_ZUsus, null)))
					{
					    _ZUsus = new ZUsusTable("zLoadSampleData");
					}
					return this._ZUsus;
				}
			}
			
			[OriginalName("zPSS")]
			public ZPssTable ZPss
			{
				get
				{
					if ((object.ReferenceEquals(_ZPss, null)))
					{
					    _ZPss = new ZPssTable("zLoadSampleData");
					}
					return this._ZPss;
				}
			}
			
			[OriginalName("zPSTS")]
			public ZPstsTable ZPsts
			{
				get
				{
					if ((object.ReferenceEquals(_ZPsts, null)))
					{
					    _ZPsts = new ZPstsTable("zLoadSampleData");
					}
					return this._ZPsts;
				}
			}
			
			[OriginalName("zPRSS")]
			public ZPrssTable ZPrss
			{
				get
				{
					if ((object.ReferenceEquals(_ZPrss, null)))
					{
					    _ZPrss = new ZPrssTable("zLoadSampleData");
					}
					return this._ZPrss;
				}
			}
			
			[OriginalName("zPRSTS")]
			public ZPrstsTable ZPrsts
			{
				get
				{
					if ((object.ReferenceEquals(_ZPrsts, null)))
					{
					    _ZPrsts = new ZPrstsTable("zLoadSampleData");
					}
					return this._ZPrsts;
				}
			}
			
			/// <summary>
			/// This getter sits after the z tables. Getter order follows field order and has no
			/// effect on behavior, since each wrapper is built independently of the others.
			/// </summary>
			[OriginalName("pcTaskSubTypeMaster")]
			public PcTaskSubTypeMasterTable PcTaskSubTypeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcTaskSubTypeMaster, null)))
					{
					    _PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zLoadSampleData");
					}
					return this._PcTaskSubTypeMaster;
				}
			}
			
			[OriginalName("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcCostCategoryMaster, null)))
					{
					    _PcCostCategoryMaster = new PcCostCategoryMasterTable("zLoadSampleData");
					}
					return this._PcCostCategoryMaster;
				}
			}
			
			[OriginalName("pcCodeMaster")]
			public PcCodeMasterTable PcCodeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcCodeMaster, null)))
					{
					    _PcCodeMaster = new PcCodeMasterTable("zLoadSampleData");
					}
					return this._PcCodeMaster;
				}
			}
			
			[OriginalName("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcProjectMaster, null)))
					{
					    _PcProjectMaster = new PcProjectMasterTable("zLoadSampleData");
					}
					return this._PcProjectMaster;
				}
			}
			
			[OriginalName("pcProjectRates")]
			public PcProjectRatesTable PcProjectRates
			{
				get
				{
					if ((object.ReferenceEquals(_PcProjectRates, null)))
					{
					    _PcProjectRates = new PcProjectRatesTable("zLoadSampleData");
					}
					return this._PcProjectRates;
				}
			}
			
			[OriginalName("pcBudgetMaster")]
			public PcBudgetMasterTable PcBudgetMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcBudgetMaster, null)))
					{
					    _PcBudgetMaster = new PcBudgetMasterTable("zLoadSampleData");
					}
					return this._PcBudgetMaster;
				}
			}
			
			[OriginalName("pcAssemblyClassMaster")]
			public PcAssemblyClassMasterTable PcAssemblyClassMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcAssemblyClassMaster, null)))
					{
					    _PcAssemblyClassMaster = new PcAssemblyClassMasterTable("zLoadSampleData");
					}
					return this._PcAssemblyClassMaster;
				}
			}
			
			[OriginalName("pcAssemblyMaster")]
			public PcAssemblyMasterTable PcAssemblyMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcAssemblyMaster, null)))
					{
					    _PcAssemblyMaster = new PcAssemblyMasterTable("zLoadSampleData");
					}
					return this._PcAssemblyMaster;
				}
			}
			
			/// <summary>
			/// Dictionary name "pcAssemblyUofMMaster" keeps its mixed-case "UofM" in both the
			/// attribute and the C# name.
			/// </summary>
			[OriginalName("pcAssemblyUofMMaster")]
			public PcAssemblyUofMMasterTable PcAssemblyUofMMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcAssemblyUofMMaster, null)))
					{
					    _PcAssemblyUofMMaster = new PcAssemblyUofMMasterTable("zLoadSampleData");
					}
					return this._PcAssemblyUofMMaster;
				}
			}
			
			[OriginalName("pcBaseMaster")]
			public PcBaseMasterTable PcBaseMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcBaseMaster, null)))
					{
					    _PcBaseMaster = new PcBaseMasterTable("zLoadSampleData");
					}
					return this._PcBaseMaster;
				}
			}
			
			[OriginalName("pcBasePoolMaster")]
			public PcBasePoolMasterTable PcBasePoolMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcBasePoolMaster, null)))
					{
					    _PcBasePoolMaster = new PcBasePoolMasterTable("zLoadSampleData");
					}
					return this._PcBasePoolMaster;
				}
			}
			
			[OriginalName("pcBudgetBillingDetails")]
			public PcBudgetBillingDetailsTable PcBudgetBillingDetails
			{
				get
				{
					if ((object.ReferenceEquals(_PcBudgetBillingDetails, null)))
					{
					    _PcBudgetBillingDetails = new PcBudgetBillingDetailsTable("zLoadSampleData");
					}
					return this._PcBudgetBillingDetails;
				}
			}
			
			[OriginalName("pcDepartmentMaster")]
			public PcDepartmentMasterTable PcDepartmentMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcDepartmentMaster, null)))
					{
					    _PcDepartmentMaster = new PcDepartmentMasterTable("zLoadSampleData");
					}
					return this._PcDepartmentMaster;
				}
			}
			
			[OriginalName("pcImportFieldMapping")]
			public PcImportFieldMappingTable PcImportFieldMapping
			{
				get
				{
					if ((object.ReferenceEquals(_PcImportFieldMapping, null)))
					{
					    _PcImportFieldMapping = new PcImportFieldMappingTable("zLoadSampleData");
					}
					return this._PcImportFieldMapping;
				}
			}
			
			[OriginalName("pcImportMaster")]
			public PcImportMasterTable PcImportMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcImportMaster, null)))
					{
					    _PcImportMaster = new PcImportMasterTable("zLoadSampleData");
					}
					return this._PcImportMaster;
				}
			}
			
			[OriginalName("pcPayCodeDetail")]
			public PcPayCodeDetailTable PcPayCodeDetail
			{
				get
				{
					if ((object.ReferenceEquals(_PcPayCodeDetail, null)))
					{
					    _PcPayCodeDetail = new PcPayCodeDetailTable("zLoadSampleData");
					}
					return this._PcPayCodeDetail;
				}
			}
			
			[OriginalName("pcPayCodeMaster")]
			public PcPayCodeMasterTable PcPayCodeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPayCodeMaster, null)))
					{
					    _PcPayCodeMaster = new PcPayCodeMasterTable("zLoadSampleData");
					}
					return this._PcPayCodeMaster;
				}
			}
			
			[OriginalName("pcPayCodeUofMMaster")]
			public PcPayCodeUofMMasterTable PcPayCodeUofMMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPayCodeUofMMaster, null)))
					{
					    _PcPayCodeUofMMaster = new PcPayCodeUofMMasterTable("zLoadSampleData");
					}
					return this._PcPayCodeUofMMaster;
				}
			}
			
			[OriginalName("pcPoolAccountMaster")]
			public PcPoolAccountMasterTable PcPoolAccountMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPoolAccountMaster, null)))
					{
					    _PcPoolAccountMaster = new PcPoolAccountMasterTable("zLoadSampleData");
					}
					return this._PcPoolAccountMaster;
				}
			}
			
			[OriginalName("pcPoolMaster")]
			public PcPoolMasterTable PcPoolMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPoolMaster, null)))
					{
					    _PcPoolMaster = new PcPoolMasterTable("zLoadSampleData");
					}
					return this._PcPoolMaster;
				}
			}
			
			[OriginalName("pcPoolRateMaster")]
			public PcPoolRateMasterTable PcPoolRateMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPoolRateMaster, null)))
					{
					    _PcPoolRateMaster = new PcPoolRateMasterTable("zLoadSampleData");
					}
					return this._PcPoolRateMaster;
				}
			}
			
			/// <summary>
			/// Dictionary name "pcRateIDMaster" becomes PcRateIdMaster, the same "ID" to "Id"
			/// change as the project ID setup table.
			/// </summary>
			[OriginalName("pcRateIDMaster")]
			public PcRateIdMasterTable PcRateIdMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcRateIdMaster, null)))
					{
					    _PcRateIdMaster = new PcRateIdMasterTable("zLoadSampleData");
					}
					return this._PcRateIdMaster;
				}
			}
			
			[OriginalName("pcValuationClassMaster")]
			public PcValuationClassMasterTable PcValuationClassMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcValuationClassMaster, null)))
					{
					    _PcValuationClassMaster = new PcValuationClassMasterTable("zLoadSampleData");
					}
					return this._PcValuationClassMaster;
				}
			}
			
			[OriginalName("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcTaskMaster, null)))
					{
					    _PcTaskMaster = new PcTaskMasterTable("zLoadSampleData");
					}
					return this._PcTaskMaster;
				}
			}
			
			[OriginalName("pcEmployeeMaster")]
			public PcEmployeeMasterTable PcEmployeeMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcEmployeeMaster, null)))
					{
					    _PcEmployeeMaster = new PcEmployeeMasterTable("zLoadSampleData");
					}
					return this._PcEmployeeMaster;
				}
			}
			
			[OriginalName("pcEmployeeClassMaster")]
			public PcEmployeeClassMasterTable PcEmployeeClassMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcEmployeeClassMaster, null)))
					{
					    _PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zLoadSampleData");
					}
					return this._PcEmployeeClassMaster;
				}
			}
			
			[OriginalName("pcPayGroupMaster")]
			public PcPayGroupMasterTable PcPayGroupMaster
			{
				get
				{
					if ((object.ReferenceEquals(_PcPayGroupMaster, null)))
					{
					    _PcPayGroupMaster = new PcPayGroupMasterTable("zLoadSampleData");
					}
					return this._PcPayGroupMaster;
				}
			}
			
			[OriginalName("pcPayGroupPeriod")]
			public PcPayGroupPeriodTable PcPayGroupPeriod
			{
				get
				{
					if ((object.ReferenceEquals(_PcPayGroupPeriod, null)))
					{
					    _PcPayGroupPeriod = new PcPayGroupPeriodTable("zLoadSampleData");
					}
					return this._PcPayGroupPeriod;
				}
			}
			
			/// <summary>
			/// Last of the 65 table getters. Adding a table takes a backing field, a getter of this
			/// shape that passes "zLoadSampleData", and the attribute with the dictionary table
			/// name.
			/// </summary>
			[OriginalName("pcBudgetTransaction")]
			public PcBudgetTransactionTable PcBudgetTransaction
			{
				get
				{
					if ((object.ReferenceEquals(_PcBudgetTransaction, null)))
					{
					    _PcBudgetTransaction = new PcBudgetTransactionTable("zLoadSampleData");
					}
					return this._PcBudgetTransaction;
				}
			}
		}
		
		/// <summary>
		/// Commands holder, again with only a constructor. Together with FormProcedures and
		/// FormFunctions, it gives the outer properties a non-null object to return.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
