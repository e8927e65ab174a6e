/*
 * Wraps the dictionary function GetDatabaseVersion, which returns a bool and fills two
 * System.Version values, one for the system database and one for the company database. The ref
 * overload passes caller-owned Field wrappers in slots 1 and 2 and writes the script's values back
 * into any wrapper that is not anchored. The out overload builds null-initialised wrappers, calls
 * the ref overload and unwraps them. Handlers receive InvokeEventArgs, whose setters for the
 * result and for both versions write through to the underlying Argument objects.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public class GetDatabaseVersionFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, created lazily by _Instance.
			/// </summary>
			private static GetDatabaseVersionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Events
			public event InvokeEventHandler InvokeBeforeOriginal { 
				// AttachType.Before here and AttachType.After in the next event; both share one
				// removal call.
				add { this.AddEventHandler(value, AttachType.Before); } 
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { this.AddEventHandler(value, AttachType.After); } 
				remove { this.RemoveEventHandler(value); }
			}
			
			// Constructors
			private GetDatabaseVersionFunction() {
			}
			
			// Properties
			protected override Script WrappedScript { get { return root.Dictionary.Functions["GetDatabaseVersion"]; } }
			
			/// <summary>
			/// Identifiers that begin with an underscore are not CLS-compliant.
			/// </summary>
			[CLSCompliant(false)]
			public static GetDatabaseVersionFunction _Instance { 
				get {
					// The first access creates the object, and later ones return the same
					// instance.
					if (instance == null) instance = new GetDatabaseVersionFunction();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { 
				get {					
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation { 
				get {					
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			// Methods
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventArgs = new InvokeEventArgs(args, returnValue);
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, eventArgs);
			}
			public bool Invoke(ref Field<System.Version> SystemDatabaseVersion, ref Field<System.Version> CompanyDatabaseVersion) {
				// Slot 0 is the bool return, slot 1 the system database version, and slot 2 the
				// company database version.
				Argument[] arguments = new Argument[3];
				Field<bool> result = (bool)false;
				arguments[0] = this.PrimitiveToArgument(result.CastToFieldReadOnly());
				// The wrappers are passed read-only; the script's outputs reach the caller only
				// through the copy-back below.
				arguments[1] = this.PrimitiveToArgument(SystemDatabaseVersion.CastToFieldReadOnly());
				arguments[2] = this.PrimitiveToArgument(CompanyDatabaseVersion.CastToFieldReadOnly());
				this.WrappedScript.Invoke(arguments);
				// Each slot is copied back on its own: an anchored wrapper keeps its value, and
				// the script's output for that slot is dropped.
				if (!CompanyDatabaseVersion.IsAnchored) CompanyDatabaseVersion.Value = (System.Version)arguments[2].Value;
				if (!SystemDatabaseVersion.IsAnchored) SystemDatabaseVersion.Value = (System.Version)arguments[1].Value;
				// Slot 0 must hold a boxed bool for the unboxing cast to succeed.
				if (!result.IsAnchored) result.Value = (bool)arguments[0].Value;
				return result;
			}
			public bool Invoke(out System.Version SystemDatabaseVersion, out System.Version CompanyDatabaseVersion) {
				// Both versions start as null, so the script receives null inputs and only its
				// outputs matter.
				Field<System.Version> SystemDatabaseVersionOut = (System.Version)null;
				Field<System.Version> CompanyDatabaseVersionOut = (System.Version)null;
				// Delegates to the ref overload so the argument layout and copy-back rules live in
				// one place.
				var result = this.Invoke(ref SystemDatabaseVersionOut, ref CompanyDatabaseVersionOut);
				// Unwraps the Field after the call, so the out parameters receive whatever the ref
				// overload wrote back.
				SystemDatabaseVersion = (System.Version)SystemDatabaseVersionOut;
				CompanyDatabaseVersion = (System.Version)CompanyDatabaseVersionOut;
				return result;
			}
			
			// Event Argument Class
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _Success;
				private System.Version _SystemDatabaseVersion;
				private System.Version _CompanyDatabaseVersion;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType maps numeric returns to bool and throws on null.
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// System.Version is not IConvertible, so ChangeType succeeds only when args[0]
					// is null or already a Version, and otherwise throws InvalidCastException.
					_SystemDatabaseVersion = (System.Version)Convert.ChangeType(args[0].Value, typeof(System.Version));
					_CompanyDatabaseVersion = (System.Version)Convert.ChangeType(args[1].Value, typeof(System.Version));
				}
				
				public virtual bool result {
					get { return _Success; }
					set {
						_Success = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// outParam1 is args[0] here, although Invoke placed the system database version in
				/// arguments[1].
				/// </summary>
				public virtual System.Version outParam1 {
					get { return _SystemDatabaseVersion; }
					set {
						_SystemDatabaseVersion = value;
						// Writes the underlying argument as well, so a handler's version does not
						// stay only in the cached field; outParam2 does the same with args[1].
						_arguments[0].Value = value;
					}
				}
				
				public virtual System.Version outParam2 {
					get { return _CompanyDatabaseVersion; }
					set {
						_CompanyDatabaseVersion = value;
						_arguments[1].Value = value;
					}
				}
			}
			
			// Delegate Declaration
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
