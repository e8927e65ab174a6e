using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using DictionaryScript = Microsoft.Dexterity.Bridge.DictionaryScript;
	
	/// <summary>
	/// 'zIVDetermineIfNewLine' User defined function.
	/// </summary>
	public class ZIvDetermineIfNewLineFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Created on first read of _Instance and reused for every later call, so handlers attached
		/// through the events stay with this one object.
		/// </summary>
		private static ZIvDetermineIfNewLineFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Raised before the original <c>zIVDetermineIfNewLine</c> script.
		/// </summary>
		public event ZIvDetermineIfNewLineFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the original <c>zIVDetermineIfNewLine</c> script.
		/// </summary>
		public event ZIvDetermineIfNewLineFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ZIvDetermineIfNewLineFunction() {
		}
		
		/// <summary>
		/// Gets the <see cref="Script"/> object for the <c>zIVDetermineIfNewLine</c> script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The dictionary name is spelled zIVDetermineIfNewLine, which differs in case from
				// the class name. Keep this spelling for the lookup.
				return ((DictionaryScript)(root.Dictionary.Functions["zIVDetermineIfNewLine"]));
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZIvDetermineIfNewLineFunction _Instance {
			get {
				if ((ZIvDetermineIfNewLineFunction.instance == null)) {
					ZIvDetermineIfNewLineFunction.instance = new ZIvDetermineIfNewLineFunction();
				}
				return ZIvDetermineIfNewLineFunction.instance;
			}
		}
		
		/// <summary>
		/// Gets a map of additional properties from the <c>zIVDetermineIfNewLine</c> script.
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
		/// Gets the "Documentation" specified for the <c>zIVDetermineIfNewLine</c> script.  Always returns an empty string for other types of scripts.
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
			ZIvDetermineIfNewLineFunction.InvokeEventHandler h = ((ZIvDetermineIfNewLineFunction.InvokeEventHandler)(handler));
			h(this, new ZIvDetermineIfNewLineFunction.InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <c>zIVDetermineIfNewLine</c> function.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> ZDistDocumentTypeDdl, FieldReadOnly<string> ZDistDocumentNumber, FieldReadOnly<decimal> ZDistSequenceNumber) {
			// Slot 0 is the bool result, then document type, document number and sequence number.
			// The sequence number is passed as a decimal here.
			Argument[] arguments = new Argument[4];
			// Starts as false, so an anchored result that the script never sets reads as false.
			Field<bool> __result = ((Field<bool>)(false));
			arguments[0] = this.PrimitiveToArgument<bool>(__result);
			arguments[1] = this.PrimitiveToArgument<short>(ZDistDocumentTypeDdl);
			arguments[2] = this.PrimitiveToArgument<string>(ZDistDocumentNumber);
			arguments[3] = this.PrimitiveToArgument<decimal>(ZDistSequenceNumber);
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
			
			private bool _ZNewLine;
			
			private short _ZDistDocumentTypeDdl;
			
			private string _ZDistDocumentNumber;
			
			private decimal _ZDistSequenceNumber;
			
			/// <summary>
			/// Here args holds only the user parameters: args[0] is the document type, args[1] the
			/// number and args[2] the decimal sequence number.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._ZNewLine = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._ZDistDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._ZDistDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._ZDistSequenceNumber = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
			}
			
			public virtual bool result {
				get {
					return this._ZNewLine;
				}
				// Writing result also writes the return argument, so a handler can change the
				// answer the caller gets.
				set {
					this._ZNewLine = value;
					this._returnValue.Value = ((object)(value));
				}
			}
			
			public virtual short inParam1 {
				get {
					return this._ZDistDocumentTypeDdl;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._ZDistDocumentNumber;
				}
			}
			
			public virtual decimal inParam3 {
				get {
					return this._ZDistSequenceNumber;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
