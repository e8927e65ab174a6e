/*
 * Exposes the dictionary form "zTranImportMaintenance" to .NET code through one shared form proxy
 * that Instance creates on first use and Dispose takes out of root.Dictionary.Forms. The form
 * proxy hands out two window proxies, TranImportMaintenance and ErrorDetail, which it creates on
 * first read and keeps. Each field property on those windows looks up its field by name every time
 * it is read and casts it to a typed wrapper. The Procedures, Functions and Tables objects lead to
 * wrappers for one procedure, seven functions and seven tables. Each script wrapper packs its
 * arguments into an Argument array, runs the script and reads back a return slot, and can raise
 * before and after events whose argument objects convert the raw values with Convert.ChangeType.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// The form proxy is shared through the static Instance property and built on the form resolved
	/// by name when it is constructed. The procedure and function wrappers it exposes are static
	/// singletons, so they stay in place after this proxy is disposed. Window proxies and table
	/// wrappers, by contrast, belong to each form proxy object.
	/// </summary>
	[OriginalNameAttribute("zTranImportMaintenance")]
	public class ZTranImportMaintenanceForm: Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the shared proxy. Instance fills it on first read and Dispose sets it back to
		/// null, so the next read after disposal constructs a new proxy against whatever the
		/// dictionary then returns for the form name.
		/// </summary>
		static private ZTranImportMaintenanceForm instance = null;

		/// <summary>
		/// Per-object flag, read and written only through Disposed_, that makes the removal in
		/// Dispose(bool) run at most once for each proxy object.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Public entry point. It always passes true, so the removal branch of Dispose(bool) runs
		/// on the first call and later calls fall through without doing anything.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// With managedResources false this returns at once and nothing is removed or reset. With
		/// true, the first call removes the form from root.Dictionary.Forms, marks this object
		/// disposed and clears the shared slot. A second call sees Disposed_ true and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
		    if ( !managedResources )
		    {
		        return;
		    }
		    if ( !Disposed_ )
		    {
		        // The form is looked up by the same name the constructor used, and that indexer
		        // result is passed to Remove. If Remove throws, the two assignments below are
		        // skipped, so Disposed_ stays false and a later Dispose call attempts the removal
		        // again.
		        root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTranImportMaintenance"]);
		        Disposed_ = true;
		        // Clearing the static slot is what lets Instance build a fresh proxy afterwards.
		        // Without this line, Instance would keep returning this disposed object, whose
		        // form has been taken out of the dictionary collection.
		        instance = null;
		    }
		}
		/// <summary>
		/// Created together with the form proxy. FormProcedures keeps no state of its own and
		/// returns OpenProcedure._Instance, so every form proxy object leads to the same procedure
		/// wrapper.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{ 
			get 
			{
				return procedures; 
			}
		}

		/// <summary>
		/// Same arrangement as procedures. Each property of FormFunctions returns a static
		/// _Instance, so function wrappers, and any event handlers attached to them, are shared by
		/// every form proxy object and are not reset by Dispose.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{ 
			get 
			{
				return functions; 
			}
		}

		/// <summary>
		/// Unlike procedures and functions, table wrappers are cached inside this FormTables
		/// object, so each form proxy gets its own set. A proxy created after Dispose starts with
		/// empty slots and builds new table wrappers on first use.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormTables Tables
		{ 
			get 
			{
				return tables; 
			}
		}

		/// <summary>
		/// FormCommands declares only a constructor, so this object currently gives access to no
		/// commands.
		/// </summary>
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{ 
			get 
			{
				return commands; 
			}
		}

		/// <summary>
		/// Protected, so outside code reaches the proxy only through Instance. The base class
		/// receives the form object that root.Dictionary.Forms returns for the name at the moment
		/// of construction.
		/// </summary>
		protected ZTranImportMaintenanceForm()
			: base(root.Dictionary.Forms[@"zTranImportMaintenance"])
		{		
			
		}
		
		/// <summary>
		/// Lazy accessor for the shared proxy. The first read constructs it, and every later read
		/// returns the same object until Dispose(true) clears the slot.
		/// </summary>
		internal static ZTranImportMaintenanceForm Instance
		{
			get 
			{
				if ( instance == null )
				{
					instance = new ZTranImportMaintenanceForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper around disposed, used only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
		    get
		    {
		        return disposed;
		    }
		    set
		    {
		        disposed = value;
		    }
		}
	
		/// <summary>
		/// Builds the window proxy on first read and caches it in _TranImportMaintenance for as
		/// long as this form proxy exists. A new form proxy created after Dispose starts with a
		/// null slot and builds its own window proxy.
		/// </summary>
		[OriginalNameAttribute("TranImportMaintenance")]
		public TranImportMaintenanceWindow TranImportMaintenance
		{ 
			get 
			{ 
			    if ( _TranImportMaintenance == null )
			    {
			        _TranImportMaintenance = new TranImportMaintenanceWindow();
			    }
			    return _TranImportMaintenance;
			}
		}
		
		/// <summary>
		/// Same lazy caching as the main window, using _ErrorDetail. The window proxy is created
		/// only when this property is first read.
		/// </summary>
		[OriginalNameAttribute("ErrorDetail")]
		public ErrorDetailWindow ErrorDetail
		{ 
			get 
			{ 
			    if ( _ErrorDetail == null )
			    {
			        _ErrorDetail = new ErrorDetailWindow();
			    }
			    return _ErrorDetail;
			}
		}
		

		/// <summary>
		/// Both slots start null and are assigned only by the two window properties above. Nothing
		/// clears them, so they live as long as this form proxy does.
		/// </summary>
		private TranImportMaintenanceWindow _TranImportMaintenance = null;
		private ErrorDetailWindow _ErrorDetail = null;

		/// <summary>
		/// None of the field properties in this class caches anything. Every read walks
		/// root.Dictionary.Forms, then Windows, then Fields by name and casts the result. A renamed
		/// field or a field whose wrapper type differs therefore fails only when that property is
		/// read, not when the window proxy is built.
		/// </summary>
		[OriginalName("TranImportMaintenance")]
		public class TranImportMaintenanceWindow: Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Reachable only from inside this assembly or from subclasses, so the form's
			/// TranImportMaintenance property is the normal way to obtain one. The base class
			/// receives the window looked up by name within the form.
			/// </summary>
			protected internal TranImportMaintenanceWindow()
				: base(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"])
			{
			}
			
			/// <summary>
			/// The explicit cast throws InvalidCastException if the looked-up field object is not a
			/// FieldWithEvents&lt;string&gt;. Every FieldWithEvents, SingleSelectList and
			/// PushButton property below follows the same pattern and differs only in the field
			/// name and the type it casts to.
			/// </summary>
			[OriginalNameAttribute("zBatchID")]
			public FieldWithEvents<string> ZBatchId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zBatchID"]);
                }
            }
			[OriginalNameAttribute("zImportNumber")]
			public FieldWithEvents<string> ZImportNumber 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zImportNumber"]);
                }
            }
			/// <summary>
			/// Typed as int, unlike the string identifiers around it. ValidateImportRow and
			/// SetTableRange take the import row as a FieldReadOnly&lt;int&gt;.
			/// </summary>
			[OriginalNameAttribute("zImportRow")]
			public FieldWithEvents<int> ZImportRow 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zImportRow"]);
                }
            }
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zProjectID"]);
                }
            }
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zTaskID"]);
                }
            }
			[OriginalNameAttribute("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zCostCategoryString"]);
                }
            }
			[OriginalNameAttribute("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSubCostCategoryString"]);
                }
            }
			/// <summary>
			/// List fields are cast to SingleSelectList&lt;short&gt;, so the selection is handled
			/// as a short. The names of these list fields start with "(L) " and their properties
			/// start with Local.
			/// </summary>
			[OriginalNameAttribute("(L) CostCategory")]
			public SingleSelectList<short> LocalCostCategory 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) CostCategory"]);
                }
            }
			[OriginalNameAttribute("(L) SubCostCategory")]
			public SingleSelectList<short> LocalSubCostCategory 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) SubCostCategory"]);
                }
            }
			/// <summary>
			/// Date fields use FieldWithEvents&lt;System.DateTime&gt;. The same wrapper type is
			/// used further down for the submitted date, the submitted time and the user-defined
			/// dates.
			/// </summary>
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<System.DateTime> ZTransactionDate 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zTransactionDate"]);
                }
            }
			/// <summary>
			/// Quantity, hours, cost and price fields from here through ZUnitPrice are all
			/// FieldWithEvents&lt;decimal&gt;. The two user-defined currency fields further down
			/// use the same type.
			/// </summary>
			[OriginalNameAttribute("zQty")]
			public FieldWithEvents<decimal> ZQty 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zQty"]);
                }
            }
			[OriginalNameAttribute("zBillingWorkQty")]
			public FieldWithEvents<decimal> ZBillingWorkQty 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zBillingWorkQty"]);
                }
            }
			[OriginalNameAttribute("zHoursEntered")]
			public FieldWithEvents<decimal> ZHoursEntered 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zHoursEntered"]);
                }
            }
			[OriginalNameAttribute("zUnitCost")]
			public FieldWithEvents<decimal> ZUnitCost 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUnitCost"]);
                }
            }
			[OriginalNameAttribute("zUnitPrice")]
			public FieldWithEvents<decimal> ZUnitPrice 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUnitPrice"]);
                }
            }
			/// <summary>
			/// The four option and status drop-downs that follow are SingleSelectList&lt;short&gt;,
			/// like the cost category lists above. Only their field names differ.
			/// </summary>
			[OriginalNameAttribute("zUnitCostOptionDDL")]
			public SingleSelectList<short> ZUnitCostOptionDdl 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUnitCostOptionDDL"]);
                }
            }
			[OriginalNameAttribute("zUnitPriceOptionDDL")]
			public SingleSelectList<short> ZUnitPriceOptionDdl 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUnitPriceOptionDDL"]);
                }
            }
			[OriginalNameAttribute("zBillingStatusDDL")]
			public SingleSelectList<short> ZBillingStatusDdl 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zBillingStatusDDL"]);
                }
            }
			[OriginalNameAttribute("zExpenseStatusDDL")]
			public SingleSelectList<short> ZExpenseStatusDdl 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zExpenseStatusDDL"]);
                }
            }
			[OriginalNameAttribute("zPayrollStatusDDL")]
			public SingleSelectList<short> ZPayrollStatusDdl 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zPayrollStatusDDL"]);
                }
            }
			/// <summary>
			/// Identifier fields from here through ZDepartmentId are plain
			/// FieldWithEvents&lt;string&gt; lookups. Their values are whatever the window field
			/// holds when read.
			/// </summary>
			[OriginalNameAttribute("zPayCodeID")]
			public FieldWithEvents<string> ZPayCodeId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zPayCodeID"]);
                }
            }
			[OriginalNameAttribute("zUserID")]
			public FieldWithEvents<string> ZUserId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUserID"]);
                }
            }
			[OriginalNameAttribute("zVendorID")]
			public FieldWithEvents<string> ZVendorId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zVendorID"]);
                }
            }
			[OriginalNameAttribute("zOrigDocumentNumber")]
			public FieldWithEvents<string> ZOrigDocumentNumber 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zOrigDocumentNumber"]);
                }
            }
			[OriginalNameAttribute("zOrigDocumentDate")]
			public FieldWithEvents<System.DateTime> ZOrigDocumentDate 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zOrigDocumentDate"]);
                }
            }
			[OriginalNameAttribute("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zDepartmentID"]);
                }
            }
			[OriginalNameAttribute("zSubmittedDate")]
			public FieldWithEvents<System.DateTime> ZSubmittedDate 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSubmittedDate"]);
                }
            }
			/// <summary>
			/// Although named as a time, this field is wrapped as
			/// FieldWithEvents&lt;System.DateTime&gt;, the same type as the date fields.
			/// </summary>
			[OriginalNameAttribute("zSubmittedTime")]
			public FieldWithEvents<System.DateTime> ZSubmittedTime 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSubmittedTime"]);
                }
            }
			[OriginalNameAttribute("zTransactionDescription")]
			public FieldWithEvents<string> ZTransactionDescription 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zTransactionDescription"]);
                }
            }
			[OriginalNameAttribute("zBillingDescriptionText")]
			public FieldWithEvents<string> ZBillingDescriptionText 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zBillingDescriptionText"]);
                }
            }
			[OriginalNameAttribute("zAccountNumberString")]
			public FieldWithEvents<string> ZAccountNumberString 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zAccountNumberString"]);
                }
            }
			[OriginalNameAttribute("zSalesAccountString")]
			public FieldWithEvents<string> ZSalesAccountString 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSalesAccountString"]);
                }
            }
			[OriginalNameAttribute("zItemID")]
			public FieldWithEvents<string> ZItemId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zItemID"]);
                }
            }
			[OriginalNameAttribute("zItemDescription")]
			public FieldWithEvents<string> ZItemDescription 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zItemDescription"]);
                }
            }
			[OriginalNameAttribute("zUofM")]
			public FieldWithEvents<string> ZUofM 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUofM"]);
                }
            }
			/// <summary>
			/// Composite fields are handled differently from the others. Each read casts the
			/// looked-up field to CompositeField and constructs a new
			/// AccountNumberCompositeWithEvents around it, so two reads return two distinct wrapper
			/// objects and object.ReferenceEquals between them is false.
			/// </summary>
			[OriginalNameAttribute("(L) CostAccountNumber")]
			public AccountNumberCompositeWithEvents LocalCostAccountNumber
			{ 
			    get 
			    { 
			        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) CostAccountNumber"]));
			    }
			}
			/// <summary>
			/// Same per-read wrapper construction as LocalCostAccountNumber, over the "(L)
			/// SalesAccountNumber" composite.
			/// </summary>
			[OriginalNameAttribute("(L) SalesAccountNumber")]
			public AccountNumberCompositeWithEvents LocalSalesAccountNumber
			{ 
			    get 
			    { 
			        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) SalesAccountNumber"]));
			    }
			}
			/// <summary>
			/// The six user-defined fields that follow come in pairs of currency, date and string,
			/// typed decimal, DateTime and string. SetUserDefinedFieldsFunction, which takes no
			/// arguments, is the form function whose name refers to them.
			/// </summary>
			[OriginalNameAttribute("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUserDefinedCurrency"]);
                }
            }
			[OriginalNameAttribute("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUserDefinedCurrency2"]);
                }
            }
			[OriginalNameAttribute("zUserDefinedDate")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUserDefinedDate"]);
                }
            }
			[OriginalNameAttribute("zUserDefinedDate2")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate2 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUserDefinedDate2"]);
                }
            }
			[OriginalNameAttribute("zUserDefinedString")]
			public FieldWithEvents<string> ZUserDefinedString 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUserDefinedString"]);
                }
            }
			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUserDefinedString2"]);
                }
            }
			/// <summary>
			/// Buttons are cast to PushButton. From here through ZLastOfFileButton the properties
			/// differ only in the button name they look up.
			/// </summary>
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSaveButton"]);
                }
            }
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zCancelButton"]);
                }
            }
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zClearButton"]);
                }
            }
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zDeleteButton"]);
                }
            }
			[OriginalNameAttribute("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zFirstOfFileButton"]);
                }
            }
			[OriginalNameAttribute("zPreviousButton")]
			public PushButton ZPreviousButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zPreviousButton"]);
                }
            }
			[OriginalNameAttribute("zNextButton")]
			public PushButton ZNextButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zNextButton"]);
                }
            }
			[OriginalNameAttribute("zLastOfFileButton")]
			public PushButton ZLastOfFileButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zLastOfFileButton"]);
                }
            }
			/// <summary>
			/// Sort selection as a SingleSelectList&lt;short&gt;, looked up on each read like the
			/// other list fields.
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSortBy"]);
                }
            }
			/// <summary>
			/// Two separate buttons, one for the note-absent state and one for the note-present
			/// state, each looked up by its own name.
			/// </summary>
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zNoteAbsentButton"]);
                }
            }
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zNotePresentButton"]);
                }
            }
			[OriginalNameAttribute("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) ScreenPrompt"]);
                }
            }
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSelectNoteIcon"]);
                }
            }
			/// <summary>
			/// A bool-typed field, one of the few in this window. Its value is read through the
			/// FieldWithEvents&lt;bool&gt; wrapper on each access.
			/// </summary>
			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zFocusOnEmptyKey"]);
                }
            }
			/// <summary>
			/// The short-typed control fields from here through ZWindowState, and the int-typed
			/// ZRestartForm, are exposed like any other field. GetWindowStateFunction returns a
			/// short and SetWindowStateFunction accepts an optional short, matching the type of
			/// ZWindowState.
			/// </summary>
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zDisplayExistingRecord"]);
                }
            }
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zSaveRecord"]);
                }
            }
			[OriginalNameAttribute("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zHandleChanges"]);
                }
            }
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zWindowState"]);
                }
            }
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zRestartForm"]);
                }
            }
			/// <summary>
			/// Error text for the current record, held as a string field. The ErrorDetail window
			/// has its own "(L) ErrorDetail" string field.
			/// </summary>
			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zErrorDescription"]);
                }
            }
			/// <summary>
			/// Button looked up in this window by name. The ErrorDetailWindow proxy is reached
			/// separately, through the form's ErrorDetail property.
			/// </summary>
			[OriginalNameAttribute("(L) OpenErrorDetail")]
			public PushButton LocalOpenErrorDetail 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) OpenErrorDetail"]);
                }
            }
			[OriginalNameAttribute("(L) UnitDecimalPlaces")]
			public FieldWithEvents<short> LocalUnitDecimalPlaces 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) UnitDecimalPlaces"]);
                }
            }
			/// <summary>
			/// The six label fields from here through ZUdTransactionLabelString2 are all strings,
			/// including the ones paired with the currency and date values, because they carry text
			/// for the user-defined fields.
			/// </summary>
			[OriginalNameAttribute("zUDTransactionLabelCurrency")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUDTransactionLabelCurrency"]);
                }
            }
			[OriginalNameAttribute("zUDTransactionLabelCurrency2")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency2 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUDTransactionLabelCurrency2"]);
                }
            }
			[OriginalNameAttribute("zUDTransactionLabelDate")]
			public FieldWithEvents<string> ZUdTransactionLabelDate 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUDTransactionLabelDate"]);
                }
            }
			[OriginalNameAttribute("zUDTransactionLabelDate2")]
			public FieldWithEvents<string> ZUdTransactionLabelDate2 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUDTransactionLabelDate2"]);
                }
            }
			[OriginalNameAttribute("zUDTransactionLabelString")]
			public FieldWithEvents<string> ZUdTransactionLabelString 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUDTransactionLabelString"]);
                }
            }
			[OriginalNameAttribute("zUDTransactionLabelString2")]
			public FieldWithEvents<string> ZUdTransactionLabelString2 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zUDTransactionLabelString2"]);
                }
            }
			/// <summary>
			/// The "_old" composites build a new AccountNumberCompositeWithEvents on every read,
			/// like the current-value composites above. Keeping one wrapper in a variable avoids
			/// constructing a new one on each access.
			/// </summary>
			[OriginalNameAttribute("(L) CostAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalCostAccountNumberOld
			{ 
			    get 
			    { 
			        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) CostAccountNumber_old"]));
			    }
			}
			[OriginalNameAttribute("(L) SalesAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalSalesAccountNumberOld
			{ 
			    get 
			    { 
			        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) SalesAccountNumber_old"]));
			    }
			}
			/// <summary>
			/// Bool field. SetTableRangeFunction.Invoke takes an ErrorsOnly argument of type
			/// FieldReadOnly&lt;bool&gt;, the same value type as this field.
			/// </summary>
			[OriginalNameAttribute("(L) ErrorsOnly")]
			public FieldWithEvents<bool> LocalErrorsOnly 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) ErrorsOnly"]);
                }
            }
			/// <summary>
			/// The lookup buttons from here through LocalTranImportLookup are plain PushButton
			/// casts. Each one is looked up by its own "(L) ...Lookup" name.
			/// </summary>
			[OriginalNameAttribute("(L) UserIDLookup")]
			public PushButton LocalUserIdLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) UserIDLookup"]);
                }
            }
			[OriginalNameAttribute("(L) VendorIDLookup")]
			public PushButton LocalVendorIdLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) VendorIDLookup"]);
                }
            }
			/// <summary>
			/// Import type exists twice in this window: as this string field and as the short-typed
			/// ZImportTypeDdl list below. SetEditableFieldsFunction takes its ImportType argument
			/// as a short.
			/// </summary>
			[OriginalNameAttribute("(L) ImportType")]
			public FieldWithEvents<string> LocalImportType 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) ImportType"]);
                }
            }
			[OriginalNameAttribute("(L) ProjectIDLookup")]
			public PushButton LocalProjectIdLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) ProjectIDLookup"]);
                }
            }
			[OriginalNameAttribute("(L) TaskIDLookup")]
			public PushButton LocalTaskIdLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) TaskIDLookup"]);
                }
            }
			[OriginalNameAttribute("(L) CostAccountLookup")]
			public PushButton LocalCostAccountLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) CostAccountLookup"]);
                }
            }
			[OriginalNameAttribute("(L) SalesAccountLookup")]
			public PushButton LocalSalesAccountLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) SalesAccountLookup"]);
                }
            }
			[OriginalNameAttribute("(L) TranImportLookup")]
			public PushButton LocalTranImportLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) TranImportLookup"]);
                }
            }
			/// <summary>
			/// Drop-down with a short selection, the same type as the ImportType parameter of
			/// SetEditableFieldsFunction.Invoke.
			/// </summary>
			[OriginalNameAttribute("zImportTypeDDL")]
			public SingleSelectList<short> ZImportTypeDdl 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zImportTypeDDL"]);
                }
            }
			[OriginalNameAttribute("(L) ItemLookup")]
			public PushButton LocalItemLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) ItemLookup"]);
                }
            }
			[OriginalNameAttribute("(L) DepartmentLookup")]
			public PushButton LocalDepartmentLookup 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) DepartmentLookup"]);
                }
            }
			/// <summary>
			/// Composite wrapper type from the ProjectCostDictionary namespace. Like the account
			/// composites, a new wrapper object is constructed on every read.
			/// </summary>
			[OriginalNameAttribute("zImportLookupReturn")]
			public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn
			{ 
			    get 
			    { 
			        return new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZImportLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zImportLookupReturn"]));
			    }
			}
			/// <summary>
			/// String identifier field. It is distinct from ZImportNumber and from LocalImportType,
			/// which are separate fields with their own names.
			/// </summary>
			[OriginalNameAttribute("zImportID")]
			public FieldWithEvents<string> ZImportId 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"zImportID"]);
                }
            }
			/// <summary>
			/// The two zoom buttons are the last fields of this window and follow the same
			/// PushButton lookup pattern.
			/// </summary>
			[OriginalNameAttribute("(L) ProjectZoom")]
			public PushButton LocalProjectZoom 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) ProjectZoom"]);
                }
            }
			[OriginalNameAttribute("(L) TaskZoom")]
			public PushButton LocalTaskZoom 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"TranImportMaintenance"].Fields[@"(L) TaskZoom"]);
                }
            }
		} // TranImportMaintenanceWindow

		/// <summary>
		/// Proxy for the second window of the form. Every property here roots its lookup at the
		/// "ErrorDetail" window name instead of "TranImportMaintenance".
		/// </summary>
		[OriginalName("ErrorDetail")]
		public class ErrorDetailWindow: Microsoft.Dexterity.Bridge.WindowProxy
		{
			protected internal ErrorDetailWindow()
				: base(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"ErrorDetail"])
			{
			}
			
			/// <summary>
			/// String field that has the same "(L) ErrorDetail" name as the window's own form-level
			/// property, but it is looked up among this window's fields.
			/// </summary>
			[OriginalNameAttribute("(L) ErrorDetail")]
			public FieldWithEvents<string> LocalErrorDetail 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"ErrorDetail"].Fields[@"(L) ErrorDetail"]);
                }
            }
			/// <summary>
			/// Constructs a new ZWinPreCompositeWithEvents around the looked-up CompositeField on
			/// each read, the same as the composite properties in the main window.
			/// </summary>
			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{ 
			    get 
			    { 
			        return new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"ErrorDetail"].Fields[@"zWinPre"]));
			    }
			}
			/// <summary>
			/// The only button on this window, looked up by name on each read.
			/// </summary>
			[OriginalNameAttribute("zOKButton")]
			public PushButton ZOkButton 
            { 
                get 
                { 
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"zTranImportMaintenance"].Windows[@"ErrorDetail"].Fields[@"zOKButton"]);
                }
            }
		} // ErrorDetailWindow

		

		/// <summary>
		/// Wraps the form procedure "Open", which takes one string argument and returns nothing.
		/// Because it is a procedure, Invoke's Argument array has no return slot and holds only the
		/// parameter.
		/// </summary>
		public class OpenProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
		{	
		
			/// <summary>
			/// Private constructor, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Looks up the script by form and procedure name every time it is read. Nothing keeps
			/// a reference to the Script object between calls.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Procedures[@"Open"];
				}
			}
			
			/// <summary>
			/// Static per wrapper class, not per form proxy, so Dispose on the form leaves this
			/// object and its event registrations in place.
			/// </summary>
			static private OpenProcedure instance = null;
			
			/// <summary>
			/// Lazily creates the single wrapper. The leading underscore in the name is not allowed
			/// in CLS-compliant identifiers, which is why the property is marked
			/// CLSCompliant(false).
			/// </summary>
			[System.CLSCompliant(false)]
			static public OpenProcedure _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

		    /// <summary>
		    /// Stays null until UserProperties is first read.
		    /// </summary>
		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Adding a handler registers it through AddEventHandler with AttachType.Before.
            /// Removal passes only the delegate to RemoveEventHandler, without an attach type.
            /// InvokeAfterOriginal below is built the same way with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Creates an empty string-to-string dictionary on first read and returns that same
            /// mutable object on every later read. Nothing in this class reads its contents.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            /// <summary>
            /// The private field is assigned only inside this getter, and only to an empty string,
            /// so this property always returns an empty string.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			/// <summary>
			/// Casts the stored delegate to this class's own InvokeEventHandler. A delegate of any
			/// other type would make the cast throw InvalidCastException. A new InvokeEventArgs is
			/// built from the raw arguments for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the single parameter into a one-element array with PrimitiveToArgument and
			/// runs the script. Nothing is read back after the call, since procedures have no
			/// return slot.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber)
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument( BatchNumber);
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Event arguments for the procedure. They keep a converted copy of the batch number
			/// taken from the raw argument array when they are constructed.
			/// </summary>
			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private string _BatchNumber;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				    : base(args)
				{
				    // Convert.ChangeType to string turns a null argument value into null and any
				    // other convertible value into its string form.
				    _BatchNumber= (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				
				/// <summary>
				/// Read-only view of the batch number captured at construction. Later changes to
				/// the raw argument are not reflected here.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _BatchNumber;
					}
				}
			}		
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Holds no state. Its Open property returns the static OpenProcedure singleton, so every
		/// FormProcedures object leads to the same wrapper.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{		
			}
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function "GetWindowState". It takes no parameters and returns a short, so
		/// Invoke's array holds only the return slot.
		/// </summary>
		public class GetWindowStateFunction: Microsoft.Dexterity.Bridge.FunctionBase
		{	
		
			private GetWindowStateFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Functions[@"GetWindowState"];
				}
			}
			
			static private GetWindowStateFunction instance = null;
			
			[System.CLSCompliant(false)]
			static public GetWindowStateFunction _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}

		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The one-element array holds only the return slot, which starts at 0. After the
			/// script runs, the value in args[0] is copied into WindowState unless WindowState
			/// reports IsAnchored, and the Field&lt;short&gt; is then returned through its
			/// conversion to short. For example, if the script leaves 2 in args[0], Invoke returns
			/// 2.
			/// </summary>
			public short Invoke()
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<short> WindowState = (short)0;
				args[0] = PrimitiveToArgument<short>( WindowState);
				WrappedScript.Invoke(args);
				if ( !WindowState.IsAnchored )
				{
				    WindowState.Value = (short)args[0].Value;
				}
				return WindowState;
			}

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private short _WindowState;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
				{
				    // The return value is converted with Convert.ChangeType. An Int32 of 3 becomes
				    // the short 3, a value outside the short range such as 40000 throws
				    // OverflowException, and a null value throws InvalidCastException because
				    // short is a value type.
				    _WindowState = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				}


				/// <summary>
				/// The setter writes the new value both to the cached copy and to _returnValue held
				/// by the base FunctionEventArgs, so the getter and the underlying return argument
				/// stay equal after a handler sets it.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._WindowState;
					}
					set
					{
						this._WindowState = value;
						this._returnValue.Value = value;
					}
				}
			}		
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Seven properties, each returning the static _Instance of its wrapper class. This object
		/// only routes to them and holds no state.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{		
			}
			
			[OriginalNameAttribute("GetWindowState")]
			public GetWindowStateFunction GetWindowState
			{
				get
				{
					return GetWindowStateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("SetEditableFields")]
			public SetEditableFieldsFunction SetEditableFields
			{
				get
				{
					return SetEditableFieldsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("SetUserDefinedFields")]
			public SetUserDefinedFieldsFunction SetUserDefinedFields
			{
				get
				{
					return SetUserDefinedFieldsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("SetWindowState")]
			public SetWindowStateFunction SetWindowState
			{
				get
				{
					return SetWindowStateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("SetTableRange")]
			public SetTableRangeFunction SetTableRange
			{
				get
				{
					return SetTableRangeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ValidateImportNumber")]
			public ValidateImportNumberFunction ValidateImportNumber
			{
				get
				{
					return ValidateImportNumberFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ValidateImportRow")]
			public ValidateImportRowFunction ValidateImportRow
			{
				get
				{
					return ValidateImportRowFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Lazily builds one wrapper per table and passes the form name to each table's
		/// constructor. The wrappers are cached in this object, so they live as long as the owning
		/// form proxy does.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// The seven slots start null and are each filled by the matching property on its first
			/// read.
			/// </summary>
			private PcTransactionImportTable _PcTransactionImport;
			private PmSetpTable _PmSetp;
			private RmDocumentSetpTable _RmDocumentSetp;
			private PcCostCategoryMasterTable _PcCostCategoryMaster;
			private PcSystemMasterTable _PcSystemMaster;
			private IvItemMstrTable _IvItemMstr;
			private BatchHeadersTable _BatchHeaders;
			
			protected internal FormTables()
			{		
			}
			
			/// <summary>
			/// Built once per FormTables object. Its type is also the type of the first parameter
			/// of SetTableRangeFunction.Invoke.
			/// </summary>
			[OriginalNameAttribute("pcTransactionImport")]
			public PcTransactionImportTable PcTransactionImport
			{
				get
				{
					if ( _PcTransactionImport == null )
					{
						_PcTransactionImport = new PcTransactionImportTable(@"zTranImportMaintenance");
					}
					return _PcTransactionImport;
				}
			}
			
			[OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if ( _PmSetp == null )
					{
						_PmSetp = new PmSetpTable(@"zTranImportMaintenance");
					}
					return _PmSetp;
				}
			}
			
			[OriginalNameAttribute("RM_Document_SETP")]
			public RmDocumentSetpTable RmDocumentSetp
			{
				get
				{
					if ( _RmDocumentSetp == null )
					{
						_RmDocumentSetp = new RmDocumentSetpTable(@"zTranImportMaintenance");
					}
					return _RmDocumentSetp;
				}
			}
			
			[OriginalNameAttribute("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster
			{
				get
				{
					if ( _PcCostCategoryMaster == null )
					{
						_PcCostCategoryMaster = new PcCostCategoryMasterTable(@"zTranImportMaintenance");
					}
					return _PcCostCategoryMaster;
				}
			}
			
			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					if ( _PcSystemMaster == null )
					{
						_PcSystemMaster = new PcSystemMasterTable(@"zTranImportMaintenance");
					}
					return _PcSystemMaster;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ( _IvItemMstr == null )
					{
						_IvItemMstr = new IvItemMstrTable(@"zTranImportMaintenance");
					}
					return _IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if ( _BatchHeaders == null )
					{
						_BatchHeaders = new BatchHeadersTable(@"zTranImportMaintenance");
					}
					return _BatchHeaders;
				}
			}
		}
		
		/// <summary>
		/// Declares no members beyond its constructor.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{		
			}
		}

		/// <summary>
		/// Wraps the function "SetEditableFields", which returns a bool and takes one short
		/// parameter. Invoke therefore builds a two-element array: the return slot plus one
		/// parameter.
		/// </summary>
		public class SetEditableFieldsFunction: Microsoft.Dexterity.Bridge.FunctionBase
		{	
		
			private SetEditableFieldsFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Functions[@"SetEditableFields"];
				}
			}
			
			static private SetEditableFieldsFunction instance = null;
			
			[System.CLSCompliant(false)]
			static public SetEditableFieldsFunction _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new SetEditableFieldsFunction();
					}
					return instance;
				}
			}

		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the return value, starting at false, and slot 1 is ImportType. After the
			/// script runs, args[0] is copied back unless FunctionReturn reports IsAnchored, and
			/// the bool is returned through the field's conversion.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ImportType)
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument<bool>( FunctionReturn);
				args[1] = PrimitiveToArgument( ImportType);
				WrappedScript.Invoke(args);
				if ( !FunctionReturn.IsAnchored )
				{
				    FunctionReturn.Value = (bool)args[0].Value;
				}
				return FunctionReturn;
			}

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _FunctionReturn;
				private short _ImportType;

				
				/// <summary>
				/// The return comes from returnValue and ImportType from args[0], one position
				/// lower than its slot in Invoke's array, where slot 0 holds the return. A null
				/// ImportType value makes ChangeType to short throw InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
				{
				    _FunctionReturn= (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				    _ImportType= (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}


				/// <summary>
				/// Setting this writes to both the cached bool and the base class's _returnValue,
				/// the same as the result property of the other functions.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				
				/// <summary>
				/// ImportType as converted when the event arguments were built.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _ImportType;
					}
				}
			}		
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the function "SetUserDefinedFields", which has no parameters and returns a bool.
		/// Invoke's array holds only the return slot.
		/// </summary>
		public class SetUserDefinedFieldsFunction: Microsoft.Dexterity.Bridge.FunctionBase
		{	
		
			private SetUserDefinedFieldsFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Functions[@"SetUserDefinedFields"];
				}
			}
			
			static private SetUserDefinedFieldsFunction instance = null;
			
			[System.CLSCompliant(false)]
			static public SetUserDefinedFieldsFunction _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new SetUserDefinedFieldsFunction();
					}
					return instance;
				}
			}

		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the script with a one-element array. The bool return is read from args[0]
			/// unless FunctionReturn reports IsAnchored.
			/// </summary>
			public bool Invoke()
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument<bool>( FunctionReturn);
				WrappedScript.Invoke(args);
				if ( !FunctionReturn.IsAnchored )
				{
				    FunctionReturn.Value = (bool)args[0].Value;
				}
				return FunctionReturn;
			}

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _FunctionReturn;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
				{
				    // Only the return value is captured. A null returnValue.Value makes ChangeType
				    // to bool throw InvalidCastException.
				    _FunctionReturn= (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}


				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}		
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the function "SetWindowState", which returns a bool and takes an optional short
		/// window state.
		/// </summary>
		public class SetWindowStateFunction: Microsoft.Dexterity.Bridge.FunctionBase
		{	
		
			private SetWindowStateFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Functions[@"SetWindowState"];
				}
			}
			
			static private SetWindowStateFunction instance = null;
			
			[System.CLSCompliant(false)]
			static public SetWindowStateFunction _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new SetWindowStateFunction();
					}
					return instance;
				}
			}

		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The window state parameter carries the Optional attribute, so callers may leave it
			/// out. It is still packed into slot 1 through PrimitiveToArgument, and slot 0 holds
			/// the bool return.
			/// </summary>
			public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState)
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument<bool>( FunctionReturn);
				args[1] = PrimitiveToArgument( WindowState);
				WrappedScript.Invoke(args);
				if ( !FunctionReturn.IsAnchored )
				{
				    FunctionReturn.Value = (bool)args[0].Value;
				}
				return FunctionReturn;
			}

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _FunctionReturn;
				private short _WindowState;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
				{
				    _FunctionReturn= (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				    // The window state is read from args[0], one position lower than in Invoke's
				    // array. A value outside the short range, such as 40000, throws
				    // OverflowException during the conversion.
				    _WindowState= (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}


				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				
				/// <summary>
				/// Named inOptional because the matching Invoke parameter may be omitted. It
				/// returns the converted value held in _WindowState.
				/// </summary>
				public virtual short inOptionalParam1
				{
					get
					{
						return _WindowState;
					}
				}
			}		
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the function "SetTableRange", which takes a transaction import table, a batch id,
		/// an errors-only flag and two optional values, and returns a bool.
		/// </summary>
		public class SetTableRangeFunction: Microsoft.Dexterity.Bridge.FunctionBase
		{	
		
			private SetTableRangeFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Functions[@"SetTableRange"];
				}
			}
			
			static private SetTableRangeFunction instance = null;
			
			[System.CLSCompliant(false)]
			static public SetTableRangeFunction _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new SetTableRangeFunction();
					}
					return instance;
				}
			}

		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The array has six slots: one for the return and five parameters. Slot 0 holds the
			/// return starting at false, slot 1 the table, slots 2 and 3 the batch id and the flag,
			/// and slots 4 and 5 the optional import number and row. Callers may omit the last two.
			/// </summary>
			public bool Invoke(PcTransactionImportTable PcTransactionImport, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ErrorsOnly, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow)
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument<bool>( FunctionReturn);
				// Tables are packed with Table.ToArgument, not PrimitiveToArgument, because this
				// parameter is a table wrapper rather than a field.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument( PcTransactionImport);
				args[2] = PrimitiveToArgument( BatchId);
				args[3] = PrimitiveToArgument( ErrorsOnly);
				args[4] = PrimitiveToArgument( ImportNumber);
				args[5] = PrimitiveToArgument( ImportRow);
				WrappedScript.Invoke(args);
				if ( !FunctionReturn.IsAnchored )
				{
				    FunctionReturn.Value = (bool)args[0].Value;
				}
				return FunctionReturn;
			}

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _FunctionReturn;
				private PcTransactionImportTable _PcTransactionImport;
				private string _BatchId;
				private bool _ErrorsOnly;
				private string _ImportNumber;
				private int _ImportRow;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
				{
				    _FunctionReturn= (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				    // The table is taken from args[0]. Its value is cast to TableReferenceValue,
				    // which throws InvalidCastException for any other type, and passed to Clone on
				    // the shared PcTransactionImportTable._Instance, so handlers receive the
				    // object Clone returns.
				    _PcTransactionImport= PcTransactionImportTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				    _BatchId= (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    // The remaining values are converted in order from args[1] through args[4].
				    // Each one is one position lower than its slot in Invoke's array.
				    _ErrorsOnly= (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				    _ImportNumber= (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				    _ImportRow= (int)System.Convert.ChangeType(args[4].Value, typeof(int));
				}


				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				
				/// <summary>
				/// Exposes the table object produced by Clone in the constructor. No setter is
				/// provided.
				/// </summary>
				public virtual PcTransactionImportTable inoutParam1
				{
					get
					{
						return _PcTransactionImport;
					}
				}

				
				public virtual string inParam2
				{
					get
					{
						return _BatchId;
					}
				}

				
				public virtual bool inParam3
				{
					get
					{
						return _ErrorsOnly;
					}
				}

				
				public virtual string inOptionalParam4
				{
					get
					{
						return _ImportNumber;
					}
				}

				
				/// <summary>
				/// The row as converted when the event arguments were built. An int conversion of a
				/// null value throws InvalidCastException.
				/// </summary>
				public virtual int inOptionalParam5
				{
					get
					{
						return _ImportRow;
					}
				}
			}		
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the function "ValidateImportNumber", which takes a batch id and an import number
		/// and returns a bool that is stored in ValidImportNumber.
		/// </summary>
		public class ValidateImportNumberFunction: Microsoft.Dexterity.Bridge.FunctionBase
		{	
		
			private ValidateImportNumberFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Functions[@"ValidateImportNumber"];
				}
			}
			
			static private ValidateImportNumberFunction instance = null;
			
			[System.CLSCompliant(false)]
			static public ValidateImportNumberFunction _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new ValidateImportNumberFunction();
					}
					return instance;
				}
			}

		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: the return in slot 0, starting at false, then the batch id and the
			/// import number. The result is copied back from args[0] unless the field reports
			/// IsAnchored.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber)
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> ValidImportNumber = false;
				args[0] = PrimitiveToArgument<bool>( ValidImportNumber);
				args[1] = PrimitiveToArgument( BatchId);
				args[2] = PrimitiveToArgument( ImportNumber);
				WrappedScript.Invoke(args);
				if ( !ValidImportNumber.IsAnchored )
				{
				    ValidImportNumber.Value = (bool)args[0].Value;
				}
				return ValidImportNumber;
			}

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _ValidImportNumber;
				private string _BatchId;
				private string _ImportNumber;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
				{
				    // The return comes from returnValue. The batch id and import number come from
				    // args[0] and args[1], so a string value that is null stays null after
				    // conversion.
				    _ValidImportNumber= (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				    _BatchId= (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    _ImportNumber= (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}


				/// <summary>
				/// The setter updates both the cached flag and _returnValue in the base class.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._ValidImportNumber;
					}
					set
					{
						this._ValidImportNumber = value;
						this._returnValue.Value = value;
					}
				}

				
				public virtual string inParam1
				{
					get
					{
						return _BatchId;
					}
				}

				
				public virtual string inParam2
				{
					get
					{
						return _ImportNumber;
					}
				}
			}		
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the function "ValidateImportRow", which adds the int import row to the parameters
		/// taken by ValidateImportNumber.
		/// </summary>
		public class ValidateImportRowFunction: Microsoft.Dexterity.Bridge.FunctionBase
		{	
		
			private ValidateImportRowFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTranImportMaintenance"].Functions[@"ValidateImportRow"];
				}
			}
			
			static private ValidateImportRowFunction instance = null;
			
			[System.CLSCompliant(false)]
			static public ValidateImportRowFunction _Instance
			{
				get 
				{
					if ( instance == null )
					{
						instance = new ValidateImportRowFunction();
					}
					return instance;
				}
			}

		    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<string,string> _dict = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            private string documentation = null;
            public string Documentation
            {
                get 
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
			    InvokeEventHandler temp = (InvokeEventHandler)handler;
			    temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Four slots: the return in slot 0, then the batch id, the import number and the row.
			/// For example, with row 5 in slot 3, the script's bool comes back through slot 0
			/// unless ValidImportRow reports IsAnchored.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow)
			{		
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> ValidImportRow = false;
				args[0] = PrimitiveToArgument<bool>( ValidImportRow);
				args[1] = PrimitiveToArgument( BatchId);
				args[2] = PrimitiveToArgument( ImportNumber);
				args[3] = PrimitiveToArgument( ImportRow);
				WrappedScript.Invoke(args);
				if ( !ValidImportRow.IsAnchored )
				{
				    ValidImportRow.Value = (bool)args[0].Value;
				}
				return ValidImportRow;
			}

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _ValidImportRow;
				private string _BatchId;
				private string _ImportNumber;
				private int _ImportRow;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
				{
				    _ValidImportRow= (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				    _BatchId= (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    _ImportNumber= (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    // The row is read from args[2], one position lower than its slot 3 in Invoke's
				    // array. A value beyond the int range makes ChangeType throw
				    // OverflowException.
				    _ImportRow= (int)System.Convert.ChangeType(args[2].Value, typeof(int));
				}


				public virtual bool result
				{
					get
					{
						return this._ValidImportRow;
					}
					set
					{
						this._ValidImportRow = value;
						this._returnValue.Value = value;
					}
				}

				
				public virtual string inParam1
				{
					get
					{
						return _BatchId;
					}
				}

				
				public virtual string inParam2
				{
					get
					{
						return _ImportNumber;
					}
				}

				
				/// <summary>
				/// The import row as converted in the constructor.
				/// </summary>
				public virtual int inParam3
				{
					get
					{
						return _ImportRow;
					}
				}
			}		
        
            /// <summary>
            /// Handler type for both the before and after events of this function. FireInvokeEvent
            /// casts every registered delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
