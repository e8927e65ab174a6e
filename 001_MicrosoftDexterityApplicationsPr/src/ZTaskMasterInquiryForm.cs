/*
 * Exposes the zTaskMasterInquiry dictionary form to C# as one shared proxy object that is created
 * lazily, with typed accessors for its windows and for the fields of its main window. The static
 * Instance getter builds the form on first use by looking the form up by name in
 * root.Dictionary.Forms. Each window accessor likewise creates its proxy on first read and then
 * reuses it. Field accessors in the main window keep no cache: every read repeats the name lookup
 * through Forms, Windows and Fields and casts the result to a typed field, list or button. Dispose
 * removes the form from the dictionary's form collection and clears the shared instance, so a
 * later Instance read builds a new proxy through the same lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskMasterInquiry")]
	public partial class ZTaskMasterInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared object handed out by Instance. It is null until the first read, and Dispose
		/// resets it to null, which lets a new proxy be built after disposal.
		/// </summary>
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm instance;
	
		/// <summary>
		/// Guards the removal in Dispose, so a second Dispose() call on the same object does
		/// nothing.
		/// </summary>
		private bool disposed;
	
		/// <summary>
		/// The window proxies below are created lazily by their properties and then reused for the
		/// life of this form object. Dispose does not reset them.
		/// </summary>
		private ZTaskMasterInquiryForm.ZTaskMasterInquiryWindow _ZTaskMasterInquiry;
	
		private ZTaskMasterInquiryForm.ZSetUserDefinedOptionsWindow _ZSetUserDefinedOptions;
	
		private ZTaskMasterInquiryForm.ZSetTaskAccountsWindow _ZSetTaskAccounts;
	
		private ZTaskMasterInquiryForm.UserDefinedWindow _UserDefined;
	
		private ZTaskMasterInquiryForm.TaxSetupWindow _TaxSetup;
	
		/// <summary>
		/// Public dispose entry point; it always takes the managed path of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
	
		/// <summary>
		/// Cleans up only when managedResources is true; with false it returns at once and the form
		/// stays registered. On the first true call it looks the form up by its dictionary name,
		/// removes it from root.Dictionary.Forms, marks this object disposed and clears the shared
		/// instance. Later calls skip all of this because Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ( ! managedResources)
			{
				return;
			}
			if ( ! Disposed_)
			{
				// The lookup has to come before Remove, because Remove takes the form object
				// rather than its name.
				Microsoft.Dexterity.Bridge.DictionaryForm dictionaryForm = root.Dictionary.Forms["zTaskMasterInquiry"];
				root.Dictionary.Forms.Remove(dictionaryForm);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new
				// ZTaskMasterInquiryForm instead of returning this disposed one.
				instance = null;
			}
		}
	
		/// <summary>
		/// Hides the base Procedures with a typed collection. The field initializer below creates
		/// this object once per form instance, and nothing replaces it afterwards; Functions,
		/// Tables and Commands follow the same pattern.
		/// </summary>
		new public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
	
		new public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
	
		new public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
	
		new public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
	
		/// <summary>
		/// C# runs instance field initializers before the base constructor call, so these four
		/// collections already exist while the base proxy is being set up.
		/// </summary>
		private ZTaskMasterInquiryForm.FormProcedures procedures = new ZTaskMasterInquiryForm.FormProcedures();
	
		private ZTaskMasterInquiryForm.FormFunctions functions = new ZTaskMasterInquiryForm.FormFunctions();
	
		private ZTaskMasterInquiryForm.FormTables tables = new ZTaskMasterInquiryForm.FormTables();
	
		private ZTaskMasterInquiryForm.FormCommands commands = new ZTaskMasterInquiryForm.FormCommands();
	
		/// <summary>
		/// Protected, so callers obtain the form through Instance. It binds the proxy to the
		/// dictionary form named zTaskMasterInquiry, which is looked up at construction time.
		/// </summary>
		protected ZTaskMasterInquiryForm() : 
				base(root.Dictionary.Forms["zTaskMasterInquiry"])
		{
		}
	
		/// <summary>
		/// Lazy singleton accessor. The first read, or the first read after Dispose, constructs the
		/// form; every other read returns the cached object.
		/// </summary>
		internal static new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Private wrapper over disposed, read and written only by Dispose(bool).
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
		/// Returns the main window proxy and creates it on first access. The attribute keeps the
		/// dictionary window name, which differs in case from the property name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskMasterInquiry")]
		public ZTaskMasterInquiryForm.ZTaskMasterInquiryWindow ZTaskMasterInquiry
		{
			get
			{
				if ((_ZTaskMasterInquiry == null))
				{
					_ZTaskMasterInquiry = new ZTaskMasterInquiryForm.ZTaskMasterInquiryWindow();
				}
				return this._ZTaskMasterInquiry;
			}
		}
	
		/// <summary>
		/// Follows the same create-on-first-read pattern as ZTaskMasterInquiry, caching the proxy
		/// in its backing field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSetUserDefinedOptions")]
		public ZTaskMasterInquiryForm.ZSetUserDefinedOptionsWindow ZSetUserDefinedOptions
		{
			get
			{
				if ((_ZSetUserDefinedOptions == null))
				{
					_ZSetUserDefinedOptions = new ZTaskMasterInquiryForm.ZSetUserDefinedOptionsWindow();
				}
				return this._ZSetUserDefinedOptions;
			}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSetTaskAccounts")]
		public ZTaskMasterInquiryForm.ZSetTaskAccountsWindow ZSetTaskAccounts
		{
			get
			{
				if ((_ZSetTaskAccounts == null))
				{
					_ZSetTaskAccounts = new ZTaskMasterInquiryForm.ZSetTaskAccountsWindow();
				}
				return this._ZSetTaskAccounts;
			}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserDefined")]
		public ZTaskMasterInquiryForm.UserDefinedWindow UserDefined
		{
			get
			{
				if ((_UserDefined == null))
				{
					_UserDefined = new ZTaskMasterInquiryForm.UserDefinedWindow();
				}
				return this._UserDefined;
			}
		}
	
		/// <summary>
		/// The last lazily created window proxy. Like the others, it stays cached in its field, and
		/// Dispose leaves that field in place.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TaxSetup")]
		public ZTaskMasterInquiryForm.TaxSetupWindow TaxSetup
		{
			get
			{
				if ((_TaxSetup == null))
				{
					_TaxSetup = new ZTaskMasterInquiryForm.TaxSetupWindow();
				}
				return this._TaxSetup;
			}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskMasterInquiry")]
		public partial class ZTaskMasterInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Binds to the window zTaskMasterInquiry inside the form of the same name. It is
			/// protected internal so that the form's lazy property can create it.
			/// </summary>
			protected internal ZTaskMasterInquiryWindow() : 
					base(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"])
			{
			}
		
			/// <summary>
			/// Every field property in this window repeats the form, window and field lookup by
			/// dictionary name on each read and casts the result. If the dictionary object is not
			/// of the cast type, the read throws InvalidCastException. Here the array element
			/// zZoomPB[4] is exposed as ZZoomPb4, with the brackets dropped from the C# name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[4]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zZoomPB[4]"]));
				}
			}
		
			/// <summary>
			/// Boolean fields are typed FieldWithEvents&lt;bool&gt;, and the generic argument must
			/// match the dictionary field's type for the cast to succeed.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowPurchaseCommitments")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowPurchaseCommitments
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowPurchaseCommitments"]));
				}
			}
		
			/// <summary>
			/// These two buttons are elements 2 and 1 of one array field in the dictionary. The C#
			/// names append the index without brackets, and the lookup string must keep the
			/// brackets.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNotePresentButtonDoc[2]"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNotePresentButtonDoc[1]"]));
				}
			}
		
			/// <summary>
			/// Text fields use FieldWithEvents&lt;string&gt;; the lookup is by the exact dictionary
			/// name, including case.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zProjectID"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zProjectDescription"]));
				}
			}
		
			/// <summary>
			/// The dictionary name carries the "(L) " prefix with a space. The lookup string must
			/// stay exactly as written, even though the property is named LocalTaskIdTemp.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskIDTemp")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTaskIdTemp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["(L) TaskIDTemp"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskDescription"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowLbrCostCat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowLbrCostCat
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowLbrCostCat"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSCCostCat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowScCostCat
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowSCCostCat"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowPurCostCat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowPurCostCat
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowPurCostCat"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowMtrlCostCat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowMtrlCostCat
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowMtrlCostCat"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowEquipCostCat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowEquipCostCat
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowEquipCostCat"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowAdjCostCat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowAdjCostCat
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowAdjCostCat"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSlsCostCat")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowSlsCostCat
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowSlsCostCat"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowScheduledBillings")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowScheduledBillings
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAllowScheduledBillings"]));
				}
			}
		
			/// <summary>
			/// Typed as int, unlike the boolean flags around it, so the cast succeeds only if the
			/// dictionary field is an integer field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMarkupPercent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZMarkupPercent
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zMarkupPercent"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoMarkup")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZNoMarkup
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNoMarkup"]));
				}
			}
		
			/// <summary>
			/// A drop-down list exposed as SingleSelectList&lt;short&gt;, so its value is a short
			/// rather than a string.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskStatusDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZTaskStatusDdl
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskStatusDDL"]));
				}
			}
		
			/// <summary>
			/// The two date fields use FieldWithEvents&lt;System.DateTime&gt;, so reading them
			/// yields DateTime values.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateOpen")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateOpen
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zDateOpen"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateClose")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateClose
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zDateClose"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskType")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskType
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskType"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubType")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskSubType
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskSubType"]));
				}
			}
		
			/// <summary>
			/// From here on the properties are PushButton proxies; they differ only in the field
			/// name passed to the lookup.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOptionButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZOptionButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zOptionButton"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountsButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZAccountsButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAccountsButton"]));
				}
			}
		
			/// <summary>
			/// The lookup name again carries the "(L) " prefix, while the property is
			/// LocalUserDefined. This button shares its dictionary name with the UserDefined window
			/// only apart from that prefix.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UserDefined")]
			public Microsoft.Dexterity.Bridge.PushButton LocalUserDefined
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["(L) UserDefined"]));
				}
			}
		
			/// <summary>
			/// This field name contains spaces as well as the "(L) " prefix, and both must be kept
			/// in the lookup string.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sales Tax Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSalesTaxButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["(L) Sales Tax Button"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zCloseButton"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZClearButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zClearButton"]));
				}
			}
		
			/// <summary>
			/// Like every property in this window, this getter resolves the field again on each
			/// call rather than holding a reference.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zFirstOfFileButton"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zPreviousButton"]));
				}
			}
		
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNextButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNextButton"]));
				}
			}
		}
	}
}
