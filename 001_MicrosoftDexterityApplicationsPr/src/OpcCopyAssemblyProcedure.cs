/*
 * Wraps the dictionary procedure opcCopyAssembly, which takes an in/out status and two input
 * strings, a source and a destination assembly. Callers use the instance from _Instance. Invoke
 * places the three values at indexes 0, 1 and 2, runs the script and reads back only the status.
 * The before and after events hand their handlers an InvokeEventArgs over the same array, where
 * only the status can be changed.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class OpcCopyAssemblyProcedure : ProcedureBase {
		private OpcCopyAssemblyProcedure() { }

		/// <summary>
		/// The script name imported into Dex.
		/// </summary>
		protected override Script WrappedScript {
			// The script is fetched by name on each access, and the cast assumes that entry is a
			// Script.
			get { return (Script)root.Dictionary.Procedures[ "opcCopyAssembly" ]; }
		}

		// Singleton factory pattern implementation
		private static OpcCopyAssemblyProcedure instance;
		
		/// <summary>
		/// Get the script's singleton instance.
		/// </summary>
		[CLSCompliant( false )]
		public static OpcCopyAssemblyProcedure _Instance {
			get {
				// The instance is created lazily on first access, and every later access returns
				// the same one.
				if ( instance == null )
					instance = new OpcCopyAssemblyProcedure();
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
			// The cast fails with InvalidCastException for any handler that is not an
			// InvokeEventHandler.
			InvokeEventHandler ivkHandler = (InvokeEventHandler)handler;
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
			private string _SourceAssembly;
			private string _DestinationAssembly;

			internal InvokeEventArgs( Argument[] args )
				: base( args ) {
				// Indexes must match Invoke: 0 is the status, 1 the source and 2 the destination.
				// A null string passes through as null, but a null status makes the int conversion
				// throw.
				_SprocStatus = (int)Convert.ChangeType( args[ 0 ].Value, typeof( int ) );
				_SourceAssembly = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ) );
				_DestinationAssembly = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ) );
			}

			public virtual int inoutParam1 {
				get {	return _SprocStatus;	}
				set {
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

			/// <summary>
			/// The two assembly values have getters only, so handlers can read them but cannot
			/// change them through these args.
			/// </summary>
			public virtual string inParam2 {
				get {	return _SourceAssembly;	}
			}

			public virtual string inParam3 {
				get {	return _DestinationAssembly;	}
			}
		}

		/// <summary>
		/// The two assembly strings are input only, so just SprocStatus is read back, and only when
		/// it is not anchored.
		/// </summary>
		public void Invoke( ref Field<int> SprocStatus, FieldReadOnly<string> SourceAssembly, FieldReadOnly<string> DestinationAssembly ) {
			Argument[] args = new Argument[3];
			args[ 0 ] = PrimitiveToArgument( SprocStatus );
			args[ 1 ] = PrimitiveToArgument( SourceAssembly );
			args[ 2 ] = PrimitiveToArgument( DestinationAssembly );
			WrappedScript.Invoke( args );
			if ( ! SprocStatus.IsAnchored )
				SprocStatus.Value = (int)args[ 0 ].Value;
		}

		/// <summary>
		/// The plain values are wrapped through implicit conversions and the Field overload is
		/// called; only the status goes back to the caller.
		/// </summary>
		public void Invoke( ref int SprocStatus, string SourceAssembly, string DestinationAssembly ) {
			Field<int> _SprocStatus = SprocStatus;
			FieldReadOnly<string> _SourceAssembly = SourceAssembly;
			FieldReadOnly<string> _DestinationAssembly = DestinationAssembly;
			Invoke( ref _SprocStatus, _SourceAssembly, _DestinationAssembly );
			SprocStatus = _SprocStatus;
		}
	}
}
