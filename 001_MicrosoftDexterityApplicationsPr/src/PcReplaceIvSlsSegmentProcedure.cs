/*
 * Wraps the Dexterity procedure named pcReplaceIV_SLS_Segment so .NET code can call it and attach
 * before or after hooks. Of its five arguments, slots 1 and 2 are input-only indexes. Slot 0
 * (status), slot 3 (new account index) and slot 4 (new account string) are in/out. The field-based
 * Invoke builds the array, runs the script and copies those three back. The plain-value Invoke
 * wraps and unwraps values around it, and hooks read or edit the same slots through
 * InvokeEventArgs.
 */
using System ;
using System.Collections.Generic ;

using Microsoft.Dexterity.Bridge ;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcReplaceIvSlsSegmentProcedure : ProcedureBase {
	
		#region Implementation

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs( Argument[] args) : base( args) {
				this._SprocStatus = (int) Convert.ChangeType( args[0].Value, typeof( int)) ;
				// Slots 1 to 3 are converted to int and slot 4 to string. A null in an int slot
				// makes ChangeType throw, while a null in slot 4 becomes a null string.
				this._IvcgsIndex = (int) Convert.ChangeType( args[1].Value, typeof( int)) ;
				this._PcMaterialIndex = (int) Convert.ChangeType( args[2].Value, typeof( int)) ;
				this._NewAccountIndex = (int) Convert.ChangeType( args[3].Value, typeof( int)) ;
				this._NewAccountString = (string) Convert.ChangeType( args[4].Value, typeof( string)) ;
			}
	
			// Parameters
			#region Parameters
	
			int _SprocStatus ;
			public virtual int inoutParam1 {
				get  {
					return this._SprocStatus ;
				}
				set {
					this._SprocStatus = value ;
					this._arguments[0].Value = value ;
				}
			}

			int _IvcgsIndex ;
			public virtual int inParam2 {
				get  {
					return this._IvcgsIndex ;
				}
			}

			int _PcMaterialIndex ;
			public virtual int inParam3 {
				get  {
					return this._PcMaterialIndex ;
				}
			}

			int _NewAccountIndex ;
			/// <summary>
			/// Both account outputs can be written from a hook. Each setter writes its own slot (3
			/// here, 4 for the string), so the index must match the one the constructor read.
			/// </summary>
			public virtual int inoutParam4 {
				get  {
					return this._NewAccountIndex ;
				}
				set {
					this._NewAccountIndex = value ;
					this._arguments[3].Value = value ;
				}
			}

			string _NewAccountString ;
			/// <summary>
			/// Writes through to slot 4, the slot Invoke reads NewAccountString back from after the
			/// script runs.
			/// </summary>
			public virtual string inoutParam5 {
				get  {
					return this._NewAccountString ;
				}
				set {
					this._NewAccountString = value ;
					this._arguments[4].Value = value ;
				}
			}
			#endregion
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e) ;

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
		
		private PcReplaceIvSlsSegmentProcedure() {
		}
	
		/// <summary>
		/// Looks the procedure up by name on each access rather than keeping a reference.
		/// </summary>
		protected override Script WrappedScript {
			get  {
				return root.Dictionary.Procedures["pcReplaceIV_SLS_Segment"] ;
			}
		}
	
		private static PcReplaceIvSlsSegmentProcedure instance ;

		[CLSCompliant (false)]
		public static PcReplaceIvSlsSegmentProcedure _Instance {
			get {
				if (instance == null)
					instance = new PcReplaceIvSlsSegmentProcedure() ;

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
		protected override void FireInvokeEvent( Argument[] args, Delegate handler) {
			InvokeEventHandler realHandler = (InvokeEventHandler) handler ;
			realHandler( this, new InvokeEventArgs( args)) ;
		}

		
		public void Invoke( 
			ref Field<int> SprocStatus,
			FieldReadOnly<int> IvcgsIndex,
			FieldReadOnly<int> PcMaterialIndex,
			ref Field<int> NewAccountIndex,
			ref Field<string> NewAccountString
		) {
			// Slots 3 and 4 carry the caller's current account index and string in. The script's
			// values come back out of the same slots.
			Argument[] _arguments = new Argument[5];
			_arguments[0] = PrimitiveToArgument<int>( SprocStatus);
			_arguments[1] = PrimitiveToArgument<int>( IvcgsIndex);
			_arguments[2] = PrimitiveToArgument<int>( PcMaterialIndex);
			_arguments[3] = PrimitiveToArgument<int>( NewAccountIndex);
			_arguments[4] = PrimitiveToArgument<string>( NewAccountString);

			WrappedScript.Invoke( _arguments) ;
			// Copy-back runs from slot 4 down to slot 0, and each step has its own anchored check.
			// So an anchored string field keeps its value while the index and status still update.
			if (!NewAccountString.IsAnchored) {
				NewAccountString.Value = (string) _arguments[4].Value ;
			}
			if (!NewAccountIndex.IsAnchored) {
				NewAccountIndex.Value = (int) _arguments[3].Value ;
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = (int) _arguments[0].Value ;
			}
		}
		public void Invoke( 
			ref int SprocStatus,
			int IvcgsIndex,
			int PcMaterialIndex,
			ref int NewAccountIndex,
			ref string NewAccountString
		) {
			// These locals hold the caller's values as fields. The three assignments after the
			// call carry the script's results back to the ref parameters.
			Field<int> _SprocStatus = SprocStatus;
			FieldReadOnly<int> _IvcgsIndex = IvcgsIndex;
			FieldReadOnly<int> _PcMaterialIndex = PcMaterialIndex;
			Field<int> _NewAccountIndex = NewAccountIndex;
			Field<string> _NewAccountString = NewAccountString;
			Invoke(ref _SprocStatus, _IvcgsIndex, _PcMaterialIndex, ref _NewAccountIndex, ref _NewAccountString) ;
			SprocStatus = _SprocStatus;
			NewAccountIndex = _NewAccountIndex;
			NewAccountString = _NewAccountString;
		}
	}
}
