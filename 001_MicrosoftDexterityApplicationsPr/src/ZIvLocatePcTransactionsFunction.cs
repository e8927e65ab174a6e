using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using DictionaryScript = Microsoft.Dexterity.Bridge.DictionaryScript;
	
	/// <summary>
	/// 'zIVLocatePCTransactions' User defined function.
	/// </summary>
	public class ZIvLocatePcTransactionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Created on first read of _Instance and reused for every later call, so handlers attached
		/// through the events stay with this one object.
		/// </summary>
		private static ZIvLocatePcTransactionsFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Raised before the original <c>zIVLocatePCTransactions</c> script.
		/// </summary>
		public event ZIvLocatePcTransactionsFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the original <c>zIVLocatePCTransactions</c> script.
		/// </summary>
		public event ZIvLocatePcTransactionsFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ZIvLocatePcTransactionsFunction() {
		}
		
		/// <summary>
		/// Gets the <see cref="Script"/> object for the <c>zIVLocatePCTransactions</c> script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The dictionary name is spelled zIVLocatePCTransactions, which differs in case
				// from the class name. Keep this spelling for the lookup.
				return ((DictionaryScript)(root.Dictionary.Functions["zIVLocatePCTransactions"]));
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZIvLocatePcTransactionsFunction _Instance {
			get {
				if ((ZIvLocatePcTransactionsFunction.instance == null)) {
					ZIvLocatePcTransactionsFunction.instance = new ZIvLocatePcTransactionsFunction();
				}
				return ZIvLocatePcTransactionsFunction.instance;
			}
		}
		
		/// <summary>
		/// Gets a map of additional properties from the <c>zIVLocatePCTransactions</c> script.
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
		/// Gets the "Documentation" specified for the <c>zIVLocatePCTransactions</c> script.  Always returns an empty string for other types of scripts.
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
		/// Event raised with the function is invoked.
		/// </summary>
		/// <param name="args">User arguments.</param>
		/// <param name="returnValue">Return value.</param>
		/// <param name="handler">Event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			// The delegate must be an InvokeEventHandler of this class, which is what the two
			// events register.
			ZIvLocatePcTransactionsFunction.InvokeEventHandler h = ((ZIvLocatePcTransactionsFunction.InvokeEventHandler)(handler));
			h(this, new ZIvLocatePcTransactionsFunction.InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <c>zIVLocatePCTransactions</c> function.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> DistDocumentTypeDdl, FieldReadOnly<string> DocumentNumber, [Optional()] FieldReadOnly<int> DistSequenceNumber) {
			// Slot 0 is the bool result, then document type, document number and sequence number.
			// The optional sequence number still fills slot 3.
			Argument[] arguments = new Argument[4];
			// Starts as false, so an anchored result that the script never sets reports that no
			// records are available.
			Field<bool> __result = ((Field<bool>)(false));
			arguments[0] = this.PrimitiveToArgument<bool>(__result);
			arguments[1] = this.PrimitiveToArgument<short>(DistDocumentTypeDdl);
			arguments[2] = this.PrimitiveToArgument<string>(DocumentNumber);
			arguments[3] = this.PrimitiveToArgument<int>(DistSequenceNumber);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only an unanchored field is refreshed from the argument array after the call.
			if ((__result.IsAnchored == false)) {
				__result.Value = ((bool)(arguments[0].Value));
			}
			return __result;
		}
		
		/// <summary>
		/// Provides data for <see cref="InvokeEventHandler"/>.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _RecordsAvailable;
			
			private short _DistDocumentTypeDdl;
			
			private string _DocumentNumber;
			
			private int _DistSequenceNumber;
			
			/// <summary>
			/// Here args holds only the user parameters: args[0] is the document type, args[1] the
			/// number and args[2] the int sequence number.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._RecordsAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._DistDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._DocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._DistSequenceNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}
			
			public virtual bool result {
				get {
					return this._RecordsAvailable;
				}
				// Writing result also writes the return argument, so a handler can change whether
				// records are reported as available.
				set {
					this._RecordsAvailable = value;
					this._returnValue.Value = ((object)(value));
				}
			}
			
			public virtual short inParam1 {
				get {
					return this._DistDocumentTypeDdl;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._DocumentNumber;
				}
			}
			
			public virtual int inOptionalParam3 {
				get {
					return this._DistSequenceNumber;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
