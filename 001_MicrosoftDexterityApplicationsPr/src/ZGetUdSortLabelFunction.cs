using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using DictionaryScript = Microsoft.Dexterity.Bridge.DictionaryScript;
	
	/// <summary>
	/// 'zGetUDSortLabel' User defined function.
	/// </summary>
	public class ZGetUdSortLabelFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Created on first read of _Instance and reused for every later call, so handlers attached
		/// through the events stay with this one object.
		/// </summary>
		private static ZGetUdSortLabelFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Raised before the original <c>zGetUDSortLabel</c> script.
		/// </summary>
		public event ZGetUdSortLabelFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the original <c>zGetUDSortLabel</c> script.
		/// </summary>
		public event ZGetUdSortLabelFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ZGetUdSortLabelFunction() {
		}
		
		/// <summary>
		/// Gets the <see cref="Script"/> object for the <c>zGetUDSortLabel</c> script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The dictionary name is spelled zGetUDSortLabel, which differs in case from the
				// class name. Keep this spelling for the lookup.
				return ((DictionaryScript)(root.Dictionary.Functions["zGetUDSortLabel"]));
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZGetUdSortLabelFunction _Instance {
			get {
				if ((ZGetUdSortLabelFunction.instance == null)) {
					ZGetUdSortLabelFunction.instance = new ZGetUdSortLabelFunction();
				}
				return ZGetUdSortLabelFunction.instance;
			}
		}
		
		/// <summary>
		/// Gets a map of additional properties from the <c>zGetUDSortLabel</c> script.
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
		/// Gets the "Documentation" specified for the <c>zGetUDSortLabel</c> script.  Always returns an empty string for other types of scripts.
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
			ZGetUdSortLabelFunction.InvokeEventHandler h = ((ZGetUdSortLabelFunction.InvokeEventHandler)(handler));
			h(this, new ZGetUdSortLabelFunction.InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <c>zGetUDSortLabel</c> function.
		/// </summary>
		public string Invoke(FieldReadOnly<short> ZCodeIndex) {
			// Two slots: slot 0 for the string result and slot 1 for ZCodeIndex.
			Argument[] arguments = new Argument[2];
			// Starts as null, so the label is read back from the argument array after the call.
			Field<string> __result = ((Field<string>)(null));
			arguments[0] = this.PrimitiveToArgument<string>(__result);
			arguments[1] = this.PrimitiveToArgument<short>(ZCodeIndex);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((__result == null)) {
				return ((string)(arguments[0].Value));
			}
			// Only an unanchored field is refreshed from the argument array after the call.
			if ((__result.IsAnchored == false)) {
				__result.Value = ((string)(arguments[0].Value));
			}
			return __result;
		}
		
		/// <summary>
		/// Provides data for <see cref="InvokeEventHandler"/>.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _ZUdSortLabel;
			
			private short _ZCodeIndex;
			
			/// <summary>
			/// Here args holds only the user parameter, so args[0] is ZCodeIndex and not the
			/// result.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._ZUdSortLabel = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._ZCodeIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			public virtual string result {
				get {
					return this._ZUdSortLabel;
				}
				// Writing result also writes the return argument, letting a handler override the
				// label returned.
				set {
					this._ZUdSortLabel = value;
					this._returnValue.Value = ((object)(value));
				}
			}
			
			public virtual short inParam1 {
				get {
					return this._ZCodeIndex;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
