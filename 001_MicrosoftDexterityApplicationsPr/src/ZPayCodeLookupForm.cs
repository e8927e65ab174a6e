/*
 * Exposes the zPayCodeLookup form of the dictionary to .NET code as one shared proxy object.
 * Instance builds a ZPayCodeLookupForm on first use and hands out that same object until Dispose
 * clears it. From the form, PayCodeLookup gives the window proxy, whose properties each look up a
 * window field by name and cast it to a typed field wrapper. LookupScroll does the same for the
 * scrolling window's row fields and forwards its line events. Tables supplies a cached table
 * object bound to this form, while field wrappers are never cached, so every field read goes back
 * to root.Dictionary for the current object.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("zPayCodeLookup")]
	public class ZPayCodeLookupForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared by all callers; null until Instance is first read, and null again after Dispose,
		/// so the next read builds a fresh proxy.
		/// </summary>
		static ZPayCodeLookupForm instance;
		/// <summary>
		/// Backing value for Disposed_; once it is true, later Dispose calls do nothing.
		/// </summary>
		bool disposed;

		/// <summary>
		/// Passes true, the only argument for which the cleanup below runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources) {
			// With false the method returns at once, without removing the form or marking the
			// proxy disposed.
			if (!managedResources) return;
			// This guard makes repeat calls harmless: the second call sees Disposed_ already true
			// and skips the removal.
			if (!Disposed_) {
				// Removes the form entry named "zPayCodeLookup" from the dictionary's Forms
				// collection, found by the same name the constructor passes to the base.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPayCodeLookup"]);
				Disposed_ = true;
				// Clearing the static makes Instance construct a new proxy afterwards instead of
				// returning this disposed one; the old object keeps its disposed flag and its
				// cached window.
				instance = null;
			}
		}

		public FormProcedures Procedures {
			get { return procedures; }
		}

		public FormFunctions Functions {
			get { return functions; }
		}

		public FormTables Tables {
			get { return tables; }
		}

		public FormCommands Commands {
			get { return commands; }
		}

		/// <summary>
		/// The four holders are created with each form proxy; Procedures, Functions and Commands
		/// have no members, and Tables holds the single table.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();


		/// <summary>
		/// Protected, so outside code obtains the form through Instance; the base receives the
		/// dictionary form looked up by the name "zPayCodeLookup".
		/// </summary>
		protected ZPayCodeLookupForm() : base(root.Dictionary.Forms["zPayCodeLookup"]) {}

		/// <summary>
		/// Lazy single instance: the first read constructs the proxy, and later reads return that
		/// same object until Dispose sets instance back to null.
		/// </summary>
		internal static ZPayCodeLookupForm Instance {
			get {
				if (instance == null) {
					instance = new ZPayCodeLookupForm();
				}
				return instance;
			}
		}

		bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Cached per form proxy and created on the first read of PayCodeLookup.
		/// </summary>
		PayCodeLookupWindow _PayCodeLookup;

		[OriginalName("PayCodeLookup")]
		public PayCodeLookupWindow PayCodeLookup {
			get {
				if (_PayCodeLookup == null) {
					_PayCodeLookup = new PayCodeLookupWindow();
				}
				return _PayCodeLookup;
			}
		}


		/// <summary>
		/// The OriginalName attribute carries the dictionary name of the window, which differs from
		/// the C# type and member names.
		/// </summary>
		[OriginalName("PayCodeLookup")]
		public class PayCodeLookupWindow : WindowProxy {

			protected internal PayCodeLookupWindow() : base(root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"]) {
			} 

			/// <summary>
			/// Cached on first read; the scrolling window wrapper has no fields of its own, so
			/// caching only saves the allocation.
			/// </summary>
			LookupScrollScrollingWindow _LookupScroll;

			[OriginalName("Lookup_Scroll")]
			public LookupScrollScrollingWindow LookupScroll {
				get {
					if (_LookupScroll == null) {
						_LookupScroll = new LookupScrollScrollingWindow();
					}
					return _LookupScroll;
				}
			}

			/// <summary>
			/// Each field property below resolves form, window and field by name on every read and
			/// then casts; if the field's runtime type does not match the cast, the read throws
			/// InvalidCastException.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zSortBy"]; }
			}

			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zSelectButton"]; }
			}

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zCancelButton"]; }
			}

			[OriginalName("(L) zFieldForSortBy1")]
			public FieldWithEvents<string> LocalZFieldForSortBy1 {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["(L) zFieldForSortBy1"]; }
			}

			[OriginalName("(L) zFieldForSortBy2")]
			public FieldWithEvents<string> LocalZFieldForSortBy2 {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["(L) zFieldForSortBy2"]; }
			}

			[OriginalName("(L) zFieldForSortBy3")]
			public FieldWithEvents<string> LocalZFieldForSortBy3 {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["(L) zFieldForSortBy3"]; }
			}

			[OriginalName("(L) zFieldForSortBy4")]
			public FieldWithEvents<string> LocalZFieldForSortBy4 {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["(L) zFieldForSortBy4"]; }
			}

			[OriginalName("zSortByField1")]
			public PushButton ZSortByField1 {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zSortByField1"]; }
			}

			[OriginalName("zSortByField2")]
			public PushButton ZSortByField2 {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zSortByField2"]; }
			}

			[OriginalName("zSortByField3")]
			public PushButton ZSortByField3 {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zSortByField3"]; }
			}

			[OriginalName("zSortByField4")]
			public PushButton ZSortByField4 {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zSortByField4"]; }
			}

			[OriginalName("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zScrollingWindowButton"]; }
			}

			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton {
				get { return (PushButton) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zRefreshButton"]; }
			}

			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<string> ZFindBySortLabel {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zFindBySortLabel"]; }
			}

			[OriginalName("zSearchField")]
			public FieldWithEvents<string> ZSearchField {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zSearchField"]; }
			}

			/// <summary>
			/// Unlike the plain fields, composite properties wrap the CompositeField in a new
			/// object on every read, so two reads return two different wrapper instances.
			/// </summary>
			[OriginalName("zPayCodeLookupReturn")]
			public ZPayCodeLookupReturnCompositeWithEvents ZPayCodeLookupReturn {
				get { return new ZPayCodeLookupReturnCompositeWithEvents((CompositeField) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zPayCodeLookupReturn"]); }
			}

			[OriginalName("(L) ReturnTypeDDL")]
			public SingleSelectList<short> LocalReturnTypeDdl {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["(L) ReturnTypeDDL"]; }
			}

			/// <summary>
			/// This is the window-level field; the scrolling window has its own zPayCodeTypeDDL,
			/// which is read through scroll.Fields instead.
			/// </summary>
			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<short> ZPayCodeTypeDdl {
				get { return (SingleSelectList<short>) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zPayCodeTypeDDL"]; }
			}

			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre {
				get { return new ZWinPreCompositeWithEvents((CompositeField) root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].Fields["zWinPre"]); }
			}


		}

		/// <summary>
		/// Holds no state: every member goes through scroll, so the wrapper can be created or
		/// discarded freely.
		/// </summary>
		[OriginalName("Lookup_Scroll")]
		public class LookupScrollScrollingWindow {

			/// <summary>
			/// Re-resolves the Lookup_Scroll scrolling window by name on each use, through the same
			/// form and window lookup as the window properties.
			/// </summary>
			Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get { return root.Dictionary.Forms["zPayCodeLookup"].Windows["PayCodeLookup"].ScrollingWindows["Lookup_Scroll"]; }
			}

			protected internal LookupScrollScrollingWindow() {} 

			/// <summary>
			/// Each add and remove passes the handler straight to the underlying scrolling window,
			/// so a handler stays attached after this wrapper is dropped, and removing it needs the
			/// same delegate instance. The Before events take a CancelEventHandler, whose
			/// CancelEventArgs carries a Cancel flag the handler can set. The After events take a
			/// plain EventHandler, paired across Change, Delete, Fill, Insert, Leave and Enter.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Reads and writes go straight through to the scrolling window's flag; no copy is kept
			/// here.
			/// </summary>
			public bool IsChanged {
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Row fields come from scroll.Fields rather than the window's Fields, with the same
			/// by-name lookup and cast as the window properties.
			/// </summary>
			[OriginalName("(L) PayCodeType")]
			public FieldWithEvents<string> LocalPayCodeType {
				get { return (FieldWithEvents<string>) scroll.Fields["(L) PayCodeType"]; }
			}

			[OriginalName("zPayCodeID")]
			public FieldWithEvents<string> ZPayCodeId {
				get { return (FieldWithEvents<string>) scroll.Fields["zPayCodeID"]; }
			}

			[OriginalName("zEditable")]
			public FieldWithEvents<bool> ZEditable {
				get { return (FieldWithEvents<bool>) scroll.Fields["zEditable"]; }
			}

			[OriginalName("zPayCodeDescription")]
			public FieldWithEvents<string> ZPayCodeDescription {
				get { return (FieldWithEvents<string>) scroll.Fields["zPayCodeDescription"]; }
			}

			[OriginalName("zMarkupPercent")]
			public FieldWithEvents<int> ZMarkupPercent {
				get { return (FieldWithEvents<int>) scroll.Fields["zMarkupPercent"]; }
			}

			[OriginalName("zPayCodeUofM")]
			public FieldWithEvents<string> ZPayCodeUofM {
				get { return (FieldWithEvents<string>) scroll.Fields["zPayCodeUofM"]; }
			}

			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<short> ZPayCodeTypeDdl {
				get { return (SingleSelectList<short>) scroll.Fields["zPayCodeTypeDDL"]; }
			}

			[OriginalName("(L) Editable")]
			public FieldWithEvents<string> LocalEditable {
				get { return (FieldWithEvents<string>) scroll.Fields["(L) Editable"]; }
			}

		}

		public class FormProcedures {
			protected internal FormProcedures() {}
		}
		public class FormFunctions {
			protected internal FormFunctions() {}
		}
		public class FormTables {
			/// <summary>
			/// Cached per FormTables, so it lives as long as the form proxy that owns it.
			/// </summary>
			PcPayCodeMasterTable _PcPayCodeMaster;
			protected internal FormTables() {}

			[OriginalName("pcPayCodeMaster")]
			public PcPayCodeMasterTable PcPayCodeMaster {
				// Built once with the form name "zPayCodeLookup" and then reused; a new form proxy
				// created after Dispose gets a new FormTables and therefore a new table object.
				get {
					if (_PcPayCodeMaster == null) {
						_PcPayCodeMaster = new PcPayCodeMasterTable("zPayCodeLookup");
					}
					return _PcPayCodeMaster;
				}
			}
		}
		public class FormCommands {
			protected internal FormCommands() {}
		}
	}
}
