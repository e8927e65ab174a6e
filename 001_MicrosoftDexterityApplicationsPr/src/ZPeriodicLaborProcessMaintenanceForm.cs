/*
 * Exposes a Dexterity form named "zPeriodicLaborProcessMaintenance" to .NET code through the
 * Microsoft.Dexterity.Bridge proxy types. A single lazily created form proxy holds one window
 * proxy, whose properties look up the window's fields by name each time they are read. It also
 * holds groupings that hand out static wrappers for the form's procedure, functions and tables.
 * Each procedure or function wrapper packs .NET values into an Argument array, runs the wrapped
 * script, and copies any result back out of that array. Their Before/After events give handlers
 * typed event args built from those arguments. Disposing the form proxy removes the form from the
 * dictionary's form collection and clears the shared instance, so the next Instance read builds a
 * new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Form proxy bound by name to the dictionary form; the attribute carries the resource name
	/// that the wrappers below use in their string lookups.
	/// </summary>
	[OriginalName("zPeriodicLaborProcessMaintenance")]
	public class ZPeriodicLaborProcessMaintenanceForm: FormProxy, IDisposable {
		//Default instance for using Form
		private static ZPeriodicLaborProcessMaintenanceForm instance;
	
		/// <summary>
		/// These four groupings are created once with the form proxy, and the getters below return
		/// these same objects. The procedure and function groupings hold no state of their own:
		/// their properties forward to static singletons that outlive this proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
	
		private FormFunctions functions = new FormFunctions();
	
		private FormTables tables = new FormTables();
	
		private FormCommands commands = new FormCommands();
	
		/// <summary>
		/// Set once Dispose has done its cleanup, so a second Dispose call does not try to remove
		/// the form again.
		/// </summary>
		private bool disposed = false;
	
		/// <summary>
		/// Protected constructor, so outside code reaches the form through Instance. The base call
		/// resolves the form by name in root.Dictionary.Forms when the proxy is constructed.
		/// </summary>
		protected ZPeriodicLaborProcessMaintenanceForm(): base(root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"]) {
		}
	
		public void Dispose() {
			// Passes true so the cleanup branch runs. No finalizer is declared here, so the false
			// path is reached only if a subclass calls Dispose(false) itself.
			Dispose(true);
		}
	
		protected virtual void Dispose(bool managedResources) {
			// With false nothing is released, which means cleanup happens only through an explicit
			// Dispose call.
			if (!managedResources) return;
			if (!Disposed_) {
				// Looks the form up again by name and removes that entry from the dictionary's
				// form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a fresh proxy
				// instead of returning this disposed one. For example, Instance, then Dispose(),
				// then Instance again yields a different object whose disposed flag is false.
				instance = null;
			}
		}
	
		/// <summary>
		/// Returns the grouping created in the field initializer, so it is never null for a
		/// constructed proxy.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
	
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
	
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
	
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
	
		/// <summary>
		/// Creates the shared proxy on first read and keeps returning it until Dispose sets the
		/// field back to null.
		/// </summary>
		internal static ZPeriodicLaborProcessMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					instance = new ZPeriodicLaborProcessMaintenanceForm();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Private wrapper around the disposed flag; Dispose reads and sets the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
	

		/// <summary>
		/// Cached window proxy. Dispose does not clear it, but Dispose also drops the form instance
		/// that holds it.
		/// </summary>
		private PeriodicLaborProcessMaintenanceWindow _PeriodicLaborProcessMaintenance;
	
		[OriginalName("PeriodicLaborProcessMaintenance")]
		public PeriodicLaborProcessMaintenanceWindow PeriodicLaborProcessMaintenance {
			// Builds the window proxy on first read and returns the same object afterwards for
			// this form proxy.
			get {
				if ((this._PeriodicLaborProcessMaintenance == null)) {
					this._PeriodicLaborProcessMaintenance = new PeriodicLaborProcessMaintenanceWindow();
				}
				return this._PeriodicLaborProcessMaintenance;
			}
		}
	
		/// <summary>
		/// Window proxy for the form's "PeriodicLaborProcessMaintenance" window. None of its
		/// properties cache anything: each read walks Forms, Windows and Fields by name and then
		/// casts the result to a typed bridge wrapper. As a result, a field whose runtime type does
		/// not match its cast fails with InvalidCastException only when that property is read.
		/// </summary>
		[OriginalName("PeriodicLaborProcessMaintenance")]
		public class PeriodicLaborProcessMaintenanceWindow: WindowProxy {
			/// <summary>
			/// Protected internal constructor, so the window is normally reached through the form's
			/// PeriodicLaborProcessMaintenance property. It resolves the window by form name and
			/// window name when constructed.
			/// </summary>
			protected internal PeriodicLaborProcessMaintenanceWindow(): base(root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"]) {
			}
		
			[OriginalName("zCheckNumber")]
			public FieldWithEvents<string> ZCheckNumber {
				get {
					// The generic argument of the cast sets the .NET type the field's value is
					// read and written as; here it is string.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zCheckNumber"];
				}
			}
		
			[OriginalName("zCheckDate")]
			public FieldWithEvents<DateTime> ZCheckDate {
				get {
					// Date fields are cast with DateTime as the value type.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zCheckDate"];
				}
			}
		
			[OriginalName("zEmployeeID")]
			public FieldWithEvents<string> ZEmployeeId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zEmployeeID"];
				}
			}
		
			[OriginalName("zGrossWagesPayRun")]
			public FieldWithEvents<decimal> ZGrossWagesPayRun {
				get {
					// Amount field cast with decimal as the value type.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zGrossWagesPayRun"];
				}
			}
		
			[OriginalName("zPaymentNumber")]
			public FieldWithEvents<int> ZPaymentNumber {
				get {
					// Cast with int as the value type; compare ZSelectNoteIcon and the other state
					// fields, which use short.
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zPaymentNumber"];
				}
			}
		
			[OriginalName("zAuditControlCode")]
			public FieldWithEvents<string> ZAuditControlCode {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zAuditControlCode"];
				}
			}
		
			[OriginalName("zDateBegin")]
			public FieldWithEvents<DateTime> ZDateBegin {
				get {
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zDateBegin"];
				}
			}
		
			[OriginalName("zDateEnd")]
			public FieldWithEvents<DateTime> ZDateEnd {
				get {
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zDateEnd"];
				}
			}
		
			[OriginalName("zSaveButton")]
			public PushButton ZSaveButton {
				get {
					// Buttons are cast to PushButton rather than to a value-carrying
					// FieldWithEvents.
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zSaveButton"];
				}
			}
		
			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zCancelButton"];
				}
			}
		
			[OriginalName("zClearButton")]
			public PushButton ZClearButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zClearButton"];
				}
			}
		
			[OriginalName("zDeleteButton")]
			public PushButton ZDeleteButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zDeleteButton"];
				}
			}
		
			[OriginalName("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zFirstOfFileButton"];
				}
			}
		
			[OriginalName("zPreviousButton")]
			public PushButton ZPreviousButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zPreviousButton"];
				}
			}
		
			[OriginalName("zNextButton")]
			public PushButton ZNextButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zNextButton"];
				}
			}
		
			[OriginalName("zLastOfFileButton")]
			public PushButton ZLastOfFileButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zLastOfFileButton"];
				}
			}
		
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				get {
					// Drop-down field cast to SingleSelectList with short item values.
					return (SingleSelectList<short>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zSortBy"];
				}
			}
		
			[OriginalName("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zNoteAbsentButton"];
				}
			}
		
			[OriginalName("zNotePresentButton")]
			public PushButton ZNotePresentButton {
				get {
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zNotePresentButton"];
				}
			}
		
			[OriginalName("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt {
				get {
					// The "(L) " prefix stays in the lookup string exactly as written. The
					// property name replaces it with Local, so renaming the property does not
					// change the lookup.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["(L) ScreenPrompt"];
				}
			}
		
			[OriginalName("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zSelectNoteIcon"];
				}
			}
		
			[OriginalName("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey {
				get {
					// Flag field cast with bool as the value type.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zFocusOnEmptyKey"];
				}
			}
		
			[OriginalName("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord {
				get {
					// This and the following state fields are exposed as short values; the code
					// gives them no further meaning.
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zDisplayExistingRecord"];
				}
			}
		
			[OriginalName("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zSaveRecord"];
				}
			}
		
			[OriginalName("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zHandleChanges"];
				}
			}
		
			[OriginalName("zWindowState")]
			public FieldWithEvents<short> ZWindowState {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zWindowState"];
				}
			}
		
			[OriginalName("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm {
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zRestartForm"];
				}
			}
		
			[OriginalName("zHoursThisPeriod")]
			public FieldWithEvents<decimal> ZHoursThisPeriod {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zHoursThisPeriod"];
				}
			}
		
			[OriginalName("zLaborCostSourceDDL")]
			public SingleSelectList<short> ZLaborCostSourceDdl {
				get {
					// A second drop-down, cast the same way as ZSortBy with short item values.
					return (SingleSelectList<short>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zLaborCostSourceDDL"];
				}
			}
		
			[OriginalName("zRateCost")]
			public FieldWithEvents<decimal> ZRateCost {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zRateCost"];
				}
			}
		
			[OriginalName("zValidData")]
			public FieldWithEvents<bool> ZValidData {
				get {
					// Another bool flag, read by name like the others.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zValidData"];
				}
			}
		
			[OriginalName("(L) PayPeriodBegin")]
			public FieldWithEvents<DateTime> LocalPayPeriodBegin {
				get {
					// Local pay-period dates, cast to DateTime like the zDateBegin and zDateEnd
					// fields.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["(L) PayPeriodBegin"];
				}
			}
		
			[OriginalName("(L) PayPeriodEnd")]
			public FieldWithEvents<DateTime> LocalPayPeriodEnd {
				get {
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["(L) PayPeriodEnd"];
				}
			}
		
			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1 {
				get {
					// The bracketed index is passed as part of the name string "zLookupButton[1]".
					// This property reaches that one element only.
					return (PushButton)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zLookupButton[1]"];
				}
			}
		
			[OriginalName("zPeriodicLaborLookupReturn")]
			public ZPeriodicLaborLookupReturnCompositeWithEvents ZPeriodicLaborLookupReturn {
				get {
					// Unlike the other properties, this one constructs a new composite wrapper on
					// every read. Two reads therefore give two distinct wrapper objects over the
					// same composite field, and reference comparison between them is false.
					return new ZPeriodicLaborLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Windows["PeriodicLaborProcessMaintenance"].Fields["zPeriodicLaborLookupReturn"]);
				}
			}
		}
	
		/// <summary>
		/// Wraps the form's Open procedure. One static instance is shared. Invoke sends two dates
		/// to the script, and the Before/After events let handlers run around the script and read
		/// those dates.
		/// </summary>
		public class OpenProcedure: ProcedureBase {
			private static OpenProcedure instance;
		
			/// <summary>
			/// Marked non-CLS-compliant because identifiers that begin with an underscore are not
			/// CLS-compliant.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// Resolved by name on each access rather than cached, so it reflects the dictionary's
			/// Open procedure at the time of the call.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Procedures["Open"];
				}
			}
		
			private Dictionary<string, string> userProperties;
		
			/// <summary>
			/// Created empty on first read and kept for as long as the static singleton lives, so
			/// entries persist across form proxy disposals.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dict = new Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
		
			private string documentation;
		
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		
			/// <summary>
			/// Handler signature shared by the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		
			/// <summary>
			/// Event args for Open. They read argument positions 0 and 1 as the begin and end
			/// dates, converting each one when the args object is built.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				private DateTime _DateBegin;
				private DateTime _DateEnd;
			
				internal InvokeEventArgs(Argument[] args): base(args) {
					// Convert.ChangeType unboxes the argument value to DateTime. A null or
					// non-convertible value throws here, while the handler's args are being built
					// and before the handler runs.
					this._DateBegin = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
					this._DateEnd = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
			
				/// <summary>
				/// inParam1 is the begin date and inParam2 the end date. Both are get-only, so
				/// handlers cannot change the inputs through this object.
				/// </summary>
				public virtual DateTime inParam1 {
					get {
						return this._DateBegin;
					}
				}
			
				public virtual DateTime inParam2 {
					get {
						return this._DateEnd;
					}
				}
			}
		
			/// <summary>
			/// Before handlers are registered with AttachType.Before, and InvokeAfterOriginal
			/// registers with AttachType.After. Removal for both goes through RemoveEventHandler
			/// with only the delegate.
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
			/// The base class calls this with a stored handler. The cast succeeds for handlers
			/// added through the two events above, because those events accept only
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handlerInvoke = (InvokeEventHandler)handler;
				handlerInvoke(this, new InvokeEventArgs (args));
			}
		
			private OpenProcedure() {
			}
		
			/// <summary>
			/// Packs DateBegin into position 0 and DateEnd into position 1. The script receives
			/// them by position, so swapping these lines would swap the dates. Open has no return
			/// slot, so nothing is read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd) {
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(DateBegin);
				args[1] = PrimitiveToArgument(DateEnd);
				// InvokeOptions.None is passed on every call made by this wrapper.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	
		/// <summary>
		/// Exposes the form's procedure. Open returns the static singleton, so any handlers
		/// attached to it stay attached across form proxy instances, including after Dispose.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		
			[OriginalName("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}
	
		/// <summary>
		/// Wraps the GetWindowState function. Its only argument is the return slot, which holds the
		/// short window state.
		/// </summary>
		public class GetWindowStateFunction: FunctionBase {
			private static GetWindowStateFunction instance;
		
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}
		
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Functions["GetWindowState"];
				}
			}
		
			private Dictionary<string, string> userProperties;
		
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dict = new Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
		
			private string documentation;
		
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		
			/// <summary>
			/// Only the return value is unpacked. The args array is handed to the base but not read
			/// here.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs {
				private Int16 _WindowState;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// The return argument is converted to Int16 once, when the args object is
					// built. Later changes to the underlying argument are not reflected in result
					// unless result is set through this object.
					this._WindowState = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
				}
			
				public virtual Int16 result {
					get {
						return this._WindowState;
					}
					// The setter writes both the cached copy and the underlying return Argument,
					// so the new value reaches the argument rather than staying on this object.
					set {
						this._WindowState = value;
						this._returnValue.Value = value;
					}
				}
			}
		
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
			/// Same dispatch as for the procedure, except that the return Argument is passed along
			/// so the event args can expose and change it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var handlerInvoke = (InvokeEventHandler)handler;
				handlerInvoke(this, new InvokeEventArgs (args, returnValue));
			}
		
			private GetWindowStateFunction() {
			}
		
			/// <summary>
			/// Seeds the return slot with 0 and passes it as args[0]. After the script runs, the
			/// value is copied back from args[0] unless the field is anchored. The
			/// Field&lt;short&gt; is then converted implicitly to Int16 on return. For example, if
			/// the script leaves 2 in the slot, args[0].Value is 2 and Invoke returns 2.
			/// </summary>
			public Int16 Invoke() {
				var args = new Argument[1];
				Field<short> WindowState = (short)0;
				args[0] = PrimitiveToArgument(WindowState);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// For an anchored field the copy-back is skipped and the field keeps whatever
				// value it already holds.
				if (!WindowState.IsAnchored) {
					WindowState.Value = (short)args[0].Value;
				}
				return WindowState;
			}
		}
	
		/// <summary>
		/// Wraps the SetWindowState function. Invoke passes a bool return slot and an optional
		/// short window state, and returns the bool.
		/// </summary>
		public class SetWindowStateFunction: FunctionBase {
			private static SetWindowStateFunction instance;
		
			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SetWindowStateFunction();
					}
					return instance;
				}
			}
		
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Functions["SetWindowState"];
				}
			}
		
			private Dictionary<string, string> userProperties;
		
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dict = new Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
		
			private string documentation;
		
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _FunctionReturn;
				private Int16 _WindowState;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// Both values are converted when the args object is built. A value that cannot
					// be converted throws before the handler runs.
					this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._WindowState = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
			
				/// <summary>
				/// Setting result updates the return Argument as well as the cached bool, in the
				/// same way as GetWindowState.
				/// </summary>
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			
				/// <summary>
				/// Get-only, so a handler can read the window state passed in but not replace it.
				/// </summary>
				public virtual Int16 inOptionalParam1 {
					get {
						return this._WindowState;
					}
				}
			}
		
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
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var handlerInvoke = (InvokeEventHandler)handler;
				handlerInvoke(this, new InvokeEventArgs (args, returnValue));
			}
		
			private SetWindowStateFunction() {
			}
		
			/// <summary>
			/// [Optional] lets callers leave out WindowState, in which case the parameter takes the
			/// default value of its type.
			/// </summary>
			public bool Invoke([Optional]FieldReadOnly<short> WindowState) {
				// Two slots: the return value first and the input second. The order matters
				// because the result is read back from args[0] after the call.
				var args = new Argument[2];
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(WindowState);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The copy-back is skipped for an anchored return field, so Invoke then returns
				// the value the field already had.
				if (!FunctionReturn.IsAnchored) {
					FunctionReturn.Value = (bool)args[0].Value;
				}
				return FunctionReturn;
			}
		}
	
		/// <summary>
		/// Wraps the UpdateCounts function. It takes no inputs, and its single argument is the bool
		/// return slot.
		/// </summary>
		public class UpdateCountsFunction: FunctionBase {
			private static UpdateCountsFunction instance;
		
			[CLSCompliant(false)]
			public static UpdateCountsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateCountsFunction();
					}
					return instance;
				}
			}
		
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Functions["UpdateCounts"];
				}
			}
		
			private Dictionary<string, string> userProperties;
		
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dict = new Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
		
			private string documentation;
		
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _FunctionReturn;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
		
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
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var handlerInvoke = (InvokeEventHandler)handler;
				handlerInvoke(this, new InvokeEventArgs (args, returnValue));
			}
		
			private UpdateCountsFunction() {
			}
		
			/// <summary>
			/// Seeds the return slot with false. If the script does not change it, or the field is
			/// anchored, Invoke returns false.
			/// </summary>
			public bool Invoke() {
				var args = new Argument[1];
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!FunctionReturn.IsAnchored) {
					FunctionReturn.Value = (bool)args[0].Value;
				}
				return FunctionReturn;
			}
		}
	
		/// <summary>
		/// Wraps the ValidateCheckNumber function. Invoke sends the check number and returns the
		/// bool the script leaves in the return slot, exposed under the name DuplicateCheckNumber.
		/// </summary>
		public class ValidateCheckNumberFunction: FunctionBase {
			private static ValidateCheckNumberFunction instance;
		
			[CLSCompliant(false)]
			public static ValidateCheckNumberFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ValidateCheckNumberFunction();
					}
					return instance;
				}
			}
		
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Functions["ValidateCheckNumber"];
				}
			}
		
			private Dictionary<string, string> userProperties;
		
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dict = new Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
		
			private string documentation;
		
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _DuplicateCheckNumber;
				private string _CheckNumber;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// The return value is converted to bool and the argument at position 0 to
					// string, both when the args object is built.
					this._DuplicateCheckNumber = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._CheckNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
			
				/// <summary>
				/// Setting result replaces the bool the return Argument carries, so a handler can
				/// change the outcome that the return argument holds.
				/// </summary>
				public virtual bool result {
					get {
						return this._DuplicateCheckNumber;
					}
					set {
						this._DuplicateCheckNumber = value;
						this._returnValue.Value = value;
					}
				}
			
				public virtual string inParam1 {
					get {
						return this._CheckNumber;
					}
				}
			}
		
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
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var handlerInvoke = (InvokeEventHandler)handler;
				handlerInvoke(this, new InvokeEventArgs (args, returnValue));
			}
		
			private ValidateCheckNumberFunction() {
			}
		
			/// <summary>
			/// Packs the return slot at position 0, seeded false, and the check number at position
			/// 1. It then reads the bool back from position 0 unless the field is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<System.String> CheckNumber) {
				var args = new Argument[2];
				Field<bool> DuplicateCheckNumber = false;
				args[0] = PrimitiveToArgument(DuplicateCheckNumber);
				args[1] = PrimitiveToArgument(CheckNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!DuplicateCheckNumber.IsAnchored) {
					DuplicateCheckNumber.Value = (bool)args[0].Value;
				}
				return DuplicateCheckNumber;
			}
		}
	
		/// <summary>
		/// Wraps the ValidateDates function. It takes no inputs, and its single argument is the
		/// bool return slot named ValidDates.
		/// </summary>
		public class ValidateDatesFunction: FunctionBase {
			private static ValidateDatesFunction instance;
		
			[CLSCompliant(false)]
			public static ValidateDatesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ValidateDatesFunction();
					}
					return instance;
				}
			}
		
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zPeriodicLaborProcessMaintenance"].Functions["ValidateDates"];
				}
			}
		
			private Dictionary<string, string> userProperties;
		
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dict = new Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
		
			private string documentation;
		
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _ValidDates;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._ValidDates = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			
				public virtual bool result {
					get {
						return this._ValidDates;
					}
					set {
						this._ValidDates = value;
						this._returnValue.Value = value;
					}
				}
			}
		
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
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var handlerInvoke = (InvokeEventHandler)handler;
				handlerInvoke(this, new InvokeEventArgs (args, returnValue));
			}
		
			private ValidateDatesFunction() {
			}
		
			/// <summary>
			/// Same pattern as UpdateCounts: a false seed, one call, and a copy-back from args[0]
			/// unless the field is anchored.
			/// </summary>
			public bool Invoke() {
				var args = new Argument[1];
				Field<bool> ValidDates = false;
				args[0] = PrimitiveToArgument(ValidDates);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!ValidDates.IsAnchored) {
					ValidDates.Value = (bool)args[0].Value;
				}
				return ValidDates;
			}
		}
	
		/// <summary>
		/// Exposes the form's functions. Each property returns its function's static singleton, so
		/// handlers attached through one FormFunctions are also seen through any other
		/// FormFunctions, including one owned by a new form proxy created after Dispose.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		
			[OriginalName("GetWindowState")]
			public GetWindowStateFunction GetWindowState {
				get {
					return GetWindowStateFunction._Instance;
				}
			}
		
			[OriginalName("SetWindowState")]
			public SetWindowStateFunction SetWindowState {
				get {
					return SetWindowStateFunction._Instance;
				}
			}
		
			[OriginalName("UpdateCounts")]
			public UpdateCountsFunction UpdateCounts {
				get {
					return UpdateCountsFunction._Instance;
				}
			}
		
			[OriginalName("ValidateCheckNumber")]
			public ValidateCheckNumberFunction ValidateCheckNumber {
				get {
					return ValidateCheckNumberFunction._Instance;
				}
			}
		
			[OriginalName("ValidateDates")]
			public ValidateDatesFunction ValidateDates {
				get {
					return ValidateDatesFunction._Instance;
				}
			}
		}
	
		/// <summary>
		/// Table wrappers are created on first access and cached in this grouping. Because Dispose
		/// drops the form proxy, a form proxy created afterwards gets a new FormTables and
		/// therefore new table objects.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {
			}
		
			private BatchHeadersTable _BatchHeaders;
		
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if ((this._BatchHeaders == null)) {
						// Each table wrapper is given the form name as a string; this form passes
						// the same name to all four tables.
						this._BatchHeaders = new BatchHeadersTable("zPeriodicLaborProcessMaintenance");
					}
					return this._BatchHeaders;
				}
			}
			/// <summary>
			/// Cached like BatchHeaders: created on first read of PcLaborCheckImport, then reused.
			/// </summary>
			private PcLaborCheckImportTable _PcLaborCheckImport;
		
			[OriginalName("pcLaborCheckImport")]
			public PcLaborCheckImportTable PcLaborCheckImport {
				get {
					if ((this._PcLaborCheckImport == null)) {
						this._PcLaborCheckImport = new PcLaborCheckImportTable("zPeriodicLaborProcessMaintenance");
					}
					return this._PcLaborCheckImport;
				}
			}
			/// <summary>
			/// Cached like the other tables, with the same form name passed to its constructor.
			/// </summary>
			private PcLaborCheckImportTempTable _PcLaborCheckImportTemp;
		
			[OriginalName("pcLaborCheckImportTemp")]
			public PcLaborCheckImportTempTable PcLaborCheckImportTemp {
				get {
					if ((this._PcLaborCheckImportTemp == null)) {
						this._PcLaborCheckImportTemp = new PcLaborCheckImportTempTable("zPeriodicLaborProcessMaintenance");
					}
					return this._PcLaborCheckImportTemp;
				}
			}
			/// <summary>
			/// Last of the four table wrappers, created lazily in the same way as the others.
			/// </summary>
			private PcLaborCheckHistTable _PcLaborCheckHist;
		
			[OriginalName("pcLaborCheckHist")]
			public PcLaborCheckHistTable PcLaborCheckHist {
				get {
					if ((this._PcLaborCheckHist == null)) {
						this._PcLaborCheckHist = new PcLaborCheckHistTable("zPeriodicLaborProcessMaintenance");
					}
					return this._PcLaborCheckHist;
				}
			}
		}
	
		/// <summary>
		/// Command grouping with no members, so Commands returns an object that exposes nothing.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
