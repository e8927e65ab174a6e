/*
 * Wraps the Dexterity dictionary form named "zEmployeeLookup" in a typed proxy that exposes its
 * main window, a scrolling window, one form table and empty holders for procedures, functions and
 * commands. Callers reach a single shared proxy through Instance, which creates it on first read.
 * Dispose removes the form from root.Dictionary.Forms and clears that shared instance, so the next
 * Instance read builds a fresh proxy. The window, scrolling-window and table wrappers are created
 * on first access and kept, while individual fields and the underlying scrolling window are looked
 * up by name on every read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zEmployeeLookup")]
	public class ZEmployeeLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance. It is set on the first read of Instance and reset to
		/// null by Dispose.
		/// </summary>
		static ZEmployeeLookupForm instance;
		/// <summary>
		/// Set once by Dispose and never cleared. It keeps a second Dispose call from removing the
		/// form again.
		/// </summary>
		bool disposed;

		#region IDisposable Members

		public void Dispose()
		{
			// Passing true is the only way the cleanup below runs, because Dispose(false) returns
			// at once.
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is touched. Neither the form nor the shared instance is released
			// on that path.
			if (!managedResources)
				return;
			
			// After the first successful pass this guard turns later calls into no-ops.
			if (!Disposed_)
			{
				// Removal runs before the flag is set. If Remove throws, Disposed_ stays false and
				// a later Dispose call tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zEmployeeLookup"]);
				Disposed_ = true;
				// Clearing the static makes the next Instance read construct a new proxy. Code
				// still holding this object keeps a disposed proxy whose form has been removed.
				instance = null;
			}
		}

		#endregion

		#region Fields

		[OriginalName("zEmployeeLookup")]
		public ZEmployeeLookupWindow ZEmployeeLookup
		{
			// The window wrapper is built on the first read and the same object is returned
			// afterwards. Its constructor binds to the window when it is built.
			get { return _ZEmployeeLookup ?? (_ZEmployeeLookup = new ZEmployeeLookupWindow()); }
		}
		ZEmployeeLookupWindow _ZEmployeeLookup;
		#endregion

		#region Construction/Finalization

		/// <summary>
		/// The constructor is protected, so code outside this class and its subclasses goes through
		/// Instance. It hands the dictionary form with this name to the FormProxy base.
		/// </summary>
		protected ZEmployeeLookupForm()
			:	base(root.Dictionary.Forms["zEmployeeLookup"])
		{
		}

		#endregion

		#region Static Properties

		internal static ZEmployeeLookupForm Instance
		{
			// The first read constructs the proxy, and later reads return that same object until
			// Dispose sets instance back to null.
			get { return instance ?? (instance = new ZEmployeeLookupForm()); }
		}

		#endregion

		#region Properties

		/// <summary>
		/// This private accessor is the only code that reads or writes the disposed field.
		/// </summary>
		bool Disposed_
		{
			get { return disposed; }

			set { disposed = value; }
		}

		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		/// <summary>
		/// These initializers run when the proxy is constructed, so a proxy built after Dispose
		/// gets new holder objects.
		/// </summary>
		FormProcedures procedures = new FormProcedures();

		public FormFunctions Functions
		{
			get { return functions; }
		}
		FormFunctions functions = new FormFunctions();

		public FormTables Tables
		{
			get { return tables; }
		}
		FormTables tables = new FormTables();

		public FormCommands Commands
		{
			get { return commands; }
		}
		FormCommands commands = new FormCommands();

		#endregion

		#region Classes

		#region Business Logic

		/// <summary>
		/// The class has no members. Its protected internal constructor lets only this assembly or
		/// derived classes create it.
		/// </summary>
		public class FormProcedures
		{
			#region Construction

			protected internal FormProcedures()
			{
			}

			#endregion
		}

		#endregion

		#region Functions

		public class FormFunctions
		{
			#region Construction

			protected internal FormFunctions()
			{
			}

			#endregion
		}

		#endregion

		#region Tables

		public class FormTables
		{
			#region Fields

			[OriginalName("pcEmployeeMaster")]
			public PcEmployeeMasterTable PcEmployeeMaster
			{
				// The table wrapper is created on the first read with the owning form's name and
				// reused on later reads.
				get { return _PcEmployeeMaster ?? (_PcEmployeeMaster = new PcEmployeeMasterTable("zEmployeeLookup")); }
			}
			PcEmployeeMasterTable _PcEmployeeMaster;
			#endregion

			#region Construction

			protected internal FormTables()
			{
			}

			#endregion
		}

		#endregion

		#region Commands

		public class FormCommands
		{
			#region Construction

			protected internal FormCommands()
			{
			}

			#endregion
		}

		#endregion

		#region Windows

		#region ZEmployeeLookup

		[OriginalName("zEmployeeLookup")]
		public class ZEmployeeLookupWindow : WindowProxy
		{
			#region Construction/Finalization

			/// <summary>
			/// Binds to the window of the same name inside the "zEmployeeLookup" form.
			/// </summary>
			protected internal ZEmployeeLookupWindow()
				: base(root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"])
			{
			}

			#endregion

			#region Scrolling Windows

			[OriginalName("zEmployeeLookupScroll")]
			public ZEmployeeLookupScrollScrollingWindow ZEmployeeLookupScroll
			{
				// The scrolling-window wrapper is created on the first read and kept for later
				// reads.
				get { return _ZEmployeeLookupScroll ?? (_ZEmployeeLookupScroll = new ZEmployeeLookupScrollScrollingWindow()); }
			}
			ZEmployeeLookupScrollScrollingWindow _ZEmployeeLookupScroll;
			#endregion

			#region Fields

			[OriginalName("(L) FieldForSortBy1")]
			public FieldWithEvents<global::System.String> LocalFieldForSortBy1
			{
				// Each read resolves the field again by form, window and field name and then casts
				// it. If the stored field is of another type, the cast throws InvalidCastException
				// at read time.
				get { return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["(L) FieldForSortBy1"];}
			}

			[OriginalName("(L) FieldForSortBy2")]
			public FieldWithEvents<global::System.String> LocalFieldForSortBy2
			{
				get { return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["(L) FieldForSortBy2"];}
			}

			[OriginalName("(L) FieldForSortBy3")]
			public FieldWithEvents<global::System.String> LocalFieldForSortBy3
			{
				get { return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["(L) FieldForSortBy3"];}
			}

			[OriginalName("(L) IncludeInactiveEmployees")]
			public FieldWithEvents<global::System.Boolean> LocalIncludeInactiveEmployees
			{
				// This is the one window field typed as Boolean. The others here are strings,
				// Int16 lists, Int16 fields or push buttons.
				get { return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["(L) IncludeInactiveEmployees"];}
			}

			[OriginalName("(L) ReturnTypeDDL")]
			public SingleSelectList<global::System.Int16> LocalReturnTypeDdl
			{
				// Read as a single-select list with Int16 values. The same pattern is used for
				// ZSortBy below.
				get { return (SingleSelectList<global::System.Int16>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["(L) ReturnTypeDDL"];}
			}

			[OriginalName("(L) RestrictByPayrollProcessOption")]
			public FieldWithEvents<global::System.Int16> LocalRestrictByPayrollProcessOption
			{
				get { return (FieldWithEvents<global::System.Int16>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["(L) RestrictByPayrollProcessOption"];}
			}

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zCancelButton"];}
			}

			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<global::System.String> ZFindBySortLabel
			{
				get { return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zFindBySortLabel"];}
			}

			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get { return (PushButton)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zRefreshButton"];}
			}

			[OriginalName("zSearchField")]
			public FieldWithEvents<global::System.String> ZSearchField
			{
				get { return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zSearchField"];}
			}

			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get { return (PushButton)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zSelectButton"];}
			}

			[OriginalName("zSortBy")]
			public SingleSelectList<global::System.Int16> ZSortBy
			{
				get { return (SingleSelectList<global::System.Int16>)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zSortBy"];}
			}

			[OriginalName("zSortByField1")]
			public PushButton ZSortByField1
			{
				get { return (PushButton)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zSortByField1"];}
			}

			[OriginalName("zSortByField2")]
			public PushButton ZSortByField2
			{
				get { return (PushButton)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zSortByField2"];}
			}

			[OriginalName("zSortByField3")]
			public PushButton ZSortByField3
			{
				get { return (PushButton)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zSortByField3"];}
			}

			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				// Unlike the other fields, this builds a new ZWinPreCompositeWithEvents around the
				// CompositeField on every read. Two reads therefore return distinct wrapper
				// objects over the same field.
				get { return new ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].Fields["zWinPre"]); }
			}

			#endregion

		}

		#endregion

		#region ZEmployeeLookupScroll

		[OriginalName("zEmployeeLookupScroll")]
		public class ZEmployeeLookupScrollScrollingWindow
		{
			#region Construction/Finalization

			/// <summary>
			/// The wrapper holds no state of its own. Every member resolves the dictionary
			/// scrolling window through scroll when it is used.
			/// </summary>
			protected internal ZEmployeeLookupScrollScrollingWindow()
			{
			}

			#endregion

			#region Event Handlers

			/// <summary>
			/// Each add or remove forwards the handler to the scrolling window returned by scroll
			/// at that moment. The Before events use CancelEventHandler, so handlers get a Cancel
			/// flag on their arguments, and the After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add	{ scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add	{ scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add	{ scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add	{ scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add	{ scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add	{ scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add	{ scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add	{ scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add	{ scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add	{ scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add	{ scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add	{ scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			#endregion

			#region Properties

			/// <summary>
			/// Reads and writes go straight through to the dictionary scrolling window. Nothing is
			/// stored in this wrapper.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Looks up the form, then the window, then the scrolling window by name on every
			/// access. The result is never cached.
			/// </summary>
			Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["zEmployeeLookup"].Windows["zEmployeeLookup"].ScrollingWindows["zEmployeeLookupScroll"]; }
			}

			#endregion

			#region Fields

			[OriginalName("zEmployeeClass")]
			public FieldWithEvents<global::System.String> ZEmployeeClass
			{
				// Scrolling-window fields are resolved through scroll on each read and cast to the
				// string field type.
				get { return (FieldWithEvents<global::System.String>)scroll.Fields["zEmployeeClass"];}
			}

			[OriginalName("zEmployeeID")]
			public FieldWithEvents<global::System.String> ZEmployeeId
			{
				get { return (FieldWithEvents<global::System.String>)scroll.Fields["zEmployeeID"];}
			}

			[OriginalName("zUserID")]
			public FieldWithEvents<global::System.String> ZUserId
			{
				get { return (FieldWithEvents<global::System.String>)scroll.Fields["zUserID"];}
			}

			#endregion
		}

		#endregion

		#endregion

		#endregion
	}
}
