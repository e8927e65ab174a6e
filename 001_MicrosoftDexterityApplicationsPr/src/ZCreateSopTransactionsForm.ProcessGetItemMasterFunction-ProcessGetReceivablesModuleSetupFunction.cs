namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Smart client resources for the zCreateSOPTransactions form of the  dictionary.
	/// </summary>
	public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Smart client resources for the Process_Get_ItemMaster function of the zCreateSOPTransactions form of the  dictionary.
		/// </summary>
		public class ProcessGetItemMasterFunction : FunctionBase {
			
			/// <summary>
			/// Provides access to interact with the function when it invokes before the original function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers attached here run before the script body.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// Removal takes no attach type, so the same call detaches a handler whether it was
				// added before or after.
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Provides access to interact with the function when it invokes after the original function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Handlers attached here run after the script body. They can read or change the
				// values the script produced.
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static ProcessGetItemMasterFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ProcessGetItemMasterFunction() {
			}
			
			/// <summary>
			/// Identifies the component script that this proxy represents.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The form and function are looked up by name on each access. The names must
					// match the dictionary exactly, or the lookup fails.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_ItemMaster"];
				}
			}
			
			/// <summary>
			/// Provides the singleton instance of this proxy to make calls on. By using this proxy, 
			/// other scripts can access the API exposed by this script to invoke it, control advise 
			/// event handling by it, and dispose. As a shortcut, added event handlers can be 
			/// removed using the -= operator on proxy's event for the central Dynamics point event.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetItemMasterFunction _Instance {
				// The instance is created lazily on first use and is then shared by every caller.
				get {
					if ((instance == null)) {
						instance = new ProcessGetItemMasterFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide settings and metadata. This is only available 
			/// during design time and is used for documentation, refactoring, and rebuild.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide documentation. This is only available during 
			/// design time and is used for documentation.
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
			/// Creates an event arguments object from the function parameter data and dispatches 
			/// to the handler provided.
			/// </summary>
			/// <param name="args">
			/// The arguments provided ot the Invoke routine.
			/// </param>
			/// <param name="returnValue">
			/// The return value from the Invoke.
			/// </param>
			/// <param name="handler">
			/// the event handler to call.
			/// </param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast assumes that only handlers of this proxy's own delegate type were
				// registered through the events above.
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Executes the Process_Get_ItemMaster function using the Invoke api.
			/// </summary>
			/// <param name="ZSopLine">
			/// corresponds to the ZSopLine function parameter.
			/// </param>
			/// <param name="IvItemMstr">
			/// corresponds to the IvItemMstr function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter. 
			/// This parameter may contain uninitialized data.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(ZSopLineTable ZSopLine, IvItemMstrTable IvItemMstr, ref Field<bool> ProcessSuccess) {
				Argument[] args = new Argument[4];
				// Each proxy builds a fresh argument array for every call, so one call's values
				// never carry into the next.
				Field<bool> functionReturn = false;
				// The return value starts as false. It is sent in slot 0 so that the script can
				// write its result there, and it is read back after the call.
				args[0] = this.PrimitiveToArgument(functionReturn);
				// The argument array layout is fixed: slot 0 holds the function's return value and
				// the parameters follow in script order. This is why the array holds one more
				// entry than the method has parameters.
				args[1] = Table.ToArgument(ZSopLine);
				args[2] = Table.ToArgument(IvItemMstr);
				args[3] = this.PrimitiveToArgument(ProcessSuccess);
				// The tables are passed as references, so the script works on the caller's table
				// buffers. Only the primitive fields need the copy-back steps that follow.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// A field is copied back from the argument array only when it is not anchored. An
				// anchored field keeps whatever value it already has after the call.
				if ((ProcessSuccess.IsAnchored == false)) {
					// The cast to bool assumes the script left a boolean in slot 3. The slot index
					// must stay in step with the order used when the array was built.
					ProcessSuccess.Value = ((bool)(args[3].Value));
				}
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			
			/// <summary>
			/// Executes the Process_Get_ItemMaster function using the Invoke api.
			/// </summary>
			/// <param name="ZSopLine">
			/// corresponds to the ZSopLine function parameter.
			/// </param>
			/// <param name="IvItemMstr">
			/// corresponds to the IvItemMstr function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(ZSopLineTable ZSopLine, IvItemMstrTable IvItemMstr, out bool ProcessSuccess) {
				// This overload has no way to send in an incoming ProcessSuccess value. The script
				// always starts with false.
				ZSopLineTable zSopLine = ZSopLine;
				IvItemMstrTable ivItemMstr = IvItemMstr;
				Field<bool> processSuccess = false;
				bool result = this.Invoke(zSopLine, ivItemMstr, ref processSuccess);
				ProcessSuccess = processSuccess;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private ZSopLineTable _ZSopLine;
				
				private IvItemMstrTable _IvItemMstr;
				
				private bool _ProcessSuccess;
				
				/// <summary>
				/// The args array here starts at the first real parameter, because the return value
				/// arrives separately in returnValue. The indices are therefore one lower than in
				/// Invoke, with ZSopLine at 0 rather than 1.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The handler receives a clone built from the table reference, not the
					// caller's table object.
					this._ZSopLine = ZSopLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					// Convert.ChangeType accepts any convertible value in the slot. A value that
					// cannot be converted throws while the handler is being dispatched.
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
				/// access to the functionReturn parameter. 
				/// </summary>
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					// Setting the result also writes it into the shared return argument. This is
					// how a handler changes what the function returns.
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// access to the ZSopLine parameter. 
				/// </summary>
				public virtual ZSopLineTable inoutParam1 {
					get {
						return this._ZSopLine;
					}
				}
				
				/// <summary>
				/// access to the IvItemMstr parameter. 
				/// </summary>
				public virtual IvItemMstrTable inoutParam2 {
					get {
						return this._IvItemMstr;
					}
				}
				
				/// <summary>
				/// access to the ProcessSuccess parameter. 
				/// </summary>
				public virtual bool outParam3 {
					get {
						return this._ProcessSuccess;
					}
					// The setter writes through to argument index 2 so that the change reaches the
					// script. Assigning only the backing field would be lost.
					set {
						this._ProcessSuccess = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Smart client resources for the Process_Get_MasterNumber function of the zCreateSOPTransactions form of the  dictionary.
		/// </summary>
		public class ProcessGetMasterNumberFunction : FunctionBase {
			
			/// <summary>
			/// Provides access to interact with the function when it invokes before the original function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Provides access to interact with the function when it invokes after the original function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static ProcessGetMasterNumberFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ProcessGetMasterNumberFunction() {
			}
			
			/// <summary>
			/// Identifies the component script that this proxy represents.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_MasterNumber"];
				}
			}
			
			/// <summary>
			/// Provides the singleton instance of this proxy to make calls on. By using this proxy, 
			/// other scripts can access the API exposed by this script to invoke it, control advise 
			/// event handling by it, and dispose. As a shortcut, added event handlers can be 
			/// removed using the -= operator on proxy's event for the central Dynamics point event.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetMasterNumberFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessGetMasterNumberFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide settings and metadata. This is only available 
			/// during design time and is used for documentation, refactoring, and rebuild.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide documentation. This is only available during 
			/// design time and is used for documentation.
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
			/// Creates an event arguments object from the function parameter data and dispatches 
			/// to the handler provided.
			/// </summary>
			/// <param name="args">
			/// The arguments provided ot the Invoke routine.
			/// </param>
			/// <param name="returnValue">
			/// The return value from the Invoke.
			/// </param>
			/// <param name="handler">
			/// the event handler to call.
			/// </param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Executes the Process_Get_MasterNumber function using the Invoke api.
			/// </summary>
			/// <param name="SopSetp">
			/// corresponds to the SopSetp function parameter.
			/// </param>
			/// <param name="MasterNumber">
			/// corresponds to the MasterNumber function parameter. 
			/// This parameter may contain uninitialized data.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter. 
			/// This parameter may contain uninitialized data.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(SopSetpTable SopSetp, ref Field<int> MasterNumber, ref Field<bool> ProcessSuccess) {
				Argument[] args = new Argument[4];
				Field<bool> functionReturn = false;
				args[0] = this.PrimitiveToArgument(functionReturn);
				// The setup table goes in slot 1, and MasterNumber and ProcessSuccess go in slots
				// 2 and 3.
				args[1] = Table.ToArgument(SopSetp);
				args[2] = this.PrimitiveToArgument(MasterNumber);
				args[3] = this.PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = ((bool)(args[3].Value));
				}
				// MasterNumber is copied back as an int, so the script must leave an integer in
				// slot 2.
				if ((MasterNumber.IsAnchored == false)) {
					MasterNumber.Value = ((int)(args[2].Value));
				}
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			
			/// <summary>
			/// Executes the Process_Get_MasterNumber function using the Invoke api.
			/// </summary>
			/// <param name="SopSetp">
			/// corresponds to the SopSetp function parameter.
			/// </param>
			/// <param name="MasterNumber">
			/// corresponds to the MasterNumber function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(SopSetpTable SopSetp, out int MasterNumber, out bool ProcessSuccess) {
				SopSetpTable sopSetp = SopSetp;
				// Both outputs start at 0 and false. Any value the caller held before is never
				// seen by the script.
				Field<int> masterNumber = 0;
				Field<bool> processSuccess = false;
				bool result = this.Invoke(sopSetp, ref masterNumber, ref processSuccess);
				MasterNumber = masterNumber;
				ProcessSuccess = processSuccess;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private SopSetpTable _SopSetp;
				
				private int _MasterNumber;
				
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// This is shifted by one from Invoke: the setup table is at 0, MasterNumber at
					// 1 and ProcessSuccess at 2.
					this._SopSetp = SopSetpTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MasterNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
				/// access to the functionReturn parameter. 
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
				/// access to the SopSetp parameter. 
				/// </summary>
				public virtual SopSetpTable inoutParam1 {
					get {
						return this._SopSetp;
					}
				}
				
				/// <summary>
				/// access to the MasterNumber parameter. 
				/// </summary>
				public virtual int outParam2 {
					get {
						return this._MasterNumber;
					}
					// Writing MasterNumber goes to argument index 1. This is the event-side index
					// for what Invoke places in slot 2.
					set {
						this._MasterNumber = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// access to the ProcessSuccess parameter. 
				/// </summary>
				public virtual bool outParam3 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Smart client resources for the Process_Get_MulticurrencySetup function of the zCreateSOPTransactions form of the  dictionary.
		/// </summary>
		public class ProcessGetMulticurrencySetupFunction : FunctionBase {
			
			/// <summary>
			/// Provides access to interact with the function when it invokes before the original function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Provides access to interact with the function when it invokes after the original function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static ProcessGetMulticurrencySetupFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ProcessGetMulticurrencySetupFunction() {
			}
			
			/// <summary>
			/// Identifies the component script that this proxy represents.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_MulticurrencySetup"];
				}
			}
			
			/// <summary>
			/// Provides the singleton instance of this proxy to make calls on. By using this proxy, 
			/// other scripts can access the API exposed by this script to invoke it, control advise 
			/// event handling by it, and dispose. As a shortcut, added event handlers can be 
			/// removed using the -= operator on proxy's event for the central Dynamics point event.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetMulticurrencySetupFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessGetMulticurrencySetupFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide settings and metadata. This is only available 
			/// during design time and is used for documentation, refactoring, and rebuild.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide documentation. This is only available during 
			/// design time and is used for documentation.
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
			/// Creates an event arguments object from the function parameter data and dispatches 
			/// to the handler provided.
			/// </summary>
			/// <param name="args">
			/// The arguments provided ot the Invoke routine.
			/// </param>
			/// <param name="returnValue">
			/// The return value from the Invoke.
			/// </param>
			/// <param name="handler">
			/// the event handler to call.
			/// </param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Executes the Process_Get_MulticurrencySetup function using the Invoke api.
			/// </summary>
			/// <param name="McSetp">
			/// corresponds to the McSetp function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter. 
			/// This parameter may contain uninitialized data.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(McSetpTable McSetp, ref Field<bool> ProcessSuccess) {
				// This function has only one table and one flag, so three slots are used: the
				// return value, McSetp and ProcessSuccess.
				Argument[] args = new Argument[3];
				Field<bool> functionReturn = false;
				args[0] = this.PrimitiveToArgument(functionReturn);
				args[1] = Table.ToArgument(McSetp);
				args[2] = this.PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = ((bool)(args[2].Value));
				}
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			
			/// <summary>
			/// Executes the Process_Get_MulticurrencySetup function using the Invoke api.
			/// </summary>
			/// <param name="McSetp">
			/// corresponds to the McSetp function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(McSetpTable McSetp, out bool ProcessSuccess) {
				McSetpTable mcSetp = McSetp;
				// The flag starts as false and only the script's result reaches the caller.
				Field<bool> processSuccess = false;
				bool result = this.Invoke(mcSetp, ref processSuccess);
				ProcessSuccess = processSuccess;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private McSetpTable _McSetp;
				
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// In the event arguments, McSetp is at index 0 and ProcessSuccess at index 1.
					this._McSetp = McSetpTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				/// <summary>
				/// access to the functionReturn parameter. 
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
				/// access to the McSetp parameter. 
				/// </summary>
				public virtual McSetpTable inoutParam1 {
					get {
						return this._McSetp;
					}
				}
				
				/// <summary>
				/// access to the ProcessSuccess parameter. 
				/// </summary>
				public virtual bool outParam2 {
					get {
						return this._ProcessSuccess;
					}
					set {
						// The change is written through to argument index 1 so that the script
						// sees it.
						this._ProcessSuccess = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Smart client resources for the Process_Get_PaymentTermsMaster function of the zCreateSOPTransactions form of the  dictionary.
		/// </summary>
		public class ProcessGetPaymentTermsMasterFunction : FunctionBase {
			
			/// <summary>
			/// Provides access to interact with the function when it invokes before the original function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Provides access to interact with the function when it invokes after the original function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static ProcessGetPaymentTermsMasterFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ProcessGetPaymentTermsMasterFunction() {
			}
			
			/// <summary>
			/// Identifies the component script that this proxy represents.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_PaymentTermsMaster"];
				}
			}
			
			/// <summary>
			/// Provides the singleton instance of this proxy to make calls on. By using this proxy, 
			/// other scripts can access the API exposed by this script to invoke it, control advise 
			/// event handling by it, and dispose. As a shortcut, added event handlers can be 
			/// removed using the -= operator on proxy's event for the central Dynamics point event.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetPaymentTermsMasterFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessGetPaymentTermsMasterFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide settings and metadata. This is only available 
			/// during design time and is used for documentation, refactoring, and rebuild.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide documentation. This is only available during 
			/// design time and is used for documentation.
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
			/// Creates an event arguments object from the function parameter data and dispatches 
			/// to the handler provided.
			/// </summary>
			/// <param name="args">
			/// The arguments provided ot the Invoke routine.
			/// </param>
			/// <param name="returnValue">
			/// The return value from the Invoke.
			/// </param>
			/// <param name="handler">
			/// the event handler to call.
			/// </param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Executes the Process_Get_PaymentTermsMaster function using the Invoke api.
			/// </summary>
			/// <param name="RmCustomerMstr">
			/// corresponds to the RmCustomerMstr function parameter.
			/// </param>
			/// <param name="SyPaymentTermsMstr">
			/// corresponds to the SyPaymentTermsMstr function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter. 
			/// This parameter may contain uninitialized data.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(RmCustomerMstrTable RmCustomerMstr, SyPaymentTermsMstrTable SyPaymentTermsMstr, ref Field<bool> ProcessSuccess) {
				Argument[] args = new Argument[4];
				Field<bool> functionReturn = false;
				args[0] = this.PrimitiveToArgument(functionReturn);
				// The customer table goes before the payment-terms table. This order must match
				// the script's parameter list.
				args[1] = Table.ToArgument(RmCustomerMstr);
				args[2] = Table.ToArgument(SyPaymentTermsMstr);
				args[3] = this.PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = ((bool)(args[3].Value));
				}
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			
			/// <summary>
			/// Executes the Process_Get_PaymentTermsMaster function using the Invoke api.
			/// </summary>
			/// <param name="RmCustomerMstr">
			/// corresponds to the RmCustomerMstr function parameter.
			/// </param>
			/// <param name="SyPaymentTermsMstr">
			/// corresponds to the SyPaymentTermsMstr function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(RmCustomerMstrTable RmCustomerMstr, SyPaymentTermsMstrTable SyPaymentTermsMstr, out bool ProcessSuccess) {
				RmCustomerMstrTable rmCustomerMstr = RmCustomerMstr;
				SyPaymentTermsMstrTable syPaymentTermsMstr = SyPaymentTermsMstr;
				Field<bool> processSuccess = false;
				bool result = this.Invoke(rmCustomerMstr, syPaymentTermsMstr, ref processSuccess);
				ProcessSuccess = processSuccess;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private RmCustomerMstrTable _RmCustomerMstr;
				
				private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
				
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The customer is at index 0 and the payment terms are at index 1, both cloned
					// from their references.
					this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._SyPaymentTermsMstr = SyPaymentTermsMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
				/// access to the functionReturn parameter. 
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
				/// access to the RmCustomerMstr parameter. 
				/// </summary>
				public virtual RmCustomerMstrTable inoutParam1 {
					get {
						return this._RmCustomerMstr;
					}
				}
				
				/// <summary>
				/// access to the SyPaymentTermsMstr parameter. 
				/// </summary>
				public virtual SyPaymentTermsMstrTable inoutParam2 {
					get {
						return this._SyPaymentTermsMstr;
					}
				}
				
				/// <summary>
				/// access to the ProcessSuccess parameter. 
				/// </summary>
				public virtual bool outParam3 {
					get {
						return this._ProcessSuccess;
					}
					// The change is written through to argument index 2, which is where
					// ProcessSuccess sits on the event side.
					set {
						this._ProcessSuccess = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Smart client resources for the Process_Get_ReceivablesModuleSetup function of the zCreateSOPTransactions form of the  dictionary.
		/// </summary>
		public partial class ProcessGetReceivablesModuleSetupFunction : FunctionBase {
			
			/// <summary>
			/// Provides access to interact with the function when it invokes before the original function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Provides access to interact with the function when it invokes after the original function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static ProcessGetReceivablesModuleSetupFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ProcessGetReceivablesModuleSetupFunction() {
			}
			
			/// <summary>
			/// Identifies the component script that this proxy represents.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_ReceivablesModuleSetup"];
				}
			}
			
			/// <summary>
			/// Provides the singleton instance of this proxy to make calls on. By using this proxy, 
			/// other scripts can access the API exposed by this script to invoke it, control advise 
			/// event handling by it, and dispose. As a shortcut, added event handlers can be 
			/// removed using the -= operator on proxy's event for the central Dynamics point event.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetReceivablesModuleSetupFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessGetReceivablesModuleSetupFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide settings and metadata. This is only available 
			/// during design time and is used for documentation, refactoring, and rebuild.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Used by external tools to provide documentation. This is only available during 
			/// design time and is used for documentation.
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
			/// Creates an event arguments object from the function parameter data and dispatches 
			/// to the handler provided.
			/// </summary>
			/// <param name="args">
			/// The arguments provided ot the Invoke routine.
			/// </param>
			/// <param name="returnValue">
			/// The return value from the Invoke.
			/// </param>
			/// <param name="handler">
			/// the event handler to call.
			/// </param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Executes the Process_Get_ReceivablesModuleSetup function using the Invoke api.
			/// </summary>
			/// <param name="RmModuleSetp">
			/// corresponds to the RmModuleSetp function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter. 
			/// This parameter may contain uninitialized data.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(RmModuleSetpTable RmModuleSetp, ref Field<bool> ProcessSuccess) {
				// There are three slots here: the return value, RmModuleSetp and ProcessSuccess.
				Argument[] args = new Argument[3];
				Field<bool> functionReturn = false;
				args[0] = this.PrimitiveToArgument(functionReturn);
				args[1] = Table.ToArgument(RmModuleSetp);
				args[2] = this.PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// As in the other proxies, the flag is copied back only when the field is not
				// anchored.
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = ((bool)(args[2].Value));
				}
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			
			/// <summary>
			/// Executes the Process_Get_ReceivablesModuleSetup function using the Invoke api.
			/// </summary>
			/// <param name="RmModuleSetp">
			/// corresponds to the RmModuleSetp function parameter.
			/// </param>
			/// <param name="ProcessSuccess">
			/// corresponds to the ProcessSuccess function parameter.
			/// </param>
			/// <returns>
			/// Returns the result of the function as defined in the script.
			/// </returns>
			public bool Invoke(RmModuleSetpTable RmModuleSetp, out bool ProcessSuccess) {
				// The local copy only forwards the reference. The table itself is passed to the
				// script by reference.
				RmModuleSetpTable rmModuleSetp = RmModuleSetp;
				// The flag starts as false, and the caller receives only what the script leaves.
				Field<bool> processSuccess = false;
				bool result = this.Invoke(rmModuleSetp, ref processSuccess);
				ProcessSuccess = processSuccess;
				return result;
			}
		}
	}
}
