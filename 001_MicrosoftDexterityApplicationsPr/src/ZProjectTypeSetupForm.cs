/*
 * Exposes a Dexterity dictionary form to .NET code through proxy objects: the main window and its
 * fields, a scrolling window and its line events, one form procedure, and two form tables. Each
 * field accessor and the scrolling window wrapper look up the live dictionary object by string
 * name through root.Dictionary, so every name string must match the dictionary exactly. The form
 * proxy is a lazily created singleton reached through Instance. Dispose removes the form from
 * root.Dictionary.Forms and clears that singleton, so the next Instance access builds a fresh
 * proxy. The window, the scrolling window and the tables are created on first use and cached by
 * the objects that own them.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Dex = Microsoft.Dexterity.Applications;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// zProjectTypeSetup
	/// </summary>
	[OriginalNameAttribute("zProjectTypeSetup")]
	public class ZProjectTypeSetupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Backing field for the singleton returned by Instance; Dispose sets it back to null so a
		/// later access constructs a new proxy.
		/// </summary>
		private static ZProjectTypeSetupForm instance;
		
		/// <summary>
		/// Becomes true once Dispose(true) has removed the form, so a repeated Dispose does not try
		/// the removal again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Window proxy cached on first read of ZProjectTypeSetup; Dispose does not clear it.
		/// </summary>
		private ZProjectTypeSetupWindow _ZProjectTypeSetup;
		
		/// <summary>
		/// Calls the virtual overload with true, which is the only value that does any work there.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// A call with false returns at once, so the form is removed only when disposal is
			// explicit.
			if ((managedResources == false)) {
				return;
			}
			// Later calls find Disposed_ already true and skip the removal, which keeps Dispose
			// idempotent.
			if ((this.Disposed_ == false)) {
				// Looks the form up by name and removes it from the dictionary's form collection;
				// clearing instance right after means the next Instance call runs the constructor,
				// which looks the form up by name again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectTypeSetup"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>
		/// These four grouping objects are created once per form proxy; of them only FormTables
		/// holds state, its cached table proxies.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// Protected, so outside code gets the proxy through Instance; the base FormProxy receives
		/// the form object found under the name "zProjectTypeSetup".
		/// </summary>
		protected ZProjectTypeSetupForm() : 
				base(root.Dictionary.Forms["zProjectTypeSetup"]) {
		}
		
		/// <summary>
		/// Creates the proxy on first access and keeps returning that same object until Dispose
		/// sets instance to null.
		/// </summary>
		static internal ZProjectTypeSetupForm Instance {
			get {
				if ((instance == null)) {
					instance = new ZProjectTypeSetupForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over disposed, read and written only by Dispose.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// zProjectTypeSetup
		/// </summary>
		/// <remarks>
		/// Window
		/// </remarks>
		[OriginalNameAttribute("zProjectTypeSetup")]
		public ZProjectTypeSetupForm.ZProjectTypeSetupWindow ZProjectTypeSetup {
			// The window proxy is built on first read and reused for as long as this form proxy
			// lives.
			get {
				if ((this._ZProjectTypeSetup == null)) {
					this._ZProjectTypeSetup = new ZProjectTypeSetupForm.ZProjectTypeSetupWindow();
				}
				return this._ZProjectTypeSetup;
			}
		}
		
		/// <summary>
		/// zProjectTypeSetup
		/// </summary>
		[OriginalNameAttribute("zProjectTypeSetup")]
		public class ZProjectTypeSetupWindow : WindowProxy {
			
			/// <summary>
			/// Scrolling window wrapper, created on first read of ZProjectSubTypeSetupScroll and
			/// then reused.
			/// </summary>
			private ZProjectSubTypeSetupScrollScrollingWindow _ZProjectSubTypeSetupScroll;
			
			/// <summary>
			/// Resolves the window named "zProjectTypeSetup" inside the form of the same name and
			/// passes it to WindowProxy.
			/// </summary>
			protected internal ZProjectTypeSetupWindow() : 
					base(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"]) {
			}
			
			/// <summary>
			/// zProjectSubTypeSetupScroll
			/// </summary>
			[OriginalNameAttribute("zProjectSubTypeSetupScroll")]
			public ZProjectSubTypeSetupScrollScrollingWindow ZProjectSubTypeSetupScroll {
				// Lazily creates the wrapper once; the wrapper itself holds no state and resolves
				// the scrolling window by name each time it is used.
				get {
					if ((this._ZProjectSubTypeSetupScroll == null)) {
						this._ZProjectSubTypeSetupScroll = new ZProjectTypeSetupForm.ZProjectSubTypeSetupScrollScrollingWindow();
					}
					return this._ZProjectSubTypeSetupScroll;
				}
			}
			
			/// <summary>
			/// zProjectType
			/// </summary>
			[OriginalNameAttribute("zProjectType")]
			public FieldWithEvents<string> ZProjectType {
				// Each field accessor repeats the full Forms, Windows, Fields lookup on every read
				// instead of caching, then casts to the typed proxy; the cast throws
				// InvalidCastException if the dictionary returns an object of another type.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zProjectType"]));
				}
			}
			
			/// <summary>
			/// zProjectTypeDescription
			/// </summary>
			[OriginalNameAttribute("zProjectTypeDescription")]
			public FieldWithEvents<string> ZProjectTypeDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zProjectTypeDescription"]));
				}
			}
			
			/// <summary>
			/// zSaveButton
			/// </summary>
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton {
				get {
					// Buttons come back as PushButton rather than FieldWithEvents, but through the
					// same name lookup.
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zSaveButton"]));
				}
			}
			
			/// <summary>
			/// zNewButton
			/// </summary>
			[OriginalNameAttribute("zNewButton")]
			public PushButton ZNewButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zNewButton"]));
				}
			}
			
			/// <summary>
			/// zCancelButton
			/// </summary>
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zCancelButton"]));
				}
			}
			
			/// <summary>
			/// zClearButton
			/// </summary>
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zClearButton"]));
				}
			}
			
			/// <summary>
			/// zDeleteButton
			/// </summary>
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zDeleteButton"]));
				}
			}
			
			/// <summary>
			/// zFirstOfFileButton
			/// </summary>
			[OriginalNameAttribute("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zFirstOfFileButton"]));
				}
			}
			
			/// <summary>
			/// zPreviousButton
			/// </summary>
			[OriginalNameAttribute("zPreviousButton")]
			public PushButton ZPreviousButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zPreviousButton"]));
				}
			}
			
			/// <summary>
			/// zNextButton
			/// </summary>
			[OriginalNameAttribute("zNextButton")]
			public PushButton ZNextButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zNextButton"]));
				}
			}
			
			/// <summary>
			/// zLastOfFileButton
			/// </summary>
			[OriginalNameAttribute("zLastOfFileButton")]
			public PushButton ZLastOfFileButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zLastOfFileButton"]));
				}
			}
			
			/// <summary>
			/// zSortBy
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				// The list is typed as short, so its value is read and written as a short.
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zSortBy"]));
				}
			}
			
			/// <summary>
			/// zNoteAbsentButton
			/// </summary>
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zNoteAbsentButton"]));
				}
			}
			
			/// <summary>
			/// zNotePresentButton
			/// </summary>
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zNotePresentButton"]));
				}
			}
			
			/// <summary>
			/// (L) ScreenPrompt
			/// </summary>
			[OriginalNameAttribute("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt {
				get {
					// The dictionary name keeps its "(L)" prefix in the lookup string, while the
					// property name uses Local instead.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["(L) ScreenPrompt"]));
				}
			}
			
			/// <summary>
			/// zSelectNoteIcon
			/// </summary>
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zSelectNoteIcon"]));
				}
			}
			
			/// <summary>
			/// zFocusOnEmptyKey
			/// </summary>
			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zFocusOnEmptyKey"]));
				}
			}
			
			/// <summary>
			/// zDisplayExistingRecord
			/// </summary>
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zDisplayExistingRecord"]));
				}
			}
			
			/// <summary>
			/// zSaveRecord
			/// </summary>
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zSaveRecord"]));
				}
			}
			
			/// <summary>
			/// zHandleChanges
			/// </summary>
			[OriginalNameAttribute("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zHandleChanges"]));
				}
			}
			
			/// <summary>
			/// zWindowState
			/// </summary>
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zWindowState"]));
				}
			}
			
			/// <summary>
			/// zLookupButton1[1]
			/// </summary>
			[OriginalNameAttribute("zLookupButton1[1]")]
			public PushButton ZLookupButton11 {
				get {
					// The bracketed "[1]" is part of the lookup string, so the key must include it
					// exactly; the property name drops the brackets.
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zLookupButton1[1]"]));
				}
			}
			
			/// <summary>
			/// zFillScrollingWindow
			/// </summary>
			[OriginalNameAttribute("zFillScrollingWindow")]
			public FieldWithEvents<short> ZFillScrollingWindow {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zFillScrollingWindow"]));
				}
			}
			
			/// <summary>
			/// zRestartForm
			/// </summary>
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm {
				// Unlike the other non-button fields on this window, which are string, bool or
				// short, this field is typed int.
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zRestartForm"]));
				}
			}
			
			/// <summary>
			/// zDeleteRowButton
			/// </summary>
			[OriginalNameAttribute("zDeleteRowButton")]
			public PushButton ZDeleteRowButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].Fields["zDeleteRowButton"]));
				}
			}
		}
		
		/// <summary>
		/// zProjectSubTypeSetupScroll
		/// </summary>
		[OriginalNameAttribute("zProjectSubTypeSetupScroll")]
		public class ZProjectSubTypeSetupScrollScrollingWindow {
			
			/// <summary>
			/// The wrapper has no fields; every member below forwards to the scrolling window
			/// resolved by the scroll property.
			/// </summary>
			protected internal ZProjectSubTypeSetupScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved on each use, so every event add, event remove and IsChanged access goes to
			/// whatever object the dictionary returns under these names at that moment.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].ScrollingWindows["zProjectSubTypeSetupScroll"];
				}
			}
			
			/// <summary>
			/// Each event pair forwards add and remove to the event of the same name on the
			/// underlying ScrollingWindow; the Before events use CancelEventHandler so their
			/// handlers receive CancelEventArgs, and the After events use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the underlying scrolling window's flag directly, with no copy held
			/// here.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// zProjectSubType
			/// </summary>
			[OriginalNameAttribute("zProjectSubType")]
			public FieldWithEvents<string> ZProjectSubType {
				get {
					// Scrolling window fields are found through the window's ScrollingWindows
					// collection and then that scrolling window's Fields, not through the window's
					// own Fields.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].ScrollingWindows["zProjectSubTypeSetupScroll"].Fields["zProjectSubType"]));
				}
			}
			
			/// <summary>
			/// zProjectSubTypeDescription
			/// </summary>
			[OriginalNameAttribute("zProjectSubTypeDescription")]
			public FieldWithEvents<string> ZProjectSubTypeDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].ScrollingWindows["zProjectSubTypeSetupScroll"].Fields["zProjectSubTypeDescription"]));
				}
			}
			
			/// <summary>
			/// zChangesMade
			/// </summary>
			[OriginalNameAttribute("zChangesMade")]
			public FieldWithEvents<bool> ZChangesMade {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].ScrollingWindows["zProjectSubTypeSetupScroll"].Fields["zChangesMade"]));
				}
			}
			
			/// <summary>
			/// (L) HoldDescription
			/// </summary>
			[OriginalNameAttribute("(L) HoldDescription")]
			public FieldWithEvents<string> LocalHoldDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].ScrollingWindows["zProjectSubTypeSetupScroll"].Fields["(L) HoldDescription"]));
				}
			}
			
			/// <summary>
			/// (L) HoldSubType
			/// </summary>
			[OriginalNameAttribute("(L) HoldSubType")]
			public FieldWithEvents<string> LocalHoldSubType {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeSetup"].Windows["zProjectTypeSetup"].ScrollingWindows["zProjectSubTypeSetupScroll"].Fields["(L) HoldSubType"]));
				}
			}
		}
		
		/// <summary>
		/// zWindowState
		/// </summary>
		public class ZWindowStateProcedure : ProcedureBase {
			
			/// <summary>
			/// Process-wide singleton for the procedure proxy; unlike the form's instance field,
			/// nothing in this class resets it.
			/// </summary>
			private static ZWindowStateProcedure instance;
			
			/// <summary>
			/// Both events register through AddEventHandler and differ only in AttachType; removal
			/// takes no attach type, so the same RemoveEventHandler call serves both.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get this proxy.
			/// </summary>
			private ZWindowStateProcedure() : 
					base() {
			}
			
			/// <summary>
			/// Resolves the form procedure by name on each access; Invoke calls through it, and the
			/// base class can use it through this override.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectTypeSetup"].Procedures["zWindowState"];
				}
			}
			
			/// <summary>
			/// Marked non-CLS-compliant because the property name begins with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			static public ZWindowStateProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ZWindowStateProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allocated empty on first read of UserProperties and then returned as the same
			/// dictionary, so entries added by callers persist on this singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Reading Documentation replaces a null value with an empty string, so callers get an
			/// empty string rather than null.
			/// </summary>
			private string documentation;
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException
			/// for any other delegate type, and wraps the raw argument array in InvokeEventArgs
			/// before calling it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Builds a one-element argument array, converts the read-only field with
			/// PrimitiveToArgument, and runs the wrapped script with it; the array length and
			/// position match the procedure's single short parameter.
			/// </summary>
			public void Invoke(FieldReadOnly<short> WindowState) {
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
				_args[0] = base.PrimitiveToArgument(WindowState);
				this.WrappedScript.Invoke(_args);
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _WindowState;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType turns the first argument into a short; for example an int
					// 2 becomes short 2, a value outside short's range throws OverflowException,
					// and an empty args array throws IndexOutOfRangeException.
					this._WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Returns the value converted in the constructor, so handlers read the procedure's
				/// WindowState argument as inParam1.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._WindowState;
					}
				}
			}
			
			/// <summary>
			/// Delegate type used by both InvokeBeforeOriginal and InvokeAfterOriginal and expected
			/// by FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Its only property returns the process-wide ZWindowStateProcedure singleton, so every
		/// form proxy, including one built after Dispose, hands out the same procedure object.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// zWindowState
			/// </summary>
			[OriginalNameAttribute("zWindowState")]
			public ZWindowStateProcedure ZWindowState {
				get {
					return ZWindowStateProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has no members besides its constructor; FormCommands below is the same.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Caches one proxy per table for the life of this FormTables object, which the form proxy
		/// creates once.
		/// </summary>
		public class FormTables {
			
			private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
			
			private PcProjectTypeMasterTable _PcProjectTypeMaster;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// pcProjectSubTypeMaster
			/// </summary>
			[OriginalNameAttribute("pcProjectSubTypeMaster")]
			public PcProjectSubTypeMasterTable PcProjectSubTypeMaster {
				get {
					if ((this._PcProjectSubTypeMaster == null)) {
						// Each table proxy is created on first read, with the form name string
						// passed to its constructor, and then reused.
						this._PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zProjectTypeSetup");
					}
					return this._PcProjectSubTypeMaster;
				}
			}
			
			/// <summary>
			/// pcProjectTypeMaster
			/// </summary>
			[OriginalNameAttribute("pcProjectTypeMaster")]
			public PcProjectTypeMasterTable PcProjectTypeMaster {
				get {
					if ((this._PcProjectTypeMaster == null)) {
						// Same lazy pattern as the sub-type table: built with the form name on
						// first read and returned unchanged afterwards.
						this._PcProjectTypeMaster = new PcProjectTypeMasterTable("zProjectTypeSetup");
					}
					return this._PcProjectTypeMaster;
				}
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
