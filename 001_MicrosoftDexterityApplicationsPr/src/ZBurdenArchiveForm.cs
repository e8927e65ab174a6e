/*
 * Gives typed access to the dictionary form "zBurdenArchive" (its BurdenArchive window, the
 * BurdenArchiveScroll scrolling window, the form function "Open" and the
 * pcBurdenTransactionArchive table) by resolving each item by name from root.Dictionary.Forms. The
 * form proxy is created lazily through Instance, and it in turn creates the window, scrolling
 * window, function and table wrappers on first access and caches them. Field properties hold no
 * state: each access looks the field up again and casts it to the typed wrapper. Dispose removes
 * the form from the dictionary's form collection and clears the cached instance, so the next call
 * to Instance builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	[OriginalName("zBurdenArchive")]
	public class ZBurdenArchiveForm : FormProxy, IDisposable {
		#region Constructors
		
		/// <summary>
		/// Single shared proxy returned by Instance; cleared by Dispose so a later Instance call
		/// creates a new one.
		/// </summary>
		private static ZBurdenArchiveForm instance;
		
		#pragma warning disable 414
		private bool disposed;
		#pragma warning restore 414
		
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work; Dispose(false) returns at once. The Disposed_ check
		/// makes a second Dispose call a no-op, so the form is removed from Forms only once per
		/// proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				// The form is looked up by name again here rather than through the base proxy, and
				// that entry is removed from the dictionary's Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBurdenArchive"]);
				Disposed_ = true;
				// Clearing the static field matters: otherwise Instance would keep handing out
				// this disposed proxy.
				instance = null;
			}
		}
		
		#pragma warning disable 414
		/// <summary>
		/// Each of these four helper objects is built once per form proxy and exposed read-only;
		/// their constructors are protected internal, so these fields are the normal way to reach
		/// them.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		#pragma warning restore 414
		
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		#pragma warning disable 414
		private readonly FormFunctions functions = new FormFunctions();
		#pragma warning restore 414
		
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		#pragma warning disable 414
		private readonly FormTables tables = new FormTables();
		#pragma warning restore 414
		
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		#pragma warning disable 414
		private readonly FormCommands commands = new FormCommands();
		#pragma warning restore 414
		
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// Protected, so outside code goes through Instance. The base proxy is bound to the
		/// dictionary form found under the name "zBurdenArchive", and the lookup happens at
		/// construction time.
		/// </summary>
		protected ZBurdenArchiveForm() : base(root.Dictionary.Forms["zBurdenArchive"]) {
		}
		
		#endregion
		
		#region Events
		
		#endregion
		
		/// <summary>
		/// Lazily creates the proxy on the first read and returns the same object until Dispose
		/// sets instance back to null.
		/// </summary>
		internal static ZBurdenArchiveForm Instance {
			get {
				if (instance == null) {
					instance = new ZBurdenArchiveForm();
				}
				return instance;

			}
		}
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}

		#region Windows

		/// <summary>
		/// Cached window wrapper, created on the first read of BurdenArchive and kept for the life
		/// of this form proxy.
		/// </summary>
		private BurdenArchiveWindow _BurdenArchive;
		[OriginalName("BurdenArchive")]
		public BurdenArchiveWindow BurdenArchive {
			get {
				if (_BurdenArchive == null) {
					_BurdenArchive = new BurdenArchiveWindow();
				}
				return _BurdenArchive;
			}
		}
		
		[OriginalName("BurdenArchive")]
		public class BurdenArchiveWindow : WindowProxy {
			#region Constructors
			
			protected internal BurdenArchiveWindow() : base(root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"]) {
			}
			
			#endregion
			
			/// <summary>
			/// Cached per window wrapper; the scrolling window object itself holds no state and
			/// resolves the dictionary object on each use.
			/// </summary>
			private BurdenArchiveScrollScrollingWindow _BurdenArchiveScroll;
			[OriginalName("BurdenArchiveScroll")]
			public BurdenArchiveScrollScrollingWindow BurdenArchiveScroll {
				get {
					if (_BurdenArchiveScroll == null) {
						_BurdenArchiveScroll = new BurdenArchiveScrollScrollingWindow();
					}
					return _BurdenArchiveScroll;
				}
			}
			
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zSortBy"];
				}
			}
			
			[OriginalName("zSearchField")]
			public FieldWithEvents<string> ZSearchField {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zSearchField"];
				}
			}
			
			[OriginalName("(L) TotalOffset")]
			public FieldWithEvents<decimal> LocalTotalOffset {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) TotalOffset"];
				}
			}
			
			[OriginalName("(L) TotalExpense")]
			public FieldWithEvents<decimal> LocalTotalExpense {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) TotalExpense"];
				}
			}
			
			[OriginalName("zRestrictButton")]
			public PushButton ZRestrictButton {
				get {
					return (PushButton)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zRestrictButton"];
				}
			}
			
			[OriginalName("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton {
				get {
					return (PushButton)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zScrollingWindowButton"];
				}
			}
			
			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton {
				get {
					return (PushButton)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zRefreshButton"];
				}
			}
			
			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<string> ZFindBySortLabel {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zFindBySortLabel"];
				}
			}
			
			[OriginalName("(L) Dummy")]
			public FieldWithEvents<string> LocalDummy {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) Dummy"];
				}
			}
			
			[OriginalName("zPrintButtonToolBar")]
			public PushButton ZPrintButtonToolBar {
				get {
					return (PushButton)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zPrintButtonToolBar"];
				}
			}
			
			[OriginalName("(L) WindowIsRestricted")]
			public FieldWithEvents<bool> LocalWindowIsRestricted {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) WindowIsRestricted"];
				}
			}
			
			[OriginalName("(L) FieldForSortBy1")]
			public FieldWithEvents<int> LocalFieldForSortBy1 {
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) FieldForSortBy1"];
				}
			}
			
			[OriginalName("(L) FieldForSortBy2")]
			public FieldWithEvents<int> LocalFieldForSortBy2 {
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) FieldForSortBy2"];
				}
			}
			
			[OriginalName("(L) FieldForSortBy3")]
			public FieldWithEvents<string> LocalFieldForSortBy3 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) FieldForSortBy3"];
				}
			}
			
			[OriginalName("(L) FieldForSortBy4")]
			public FieldWithEvents<string> LocalFieldForSortBy4 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) FieldForSortBy4"];
				}
			}
			
			[OriginalName("(L) FieldForSortBy5")]
			public FieldWithEvents<int> LocalFieldForSortBy5 {
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) FieldForSortBy5"];
				}
			}
			
			[OriginalName("(L) FillScrollingWindow")]
			public FieldWithEvents<string> LocalFillScrollingWindow {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) FillScrollingWindow"];
				}
			}
			
			[OriginalName("(L) PrintForSortBy1")]
			public FieldWithEvents<string> LocalPrintForSortBy1 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) PrintForSortBy1"];
				}
			}
			
			[OriginalName("(L) PrintForSortBy2")]
			public FieldWithEvents<string> LocalPrintForSortBy2 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) PrintForSortBy2"];
				}
			}
			
			[OriginalName("(L) PrintForSortBy3")]
			public FieldWithEvents<string> LocalPrintForSortBy3 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) PrintForSortBy3"];
				}
			}
			
			[OriginalName("(L) PrintForSortBy4")]
			public FieldWithEvents<string> LocalPrintForSortBy4 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) PrintForSortBy4"];
				}
			}
			
			[OriginalName("(L) PrintForSortBy5")]
			public FieldWithEvents<string> LocalPrintForSortBy5 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) PrintForSortBy5"];
				}
			}
			
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre {
				get {
					return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["zWinPre"]);
				}
			}
			
			[OriginalName("(L) Dummy2")]
			public FieldWithEvents<string> LocalDummy2 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].Fields["(L) Dummy2"];
				}
			}
		}

		[OriginalName("BurdenArchiveScroll")]
		public class BurdenArchiveScrollScrollingWindow {
			#region Constructors
			
			protected internal BurdenArchiveScrollScrollingWindow() {
			}
			
			#endregion
			
			/// <summary>
			/// Resolved on every call rather than cached, so subscribing and unsubscribing below
			/// each repeat the lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"];
				}
			}

			#region Events
			
			/// <summary>
			/// Each event pair only forwards add and remove to the underlying scrolling window. The
			/// "Before" events use CancelEventHandler, so handlers receive CancelEventArgs; the
			/// "After" events use plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the changed flag of the underlying scrolling window directly; this
			/// wrapper stores no copy of it.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			#endregion

			[OriginalName("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zDepartmentID"];
				}
			}
			
			[OriginalName("zTaskID")]
			public FieldWithEvents<string> ZTaskId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zTaskID"];
				}
			}
			
			[OriginalName("zProjectID")]
			public FieldWithEvents<string> ZProjectId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zProjectID"];
				}
			}
			
			[OriginalName("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber {
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zTransactionNumber"];
				}
			}
			
			[OriginalName("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate {
				get {
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zPostingDate"];
				}
			}
			
			[OriginalName("zOverheadID")]
			public FieldWithEvents<string> ZOverheadId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zOverheadID"];
				}
			}
			
			[OriginalName("zJournalEntry")]
			public FieldWithEvents<int> ZJournalEntry {
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zJournalEntry"];
				}
			}
			
			[OriginalName("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zCostCategoryString"];
				}
			}
			
			[OriginalName("zBurdenAccountString")]
			public FieldWithEvents<string> ZBurdenAccountString {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zBurdenAccountString"];
				}
			}
			
			[OriginalName("zBurdenOffsetString")]
			public FieldWithEvents<string> ZBurdenOffsetString {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zBurdenOffsetString"];
				}
			}
			
			[OriginalName("zBurdenAmt")]
			public FieldWithEvents<decimal> ZBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["zBurdenAmt"];
				}
			}
			
			[OriginalName("(L) OffsetAmount")]
			public FieldWithEvents<decimal> LocalOffsetAmount {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zBurdenArchive"].Windows["BurdenArchive"].ScrollingWindows["BurdenArchiveScroll"].Fields["(L) OffsetAmount"];
				}
			}
		}
		#endregion

		#region SecurityTasks
		#endregion

		#region Actions
		#endregion

		#region Procedures
		/// <summary>
		/// Holds no procedures; it is kept so the form proxy's Procedures property has an object to
		/// return.
		/// </summary>
		public class FormProcedures {
			#region Constructors
			
			protected internal FormProcedures() {
			}
			
			#endregion
		}
		#endregion

		#region Functions
		
		/// <summary>
		/// Wraps the form function "Open" as a single shared object. Invoke passes a bool return
		/// slot and the journal entry to the script, and reads the result back. The two Invoke
		/// events attach handlers before or after the script runs.
		/// </summary>
		public class OpenFunction : FunctionBase {
			#region Constructors
			
			/// <summary>
			/// Shared by every form proxy; it is not cleared by ZBurdenArchiveForm.Dispose.
			/// </summary>
			private static OpenFunction instance;
			
			private OpenFunction() {
			}
			
			/// <summary>
			/// Resolved by name on each access, so every Invoke call and base-class use looks up
			/// Functions["Open"] again.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zBurdenArchive"].Functions["Open"];
				}
			}
			#endregion
			
			[CLSCompliant(false)]
			public static OpenFunction _Instance {
				get {
				if (instance == null) {
					instance = new OpenFunction();
				}
				return instance;
			}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#region Events
			
			/// <summary>
			/// Handlers are registered through the base class with AttachType.Before or
			/// AttachType.After. Removal does not pass an attach type, so RemoveEventHandler works
			/// from the delegate alone.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal { 
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Called by the base class for each registered handler. The cast goes through object,
			/// and a delegate of any other type than InvokeEventHandler throws InvalidCastException
			/// here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler)(object)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			/// <summary>
			/// Lazily creates an empty string dictionary. Because OpenFunction is a singleton,
			/// every caller shares one dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> a = new Dictionary<string, string>();
						userProperties = a;
					}
					return (Dictionary<string, string>)userProperties;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Never returns null: the backing field is set to an empty string on the first read.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return (string)documentation;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Argument order matters: slot 0 is the bool return value and slot 1 is JournalEntry.
			/// After the script runs, the result is copied from args[0] unless functionReturn is
			/// anchored. For example, when the script sets slot 0 to true and the field is not
			/// anchored, the call returns true.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> JournalEntry) {
				var args = new Argument[2];
				// Starts at false through Field<bool>'s conversion from bool, so false is returned
				// if nothing overwrites it.
				Field<bool> functionReturn = false;
				args[0] = PrimitiveToArgument(functionReturn);
				args[1] = PrimitiveToArgument(JournalEntry);
					WrappedScript.Invoke(args);
				if (!functionReturn.IsAnchored) {
					functionReturn.Value = (bool)args[0].Value;
				}
				return (bool)functionReturn;
			}
			
			/// <summary>
			/// Event data built from the raw arguments. The constructor converts returnValue to
			/// bool and args[0] to int with Convert.ChangeType, which throws if a value cannot be
			/// converted.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
							private bool _FunctionReturn;

			private int _JournalEntry;
				
		internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_JournalEntry = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
		/// <summary>
		/// Setting result updates the cached copy and also writes the value into the base class's
		/// return argument, so a handler's change reaches the underlying return value.
		/// </summary>
		public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
		/// <summary>
		/// Read-only; it exposes the int converted from args[0] when the event args were built.
		/// </summary>
		public virtual int inParam1 {
					get {
						return _JournalEntry;
					}
				}
			}
		}
		/// <summary>
		/// Exposes the shared OpenFunction; every FormFunctions instance returns the same object.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
			
			[OriginalName("Open")]
			public OpenFunction Open {
				get {
					return OpenFunction._Instance;
				}
			}
		}
		#endregion

		#region Tables
		public class FormTables {
			#region Constructors
			
			protected internal FormTables() {
			}

			#endregion

			#region Tables
			/// <summary>
			/// Created on the first read and cached per FormTables instance. The form name
			/// "zBurdenArchive" is passed so the table wrapper is tied to this form.
			/// </summary>
			private PcBurdenTransactionArchiveTable _PcBurdenTransactionArchive;
			
			[OriginalName("pcBurdenTransactionArchive")]
			public PcBurdenTransactionArchiveTable PcBurdenTransactionArchive {
				get {
					if (_PcBurdenTransactionArchive == null) {
						_PcBurdenTransactionArchive = new PcBurdenTransactionArchiveTable("zBurdenArchive");
					}
					return (PcBurdenTransactionArchiveTable)_PcBurdenTransactionArchive;
				}
			}
			#endregion
		}
		#endregion

		#region Forms
		/// <summary>
		/// Holds no commands; it exists only so the Commands property has an object to return.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}
