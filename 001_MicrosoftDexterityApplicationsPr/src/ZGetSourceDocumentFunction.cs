using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using DictionaryScript = Microsoft.Dexterity.Bridge.DictionaryScript;
	
	/// <summary>
	/// 'zGetSourceDocument' User defined function.
	/// </summary>
	public class ZGetSourceDocumentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Created on first read of _Instance and reused for every later call, so handlers attached
		/// through the events stay with this one object.
		/// </summary>
		private static ZGetSourceDocumentFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Raised before the original <c>zGetSourceDocument</c> script.
		/// </summary>
		public event ZGetSourceDocumentFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the original <c>zGetSourceDocument</c> script.
		/// </summary>
		public event ZGetSourceDocumentFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ZGetSourceDocumentFunction() {
		}
		
		/// <summary>
		/// Gets the <see cref="Script"/> object for the <c>zGetSourceDocument</c> script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by script name on each access. The name must match the host dictionary
				// function exactly.
				return ((DictionaryScript)(root.Dictionary.Functions["zGetSourceDocument"]));
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZGetSourceDocumentFunction _Instance {
			get {
				if ((ZGetSourceDocumentFunction.instance == null)) {
					ZGetSourceDocumentFunction.instance = new ZGetSourceDocumentFunction();
				}
				return ZGetSourceDocumentFunction.instance;
			}
		}
		
		/// <summary>
		/// Gets a map of additional properties from the <c>zGetSourceDocument</c> script.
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
		/// Gets the "Documentation" specified for the <c>zGetSourceDocument</c> script.  Always returns an empty string for other types of scripts.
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
			ZGetSourceDocumentFunction.InvokeEventHandler h = ((ZGetSourceDocumentFunction.InvokeEventHandler)(handler));
			h(this, new ZGetSourceDocumentFunction.InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <c>zGetSourceDocument</c> function.
		/// </summary>
		public string Invoke(FieldReadOnly<short> ZSeries, FieldReadOnly<string> ZTrxSourcePrefix) {
			// Slot 0 is the string result, slot 1 ZSeries and slot 2 ZTrxSourcePrefix.
			Argument[] arguments = new Argument[3];
			// Starts as null, so a result that the script never fills returns null
			// rather than an empty string.
			string __result = ((string)(null));
			arguments[0] = this.PrimitiveToArgument<string>(__result);
			arguments[1] = this.PrimitiveToArgument<short>(ZSeries);
			arguments[2] = this.PrimitiveToArgument<string>(ZTrxSourcePrefix);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result is read back from the argument array after the call.
			__result = ((string)(arguments[0].Value));
			return __result;
		}
		
		/// <summary>
		/// Provides data for <see cref="InvokeEventHandler"/>.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _SourceDocument;
			
			private short _ZSeries;
			
			private string _ZTrxSourcePrefix;
			
			/// <summary>
			/// Here args holds only the user parameters: args[0] is ZSeries and args[1] the prefix.
			/// The return value arrives separately.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._SourceDocument = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._ZSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._ZTrxSourcePrefix = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return this._SourceDocument;
				}
				// Writing result also writes the return argument, letting a handler replace the
				// document the caller receives.
				set {
					this._SourceDocument = value;
					this._returnValue.Value = ((object)(value));
				}
			}
			
			public virtual short inParam1 {
				get {
					return this._ZSeries;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._ZTrxSourcePrefix;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
