/*
 * Exposes one dictionary form, resolved by the name "zPayCodeUofMLookup", to .NET code as a typed
 * proxy. The form has one window with sort controls, buttons, text fields and a scrolling list,
 * plus one table bound to the form. Instance creates the proxy on first read and caches it in a
 * static field. Dispose removes the form entry from the dictionary's form collection and clears
 * that cache, so the next Instance read builds a fresh proxy. Each field property repeats its name
 * lookup on every read. The scrolling window wrapper keeps no state of its own and forwards each
 * event subscription to the underlying ScrollingWindow.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("zPayCodeUofMLookup")]
	public class ZPayCodeUofMLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		#region Constructors and company

		/// <summary>
		/// Holds the shared proxy. It is null until Instance is first read, and it becomes null
		/// again after Dispose.
		/// </summary>
		private static ZPayCodeUofMLookupForm instance;
		
		/// <summary>
		/// These four holders are created per proxy object. A proxy built after Dispose therefore
		/// gets new holders, including a new, empty table cache.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// The base class receives the form found by name when the proxy is constructed, so the
		/// name must resolve at that point. Being protected, the constructor is reached from
		/// outside only through Instance.
		/// </summary>
		protected ZPayCodeUofMLookupForm()
			: base(root.Dictionary.Forms["zPayCodeUofMLookup"])
		{
		}

		/// <summary>
		/// Creates the proxy lazily on first access. Every later read returns that same object
		/// until Dispose sets the field back to null.
		/// </summary>
		internal static ZPayCodeUofMLookupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZPayCodeUofMLookupForm();
				}
				
				return instance;
			}
		}
		
		#endregion
		#region IDisposable
		
		/// <summary>
		/// Makes Dispose run its removal at most once per proxy object, even when it is called
		/// repeatedly.
		/// </summary>
		private bool disposed;

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		public void Dispose()
		{
			// Passes true so that the removal branch in the overload actually runs.
			Dispose(true);
		}
		
		/// <summary>
		/// When managedResources is false, the method returns at once and changes nothing.
		/// Otherwise the first call removes the form from the collection, sets the flag and clears
		/// the static cache, and later calls on the same object skip all three steps. For example,
		/// Instance, then Dispose, then Instance yields a second proxy whose flag is false, while
		/// the first object stays marked as disposed.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			
			if (!Disposed_)
			{				
				// The form is looked up by name again here, so the entry removed is whatever the
				// collection holds under that name at this moment.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPayCodeUofMLookup"]);
				this.Disposed_ = true;
				// Clearing the static field is what lets Instance construct a replacement proxy
				// instead of handing out this disposed one.
				instance = null;
			}
		}
		
		#endregion
		#region Procedures, Functions, Tables, Commands, Windows

		public FormProcedures Procedures => this.procedures;

		public FormFunctions Functions => this.functions;

		public FormTables Tables => this.tables;

		public FormCommands Commands => this.commands;

		/// <summary>
		/// Caches the window wrapper per proxy, so repeated reads of PayCodeUofMLookup return the
		/// same object.
		/// </summary>
		private PayCodeUofMLookupWindow _PayCodeUofMLookup;
		
		[OriginalName("PayCodeUofMLookup")]
		public PayCodeUofMLookupWindow PayCodeUofMLookup
		{
			get
			{
				if (_PayCodeUofMLookup == null)
				{
					_PayCodeUofMLookup = new PayCodeUofMLookupWindow(); 
				}
				
				return _PayCodeUofMLookup; 
			}
		}

		#endregion
		#region Forms and Menus

		[OriginalName("PayCodeUofMLookup")]
		public class PayCodeUofMLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			#region Constructors and Company
			
			/// <summary>
			/// The base class is given the window found by form name and then window name.
			/// </summary>
			protected internal PayCodeUofMLookupWindow()
				: base(root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"])
			{
			}
			
			#endregion
			#region Forms, Scrolling Windows and Menu
			
			/// <summary>
			/// Cached per window wrapper. Because the scrolling window class holds no state,
			/// sharing one instance changes nothing about what it resolves.
			/// </summary>
			private LookupScrollScrollingWindow _LookupScroll;
			
			[OriginalName("Lookup_Scroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					if (this._LookupScroll == null)
					{
						this._LookupScroll = new LookupScrollScrollingWindow(); 
					}
					
					return this._LookupScroll; 
				}
			}
			
			#endregion

			/// <summary>
			/// The field is resolved by name and cast on every read, with nothing cached. If the
			/// field has a different runtime type, the cast throws InvalidCastException.
			/// </summary>
			[OriginalName("zSortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZSortBy => 
				(Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zSortBy"];

			[OriginalName("zSelectButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZSelectButton => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zSelectButton"];

			[OriginalName("zCancelButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZCancelButton => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zCancelButton"];

			/// <summary>
			/// The dictionary name contains the "(L) " prefix exactly as written, and the property
			/// name is the only place it is spelled differently.
			/// </summary>
			[OriginalName("(L) zFieldForSortBy1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalZFieldForSortBy1 => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["(L) zFieldForSortBy1"];

			[OriginalName("(L) zFieldForSortBy2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalZFieldForSortBy2 => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["(L) zFieldForSortBy2"];

			[OriginalName("(L) zFieldForSortBy3")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalZFieldForSortBy3 => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["(L) zFieldForSortBy3"];

			[OriginalName("(L) zFieldForSortBy4")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalZFieldForSortBy4 => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["(L) zFieldForSortBy4"];

			[OriginalName("zSortByField1")]
			public Microsoft.Dexterity.Bridge.PushButton ZSortByField1 => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zSortByField1"];

			[OriginalName("zSortByField2")]
			public Microsoft.Dexterity.Bridge.PushButton ZSortByField2 => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zSortByField2"];

			[OriginalName("zSortByField3")]
			public Microsoft.Dexterity.Bridge.PushButton ZSortByField3 => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zSortByField3"];

			[OriginalName("zSortByField4")]
			public Microsoft.Dexterity.Bridge.PushButton ZSortByField4 => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zSortByField4"];

			[OriginalName("zScrollingWindowButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZScrollingWindowButton => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zScrollingWindowButton"];

			[OriginalName("zRefreshButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton => 
				(Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zRefreshButton"];

			[OriginalName("zFindBySortLabel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZFindBySortLabel => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zFindBySortLabel"];

			[OriginalName("zSearchField")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZSearchField => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zSearchField"];

			/// <summary>
			/// Every read wraps the composite field in a new wrapper object, so two reads give
			/// objects that are not reference-equal.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre => 
				new ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].Fields["zWinPre"]);
		}

		/// <summary>
		/// This class does not derive from a bridge proxy. Each of its members goes through the
		/// scroll property or a name lookup.
		/// </summary>
		[OriginalName("Lookup_Scroll")]
		public class LookupScrollScrollingWindow
		{
			#region Constructors and Company

			protected internal LookupScrollScrollingWindow()
			{
			}
			
			#endregion

			/// <summary>
			/// Resolves the scrolling window again on each use, including every event add and
			/// remove.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll => 
				root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].ScrollingWindows["Lookup_Scroll"];

			/// <summary>
			/// Handlers are attached to the bridge ScrollingWindow, not stored in this wrapper, so
			/// a handler added through one wrapper instance can be removed through another. Removal
			/// needs the same delegate. All the "Before" events in this class deliver
			/// CancelEventArgs to the handler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This and each "After" event below use a plain EventHandler, so their handlers
			/// receive no cancel flag.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes go straight to the bridge ScrollingWindow's flag. This wrapper
			/// keeps no copy of it.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Fields of the scrolling list are resolved through the ScrollingWindows path under
			/// the same form and window, again on every read.
			/// </summary>
			[OriginalName("zPayCodeUofM")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZPayCodeUofM => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPayCodeUofM"];

			[OriginalName("zPayCodeUofMDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZPayCodeUofMDescription => 
				(Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) root.Dictionary.Forms["zPayCodeUofMLookup"].Windows["PayCodeUofMLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPayCodeUofMDescription"];
		}
		#endregion

		#region Procedures, Functions, Tables, Commands

		/// <summary>
		/// Exposes no members, so the Procedures property gives access to nothing beyond this empty
		/// object. The same holds for FormFunctions and FormCommands.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors and company

			protected internal FormProcedures()
			{
			}
			
			#endregion
		}

		public class FormFunctions
		{
			#region Constructors and company

			protected internal FormFunctions()
			{
			}
			
			#endregion
		}

		public class FormTables
		{
			#region Constructors and company

			protected internal FormTables()
			{
			}
			
			#endregion

			/// <summary>
			/// Cached per FormTables object, and so per form proxy. After Dispose, the new proxy
			/// starts without a table wrapper.
			/// </summary>
			private PcPayCodeUofMMasterTable _PcPayCodeUofMMaster;
			
			[OriginalName("pcPayCodeUofMMaster")]
			public PcPayCodeUofMMasterTable PcPayCodeUofMMaster
			{
				get
				{
					if (this._PcPayCodeUofMMaster == null)
					{
						// The table wrapper is built with the form name, which ties it to this
						// form.
						this._PcPayCodeUofMMaster = new PcPayCodeUofMMasterTable("zPayCodeUofMLookup"); 
					}
					
					return this._PcPayCodeUofMMaster; 
				}
			}
		}

		public class FormCommands
		{
			#region Constructors and company

			protected internal FormCommands()
			{
			}
			
			#endregion
		}
		#endregion
	}
}
