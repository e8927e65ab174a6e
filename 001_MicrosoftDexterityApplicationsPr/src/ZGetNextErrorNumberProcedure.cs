namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Represents the Dexterity zGetNextErrorNumber procedure.
	/// </summary>
	public class ZGetNextErrorNumberProcedure : ProcedureBase {
		
		/// <summary>
		/// EventArgs class for the ZGetNextErrorNumberProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Mirrors argument 0; read once when the event args are built, so it goes stale if a
			/// handler writes _arguments directly.
			/// </summary>
			private short _ErrorNumber;
			
			private bool _ProcessSuccess;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws if the script hands back a value that cannot become a
				// short, so a type mismatch surfaces here rather than in the handler.
				_ErrorNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			
			public virtual short outParam1 {
				get {
					return _ErrorNumber;
				}
				set {
					_ErrorNumber = value;
					// Writing the backing argument as well as the field is what lets a handler's
					// value reach the script; setting only the field would be lost.
					_arguments[0].Value = value;
				}
			}
			
			public virtual bool outParam2 {
				get {
					return _ProcessSuccess;
				}
				set {
					_ProcessSuccess = value;
					_arguments[1].Value = value;
				}
			}
		}

		/// <summary>
		/// Event handler for the ZGetNextErrorNumberProcedure.Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Lazily created and not locked, so two threads racing on first use could each build a
		/// wrapper.
		/// </summary>
		private static ZGetNextErrorNumberProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Fires when the ZGetNextErrorNumberProcedure class is invoked, before the 
		/// original code runs.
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
		/// Fires when the ZGetNextErrorNumberProcedure class is invoked, after the 
		/// original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private ZGetNextErrorNumberProcedure() {
		}
		
		/// <summary>
		/// The script wrapped by this procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by name on every access; the dictionary must contain a procedure with
				// exactly this name or the lookup fails at call time.
				return root.Dictionary.Procedures["zGetNextErrorNumber"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the Dexterity zGetNextErrorNumber procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static ZGetNextErrorNumberProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZGetNextErrorNumberProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Invoke the InvokeEventHandler based on the given parameters.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
			InvokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Arguments go in by position, so their order must match the procedure's parameter list:
		/// error number first, success flag second.
		/// </summary>
		public void Invoke(ref Field<short> ErrorNumber, ref Field<bool> ProcessSuccess) {
			Argument[] arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument(ErrorNumber);
			arguments[1] = PrimitiveToArgument(ProcessSuccess);
			WrappedScript.Invoke(arguments);
			// An anchored field is bound in place and already carries the result, so copying back
			// is only done for unanchored fields.
			if ((ProcessSuccess.IsAnchored != true)) {
				ProcessSuccess.Value = ((bool)(arguments[1].Value));
			}
			if ((ErrorNumber.IsAnchored != true)) {
				ErrorNumber.Value = ((short)(arguments[0].Value));
			}
		}
		
		public void Invoke(out short ErrorNumber, out bool ProcessSuccess) {
			// Both outputs start at zero and false, so a script that never assigns them leaves
			// these defaults in the caller's variables.
			Field<short> vErrorNumber = ((Field<short>)(0));
			Field<bool> vProcessSuccess = ((Field<bool>)(false));
			Invoke(ref vErrorNumber, ref vProcessSuccess);
			ErrorNumber = ((short)(vErrorNumber));
			ProcessSuccess = ((bool)(vProcessSuccess));
		}
	}
}
