/*
 * Exposes the Dexterity form "zAssemblySetup" to managed code as a singleton proxy that finds the
 * form, its scripts, tables and window fields by name through root.Dictionary each time they are
 * used. Callers get the form through Instance, then go through Procedures, Functions, Tables and
 * AssemblySetup to the nested wrappers. Each procedure or function wrapper is its own lazily
 * created static singleton. Its Invoke packs managed values into an Argument array, runs the
 * dictionary script and copies returned values back, while Before and After handlers receive typed
 * event args built from those arguments. Dispose removes the form from the dictionary's form
 * collection and clears the cached instance, so the next Instance call builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using DDA = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		/// <summary>
		/// Proxy for the dictionary form named in OriginalNameAttribute. The protected constructor
		/// passes that same form object to FormProxy, and Instance is the only member shown that
		/// creates one.
		/// </summary>
		[OriginalNameAttribute("zAssemblySetup")]
		public class ZAssemblySetupForm : FormProxy, IDisposable {
			/// <summary>
			/// Manually release resources
			/// </summary>
			public void Dispose() {
				// Runs the managed cleanup path. Dispose(false) does nothing, so this is the call
				// that removes the form from the dictionary.
				Dispose(true);
			}

			/// <summary>
			/// Shared cached proxy. Instance sets it on first use and Dispose sets it back to null,
			/// so a later Instance call builds a fresh proxy.
			/// </summary>
			private static ZAssemblySetupForm instance;
			/// <summary>
			/// Stops the form from being removed twice: once it is true, further Dispose calls do
			/// nothing. It is read and written only through Disposed_.
			/// </summary>
			private bool disposed;

			/// <summary>
			/// Disposes the static form and removes it from the Application
			/// </summary>
			/// <param name="managedResources">true if this method is being called by Dispose()</param>
			protected virtual void Dispose(bool managedResources) {
				// Only the managed path does any work, and that work is removing the form from the
				// dictionary collection.
				if (!managedResources) {
					return;
				}

				if (!Disposed_) {
					// The form is looked up by name and handed to Remove, so it must still be
					// registered in root.Dictionary.Forms at this point.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAssemblySetup"]);
					Disposed_ = true;
					// Clearing the static field lets Instance build the proxy again. The static
					// procedure and function wrapper singletons are not cleared, and they keep
					// finding their scripts by name.
					instance = null;
				}
			}

			#region Procedures
			/// <summary>
			/// Wraps the form procedure Open. Invoke runs the script with one string argument, and
			/// handlers on either event are called with an InvokeEventArgs built from the argument
			/// array.
			/// </summary>
			public class OpenProcedure : ProcedureBase {
				/// <summary>
				/// Handlers added here are attached with AttachType.Before. For both events,
				/// removal calls RemoveEventHandler with the handler alone and no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so _Instance is the only way to obtain the wrapper.
				/// </summary>
				private OpenProcedure() {
				}

				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					// The script is looked up in the dictionary on every access rather than
					// stored, so the wrapper uses whatever form is registered under that name at
					// the time.
					get { return root.Dictionary.Forms["zAssemblySetup"].Procedures["Open"]; }
				}
				/// <summary>
				/// Creates the single wrapper on first access. Every FormProcedures.Open read
				/// returns this same object.
				/// </summary>
				[CLSCompliant(false)] // In case you access this type from a language that doesn't support this type (like unsigned ints)
				public static OpenProcedure _Instance {
					get {
						if (instance == null) {
							instance = new OpenProcedure();
						}
						return instance;
					}
				}

				private static OpenProcedure instance;
				/// <summary>
				/// Created on first read and kept as long as the singleton lives, so all callers
				/// share one dictionary.
				/// </summary>
				private Dictionary<String, String> userProperties;
				public Dictionary<String, String> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<String, String> d = new Dictionary<String, String>();
							userProperties = d;
						}
						return userProperties;
					}
				}
				private String documentation;
				public String Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}

				/// <summary>
				/// <see cref="Microsoft.Dexterity.Bridge.Script.Invoke(Argument[], InvokeOptions)"/>
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					// The base class passes the handler as a plain Delegate. It must be an
					// InvokeEventHandler, or this cast throws InvalidCastException.
					InvokeEventHandler del = (InvokeEventHandler)handler;
					del(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// <see cref="Microsoft.Dexterity.Bridge.Script.Invoke(Argument[], InvokeOptions)"/>
				/// </summary>
				public void Invoke(FieldReadOnly<String> Assembly) {
					// One slot per script parameter, in script order; slot 0 carries the assembly
					// string.
					Argument[] args = new Argument[1];
					args[0] = PrimitiveToArgument(Assembly);

					// Nothing is read back after the call, because the single parameter is passed
					// read-only.
					WrappedScript.Invoke(args);
				}
				public class InvokeEventArgs : ProcedureEventArgs {
					private String _Assembly;

					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Converts the first argument's value to a string and stores it for
						// inParam1. Because the value is copied once here, later changes to the
						// argument do not show through inParam1.
						_Assembly = (String)Convert.ChangeType(args[0].Value, typeof(String));
					}
	 
					public virtual String inParam1 {
						get { return _Assembly; }
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			#endregion

			#region ProceduresHolder
			/// <summary>
			/// Groups the form's procedures. Open returns the static OpenProcedure singleton, so
			/// every FormProcedures instance hands out the same wrapper.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}

				[OriginalNameAttribute("Open")]
				public OpenProcedure Open { get { return OpenProcedure._Instance; } }

			}
			/// <summary>
			/// Created together with the form proxy and never replaced.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			public FormProcedures Procedures { get { return procedures; } }
			#endregion

			#region Functions
			/// <summary>
			/// Wraps the form function GetWindowState. It takes no input and returns an Int16
			/// window state through the first argument slot.
			/// </summary>
			public class GetWindowStateFunction : FunctionBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private GetWindowStateFunction() {
				}

				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["zAssemblySetup"].Functions["GetWindowState"]; }
				}
				[CLSCompliant(false)] // In case you access this type from a language that doesn't support this type (like unsigned ints)
				public static GetWindowStateFunction _Instance {
					get {
						if (instance == null) {
							instance = new GetWindowStateFunction();
						}
						return instance;
					}
				}

				private static GetWindowStateFunction instance;
				private Dictionary<String, String> userProperties;
				public Dictionary<String, String> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<String, String> d = new Dictionary<String, String>();
							userProperties = d;
						}
						return userProperties;
					}
				}
				private String documentation;
				public String Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}

				/// <summary>
				/// <see cref="Microsoft.Dexterity.Bridge.Script.Invoke(Argument[], InvokeOptions)"/>
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler del = (InvokeEventHandler)handler;
					del(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// <see cref="Microsoft.Dexterity.Bridge.Script.Invoke(Argument[], InvokeOptions)"/>
				/// </summary>
				public Int16 Invoke() {
					// A single slot receives the function's result.
					Argument[] args = new Argument[1];
					// Starts at 0 so the slot holds a typed Int16 value before the script writes
					// to it.
					Field<Int16> WindowState = (Int16)0;
					args[0] = PrimitiveToArgument(WindowState);

					WrappedScript.Invoke(args);

					// The result is copied out of the argument array only when the field is not
					// anchored. For example, if the script leaves 2 in slot 0 and the field is
					// unanchored, Invoke returns 2.
					if (!WindowState.IsAnchored) {
						WindowState.Value = (Int16)args[0].Value;
					}
					// The Field<Int16> is converted to Int16 on return, so the caller receives the
					// value and not the field object.
					return WindowState;
				}
				public class InvokeEventArgs : FunctionEventArgs {
					private Int16 _WindowState;

					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						// The window state given to handlers is read from returnValue, not from
						// args.
						_WindowState = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					}
	 
					public virtual Int16 result {
						get { return _WindowState; }
						// Setting result writes the new value to _returnValue as well as to the
						// cached copy, so result and _returnValue stay equal.
						set { _WindowState = value; _returnValue.Value = value; }
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps the form function SetWindowState, which takes one optional Int16 input and
			/// gives a Boolean result.
			/// </summary>
			public class SetWindowStateFunction : FunctionBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private SetWindowStateFunction() {
				}

				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["zAssemblySetup"].Functions["SetWindowState"]; }
				}
				[CLSCompliant(false)] // In case you access this type from a language that doesn't support this type (like unsigned ints)
				public static SetWindowStateFunction _Instance {
					get {
						if (instance == null) {
							instance = new SetWindowStateFunction();
						}
						return instance;
					}
				}

				private static SetWindowStateFunction instance;
				private Dictionary<String, String> userProperties;
				public Dictionary<String, String> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<String, String> d = new Dictionary<String, String>();
							userProperties = d;
						}
						return userProperties;
					}
				}
				private String documentation;
				public String Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}

				/// <summary>
				/// <see cref="Microsoft.Dexterity.Bridge.Script.Invoke(Argument[], InvokeOptions)"/>
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler del = (InvokeEventHandler)handler;
					del(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// <see cref="Microsoft.Dexterity.Bridge.Script.Invoke(Argument[], InvokeOptions)"/>
				/// </summary>
				public Boolean Invoke([Optional]FieldReadOnly<Int16> WindowState) {
					// Two slots: slot 0 holds the Boolean result and slot 1 the optional window
					// state, so the result comes before the input in the array.
					Argument[] args = new Argument[2];
					Field<Boolean> FunctionReturn = false;
					args[0] = PrimitiveToArgument(FunctionReturn);
					// The optional parameter is passed to PrimitiveToArgument as received,
					// including when the caller leaves it out.
					args[1] = PrimitiveToArgument(WindowState);

					WrappedScript.Invoke(args);

					// As in GetWindowState, the result is copied from slot 0 only when the field
					// is not anchored.
					if (!FunctionReturn.IsAnchored) {
						FunctionReturn.Value = (Boolean)args[0].Value;
					}
					return FunctionReturn;
				}
				public class InvokeEventArgs : FunctionEventArgs {
					private Boolean _FunctionReturn;
					private Int16 _WindowState;

					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
						_WindowState = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					}
	 
					/// <summary>
					/// As with GetWindowState's result, setting this keeps the cached value and
					/// _returnValue in step.
					/// </summary>
					public virtual Boolean result {
						get { return _FunctionReturn; }
						set { _FunctionReturn = value; _returnValue.Value = value; }
					}
					public virtual Int16 inOptionalParam1 {
						get { return _WindowState; }
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			#endregion

			#region FunctionsHolder
			/// <summary>
			/// Groups the form's functions. Each property returns the static singleton for its
			/// function, shared by every FormFunctions instance.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}

				[OriginalNameAttribute("GetWindowState")]
				public GetWindowStateFunction GetWindowState { get { return GetWindowStateFunction._Instance; } }

				[OriginalNameAttribute("SetWindowState")]
				public SetWindowStateFunction SetWindowState { get { return SetWindowStateFunction._Instance; } }

			}
			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get { return functions; } }
			#endregion

			#region TablesHolder
			/// <summary>
			/// Holds the form's tables. Each table object is created on first access and then
			/// reused by this FormTables instance. A new form proxy gets a new FormTables, and with
			/// it new table objects.
			/// </summary>
			public class FormTables {
				private PcAssemblyTransactionTable _PcAssemblyTransaction;
				protected internal FormTables() {
				}

				[OriginalNameAttribute("pcAssemblyTransaction")]
				public PcAssemblyTransactionTable PcAssemblyTransaction {
					get {
						if (_PcAssemblyTransaction == null) {
							// Passes the owning form's name to the table constructor; all four
							// table properties pass the same string.
							_PcAssemblyTransaction = new PcAssemblyTransactionTable("zAssemblySetup");
						}
						return _PcAssemblyTransaction;
					}
				}
				private PcSystemMasterTable _PcSystemMaster;

				[OriginalNameAttribute("pcSystemMaster")]
				public PcSystemMasterTable PcSystemMaster {
					get {
						if (_PcSystemMaster == null) {
							_PcSystemMaster = new PcSystemMasterTable("zAssemblySetup");
						}
						return _PcSystemMaster;
					}
				}
				private PcAssemblyMasterTable _PcAssemblyMaster;

				[OriginalNameAttribute("pcAssemblyMaster")]
				public PcAssemblyMasterTable PcAssemblyMaster {
					get {
						if (_PcAssemblyMaster == null) {
							_PcAssemblyMaster = new PcAssemblyMasterTable("zAssemblySetup");
						}
						return _PcAssemblyMaster;
					}
				}
				private PcAssemblyClassMasterTable _PcAssemblyClassMaster;

				[OriginalNameAttribute("pcAssemblyClassMaster")]
				public PcAssemblyClassMasterTable PcAssemblyClassMaster {
					get {
						if (_PcAssemblyClassMaster == null) {
							_PcAssemblyClassMaster = new PcAssemblyClassMasterTable("zAssemblySetup");
						}
						return _PcAssemblyClassMaster;
					}
				}
			}
			/// <summary>
			/// Created with the form proxy, so the tables cached here last as long as that proxy.
			/// </summary>
			private FormTables tables = new FormTables();
			public FormTables Tables { get { return tables; } }
			#endregion

			#region CommandsHolder
			/// <summary>
			/// Has no members; Commands still returns a non-null instance.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}

			}
			private FormCommands commands = new FormCommands();
			public FormCommands Commands { get { return commands; } }
			#endregion

			/// <summary>
			/// Binds the base proxy to the dictionary form when it is built, so that form must
			/// already be registered when Instance first runs.
			/// </summary>
			protected ZAssemblySetupForm() : base(root.Dictionary.Forms["zAssemblySetup"]) {
			}

			/// <summary>
			/// The first call builds the proxy, and later calls return the same one until Dispose
			/// clears it.
			/// </summary>
			internal static ZAssemblySetupForm Instance {
				get {
					if (instance == null) {
						instance = new ZAssemblySetupForm();
					}
					return instance;
				}
			}

			/// <summary>
			/// Private accessor over disposed, used only by Dispose.
			/// </summary>
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}

			/// <summary>
			/// Created on first access and cached on this form proxy.
			/// </summary>
			[OriginalNameAttribute("AssemblySetup")]
			public AssemblySetupWindow AssemblySetup {
				get {
					if (_AssemblySetup == null) {
						_AssemblySetup = new AssemblySetupWindow();
					}
					return _AssemblySetup;
				}
			}
			private AssemblySetupWindow _AssemblySetup;
			/// <summary>
			/// Proxy for the window AssemblySetup. Each field property walks root.Dictionary to the
			/// form, window and field by name on every read, then casts to the expected field type.
			/// The cast throws InvalidCastException if the dictionary field has another type.
			/// </summary>
			[OriginalNameAttribute("AssemblySetup")]
			public class AssemblySetupWindow : WindowProxy {
				protected internal AssemblySetupWindow()
					: base(root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"]) {
				}


				/// <summary>
				/// Names beginning with "(L) " map to properties beginning with Local; for example,
				/// "(L) Class Zoom" becomes LocalClassZoom.
				/// </summary>
				[OriginalNameAttribute("(L) Class Zoom")]
				public PushButton LocalClassZoom {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["(L) Class Zoom"]; }
				}
				[OriginalNameAttribute("(L) UofM Zoom")]
				public PushButton LocalUofMZoom {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["(L) UofM Zoom"]; }
				}
				[OriginalNameAttribute("zBudgetAssembly")]
				public FieldWithEvents<String> ZBudgetAssembly {
					get { return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zBudgetAssembly"]; }
				}
				[OriginalNameAttribute("zAssemblyDescription")]
				public FieldWithEvents<String> ZAssemblyDescription {
					get { return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zAssemblyDescription"]; }
				}
				[OriginalNameAttribute("zAssemblyClass")]
				public FieldWithEvents<String> ZAssemblyClass {
					get { return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zAssemblyClass"]; }
				}
				[OriginalNameAttribute("zAssemblyUofM")]
				public FieldWithEvents<String> ZAssemblyUofM {
					get { return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zAssemblyUofM"]; }
				}
				[OriginalNameAttribute("zQty")]
				public FieldWithEvents<Decimal> ZQty {
					get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zQty"]; }
				}
				[OriginalNameAttribute("zDefaultPriceLevel")]
				public FieldWithEvents<String> ZDefaultPriceLevel {
					get { return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zDefaultPriceLevel"]; }
				}
				[OriginalNameAttribute("zMarkupPercent")]
				public FieldWithEvents<Int32> ZMarkupPercent {
					get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zMarkupPercent"]; }
				}
				[OriginalNameAttribute("zSaveButton")]
				public PushButton ZSaveButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zSaveButton"]; }
				}
				[OriginalNameAttribute("zNewButton")]
				public PushButton ZNewButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zNewButton"]; }
				}
				[OriginalNameAttribute("zCancelButton")]
				public PushButton ZCancelButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zCancelButton"]; }
				}
				[OriginalNameAttribute("zClearButton")]
				public PushButton ZClearButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zClearButton"]; }
				}
				[OriginalNameAttribute("zDeleteButton")]
				public PushButton ZDeleteButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zDeleteButton"]; }
				}
				[OriginalNameAttribute("zFirstOfFileButton")]
				public PushButton ZFirstOfFileButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zFirstOfFileButton"]; }
				}
				[OriginalNameAttribute("zPreviousButton")]
				public PushButton ZPreviousButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zPreviousButton"]; }
				}
				[OriginalNameAttribute("zNextButton")]
				public PushButton ZNextButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zNextButton"]; }
				}
				[OriginalNameAttribute("zLastOfFileButton")]
				public PushButton ZLastOfFileButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zLastOfFileButton"]; }
				}
				/// <summary>
				/// The only field here typed as a single-select list, holding Int16 values.
				/// </summary>
				[OriginalNameAttribute("zSortBy")]
				public SingleSelectList<Int16> ZSortBy {
					get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zSortBy"]; }
				}
				[OriginalNameAttribute("zNoteAbsentButton")]
				public PushButton ZNoteAbsentButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zNoteAbsentButton"]; }
				}
				[OriginalNameAttribute("zNotePresentButton")]
				public PushButton ZNotePresentButton {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zNotePresentButton"]; }
				}
				[OriginalNameAttribute("(L) ScreenPrompt")]
				public FieldWithEvents<String> LocalScreenPrompt {
					get { return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["(L) ScreenPrompt"]; }
				}
				[OriginalNameAttribute("zSelectNoteIcon")]
				public FieldWithEvents<Int16> ZSelectNoteIcon {
					get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zSelectNoteIcon"]; }
				}
				[OriginalNameAttribute("zFocusOnEmptyKey")]
				public FieldWithEvents<Boolean> ZFocusOnEmptyKey {
					get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zFocusOnEmptyKey"]; }
				}
				[OriginalNameAttribute("zDisplayExistingRecord")]
				public FieldWithEvents<Int16> ZDisplayExistingRecord {
					get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zDisplayExistingRecord"]; }
				}
				[OriginalNameAttribute("zSaveRecord")]
				public FieldWithEvents<Int16> ZSaveRecord {
					get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zSaveRecord"]; }
				}
				[OriginalNameAttribute("zHandleChanges")]
				public FieldWithEvents<Int16> ZHandleChanges {
					get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zHandleChanges"]; }
				}
				[OriginalNameAttribute("zWindowState")]
				public FieldWithEvents<Int16> ZWindowState {
					get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zWindowState"]; }
				}
				/// <summary>
				/// Array element names drop their brackets: "zLookupButton1[1]" becomes
				/// ZLookupButton11, and "zLookupButton[1]" below becomes ZLookupButton1, so the two
				/// property names differ by one digit.
				/// </summary>
				[OriginalNameAttribute("zLookupButton1[1]")]
				public PushButton ZLookupButton11 {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zLookupButton1[1]"]; }
				}
				[OriginalNameAttribute("zNoteIndex")]
				public FieldWithEvents<Decimal> ZNoteIndex {
					get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zNoteIndex"]; }
				}
				/// <summary>
				/// Elements 1, 2 and 3 of the same array become ZLookupButton1, ZLookupButton2 and
				/// ZLookupButton3; element 3 is declared last in the window.
				/// </summary>
				[OriginalNameAttribute("zLookupButton[1]")]
				public PushButton ZLookupButton1 {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zLookupButton[1]"]; }
				}
				[OriginalNameAttribute("zLookupButton[2]")]
				public PushButton ZLookupButton2 {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zLookupButton[2]"]; }
				}
				[OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
				public PushButton ZNoteAbsentButtonDoc1 {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zNoteAbsentButtonDoc[1]"]; }
				}
				/// <summary>
				/// Same "(L) " to Local mapping as the other local fields, typed Int16.
				/// </summary>
				[OriginalNameAttribute("(L) SelectRecordNoteIcon")]
				public FieldWithEvents<Int16> LocalSelectRecordNoteIcon {
					get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["(L) SelectRecordNoteIcon"]; }
				}
				[OriginalNameAttribute("zNotePresentButtonDoc[1]")]
				public PushButton ZNotePresentButtonDoc1 {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zNotePresentButtonDoc[1]"]; }
				}
				/// <summary>
				/// Typed Int32, unlike the Int16 state fields such as zSaveRecord and
				/// zHandleChanges, so the cast uses FieldWithEvents&lt;Int32&gt;.
				/// </summary>
				[OriginalNameAttribute("zRestartForm")]
				public FieldWithEvents<Int32> ZRestartForm {
					get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zRestartForm"]; }
				}
				[OriginalNameAttribute("zLookupButton[3]")]
				public PushButton ZLookupButton3 {
					get { return (PushButton)root.Dictionary.Forms["zAssemblySetup"].Windows["AssemblySetup"].Fields["zLookupButton[3]"]; }
				}
			}
		}



	}
}
