/*
 * Exposes a Dexterity form's TaxSetup window fields and the form's procedures and functions as
 * typed .NET members, so .NET code can read window fields, run form scripts and attach handlers
 * that run before or after those scripts. Every field property and every WrappedScript looks its
 * object up by name under root.Dictionary.Forms["zTaskMasterInquiry"] on each read instead of
 * caching it. Each procedure and function wrapper is a lazily created singleton reached through
 * _Instance, and FormProcedures hands out those same instances. Invoke packs arguments into an
 * Argument array in the script's parameter order and runs the script; function wrappers then copy
 * the return slot back out. The event-args classes rebuild typed values from the Argument array
 * passed when a handler fires.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZTaskMasterInquiryForm : FormProxy, IDisposable {

		#region Window TaxSetup

		public partial class TaxSetupWindow : WindowProxy
		{

		#region Fields

		/// <summary>
		/// The getter looks the field up by this exact name string, brackets included, and casts it
		/// to PushButton, so a wrong name or a different field type shows up only when the property
		/// is read, not at compile time.
		/// </summary>
		[OriginalName("zZoomPB[3]")]
		public PushButton ZZoomPb3
		{
			get { return (PushButton)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zZoomPB[3]"]; }
		}

		[OriginalName("zZoomPB[2]")]
		public PushButton ZZoomPb2
		{
			get { return (PushButton)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zZoomPB[2]"]; }
		}

		[OriginalName("zZoomPB[1]")]
		public PushButton ZZoomPb1
		{
			get { return (PushButton)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zZoomPB[1]"]; }
		}

		/// <summary>
		/// Typed as FieldWithEvents&lt;string&gt;, so callers read or watch the window's value
		/// through the returned field object rather than getting a plain string copy.
		/// </summary>
		[OriginalName("zTaxID_Labor")]
		public FieldWithEvents<string> ZTaxIdLabor
		{
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zTaxID_Labor"]; }
		}

		[OriginalName("zTaxID_SubContract")]
		public FieldWithEvents<string> ZTaxIdSubContract
		{
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zTaxID_SubContract"]; }
		}

		[OriginalName("zTaxID_Purchase")]
		public FieldWithEvents<string> ZTaxIdPurchase
		{
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zTaxID_Purchase"]; }
		}

		[OriginalName("zTaxID_Material")]
		public FieldWithEvents<string> ZTaxIdMaterial
		{
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zTaxID_Material"]; }
		}

		[OriginalName("zTaxID_Equipment")]
		public FieldWithEvents<string> ZTaxIdEquipment
		{
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zTaxID_Equipment"]; }
		}

		[OriginalName("zTaxID_ScheduledBilling")]
		public FieldWithEvents<string> ZTaxIdScheduledBilling
		{
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zTaxID_ScheduledBilling"]; }
		}

		[OriginalName("zOKButton")]
		public PushButton ZOkButton
		{
			get { return (PushButton)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zOKButton"]; }
		}

		/// <summary>
		/// Unlike the tax ID fields this one is a 16-bit integer field, so the cast uses
		/// FieldWithEvents&lt;System.Int16&gt;; casting to another numeric type would fail when
		/// read.
		/// </summary>
		[OriginalName("zLocalWindowState")]
		public FieldWithEvents<System.Int16> ZLocalWindowState
		{
			get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zTaskMasterInquiry"].Windows["TaxSetup"].Fields["zLocalWindowState"]; }
		}

		#endregion

		#region Events

		#endregion		
		#region WrappedUserMethods

		#endregion

		#region WrappedScript

		#endregion
}

		#endregion

		#region Procedures

		/// <summary>
		/// Gives named access to the form's procedures; each property returns the shared singleton
		/// of its wrapper, so handlers attached through any path land on the same object.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures () { }


			[OriginalName("Open")]
			public OpenProcedure Open
			{ get { return OpenProcedure._Instance; } }

			[OriginalName("zOpenTaskAccountsWindow")]
			public ZOpenTaskAccountsWindowProcedure ZOpenTaskAccountsWindow
			{ get { return ZOpenTaskAccountsWindowProcedure._Instance; } }

			[OriginalName("zSetUserDefinedFields")]
			public ZSetUserDefinedFieldsProcedure ZSetUserDefinedFields
			{ get { return ZSetUserDefinedFieldsProcedure._Instance; } }

		}

		/// <summary>
		/// Wraps the form's "Open" procedure, which takes two string inputs and returns nothing.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private OpenProcedure() { }

			/// <summary>
			/// Resolved by name on every access, so the wrapper holds no script reference of its
			/// own and always uses whatever the dictionary currently returns for "Open".
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zTaskMasterInquiry"].Procedures["Open"]; }
			}

			/// <summary>
			/// Backing store for the singleton; the private constructor means _Instance is the only
			/// way to get an OpenProcedure.
			/// </summary>
			private static OpenProcedure instance;

			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					// Created on first read and reused afterwards, so every caller shares one
					// object and one set of attached handlers.
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Starts as an empty dictionary built on first read; the same instance is returned
			/// each time, so entries a caller adds persist for the life of the singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string> {
						};
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Filled lazily so Documentation never returns null.
			/// </summary>
			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The handler can be cast to InvokeEventHandler because the two events below only
			/// accept that delegate type; each firing builds a fresh InvokeEventArgs from the
			/// current arguments.
			/// </summary>
			protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Handlers added here run before the original script; AttachType decides the timing at
			/// registration, and removal needs only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Arguments go in the script's parameter order, ProjectId at index 0 and TaskId at
			/// index 1; swapping them would pass the values to the wrong parameters.
			/// </summary>
			public void Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(ProjectId);
				args[1] = PrimitiveToArgument(TaskId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs (Argument[] args) : base (args) {
					// Converts each argument value to string with Convert.ChangeType; index 0
					// backs inParam1 and index 1 backs inParam2, matching the order Invoke uses.
					this._ProjectId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._TaskId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
				}

				private System.String _ProjectId;
				public virtual System.String inParam1
				{
					get {
						return this._ProjectId;
					}
				}

				private System.String _TaskId;
				public virtual System.String inParam2
				{
					get {
						return this._TaskId;
					}
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's "zOpenTaskAccountsWindow" procedure, which takes no parameters; the
		/// singleton, lookup and event wiring follow the same pattern as OpenProcedure.
		/// </summary>
		public class ZOpenTaskAccountsWindowProcedure : ProcedureBase
		{
			private ZOpenTaskAccountsWindowProcedure() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zTaskMasterInquiry"].Procedures["zOpenTaskAccountsWindow"]; }
			}

			private static ZOpenTaskAccountsWindowProcedure instance;

			[CLSCompliant(false)]
			public static ZOpenTaskAccountsWindowProcedure _Instance {
				get {
					if (instance == null)
					{
						instance = new ZOpenTaskAccountsWindowProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string> {
						};
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public void Invoke ()
			{
				// A zero-length array is passed because the script has no parameters; the call
				// still goes through the same Invoke path.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Nothing is extracted because the procedure has no arguments to expose.
				/// </summary>
				internal InvokeEventArgs (Argument[] args) : base (args) {
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's "zSetUserDefinedFields" procedure, another parameterless script with
		/// the same singleton and before/after event wiring.
		/// </summary>
		public class ZSetUserDefinedFieldsProcedure : ProcedureBase
		{
			private ZSetUserDefinedFieldsProcedure() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zTaskMasterInquiry"].Procedures["zSetUserDefinedFields"]; }
			}

			private static ZSetUserDefinedFieldsProcedure instance;

			[CLSCompliant(false)]
			public static ZSetUserDefinedFieldsProcedure _Instance {
				get {
					if (instance == null)
					{
						instance = new ZSetUserDefinedFieldsProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string> {
						};
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public void Invoke ()
			{
				// Empty argument array for a script without parameters.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs (Argument[] args) : base (args) {
				}
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		#endregion

		#region Functions

		/// <summary>
		/// Wraps the form's "GetUserDefined" function, which takes a task number and returns a
		/// boolean; the return value travels in the first argument slot.
		/// </summary>
		public class GetUserDefinedFunction : FunctionBase
		{
			private GetUserDefinedFunction() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zTaskMasterInquiry"].Functions["GetUserDefined"]; }
			}

			private static GetUserDefinedFunction instance;

			[CLSCompliant(false)]
			public static GetUserDefinedFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new GetUserDefinedFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string> {
						};
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Function wrappers also receive the return-value argument, which the event args keep
			/// so a handler can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public bool Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<int> TaskNumber)
			{
				// Two slots: index 0 holds the boolean return value and index 1 the TaskNumber
				// input, so inputs start after the return slot.
				Argument[] args = new Argument[2];
				// Starts as false; if the script does not change the return slot and tempResult is
				// unanchored, false is what gets copied back.
				Field<bool> tempResult = false;
				args[0] = PrimitiveToArgument(tempResult as Microsoft.Dexterity.Bridge.FieldReadOnly<bool>);
				args[1] = PrimitiveToArgument(TaskNumber);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored tempResult takes its value from args[0] after the call; an
				// anchored one is returned as it stands.
				if (!tempResult.IsAnchored) {
					tempResult.Value = ((System.Boolean)(args[0].Value));
				}
				// Returned through the conversion from Field<bool> to bool that this line relies
				// on.
				return tempResult;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
					// Reads the current return value through Convert.ChangeType, so result shows
					// what the script or an earlier handler produced.
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// inParam1 is read from args[0] of the array handed to the event.
					this._TaskNumber = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
				}

				/// <summary>
				/// The setter updates both the cached value and _returnValue.Value, so a handler
				/// that assigns result changes the value the function hands back, not just what
				/// later reads of result return.
				/// </summary>
				public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }				private bool _FunctionReturn;
				public virtual System.Int32 inParam1
				{
					get {
						return this._TaskNumber;
					}
				}
				private System.Int32 _TaskNumber;
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's "GetWindowState" function, which has no inputs and returns a 16-bit
		/// integer.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase
		{
			private GetWindowStateFunction() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zTaskMasterInquiry"].Functions["GetWindowState"]; }
			}

			private static GetWindowStateFunction instance;

			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string> {
						};
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public System.Int16 Invoke ()
			{
				// One slot only, holding the Int16 return value, since the function takes no
				// parameters.
				Argument[] args = new Argument[1];
				// default(System.Int16) is 0, so 0 is the value copied back if the script leaves
				// the return slot untouched.
				Field<System.Int16> tempResult = default(System.Int16);
				args[0] = PrimitiveToArgument(tempResult as Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!tempResult.IsAnchored) {
					// Unboxes args[0].Value straight to System.Int16, so the slot must hold an
					// Int16 and not a wider integer type.
					tempResult.Value = ((System.Int16)(args[0].Value));
				}
				return tempResult;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
					// Only the return value is extracted; there are no input arguments to expose.
					this._FunctionReturn = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
				}

				/// <summary>
				/// As with GetUserDefined, setting result also writes _returnValue.Value so
				/// handlers can override the returned window state.
				/// </summary>
				public virtual System.Int16 result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }				private System.Int16 _FunctionReturn;
			}

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		}

		public partial class RemoveUserDefinedFunction : FunctionBase
		{
			/// <summary>
			/// Private so _Instance is the only way to obtain this wrapper for the
			/// "RemoveUserDefined" function.
			/// </summary>
			private RemoveUserDefinedFunction() { }

			protected override Script WrappedScript {
				// Looked up by name on each access, like the other wrappers.
				get { return root.Dictionary.Forms["zTaskMasterInquiry"].Functions["RemoveUserDefined"]; }
			}

			private static RemoveUserDefinedFunction instance;

			[CLSCompliant(false)]
			public static RemoveUserDefinedFunction _Instance {
				// Same lazy singleton pattern: built on first read, then reused with its attached
				// handlers.
				get {
					if (instance == null)
					{
						instance = new RemoveUserDefinedFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Empty on first read and kept on the singleton, as in the other wrappers.
			/// </summary>
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string> {
						};
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Registers handlers to run before the "RemoveUserDefined" script; the paired event
			/// below registers them for after it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		}

		#endregion

	}
}
