namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using IxsaRen.ProjectCost.DexAssembly.AttachmentViewer;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Represents the Dexterity EventHandler_HasAttachmentsChanged procedure.
	/// </summary>
	public class EventHandlerHasAttachmentsChangedProcedure : ProcedureBase {
		
		/// <summary>
		/// EventArgs class for the EventHandlerHasAttachmentsChangedProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private object _Sender;
			
			/// <summary>
			/// Holds the add-in's own event args type, not a primitive, so the script passes it
			/// through as an object reference.
			/// </summary>
			private HasAttachmentsChangedEventArgs _Args;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// ChangeType to object returns the value unchanged, so no conversion happens for
				// the sender.
				_Sender = Convert.ChangeType(args[0].Value, typeof(object));
				// The cast throws InvalidCastException if argument 1 holds anything other than
				// HasAttachmentsChangedEventArgs; a null passes through as null.
				_Args = ((HasAttachmentsChangedEventArgs)(Convert.ChangeType(args[1].Value, typeof(HasAttachmentsChangedEventArgs))));
			}
			
			public virtual object inoutParam1 {
				get {
					return _Sender;
				}
				set {
					_Sender = value;
					// Assigning through _arguments is what makes a replaced sender visible to the
					// script and to later handlers.
					_arguments[0].Value = value;
				}
			}
			
			public virtual HasAttachmentsChangedEventArgs inoutParam2 {
				get {
					return _Args;
				}
				set {
					_Args = value;
					_arguments[1].Value = value;
				}
			}
		}

		/// <summary>
		/// Event handler for the EventHandlerHasAttachmentsChangedProcedure.Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Lazily created without locking; every caller shares this one wrapper and its registered
		/// handlers.
		/// </summary>
		private static EventHandlerHasAttachmentsChangedProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Fires when the EventHandler _ HasAttachmentsChanged EventHandlerHasAttachmentsChangedProcedure class is invoked, before the 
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
		/// Fires when the EventHandler _ HasAttachmentsChanged EventHandlerHasAttachmentsChangedProcedure class is invoked, after the 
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
		
		private EventHandlerHasAttachmentsChangedProcedure() {
		}
		
		/// <summary>
		/// The script wrapped by this procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// The name carries an underscore that the class name drops; lookups must use the
				// dictionary spelling.
				return root.Dictionary.Procedures["EventHandler_HasAttachmentsChanged"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the Dexterity EventHandler_HasAttachmentsChanged procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static EventHandlerHasAttachmentsChangedProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new EventHandlerHasAttachmentsChangedProcedure();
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
		/// Both parameters are in/out: the script may replace either reference, and unanchored
		/// fields take the replacement after the call.
		/// </summary>
		public void Invoke(ref Field<object> Sender, ref Field<HasAttachmentsChangedEventArgs> Args) {
			Argument[] arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument(Sender);
			arguments[1] = PrimitiveToArgument(Args);
			WrappedScript.Invoke(arguments);
			if ((Args.IsAnchored != true)) {
				Args.Value = ((HasAttachmentsChangedEventArgs)(arguments[1].Value));
			}
			if ((Sender.IsAnchored != true)) {
				Sender.Value = arguments[0].Value;
			}
		}
		
		public void Invoke(ref object Sender, ref HasAttachmentsChangedEventArgs Args) {
			// Wraps the caller's references so the ref overload can write them back; a null
			// reference is wrapped as is.
			Field<object> vSender = Sender;
			Field<HasAttachmentsChangedEventArgs> vArgs = ((Field<HasAttachmentsChangedEventArgs>)(Args));
			Invoke(ref vSender, ref vArgs);
			Sender = vSender.Value;
			Args = ((HasAttachmentsChangedEventArgs)(vArgs));
		}
	}
}
