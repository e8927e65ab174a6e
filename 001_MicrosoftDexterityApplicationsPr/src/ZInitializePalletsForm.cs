/*
 * Wraps the "zInitializePallets" dictionary form as a lazily created singleton that exposes its
 * window and that window's fields. Instance builds the form proxy on first use, and the
 * ZInitializePallets property builds the window proxy the same way. Each field property looks its
 * field up by name on every read. Dispose(true) removes the form from root.Dictionary.Forms and
 * clears the singleton, so the next Instance access creates a new proxy.
 */
#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalName("zInitializePallets")]
	public class ZInitializePalletsForm : FormProxy, IDisposable
	{
		public void Dispose()         {
			// Passing true is what makes cleanup run, since Dispose(false) returns at once.
			Dispose(true);
		}
		
		private static ZInitializePalletsForm instance = null;
		
		private bool disposed = false;
		
		private ZInitializePalletsWindow _ZInitializePallets = null;
		
		protected virtual void Dispose(bool managedResources)		{
			// Ensure the method is only executed once.
			if (!managedResources)
			{
				// With false, the disposed flag stays unset, so a later Dispose(true) still
				// performs the removal.
				return;
			}
			if (!this.Disposed_)
			{
				// Looks the form up with the same "zInitializePallets" key the constructor used,
				// then removes that entry from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zInitializePallets"]);
				this.Disposed_ = true;
				// Clearing the static field stops Instance from handing out this disposed object
				// and makes it build a fresh one.
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Because the constructor is protected, callers outside subclasses get the object through
		/// Instance.
		/// </summary>
		protected ZInitializePalletsForm() : 
				base(root.Dictionary.Forms["zInitializePallets"])
		{
		}
		
		///<summary>
		/// Returns instance of current form.
		/// </summary>
		internal static ZInitializePalletsForm Instance
		{
			get
			{
				// The first access constructs and caches the proxy, and every later access returns
				// that same object until Dispose resets it.
				if ((instance == null))
				{
					instance = new ZInitializePalletsForm();
				}
				return instance;
			}
		}
		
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
		/// WindowProxy for zInitializePallets window.
		/// </summary>
		[OriginalName("zInitializePallets")]
		public ZInitializePalletsWindow ZInitializePallets
		{
			get
			{
				// Built on first access and kept for as long as this form object lives.
				if ((this._ZInitializePallets == null))
				{
					this._ZInitializePallets = new ZInitializePalletsWindow();
				}
				return this._ZInitializePallets;
			}
		}
		
		[OriginalName("zInitializePallets")]
		public class ZInitializePalletsWindow : WindowProxy
		{
			
			protected internal ZInitializePalletsWindow() : 
					base(root.Dictionary.Forms["zInitializePallets"].Windows["zInitializePallets"])
			{
			}
			
			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					// Nothing is cached here, and the cast assumes the named field is a push
					// button.
					return ((PushButton)(root.Dictionary.Forms["zInitializePallets"].Windows["zInitializePallets"].Fields["zCloseButton"]));
				}
			}
			
			[OriginalName("(L) InitializeSmartLists")]
			public PushButton LocalInitializeSmartLists
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zInitializePallets"].Windows["zInitializePallets"].Fields["(L) InitializeSmartLists"]));
				}
			}
			
			[OriginalName("(L) zProductID")]
			public FieldWithEvents<short> LocalZProductId
			{
				get
				{
					// The generic type short must match the field's stored type, or the cast
					// fails.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zInitializePallets"].Windows["zInitializePallets"].Fields["(L) zProductID"]));
				}
			}
			
			[OriginalName("(L) zStatus")]
			public FieldWithEvents<string> LocalZStatus
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zInitializePallets"].Windows["zInitializePallets"].Fields["(L) zStatus"]));
				}
			}
			
			[OriginalName("(L) RemoveSmartLists")]
			public PushButton LocalRemoveSmartLists
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zInitializePallets"].Windows["zInitializePallets"].Fields["(L) RemoveSmartLists"]));
				}
			}
		}
		
		/// <summary>
		/// FormProcedures, FormFunctions, FormTables and FormCommands declare no members, and each
		/// form object creates one of each when its fields are initialized.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}
		}
		
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
#pragma warning restore CS1591
