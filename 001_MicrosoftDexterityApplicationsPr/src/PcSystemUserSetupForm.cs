/*
 * Wraps the dictionary form "pcSystemUserSetup" so .NET code can reach its window fields, its
 * "Open" procedure and a table buffer. The form wrapper is a singleton created on first read of
 * Instance, and its window and table wrappers are likewise built on first access and cached.
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance read builds a fresh wrapper. The Open procedure wrapper passes one user ID
 * argument to the wrapped script and lets handlers attach before or after it runs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Bridge;
	
	
	[Dex.OriginalNameAttribute("pcSystemUserSetup")]
	public class PcSystemUserSetupForm : Dex.FormProxy, System.IDisposable {
		
		private static PcSystemUserSetupForm instance;
		
		private bool disposed;
		
		private SystemUserSetupWindow _SystemUserSetup;
		
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Does nothing when called with false. The Disposed_ flag makes repeated calls remove the
		/// form only once, and clearing instance lets Instance construct a new wrapper afterwards.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["pcSystemUserSetup"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so other code obtains the form through Instance. The base constructor
		/// resolves the form by name from the root dictionary.
		/// </summary>
		protected PcSystemUserSetupForm() : 
				base(root.Dictionary.Forms["pcSystemUserSetup"]) {
		}
		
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
		/// Created on the first read and reused until Dispose sets instance back to null.
		/// </summary>
		internal static PcSystemUserSetupForm Instance {
			get {
				if ((instance == null)) {
					instance = new PcSystemUserSetupForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// The window wrapper is built once per form wrapper and reused on later reads.
		/// </summary>
		[Dex.OriginalNameAttribute("SystemUserSetup")]
		public SystemUserSetupWindow SystemUserSetup {
			get {
				if ((this._SystemUserSetup == null)) {
					this._SystemUserSetup = new SystemUserSetupWindow();
				}
				return this._SystemUserSetup;
			}
		}
		
		[Dex.OriginalNameAttribute("SystemUserSetup")]
		public class SystemUserSetupWindow : Dex.WindowProxy {
			
			protected internal SystemUserSetupWindow() : 
					base(root.Dictionary.Forms["pcSystemUserSetup"].Windows["SystemUserSetup"]) {
			}
			
			/// <summary>
			/// Each read resolves the field by name through the dictionary and casts it to the
			/// typed field, so no field object is kept on this window.
			/// </summary>
			[Dex.OriginalNameAttribute("zUserID")]
			public Dex.FieldWithEvents<string> ZUserId {
				get {
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["pcSystemUserSetup"].Windows["SystemUserSetup"].Fields["zUserID"]));
				}
			}
			
			[Dex.OriginalNameAttribute("(L) focus")]
			public Dex.FieldWithEvents<bool> LocalFocus {
				get {
					return ((Dex.FieldWithEvents<bool>)(root.Dictionary.Forms["pcSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) focus"]));
				}
			}
			
			[Dex.OriginalNameAttribute("zEmailAlertForRejectTrx")]
			public Dex.FieldWithEvents<bool> ZEmailAlertForRejectTrx {
				get {
					return ((Dex.FieldWithEvents<bool>)(root.Dictionary.Forms["pcSystemUserSetup"].Windows["SystemUserSetup"].Fields["zEmailAlertForRejectTrx"]));
				}
			}
		}
		
		/// <summary>
		/// A singleton reached through _Instance, whose constructor is private. Subscribing to
		/// InvokeBeforeOriginal attaches the handler with AttachType.Before, and
		/// InvokeAfterOriginal uses AttachType.After.
		/// </summary>
		public class OpenProcedure : Dex.ProcedureBase {
			
			private static OpenProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure() {
			}
			
			protected override Dex.Script WrappedScript {
				get {
					return root.Dictionary.Forms["pcSystemUserSetup"].Procedures["Open"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read. Entries added by callers persist for the life of the
			/// singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// No member assigns anything but the empty string here, so this returns "".
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Called by the base class for each attached delegate. It casts the delegate back to
			/// InvokeEventHandler and wraps the raw arguments so handlers can read the user ID as a
			/// string.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler) {
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Builds a one-element argument array, so the script receives the user ID as its only
			/// parameter.
			/// </summary>
			public void Invoke([System.Runtime.InteropServices.Optional()] Dex.FieldReadOnly<string> UserId) {
				Dex.Argument[] argsArray = new Dex.Argument[1];
				argsArray[0] = this.PrimitiveToArgument(UserId);
				this.WrappedScript.Invoke(argsArray);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Dex.ProcedureEventArgs {
				
				private string _UserId;
				
				internal InvokeEventArgs(Dex.Argument[] args) : 
						base(args) {
					// Reads only the first argument and converts its value with
					// Convert.ChangeType. An empty args array would throw IndexOutOfRangeException
					// here.
					this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inOptionalParam1 {
					get {
						return this._UserId;
					}
				}
			}
		}
		
		public class FormProcedures {

			protected internal FormProcedures() {
			}
			
			[Dex.OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}
		
		public class FormFunctions {

			protected internal FormFunctions() {
			}
		}
		
		public class FormTables {
			
			private PcSystemMasterTable _PcSystemMaster;

			protected internal FormTables() {
			}
			
			[Dex.OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster {
				get {
					if ((this._PcSystemMaster == null)) {
						// The buffer is created with the form's name and cached, so every read
						// from this FormTables object shares one buffer.
						this._PcSystemMaster = new PcSystemMasterTable("pcSystemUserSetup");
					}
					return this._PcSystemMaster;
				}
			}
		}
		
		public class FormCommands {

			protected internal FormCommands() {
			}
		}
	}
}
