/*
 * Exposes the Dexterity procedure named pcCreatePM_ADV as a .NET object that can be called and
 * given before and after hooks. Callers use the one shared object from _Instance and call either
 * Invoke overload. The plain-value overload wraps its values in fields and hands off to the field
 * overload. That overload packs sixteen arguments in a fixed order, runs the script and copies
 * back the four in/out values. Hooks get an InvokeEventArgs read from the same slot order, so the
 * indexes in its constructor, its setters and Invoke must stay in step.
 */
using System ;
using System.Collections.Generic ;

using Microsoft.Dexterity.Bridge ;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcCreatePmAdvProcedure : ProcedureBase {
	
		#region Implementation

		/// <summary>
		/// Per-hook view of the sixteen arguments: read-only properties cover the input slots, and
		/// settable ones cover the in/out slots 0, 13, 14 and 15.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs( Argument[] args) : base( args) {
				// Each slot is converted to its declared type with Convert.ChangeType. A null
				// value in a value-type slot such as this int makes ChangeType throw, while the
				// string slots turn null into null.
				this._SprocStatus = (int) Convert.ChangeType( args[0].Value, typeof( int)) ;
				this._ProcessBatchId = (string) Convert.ChangeType( args[1].Value, typeof( string)) ;
				this._TransactionType = (short) Convert.ChangeType( args[2].Value, typeof( short)) ;
				this._NodeLevel = (short) Convert.ChangeType( args[3].Value, typeof( short)) ;
				this._NodeNumber = (int) Convert.ChangeType( args[4].Value, typeof( int)) ;
				this._VendorId = (string) Convert.ChangeType( args[5].Value, typeof( string)) ;
				this._VendorDocumentNumberRestrict = (bool) Convert.ChangeType( args[6].Value, typeof( bool)) ;
				this._VendorDocumentNumber = (string) Convert.ChangeType( args[7].Value, typeof( string)) ;
				this._DateBegin = (DateTime) Convert.ChangeType( args[8].Value, typeof( DateTime)) ;
				this._DateEnd = (DateTime) Convert.ChangeType( args[9].Value, typeof( DateTime)) ;
				this._ParentNodesOnly = (bool) Convert.ChangeType( args[10].Value, typeof( bool)) ;
				this._HideInUse = (bool) Convert.ChangeType( args[11].Value, typeof( bool)) ;
				this._PcUserId = (string) Convert.ChangeType( args[12].Value, typeof( string)) ;
				this._TransactionCount = (int) Convert.ChangeType( args[13].Value, typeof( int)) ;
				this._TransactionsSelected = (int) Convert.ChangeType( args[14].Value, typeof( int)) ;
				this._TransactionsExcluded = (int) Convert.ChangeType( args[15].Value, typeof( int)) ;
			}
	
			// Parameters
			#region Parameters
	
			int _SprocStatus ;
			/// <summary>
			/// The setter updates both the cached value and argument slot 0, so the change reaches
			/// the argument array and not just this object. Input-only properties have no setter,
			/// so a hook cannot change those slots through this class.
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

			string _ProcessBatchId ;
			public virtual string inParam2 {
				get  {
					return this._ProcessBatchId ;
				}
			}

			short _TransactionType ;
			public virtual short inParam3 {
				get  {
					return this._TransactionType ;
				}
			}

			short _NodeLevel ;
			public virtual short inParam4 {
				get  {
					return this._NodeLevel ;
				}
			}

			int _NodeNumber ;
			public virtual int inParam5 {
				get  {
					return this._NodeNumber ;
				}
			}

			string _VendorId ;
			public virtual string inParam6 {
				get  {
					return this._VendorId ;
				}
			}

			bool _VendorDocumentNumberRestrict ;
			public virtual bool inParam7 {
				get  {
					return this._VendorDocumentNumberRestrict ;
				}
			}

			string _VendorDocumentNumber ;
			public virtual string inParam8 {
				get  {
					return this._VendorDocumentNumber ;
				}
			}

			DateTime _DateBegin ;
			public virtual DateTime inParam9 {
				get  {
					return this._DateBegin ;
				}
			}

			DateTime _DateEnd ;
			public virtual DateTime inParam10 {
				get  {
					return this._DateEnd ;
				}
			}

			bool _ParentNodesOnly ;
			public virtual bool inParam11 {
				get  {
					return this._ParentNodesOnly ;
				}
			}

			bool _HideInUse ;
			public virtual bool inParam12 {
				get  {
					return this._HideInUse ;
				}
			}

			string _PcUserId ;
			public virtual string inParam13 {
				get  {
					return this._PcUserId ;
				}
			}

			int _TransactionCount ;
			/// <summary>
			/// Same write-through pattern for slot 13. The slot must match the index the
			/// constructor read from, or a hook's edit lands on the wrong argument.
			/// </summary>
			public virtual int inoutParam14 {
				get  {
					return this._TransactionCount ;
				}
				set {
					this._TransactionCount = value ;
					this._arguments[13].Value = value ;
				}
			}

			int _TransactionsSelected ;
			/// <summary>
			/// Writes through to slot 14, the position Invoke later reads TransactionsSelected back
			/// from.
			/// </summary>
			public virtual int inoutParam15 {
				get  {
					return this._TransactionsSelected ;
				}
				set {
					this._TransactionsSelected = value ;
					this._arguments[14].Value = value ;
				}
			}

			int _TransactionsExcluded ;
			/// <summary>
			/// Writes through to slot 15, the position Invoke later reads TransactionsExcluded back
			/// from.
			/// </summary>
			public virtual int inoutParam16 {
				get  {
					return this._TransactionsExcluded ;
				}
				set {
					this._TransactionsExcluded = value ;
					this._arguments[15].Value = value ;
				}
			}
			#endregion
		}

		/// <summary>
		/// Every hook on this procedure must match this signature, because FireInvokeEvent casts
		/// the stored delegates to this type.
		/// </summary>
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e) ;

		/// <summary>
		/// Registers the handler with AttachType.Before. Removal from either event uses the same
		/// RemoveEventHandler call, which takes no attach type.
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
		
		/// <summary>
		/// Private, so an instance can only be obtained through _Instance.
		/// </summary>
		private PcCreatePmAdvProcedure() {
		}
	
		/// <summary>
		/// Looks the procedure up by name in the dictionary reached through root on each access;
		/// nothing is stored here.
		/// </summary>
		protected override Script WrappedScript {
			get  {
				return root.Dictionary.Procedures["pcCreatePM_ADV"] ;
			}
		}
	
		private static PcCreatePmAdvProcedure instance ;

		[CLSCompliant (false)]
		public static PcCreatePmAdvProcedure _Instance {
			get {
				if (instance == null)
					instance = new PcCreatePmAdvProcedure() ;

				return instance ;
			}
		}
		
		private Dictionary<string, string> userProperties ;
		/// <summary>
		/// Creates an empty map on first read so callers can add entries without a null check, and
		/// returns that same map afterwards.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get  {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>() ;
					
				return this.userProperties ;
			}
		}
		
		private String documentation ;
		/// <summary>
		/// Set from a literal on the first read and kept after that.
		/// </summary>
		public String Documentation {
			get  {
				if (this.documentation == null)
					this.documentation = @"" ;
					
				return this.documentation ;
			}
		}

		#endregion
		/// <summary>
		/// Turns a stored delegate back into the typed handler and calls it with a new
		/// InvokeEventArgs built from args. A delegate of any other type fails the cast here.
		/// </summary>
		protected override void FireInvokeEvent( Argument[] args, Delegate handler) {
			InvokeEventHandler realHandler = (InvokeEventHandler) handler ;
			realHandler( this, new InvokeEventArgs( args)) ;
		}

		
		/// <summary>
		/// Core overload: the ref Field parameters are the in/out slots, and the FieldReadOnly
		/// parameters are only passed in.
		/// </summary>
		public void Invoke( 
			ref Field<int> SprocStatus,
			FieldReadOnly<string> ProcessBatchId,
			FieldReadOnly<short> TransactionType,
			FieldReadOnly<short> NodeLevel,
			FieldReadOnly<int> NodeNumber,
			FieldReadOnly<string> VendorId,
			FieldReadOnly<bool> VendorDocumentNumberRestrict,
			FieldReadOnly<string> VendorDocumentNumber,
			FieldReadOnly<DateTime> DateBegin,
			FieldReadOnly<DateTime> DateEnd,
			FieldReadOnly<bool> ParentNodesOnly,
			FieldReadOnly<bool> HideInUse,
			FieldReadOnly<string> PcUserId,
			ref Field<int> TransactionCount,
			ref Field<int> TransactionsSelected,
			ref Field<int> TransactionsExcluded
		) {
			// Array positions set the parameter order and must match InvokeEventArgs. For example,
			// slot 8 holds DateBegin and slot 9 holds DateEnd, so swapping those two lines would
			// swap the dates without any error.
			Argument[] _arguments = new Argument[16];
			_arguments[0] = PrimitiveToArgument<int>( SprocStatus);
			_arguments[1] = PrimitiveToArgument<string>( ProcessBatchId);
			_arguments[2] = PrimitiveToArgument<short>( TransactionType);
			_arguments[3] = PrimitiveToArgument<short>( NodeLevel);
			_arguments[4] = PrimitiveToArgument<int>( NodeNumber);
			_arguments[5] = PrimitiveToArgument<string>( VendorId);
			_arguments[6] = PrimitiveToArgument<bool>( VendorDocumentNumberRestrict);
			_arguments[7] = PrimitiveToArgument<string>( VendorDocumentNumber);
			_arguments[8] = PrimitiveToArgument<DateTime>( DateBegin);
			_arguments[9] = PrimitiveToArgument<DateTime>( DateEnd);
			_arguments[10] = PrimitiveToArgument<bool>( ParentNodesOnly);
			_arguments[11] = PrimitiveToArgument<bool>( HideInUse);
			_arguments[12] = PrimitiveToArgument<string>( PcUserId);
			_arguments[13] = PrimitiveToArgument<int>( TransactionCount);
			_arguments[14] = PrimitiveToArgument<int>( TransactionsSelected);
			_arguments[15] = PrimitiveToArgument<int>( TransactionsExcluded);

			// The script runs on this array, so after the call the in/out slots hold whatever
			// values it left there.
			WrappedScript.Invoke( _arguments) ;
			// A value is copied back only into a field that is not anchored; an anchored field is
			// not assigned. Only slots 15, 14, 13 and 0 are read back, and each cast needs a boxed
			// int in its slot.
			if (!TransactionsExcluded.IsAnchored) {
				TransactionsExcluded.Value = (int) _arguments[15].Value ;
			}
			if (!TransactionsSelected.IsAnchored) {
				TransactionsSelected.Value = (int) _arguments[14].Value ;
			}
			if (!TransactionCount.IsAnchored) {
				TransactionCount.Value = (int) _arguments[13].Value ;
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = (int) _arguments[0].Value ;
			}
		}
		/// <summary>
		/// Convenience overload for plain values. Each value is converted into a field, the field
		/// overload runs, and the four in/out results are assigned back to the ref parameters.
		/// </summary>
		public void Invoke( 
			ref int SprocStatus,
			string ProcessBatchId,
			short TransactionType,
			short NodeLevel,
			int NodeNumber,
			string VendorId,
			bool VendorDocumentNumberRestrict,
			string VendorDocumentNumber,
			DateTime DateBegin,
			DateTime DateEnd,
			bool ParentNodesOnly,
			bool HideInUse,
			string PcUserId,
			ref int TransactionCount,
			ref int TransactionsSelected,
			ref int TransactionsExcluded
		) {
			// The field overload updates these local fields, not the caller's variables. The four
			// assignments after the call are what carry the results out.
			Field<int> _SprocStatus = SprocStatus;
			FieldReadOnly<string> _ProcessBatchId = ProcessBatchId;
			FieldReadOnly<short> _TransactionType = TransactionType;
			FieldReadOnly<short> _NodeLevel = NodeLevel;
			FieldReadOnly<int> _NodeNumber = NodeNumber;
			FieldReadOnly<string> _VendorId = VendorId;
			FieldReadOnly<bool> _VendorDocumentNumberRestrict = VendorDocumentNumberRestrict;
			FieldReadOnly<string> _VendorDocumentNumber = VendorDocumentNumber;
			FieldReadOnly<DateTime> _DateBegin = DateBegin;
			FieldReadOnly<DateTime> _DateEnd = DateEnd;
			FieldReadOnly<bool> _ParentNodesOnly = ParentNodesOnly;
			FieldReadOnly<bool> _HideInUse = HideInUse;
			FieldReadOnly<string> _PcUserId = PcUserId;
			Field<int> _TransactionCount = TransactionCount;
			Field<int> _TransactionsSelected = TransactionsSelected;
			Field<int> _TransactionsExcluded = TransactionsExcluded;
			Invoke(ref _SprocStatus, _ProcessBatchId, _TransactionType, _NodeLevel, _NodeNumber, _VendorId, _VendorDocumentNumberRestrict, _VendorDocumentNumber, _DateBegin, _DateEnd, _ParentNodesOnly, _HideInUse, _PcUserId, ref _TransactionCount, ref _TransactionsSelected, ref _TransactionsExcluded) ;
			SprocStatus = _SprocStatus;
			TransactionCount = _TransactionCount;
			TransactionsSelected = _TransactionsSelected;
			TransactionsExcluded = _TransactionsExcluded;
		}
	}
}
