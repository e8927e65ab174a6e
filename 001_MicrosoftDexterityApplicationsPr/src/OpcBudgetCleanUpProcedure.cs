/*
 * Wraps the dictionary procedure opcBudgetCleanUp, whose only argument is an in/out integer
 * status. Code gets the shared instance from _Instance and calls one of the two Invoke overloads,
 * which pass the status as argument 0 and read it back after the script runs. Code can also
 * subscribe to the before or after events, whose handlers get InvokeEventArgs over that same
 * one-element array.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class OpcBudgetCleanUpProcedure : ProcedureBase {
		private OpcBudgetCleanUpProcedure() { }

		/// <summary>
		/// The script name imported into Dex.
		/// </summary>
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures[ "opcBudgetCleanUp" ]; }
		}

		// Singleton factory pattern implementation
		private static OpcBudgetCleanUpProcedure instance;
		
		/// <summary>
		/// Get the script's singleton instance.
		/// </summary>
		[CLSCompliant( false )]
		public static OpcBudgetCleanUpProcedure _Instance {
			get {
				// The instance is made on first use and reused on later calls; the private
				// constructor blocks other instances.
				if ( instance == null )
					instance = new OpcBudgetCleanUpProcedure();
				return instance;
			}
		}

		/// <summary>
		/// User properties specified in the script editor.
		/// </summary>
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if ( userProperties == null ) {
                    Dictionary<string, string> values = new Dictionary<string, string>();
                    userProperties = values;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Script description specified in the script editor.
		/// </summary>
		private string documentation;
		public string Documentation {
			get {
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}

		protected override void FireInvokeEvent( Argument[] args, Delegate handler ) {
			InvokeEventHandler ivkHandler = (InvokeEventHandler)handler;
			// A handler that is not an InvokeEventHandler throws InvalidCastException on this
			// cast.
			ivkHandler( this, new InvokeEventArgs( args ) );
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler( value, AttachType.Before );
			}
			remove {
				RemoveEventHandler( value );
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler( value, AttachType.After );
			}
			remove {
				RemoveEventHandler( value );
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;

			internal InvokeEventArgs( Argument[] args )
				: base( args ) {
				_SprocStatus = (int)Convert.ChangeType( args[ 0 ].Value, typeof( int ) );
			}

			public virtual int inoutParam1 {
				get {	return _SprocStatus;	}
				// Writing this also sets argument 0, so a handler can change the status that the
				// script receives or returns.
				set {
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
		}

		/// <summary>
		/// The status is copied back only when the field is not anchored.
		/// </summary>
		public void Invoke( ref Field<int> SprocStatus ) {
			Argument[] args = new Argument[1];
			args[ 0 ] = PrimitiveToArgument( SprocStatus );
			WrappedScript.Invoke( args );
			if ( ! SprocStatus.IsAnchored )
				SprocStatus.Value = (int)args[ 0 ].Value;
		}

		/// <summary>
		/// The int is wrapped in a Field, passed to the Field overload, and then the possibly
		/// changed value is copied back into the caller's variable.
		/// </summary>
		public void Invoke( ref int SprocStatus ) {
			Field<int> _SprocStatus = SprocStatus;
			Invoke( ref _SprocStatus );
			SprocStatus = _SprocStatus;
		}
	}
}
