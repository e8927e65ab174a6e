using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using DictionaryScript = Microsoft.Dexterity.Bridge.DictionaryScript;
	
	/// <summary>
	/// 'zGetPostingAccountIndex' User defined function.
	/// </summary>
	public class ZGetPostingAccountIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Created on first read of _Instance and reused for every later call, so handlers attached
		/// through the events stay with this one object.
		/// </summary>
		private static ZGetPostingAccountIndexFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Raised before the original <c>zGetPostingAccountIndex</c> script.
		/// </summary>
		public event ZGetPostingAccountIndexFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before handlers run ahead of the host script and can see or change the arguments
				// before the script reads them.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the original <c>zGetPostingAccountIndex</c> script.
		/// </summary>
		public event ZGetPostingAccountIndexFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				// After handlers run once the host script has returned, so the result they see is
				// the one the script produced.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ZGetPostingAccountIndexFunction() {
		}
		
		/// <summary>
		/// Gets the <see cref="Script"/> object for the <c>zGetPostingAccountIndex</c> script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by script name on each access. The name must match the host dictionary
				// function exactly, or no script is found.
				return ((DictionaryScript)(root.Dictionary.Functions["zGetPostingAccountIndex"]));
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZGetPostingAccountIndexFunction _Instance {
			get {
				if ((ZGetPostingAccountIndexFunction.instance == null)) {
					ZGetPostingAccountIndexFunction.instance = new ZGetPostingAccountIndexFunction();
				}
				return ZGetPostingAccountIndexFunction.instance;
			}
		}
		
		/// <summary>
		/// Gets a map of additional properties from the <c>zGetPostingAccountIndex</c> script.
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
		/// Gets the "Documentation" specified for the <c>zGetPostingAccountIndex</c> script.  Always returns an empty string for other types of scripts.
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
			// The handler arrives as a plain delegate. It must be an InvokeEventHandler of this
			// class, which is what the two events register.
			ZGetPostingAccountIndexFunction.InvokeEventHandler h = ((ZGetPostingAccountIndexFunction.InvokeEventHandler)(handler));
			h(this, new ZGetPostingAccountIndexFunction.InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <c>zGetPostingAccountIndex</c> function.
		/// </summary>
		public int Invoke(FieldReadOnly<short> ZSeries, FieldReadOnly<short> ZSeqLine) {
			// Slot 0 holds the return value and the user parameters follow in declared order, so
			// ZSeries goes in slot 1 and ZSeqLine in slot 2.
			Argument[] arguments = new Argument[3];
			// Starts at 0, so an anchored result that the script never writes comes back as 0.
			Field<int> __result = ((Field<int>)(0));
			arguments[0] = this.PrimitiveToArgument<int>(__result);
			arguments[1] = this.PrimitiveToArgument<short>(ZSeries);
			arguments[2] = this.PrimitiveToArgument<short>(ZSeqLine);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only an unanchored field is refreshed from the argument array after the call.
			if ((__result.IsAnchored == false)) {
				__result.Value = ((int)(arguments[0].Value));
			}
			return __result;
		}
		
		/// <summary>
		/// Provides data for <see cref="InvokeEventHandler"/>.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private int _ZAccountIndex;
			
			private short _ZSeries;
			
			private short _ZSeqLine;
			
			/// <summary>
			/// Here args holds only the user parameters and the return value arrives separately.
			/// Indexes are therefore one lower than in Invoke: args[0] is ZSeries, not the result.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._ZAccountIndex = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
				this._ZSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._ZSeqLine = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual int result {
				get {
					return this._ZAccountIndex;
				}
				// Writing result also writes the return argument, so a handler can replace the
				// value the caller gets back.
				set {
					this._ZAccountIndex = value;
					this._returnValue.Value = ((object)(value));
				}
			}
			
			public virtual short inParam1 {
				get {
					return this._ZSeries;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._ZSeqLine;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
