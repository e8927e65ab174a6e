#pragma warning disable 162, 219, 414, 649, 1591

namespace Microsoft.Dexterity.Applications
{
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace ProjectCostDictionary
{
	/// <summary>
	/// Lookup Purchase Tax ID.
	/// </summary>
	[OriginalNameAttribute("zPurchaseTaxIDLookup")]
	public class ZPurchaseTaxIdLookupForm : FormProxy, IDisposable
	{
		private static ZPurchaseTaxIdLookupForm instance;
		private Boolean disposed;
		
		public void Dispose()
		{
			// Always passes true, so the form removal and the reset of the shared instance happen
			// on every explicit Dispose.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Releases all resources used by the ZPurchaseTaxIDLookupForm form.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
		    // When called with false, nothing is released and the disposed flag stays unset, so a
		    // later Dispose(true) still does the full cleanup.
		    if (!managedResources)
		        return;
		    
			if (!this.Disposed_) 
			{
				// Removes this form's entry from the dictionary's form collection, looked up by
				// the same name the constructor passes to the base class. The Disposed_ guard
				// means a second Dispose call does not try to remove it again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPurchaseTaxIDLookup"]);
				this.Disposed_ = true;
				// Clearing the static reference makes the next read of Instance build a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Procedures defined on the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		/// <summary>
		/// Functions defined on the form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		
		/// <summary>
		/// Tables defined on the form.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}
		
		/// <summary>
		/// Commands defined on the form.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds the proxy to the dictionary form by its name. Every window, field and table
		/// accessor below uses this same name.
		/// </summary>
		protected ZPurchaseTaxIdLookupForm() :
				base(root.Dictionary.Forms["zPurchaseTaxIDLookup"])
		{
		}
		
		internal static ZPurchaseTaxIdLookupForm Instance
		{
			get
			{
				// Lazily creates the single shared proxy. The constructor is protected, so outside
				// a subclass this getter is the only way to obtain the form.
				if (instance == null)
				{
					instance = new ZPurchaseTaxIdLookupForm();
				}
				return instance;
			}
		}
		
		private Boolean Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		private PurchaseTaxIdLookupWindow _PurchaseTaxIdLookup;
		
		/// <summary>
		/// Purchase Tax ID Lookup.
		/// </summary>
		[OriginalNameAttribute("PurchaseTaxIDLookup")]
		public PurchaseTaxIdLookupWindow PurchaseTaxIdLookup
		{
			get
			{
				// The window proxy is created on first access and then reused for the life of this
				// form proxy.
				if (this._PurchaseTaxIdLookup == null)
				{
					this._PurchaseTaxIdLookup = new PurchaseTaxIdLookupWindow();
				}
				return this._PurchaseTaxIdLookup;
			}
		}
		
		/// <summary>
		/// Window overrides and defaults defined for the window 'Purchase Tax ID Lookup'.
		/// </summary>
		[OriginalNameAttribute("PurchaseTaxIDLookup")]
		public class PurchaseTaxIdLookupWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the named window inside the same form. This is only reachable through the
			/// form's PurchaseTaxIdLookup property.
			/// </summary>
			protected internal PurchaseTaxIdLookupWindow() :
					base(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"])
			{
			}
			
			private LookupScrollScrollingWindow _LookupScroll;
			
			/// <summary>
			/// Window overrides and defaults defined for the scrolling window 'Lookup Scroll'.
			/// </summary>
			[OriginalNameAttribute("Lookup_Scroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					// The scrolling window wrapper is created once per window proxy and reused
					// after that.
					if (this._LookupScroll == null)
					{
						this._LookupScroll = new LookupScrollScrollingWindow();
					}
					return this._LookupScroll;
				}
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) FieldForSortBy1'.
			/// </summary>
			[OriginalNameAttribute("(L) FieldForSortBy1")]
			public FieldWithEvents<System.String> LocalFieldForSortBy1
			{
				// Each field getter looks the field up by name on every read and casts it to the
				// declared type. If the dictionary field's type does not match, the cast throws
				// InvalidCastException.
				get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) FieldForSortBy1"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) FieldForSortBy2'.
			/// </summary>
			[OriginalNameAttribute("(L) FieldForSortBy2")]
			public FieldWithEvents<System.String> LocalFieldForSortBy2
			{
				get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) FieldForSortBy2"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) FindByLabel'.
			/// </summary>
			[OriginalNameAttribute("(L) FindByLabel")]
			public FieldWithEvents<System.String> LocalFindByLabel
			{
				get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) FindByLabel"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) FindBy'.
			/// </summary>
			[OriginalNameAttribute("(L) FindBy")]
			public FieldWithEvents<System.String> LocalFindBy
			{
				get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) FindBy"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) SortBy2'.
			/// </summary>
			[OriginalNameAttribute("(L) SortBy2")]
			public PushButton LocalSortBy2
			{
				get { return ((PushButton)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) SortBy2"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) SortBy'.
			/// </summary>
			[OriginalNameAttribute("(L) SortBy")]
			public SingleSelectList<System.Int16> LocalSortBy
			{
				// The list value is an Int16, and LocalLastSortBy below uses the same type, so the
				// two can be compared directly.
				get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) SortBy"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) RefreshButton'.
			/// </summary>
			[OriginalNameAttribute("(L) RefreshButton")]
			public PushButton LocalRefreshButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) RefreshButton"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) SelectButton'.
			/// </summary>
			[OriginalNameAttribute("(L) SelectButton")]
			public PushButton LocalSelectButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) SelectButton"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) CancelButton'.
			/// </summary>
			[OriginalNameAttribute("(L) CancelButton")]
			public PushButton LocalCancelButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) CancelButton"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) SortAscending'.
			/// </summary>
			[OriginalNameAttribute("(L) SortAscending")]
			public FieldWithEvents<System.Boolean> LocalSortAscending
			{
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) SortAscending"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) LastSortBy'.
			/// </summary>
			[OriginalNameAttribute("(L) LastSortBy")]
			public FieldWithEvents<System.Int16> LocalLastSortBy
			{
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) LastSortBy"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field '(L) SortBy1'.
			/// </summary>
			[OriginalNameAttribute("(L) SortBy1")]
			public PushButton LocalSortBy1
			{
				get { return ((PushButton)(root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].Fields["(L) SortBy1"])); }
			}
		}
		
		/// <summary>
		/// Window overrides and defaults defined for the scrolling window 'Lookup Scroll'.
		/// </summary>
		[OriginalNameAttribute("Lookup_Scroll")]
		public class LookupScrollScrollingWindow
		{
			/// <summary>
			/// Unlike the window proxy, this class has no base class. It reaches the scrolling
			/// window through the scroll property instead.
			/// </summary>
			protected internal LookupScrollScrollingWindow()
			{
			}
			
			private ScrollingWindow scroll
			{
				// The scrolling window is resolved again on every access rather than cached, so
				// each event and field member works against whatever the dictionary currently
				// returns.
				get { return root.Dictionary.Forms["zPurchaseTaxIDLookup"].Windows["PurchaseTaxIDLookup"].ScrollingWindows["Lookup_Scroll"]; }
			}
			
			/// <summary>
			/// The Before events take CancelEventHandler, so a handler can set Cancel on the line
			/// action. The matching After events use a plain EventHandler and cannot cancel.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Add and remove are forwarded to the underlying scrolling window. To unsubscribe,
				// pass the same delegate instance that was added.
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly. No state is kept in
			/// this wrapper.
			/// </summary>
			public Boolean IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field 'zPurchaseTaxID'.
			/// </summary>
			[OriginalNameAttribute("zPurchaseTaxID")]
			public FieldWithEvents<System.String> ZPurchaseTaxId
			{
				// Line fields are read from the scrolling window, not from the parent window, so
				// their values refer to the current line.
				get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["zPurchaseTaxID"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field 'zTaxScheduleIDPurchase'.
			/// </summary>
			[OriginalNameAttribute("zTaxScheduleIDPurchase")]
			public FieldWithEvents<System.String> ZTaxScheduleIdPurchase
			{
				get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["zTaxScheduleIDPurchase"])); }
			}
			
			/// <summary>
			/// Field overrides and defaults defined for the field 'zTaxScheduleIDSales'.
			/// </summary>
			[OriginalNameAttribute("zTaxScheduleIDSales")]
			public FieldWithEvents<System.String> ZTaxScheduleIdSales
			{
				get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["zTaxScheduleIDSales"])); }
			}
		}
		
		/// <summary>
		/// Procedures on the form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// No procedures are exposed for this form. The class only exists so the Procedures
			/// property has a type.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Functions on the form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// No functions are exposed for this form.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// The database tables that are either directly accessed or otherwise related to the form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// One table wrapper is held per FormTables instance and created on first use.
			/// </summary>
			private PcPurchaseTaxMasterTable _PcPurchaseTaxMaster;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Table 'pcPurchaseTaxMaster'.
			/// </summary>
			[OriginalNameAttribute("pcPurchaseTaxMaster")]
			public PcPurchaseTaxMasterTable PcPurchaseTaxMaster
			{
				get
				{
					if (this._PcPurchaseTaxMaster == null)
					{
						// The form name is passed so the table is bound to this form's copy of the
						// table.
						this._PcPurchaseTaxMaster = new PcPurchaseTaxMasterTable("zPurchaseTaxIDLookup");
					}
					return this._PcPurchaseTaxMaster;
				}
			}
		}
		
		/// <summary>
		/// Commands on the form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// No commands are exposed for this form.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
}
#pragma warning restore 162, 219, 414, 649, 1591
