/*
 * Wraps the zPurchaseTaxClassLookup form of the running dictionary in a lazily created singleton,
 * so callers reach its window, scrolling window, fields and table through typed properties instead
 * of name lookups. Field properties resolve their object by name through root.Dictionary.Forms on
 * every read and keep no field state. Only the window, scrolling-window and table wrappers are
 * cached after their first use. Dispose removes the form from the dictionary's form collection and
 * clears the singleton, so the next Instance read builds a new wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// zPurchaseTaxClassLookup form.
	/// </summary>
	
	[OriginalNameAttribute("zPurchaseTaxClassLookup")]
	public class ZPurchaseTaxClassLookupForm : Dex.FormProxy, IDisposable
	{
		#region Singleton code
		/// <summary>
		/// Shared singleton. It is null until Instance is first read and becomes null again after
		/// Dispose(true).
		/// </summary>
		private static ZPurchaseTaxClassLookupForm instance;
		private bool disposed;

		/// <summary>
		/// Disposes the form and removes a reference from the accessible forms collection
		/// </summary>
		public void Dispose()
		{
			// Passes true so the removal below actually runs.
			Dispose(true);
		}

		/// <summary>
		/// Disposes the form and removes a reference from the accessible forms collection
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// A call with false returns at once, so only a call that passes true changes any
			// state.
			if (managedResources == false) return;

			// Makes a repeated Dispose a no-op, so Remove is never attempted twice for the same
			// wrapper.
			if (Disposed_) return;

			// The form is fetched by the same name the constructor used. It is removed first, then
			// the wrapper is marked disposed, then the singleton is cleared.
			Dex.DictionaryForm baseForm = root.Dictionary.Forms["zPurchaseTaxClassLookup"];
			root.Dictionary.Forms.Remove(baseForm);
			Disposed_ = true;
			// Clearing the static lets Instance build a fresh wrapper later. References held
			// elsewhere still point at this object, whose flag stays true.
			instance = null;
		}

		/// <summary>
		/// Procedures defined in this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		/// <summary>
		/// Functions defined in this form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Tables defined in this form.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		/// <summary>
		/// Commands defined in this form.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// All four collection wrappers are built with the form object, so these getters never
		/// return null. Of the four, only FormTables exposes members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside the class and its subclasses gets the form only through
		/// Instance.
		/// </summary>
		protected ZPurchaseTaxClassLookupForm() : base(root.Dictionary.Forms["zPurchaseTaxClassLookup"]) {  }

		/// <summary>
		/// Creates the wrapper on the first read and returns that same object until Dispose clears
		/// the field.
		/// </summary>
		internal static ZPurchaseTaxClassLookupForm Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new ZPurchaseTaxClassLookupForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion

		/// <summary>
		/// Cached window wrapper, created on the first read of PurchaseTaxClassLookup and kept for
		/// the life of the form wrapper.
		/// </summary>
		private PurchaseTaxClassLookupWindow _PurchaseTaxClassLookup;

		[OriginalNameAttribute("PurchaseTaxClassLookup")]
		public PurchaseTaxClassLookupWindow PurchaseTaxClassLookup
		{
			get
			{
				if(_PurchaseTaxClassLookup == null)
				{
					_PurchaseTaxClassLookup =  new PurchaseTaxClassLookupWindow();
				}
				return _PurchaseTaxClassLookup;
			}
		}
		
		[OriginalNameAttribute("PurchaseTaxClassLookup")]
		public class PurchaseTaxClassLookupWindow : Dex.WindowProxy
		{
			private LookupScrollScrollingWindow _LookupScroll;

			/// <summary>
			/// Binds the base proxy to the window named PurchaseTaxClassLookup inside the form.
			/// </summary>
			protected internal PurchaseTaxClassLookupWindow() : base(root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"]) {  }

			[OriginalNameAttribute("Lookup_Scroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					if(_LookupScroll == null)
					{
						_LookupScroll =  new LookupScrollScrollingWindow();
					}
					return _LookupScroll;
				}
			}

			/// <summary>
			/// Each field getter walks form, window and field by name on every read and casts the
			/// result. A field of a different runtime type throws InvalidCastException when the
			/// property is read, not when the window is created.
			/// </summary>
			[OriginalNameAttribute("(L) FieldForSortBy1")]
			public Dex.FieldWithEvents<string> LocalFieldForSortBy1
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) FieldForSortBy1"]; }
			}

			[OriginalNameAttribute("(L) FieldForSortBy2")]
			public Dex.FieldWithEvents<string> LocalFieldForSortBy2
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) FieldForSortBy2"]; }
			}

			[OriginalNameAttribute("(L) FindByLabel")]
			public Dex.FieldWithEvents<string> LocalFindByLabel
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) FindByLabel"]; }
			}

			[OriginalNameAttribute("(L) FindBy")]
			public Dex.FieldWithEvents<string> LocalFindBy
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) FindBy"]; }
			}

			[OriginalNameAttribute("(L) SortBy1")]
			public Dex.PushButton LocalSortBy1
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) SortBy1"]; }
			}

			[OriginalNameAttribute("(L) SortBy2")]
			public Dex.PushButton LocalSortBy2
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) SortBy2"]; }
			}

			/// <summary>
			/// Typed as a single-select list whose value is a short.
			/// </summary>
			[OriginalNameAttribute("(L) SortBy")]
			public Dex.SingleSelectList<short> LocalSortBy
			{
				get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) SortBy"]; }
			}

			[OriginalNameAttribute("(L) RefreshButton")]
			public Dex.PushButton LocalRefreshButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) RefreshButton"]; }
			}

			[OriginalNameAttribute("(L) SelectButton")]
			public Dex.PushButton LocalSelectButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) SelectButton"]; }
			}

			[OriginalNameAttribute("(L) CancelButton")]
			public Dex.PushButton LocalCancelButton
			{
				get { return (Dex.PushButton)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) CancelButton"]; }
			}

			/// <summary>
			/// Boolean field, unlike the string and short fields around it.
			/// </summary>
			[OriginalNameAttribute("(L) SortAscending")]
			public Dex.FieldWithEvents<bool> LocalSortAscending
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) SortAscending"]; }
			}

			/// <summary>
			/// Short-typed, the same value type as LocalSortBy.
			/// </summary>
			[OriginalNameAttribute("(L) LastSortBy")]
			public Dex.FieldWithEvents<short> LocalLastSortBy
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].Fields["(L) LastSortBy"]; }
			}

		}


		/// <summary>
		/// Derives from no proxy type. Every member forwards to the dictionary's Lookup_Scroll
		/// scrolling window inside the PurchaseTaxClassLookup window.
		/// </summary>
		[OriginalNameAttribute("Lookup_Scroll")]
		public class LookupScrollScrollingWindow
		{
			protected internal LookupScrollScrollingWindow() {  }

			/// <summary>
			/// Re-resolved on every access, so each event subscription and each IsChanged read or
			/// write goes to whatever object the dictionary returns at that moment.
			/// </summary>
			private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].ScrollingWindows["Lookup_Scroll"]; } }
			/// <summary>
			/// Before-events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag.
			/// The matching after-events use a plain EventHandler. Both add and remove pass
			/// straight through to the underlying scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly, with no copy held
			/// here.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// The two row fields sit one level deeper than the window fields, under
			/// ScrollingWindows["Lookup_Scroll"] rather than directly under the window.
			/// </summary>
			[OriginalNameAttribute("zPurchaseTaxClassDescription")]
			public Dex.FieldWithEvents<string> ZPurchaseTaxClassDescription
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPurchaseTaxClassDescription"]; }
			}

			[OriginalNameAttribute("zPurchaseTaxClass")]
			public Dex.FieldWithEvents<string> ZPurchaseTaxClass
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassLookup"].Windows["PurchaseTaxClassLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPurchaseTaxClass"]; }
			}

		}

		/// <summary>
		/// Empty holder. Its protected internal constructor limits creation to this assembly and
		/// derived types.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {  }
		}
		public class FormFunctions
		{
			protected internal FormFunctions() {  }
		}
		public class FormTables
		{
			/// <summary>
			/// Cached table wrapper, built on the first read of PcPurchaseTaxClassMaster.
			/// </summary>
			private PcPurchaseTaxClassMasterTable _PcPurchaseTaxClassMaster;

			protected internal FormTables() {  }

			[OriginalNameAttribute("pcPurchaseTaxClassMaster")]
			public PcPurchaseTaxClassMasterTable PcPurchaseTaxClassMaster
			{
				get
				{
					if(_PcPurchaseTaxClassMaster == null)
					{
						// Passes the form's dictionary name to the table wrapper's constructor.
						_PcPurchaseTaxClassMaster = new PcPurchaseTaxClassMasterTable("zPurchaseTaxClassLookup");
					}
					return _PcPurchaseTaxClassMaster;
				}
			}

		}

		/// <summary>
		/// Empty holder, reached through the form's Commands property.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {  }
		}
	}
}
