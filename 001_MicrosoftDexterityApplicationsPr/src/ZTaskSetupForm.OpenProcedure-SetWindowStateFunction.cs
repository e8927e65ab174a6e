/*
 * Wraps the scripts of the zTaskSetup form as .NET objects: each nested class stands for one
 * procedure or function, reached through one lazily created instance, and finds its script by name
 * in root.Dictionary.Forms["zTaskSetup"] whenever WrappedScript is read. Invoke packs the typed
 * inputs into an Argument array, runs the script and, for functions, reads the result back from
 * slot 0. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * matching AttachType. When fired, FireInvokeEvent turns the raw arguments into a typed
 * InvokeEventArgs. FormProcedures has one property per procedure, each returning the shared
 * instance.
 */
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZTaskSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		public partial class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			/// <summary>
			/// The form and the procedure are looked up by name on every read, with nothing cached
			/// here, so these strings must match the names the dictionary uses.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["zTaskSetup"].Procedures["Open"];} }
			/// <summary>
			/// The first read creates the instance and every later read returns that same object,
			/// so UserProperties and anything else held on the wrapper is shared by all callers.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if( instance==null ) instance = new OpenProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Made empty on first read and kept, so entries one caller adds are seen by every
			/// caller of the shared instance.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string, which is stored
			/// and returned from then on.
			/// </summary>
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			/// <summary>
			/// Handlers get the wrapper as sender and the script's inputs, already converted, in e.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private string _ProjectId;
				private string _TaskId;
				/// <summary>
				/// args holds the inputs in the script's parameter order, so index 0 is the project
				/// id and index 1 the task id. Convert.ChangeType turns each raw Value into a
				/// string, and a null Value stays null.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_ProjectId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_TaskId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// The values are copied when the event arguments are built, so later changes to
				/// the Argument objects do not show here.
				/// </summary>
				public virtual string inParam1 { get { return _ProjectId; } }
				public virtual string inParam2 { get { return _TaskId; } }
			}
			/// <summary>
			/// The cast needs the delegate to be this class's InvokeEventHandler; any other
			/// delegate type throws InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// A procedure returns nothing, so the array has exactly one slot per input, here two.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId) {
				Microsoft.Dexterity.Bridge.Argument[] _Args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Slot order must follow the script's parameter order, because the script reads
				// its inputs by position.
				_Args[0] = PrimitiveToArgument(ProjectId);
				_Args[1] = PrimitiveToArgument(TaskId);
				this.WrappedScript.Invoke(_Args);
			}
		}
		public class ZOpenTaskAccountsWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			/// <summary>
			/// Null until _Instance first runs. The private constructor below keeps other code from
			/// making a second wrapper.
			/// </summary>
			private static ZOpenTaskAccountsWindowProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Adding registers the handler with AttachType.BeforeOriginal. Removal names only the
			/// handler, so both events remove the same way.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is registered with
			/// AttachType.AfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			private ZOpenTaskAccountsWindowProcedure() {}
			/// <summary>
			/// Same lookup as the Open wrapper, naming the zOpenTaskAccountsWindow procedure of the
			/// same form.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["zTaskSetup"].Procedures["zOpenTaskAccountsWindow"];} }
			[System.CLSCompliant(false)]
			public static ZOpenTaskAccountsWindowProcedure _Instance {
				get {
					if( instance==null ) instance = new ZOpenTaskAccountsWindowProcedure();
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The script takes no inputs, so these arguments add no typed properties to the base
			/// class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// An empty Argument array is passed because the script has no parameters.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _Args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(_Args);
			}
		}
		/// <summary>
		/// Same pattern as ZOpenTaskAccountsWindowProcedure, with no inputs, wrapping the
		/// zSetUserDefinedFields procedure.
		/// </summary>
		public class ZSetUserDefinedFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static ZSetUserDefinedFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			private ZSetUserDefinedFieldsProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["zTaskSetup"].Procedures["zSetUserDefinedFields"];} }
			[System.CLSCompliant(false)]
			public static ZSetUserDefinedFieldsProcedure _Instance {
				get {
					if( instance==null ) instance = new ZSetUserDefinedFieldsProcedure();
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Zero-length argument array, as the wrapped procedure declares no parameters.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _Args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(_Args);
			}
		}
		/// <summary>
		/// Wraps a procedure that takes a single string input.
		/// </summary>
		public class SetUpdatingSecurityStatusMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static SetUpdatingSecurityStatusMessageProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			private SetUpdatingSecurityStatusMessageProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["zTaskSetup"].Procedures["SetUpdatingSecurityStatusMessage"];} }
			[System.CLSCompliant(false)]
			public static SetUpdatingSecurityStatusMessageProcedure _Instance {
				get {
					if( instance==null ) instance = new SetUpdatingSecurityStatusMessageProcedure();
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private string _StatusMessage;
				/// <summary>
				/// The single input, the status message, sits at args[0]. A null Value converts to
				/// a null string.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_StatusMessage = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string inParam1 { get { return _StatusMessage; } }
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// One slot for the one input, with no result slot because this is a procedure.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> StatusMessage) {
				Microsoft.Dexterity.Bridge.Argument[] _Args = new Microsoft.Dexterity.Bridge.Argument[1];
				_Args[0] = PrimitiveToArgument(StatusMessage);
				this.WrappedScript.Invoke(_Args);
			}
		}
		/// <summary>
		/// Each property returns the shared _Instance, so every FormProcedures object hands out the
		/// same wrappers. OriginalName records the dictionary name each property stands for.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
			[Microsoft.Dexterity.Bridge.OriginalName("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
			[Microsoft.Dexterity.Bridge.OriginalName("zOpenTaskAccountsWindow")]
			public ZOpenTaskAccountsWindowProcedure ZOpenTaskAccountsWindow { get { return ZOpenTaskAccountsWindowProcedure._Instance; } }
			[Microsoft.Dexterity.Bridge.OriginalName("zSetUserDefinedFields")]
			public ZSetUserDefinedFieldsProcedure ZSetUserDefinedFields { get { return ZSetUserDefinedFieldsProcedure._Instance; } }
			[Microsoft.Dexterity.Bridge.OriginalName("SetUpdatingSecurityStatusMessage")]
			public SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage { get { return SetUpdatingSecurityStatusMessageProcedure._Instance; } }
		}
		/// <summary>
		/// Function wrapper: unlike the procedures it derives from FunctionBase and carries a bool
		/// result besides its int input.
		/// </summary>
		public class GetUserDefinedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetUserDefinedFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			private GetUserDefinedFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["zTaskSetup"].Functions["GetUserDefined"];} }
			[System.CLSCompliant(false)]
			public static GetUserDefinedFunction _Instance {
				get {
					if( instance==null ) instance = new GetUserDefinedFunction();
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _FunctionReturn;
				private int _TaskNumber;
				/// <summary>
				/// For functions the return value arrives apart as returnValue, so args[0] is
				/// already the first input, TaskNumber. Converting a null Value to bool or int
				/// throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_TaskNumber = (int) Convert.ChangeType(args[0].Value, typeof(int));
				}
				/// <summary>
				/// The setter updates both the cached copy and _returnValue.Value, so a handler's
				/// change lands in the Argument passed in as returnValue, not only in this object.
				/// </summary>
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The task number as converted when these arguments were built.
				/// </summary>
				public virtual int inParam1 { get { return _TaskNumber; } }
			}
			/// <summary>
			/// Function variant of the dispatch: the handler gets both the inputs and the
			/// return-value Argument.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 carries the result field, seeded false, and the inputs start at slot 1. For
			/// example, Invoke with task number 7 sends [false, 7], and if slot 0 holds true
			/// afterwards the call returns true.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> TaskNumber) {
				Microsoft.Dexterity.Bridge.Argument[] _Args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> _Result = (Microsoft.Dexterity.Bridge.Field<bool>) false;
				_Args[0] = PrimitiveToArgument<bool>(_Result);
				_Args[1] = PrimitiveToArgument(TaskNumber);
				this.WrappedScript.Invoke(_Args);
				// The value is copied back out of slot 0 only when _Result is not anchored. An
				// anchored _Result is returned as it stands after the call.
				if (!_Result.IsAnchored) _Result.Value = (bool) _Args[0].Value;
				return (bool) _Result;
			}
		}
		/// <summary>
		/// Wraps a function with no inputs that returns a short.
		/// </summary>
		public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetWindowStateFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			private GetWindowStateFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["zTaskSetup"].Functions["GetWindowState"];} }
			[System.CLSCompliant(false)]
			public static GetWindowStateFunction _Instance {
				get {
					if( instance==null ) instance = new GetWindowStateFunction();
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private short _WindowState;
				/// <summary>
				/// Only the returned short is kept, since there are no inputs. The conversion
				/// throws OverflowException if the value lies outside -32768 to 32767.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_WindowState = (short) Convert.ChangeType(returnValue.Value, typeof(short));
				}
				/// <summary>
				/// Writes through to _returnValue.Value in the same way as the bool result of
				/// GetUserDefinedFunction.
				/// </summary>
				public virtual short result {
					get { return _WindowState; }
					set {
						_WindowState = value;
						_returnValue.Value = value;
					}
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The one slot is the result, seeded 0. No inputs follow it.
			/// </summary>
			public short Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _Args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<short> _Result = (Microsoft.Dexterity.Bridge.Field<short>) (short) 0;
				_Args[0] = PrimitiveToArgument<short>(_Result);
				this.WrappedScript.Invoke(_Args);
				// Casting _Args[0].Value to short unboxes it, which needs a boxed short exactly; a
				// boxed int there would throw InvalidCastException.
				if (!_Result.IsAnchored) _Result.Value = (short) _Args[0].Value;
				return (short) _Result;
			}
		}
		/// <summary>
		/// Wraps a function taking a string and a short and returning a bool.
		/// </summary>
		public class SetProjectStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static SetProjectStatusFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			private SetProjectStatusFunction() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {return root.Dictionary.Forms["zTaskSetup"].Functions["SetProjectStatus"];} }
			[System.CLSCompliant(false)]
			public static SetProjectStatusFunction _Instance {
				get {
					if( instance==null ) instance = new SetProjectStatusFunction();
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _FunctionReturn;
				private string _ProjectId;
				private short _TaskStatus;
				/// <summary>
				/// args[0] is the project id and args[1] the task status. Because the return value
				/// comes apart, these indexes are one lower than the slots Invoke fills.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_ProjectId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_TaskStatus = (short) Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// Setting this also sets _returnValue.Value, so the new bool goes into the
				/// Argument handed in as returnValue.
				/// </summary>
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 { get { return _ProjectId; } }
				public virtual short inParam2 { get { return _TaskStatus; } }
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Three slots: the bool result at 0, ProjectId at 1 and TaskStatus at 2. For example,
			/// a project id and status 3 go in as [false, id, 3].
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> TaskStatus) {
				Microsoft.Dexterity.Bridge.Argument[] _Args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> _Result = (Microsoft.Dexterity.Bridge.Field<bool>) false;
				_Args[0] = PrimitiveToArgument<bool>(_Result);
				_Args[1] = PrimitiveToArgument(ProjectId);
				_Args[2] = PrimitiveToArgument(TaskStatus);
				this.WrappedScript.Invoke(_Args);
				// As in GetUserDefinedFunction, slot 0 is read back only for a result that is not
				// anchored, and the cast needs a boxed bool.
				if (!_Result.IsAnchored) _Result.Value = (bool) _Args[0].Value;
				return (bool) _Result;
			}
		}
		public partial class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Holds the one wrapper that _Instance creates on first read and then returns each
			/// time.
			/// </summary>
			private static SetWindowStateFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Registers with AttachType.BeforeOriginal. Removal, as elsewhere, names only the
			/// handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Private, so the wrapper can only come from _Instance.
			/// </summary>
			private SetWindowStateFunction() {}
			[System.CLSCompliant(false)]
			public static SetWindowStateFunction _Instance {
				get {
					if( instance==null ) instance = new SetWindowStateFunction();
					return instance;
				}
			}
			/// <summary>
			/// Made empty on first read and then reused, shared through the single instance.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Gives an empty string rather than null when nothing was set.
			/// </summary>
			public string Documentation {
				get {
					if (this.documentation == null) this.documentation = "";
					return this.documentation;
				}
			}
			/// <summary>
			/// Builds the event arguments from both the inputs and the return value, as the other
			/// functions do, then calls the handler directly with this wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler _ = (InvokeEventHandler) handler;
				_(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
