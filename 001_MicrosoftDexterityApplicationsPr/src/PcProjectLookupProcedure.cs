/*
 * Gives .NET code a callable handle, with before and after hooks, on the Dexterity procedure named
 * pcProjectLookup. The shared object from _Instance runs it through either Invoke overload. The
 * plain-value overload wraps its five values in fields and calls the field overload. That overload
 * builds a five-slot argument array, runs the script and copies back only the status in slot 0.
 * Hooks see the same slots through InvokeEventArgs, where only inoutParam1 can be written.
 */
using System ;
using System.Collections.Generic ;

using Microsoft.Dexterity.Bridge ;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcProjectLookupProcedure : ProcedureBase {
	
		#region Implementation

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs( Argument[] args) : base( args) {
				this._SprocStatus = (int) Convert.ChangeType( args[0].Value, typeof( int)) ;
				this._UserId = (string) Convert.ChangeType( args[1].Value, typeof( string)) ;
				this._ProcessType = (string) Convert.ChangeType( args[2].Value, typeof( string)) ;
				this._MinimumSecurityLevel = (int) Convert.ChangeType( args[3].Value, typeof( int)) ;
				this._OpenProjectsWithOpenTasksOnly = (bool) Convert.ChangeType( args[4].Value, typeof( bool)) ;
			}
	
			// Parameters
			#region Parameters
	
			int _SprocStatus ;
			/// <summary>
			/// Writing here updates both the cached value and argument slot 0. The other four
			/// properties are read-only, so hooks cannot change the lookup inputs through this
			/// class.
			/// </summary>
			public virtual int inoutParam1 {
				get  {
					return this._SprocStatus ;
				}
				set {
					this._SprocStatus = value ;
					this._arguments[0].Value = value ;
				}
			}

			string _UserId ;
			public virtual string inParam2 {
				get  {
					return this._UserId ;
				}
			}

			string _ProcessType ;
			public virtual string inParam3 {
				get  {
					return this._ProcessType ;
				}
			}

			int _MinimumSecurityLevel ;
			public virtual int inParam4 {
				get  {
					return this._MinimumSecurityLevel ;
				}
			}

			bool _OpenProjectsWithOpenTasksOnly ;
			public virtual bool inParam5 {
				get  {
					return this._OpenProjectsWithOpenTasksOnly ;
				}
			}
			#endregion
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e) ;

		/// <summary>
		/// Both events share RemoveEventHandler, which takes no attach type, so removal does not
		/// depend on which event the handler was added through.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler( value, AttachType.Before) ;
			}
			remove {
				RemoveEventHandler( value) ;
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler( value, AttachType.After) ;
			}
			remove {
				RemoveEventHandler( value) ;
			}
		}
		
		private PcProjectLookupProcedure() {
		}
	
		protected override Script WrappedScript {
			get  {
				return root.Dictionary.Procedures["pcProjectLookup"] ;
			}
		}
	
		private static PcProjectLookupProcedure instance ;

		[CLSCompliant (false)]
		public static PcProjectLookupProcedure _Instance {
			get {
				if (instance == null)
					instance = new PcProjectLookupProcedure() ;

				return instance ;
			}
		}
		
		private Dictionary<string, string> userProperties ;
		public Dictionary<string, string> UserProperties {
			get  {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>() ;
					
				return this.userProperties ;
			}
		}
		
		private String documentation ;
		public String Documentation {
			get  {
				if (this.documentation == null)
					this.documentation = @"" ;
					
				return this.documentation ;
			}
		}

		#endregion
		/// <summary>
		/// Casts the stored delegate back to InvokeEventHandler; a handler of another delegate type
		/// fails here with an invalid cast.
		/// </summary>
		protected override void FireInvokeEvent( Argument[] args, Delegate handler) {
			InvokeEventHandler realHandler = (InvokeEventHandler) handler ;
			realHandler( this, new InvokeEventArgs( args)) ;
		}

		
		public void Invoke( 
			ref Field<int> SprocStatus,
			FieldReadOnly<string> UserId,
			FieldReadOnly<string> ProcessType,
			FieldReadOnly<int> MinimumSecurityLevel,
			FieldReadOnly<bool> OpenProjectsWithOpenTasksOnly
		) {
			// Slot order must match the InvokeEventArgs constructor: 0 is the status, 1 UserId, 2
			// ProcessType, 3 MinimumSecurityLevel and 4 OpenProjectsWithOpenTasksOnly.
			Argument[] _arguments = new Argument[5];
			_arguments[0] = PrimitiveToArgument<int>( SprocStatus);
			_arguments[1] = PrimitiveToArgument<string>( UserId);
			_arguments[2] = PrimitiveToArgument<string>( ProcessType);
			_arguments[3] = PrimitiveToArgument<int>( MinimumSecurityLevel);
			_arguments[4] = PrimitiveToArgument<bool>( OpenProjectsWithOpenTasksOnly);

			WrappedScript.Invoke( _arguments) ;
			// Only the status is read back, and only when its field is not anchored. The cast
			// expects a boxed int in slot 0.
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = (int) _arguments[0].Value ;
			}
		}
		public void Invoke( 
			ref int SprocStatus,
			string UserId,
			string ProcessType,
			int MinimumSecurityLevel,
			bool OpenProjectsWithOpenTasksOnly
		) {
			// Wraps the caller's values in new fields. The assignment after the call is what
			// returns the status to the ref parameter.
			Field<int> _SprocStatus = SprocStatus;
			FieldReadOnly<string> _UserId = UserId;
			FieldReadOnly<string> _ProcessType = ProcessType;
			FieldReadOnly<int> _MinimumSecurityLevel = MinimumSecurityLevel;
			FieldReadOnly<bool> _OpenProjectsWithOpenTasksOnly = OpenProjectsWithOpenTasksOnly;
			Invoke(ref _SprocStatus, _UserId, _ProcessType, _MinimumSecurityLevel, _OpenProjectsWithOpenTasksOnly) ;
			SprocStatus = _SprocStatus;
		}
	}
}
