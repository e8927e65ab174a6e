/*
 * Exposes the Dexterity form "zPayCodeLookup_UPR" to .NET code as typed properties, events and
 * table objects. One shared form proxy is built on first read of Instance; it hands out a window
 * wrapper, which hands out a scrolling-window wrapper, and both are created on first use and then
 * cached. Field properties, by contrast, look their field up by form, window and field name on
 * every read and keep nothing. Dispose removes the form from the dictionary's form collection and
 * clears the shared instance, so the next Instance read builds a new proxy against the form again.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// The constructor is protected, so outside code reaches this form only through Instance.
	/// </summary>
	[OriginalName("zPayCodeLookup_UPR")]
	public class ZPayCodeLookupUprForm: FormProxy, IDisposable
	{
		/// <summary>
		/// Set by the Instance getter and reset to null by Dispose; every caller of Instance shares
		/// this one object until then.
		/// </summary>
		static ZPayCodeLookupUprForm instance;
		/// <summary>
		/// Lets Dispose remove the form only once; later calls find it true and do nothing.
		/// </summary>
		bool disposed = false;
		/// <summary>
		/// Null until PayCodeLookup is first read; it is then reused for the life of this proxy.
		/// </summary>
		private PayCodeLookupWindow _PayCodeLookup;

		/// <summary>
		/// No finalizer appears here, so the false path of Dispose(Boolean) is reached only if a
		/// derived class passes false.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(Boolean managedResources)
		{
			// With false nothing is removed and the disposed flag stays unset.
			if (!managedResources) return;
			if (!this.Disposed_)
			{
				// If the lookup or Remove throws, the flag and the shared instance below stay
				// unchanged, so a later Dispose call tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPayCodeLookup_UPR"]);
				this.Disposed_ = true;
				// The next Instance read creates a fresh proxy, whose constructor looks the form
				// up by name once more.
				instance = null;
			}
		}

		private FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures { get { return procedures; } }

		private FormFunctions functions = new FormFunctions();

		public FormFunctions Functions { get { return functions; } }

		/// <summary>
		/// Holds lazily built table wrappers. The procedure, function and command holders have no
		/// members.
		/// </summary>
		private FormTables tables = new FormTables();

		public FormTables Tables { get { return tables; } }

		private FormCommands commands = new FormCommands();

		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Binds the proxy to the dictionary entry found under the form name at construction time.
		/// </summary>
		protected ZPayCodeLookupUprForm()
			: base(root.Dictionary.Forms["zPayCodeLookup_UPR"])
		{
		}

		internal static ZPayCodeLookupUprForm Instance
		{
			get
			{
				// Creates the proxy only on the first read after start-up or after Dispose.
				if (instance == null) instance = new ZPayCodeLookupUprForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		[OriginalName("PayCodeLookup")]
		public PayCodeLookupWindow PayCodeLookup
		{
			get
			{
				// Built once per form proxy, so a new proxy created after Dispose gets its own
				// window wrapper.
				if (this._PayCodeLookup == null) this._PayCodeLookup = new PayCodeLookupWindow();
				return this._PayCodeLookup;
			}
		}

		[OriginalName("PayCodeLookup")]
		public class PayCodeLookupWindow: WindowProxy
		{
			private LookupScrollScrollingWindow _LookupScroll;

			/// <summary>
			/// Resolves the window by form and window name when the wrapper is built.
			/// </summary>
			protected internal PayCodeLookupWindow() : base(root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"])
			{
			}

			[OriginalName("Lookup_Scroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					// The scrolling-window wrapper holds no dictionary object itself, so caching
					// it only saves an allocation.
					if (_LookupScroll == null) _LookupScroll = new LookupScrollScrollingWindow();
					return _LookupScroll;
				}
			}

			[OriginalName("zSortBy")]
			public SingleSelectList<Int16> ZSortBy
			{
				// Each read repeats the name lookup and the cast. A field whose dictionary type
				// differs from the cast raises InvalidCastException at read time.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zSortBy"]; }
			}

			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get { return (PushButton)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zSelectButton"]; }
			}

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zCancelButton"]; }
			}

			[OriginalName("(L) FieldForSortBy1")]
			public FieldWithEvents<String> LocalFieldForSortBy1
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["(L) FieldForSortBy1"]; }
			}

			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get { return (PushButton)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zRefreshButton"]; }
			}

			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<String> ZFindBySortLabel
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zFindBySortLabel"]; }
			}

			[OriginalName("zSearchField")]
			public FieldWithEvents<String> ZSearchField
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zSearchField"]; }
			}

			[OriginalName("zPayCodeLookupReturn")]
			public ZPayCodeLookupReturnCompositeWithEvents ZPayCodeLookupReturn
			{
				// A new composite wrapper is built on each read, so two reads yield two distinct
				// wrapper objects over the same field.
				get { return new ZPayCodeLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zPayCodeLookupReturn"]); }
			}

			[OriginalName("(L) ReturnTypeDDL")]
			public SingleSelectList<Int16> LocalReturnTypeDdl
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["(L) ReturnTypeDDL"]; }
			}

			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<Int16> ZPayCodeTypeDdl
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zPayCodeTypeDDL"]; }
			}

			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				// Like ZPayCodeLookupReturn, each read wraps the composite field anew.
				get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zWinPre"]); }
			}

			[OriginalName("zEmployeeID")]
			public FieldWithEvents<String> ZEmployeeId
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].Fields["zEmployeeID"]; }
			}
		}

		[OriginalName("Lookup_Scroll")]
		public class LookupScrollScrollingWindow
		{
			protected internal LookupScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Fetched again by name on every use, so each event add or remove and each IsChanged
			/// access works on the scrolling window found at that moment.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].ScrollingWindows["Lookup_Scroll"]; } }

			/// <summary>
			/// Each Before event carries a CancelEventHandler, while its After partner uses a plain
			/// EventHandler. Handlers added here must be removed through the same wrapper path,
			/// since add and remove both forward to the dictionary's scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }

			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }

			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }

			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }

			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }

			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }

			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Reads and writes go straight to the scrolling window, and nothing is stored in this
			/// wrapper.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<Int16> ZPayCodeTypeDdl
			{
				// Scroll fields are reached through the ScrollingWindows collection of the window,
				// not through the window's own Fields, even where a window field shares the name.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPayCodeTypeDDL"]; }
			}

			[OriginalName("Pay Record")]
			public FieldWithEvents<String> PayRecord
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].ScrollingWindows["Lookup_Scroll"].Fields["Pay Record"]; }
			}

			[OriginalName("(L) PayCodeTypeStr")]
			public FieldWithEvents<String> LocalPayCodeTypeStr
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPayCodeLookup_UPR"].Windows["PayCodeLookup"].ScrollingWindows["Lookup_Scroll"].Fields["(L) PayCodeTypeStr"]; }
			}
		}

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
			/// <summary>
			/// Both table wrappers are null until their property is first read, then reused.
			/// </summary>
			private UprSetpPayTypeTable _UprSetpPayType;
			private UprMstrPayTypeTable _UprMstrPayType;

			protected internal FormTables()
			{
			}

			[OriginalName("UPR_SETP_Pay_Type")]
			public UprSetpPayTypeTable UprSetpPayType
			{
				get
				{
					// The form name is passed so the table wrapper is tied to this form's copy of
					// the table.
					if (this._UprSetpPayType == null) this._UprSetpPayType = new UprSetpPayTypeTable("zPayCodeLookup_UPR");
					return this._UprSetpPayType;
				}
			}

			[OriginalName("UPR_MSTR_Pay_Type")]
			public UprMstrPayTypeTable UprMstrPayType
			{
				get
				{
					if (this._UprMstrPayType == null) this._UprMstrPayType = new UprMstrPayTypeTable("zPayCodeLookup_UPR");
					return this._UprMstrPayType;
				}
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
