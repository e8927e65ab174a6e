/*
 * Wraps the dictionary procedure opcBudgetAmounts so .NET code can call it and hook its
 * invocation. Callers reach the single shared instance through _Instance. They can call Invoke,
 * which packs twelve values into an Argument array in fixed positions, runs the script and copies
 * the ref values back. They can also subscribe to InvokeBeforeOriginal or InvokeAfterOriginal, and
 * then FireInvokeEvent wraps the argument array in InvokeEventArgs, whose setters write into that
 * same array by position. The positions used in Invoke and the indexes in InvokeEventArgs must
 * stay in step.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class OpcBudgetAmountsProcedure : ProcedureBase {
		private OpcBudgetAmountsProcedure() { }

		/// <summary>
		/// The script name imported into Dex.
		/// </summary>
		protected override Script WrappedScript {
			// The script is looked up by name on every access rather than cached, and the cast
			// assumes the dictionary entry with that name is a Script.
			get { return (Script)root.Dictionary.Procedures[ "opcBudgetAmounts" ]; }
		}

		// Singleton factory pattern implementation
		private static OpcBudgetAmountsProcedure instance;
		
		/// <summary>
		/// Get the script's singleton instance.
		/// </summary>
		[CLSCompliant( false )]
		public static OpcBudgetAmountsProcedure _Instance {
			get {
				// The instance is created on first access and reused after that; the private
				// constructor keeps other code from making more.
				if ( instance == null )
					instance = new OpcBudgetAmountsProcedure();
				return instance;
			}
		}

		/// <summary>
		/// User properties specified in the script editor.
		/// </summary>
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Nothing in this class fills the dictionary, so callers get an empty one that
				// lives on the singleton, and any entries they add stay there.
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
				// The private field is only ever assigned here, so this always returns an empty
				// string.
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}

		protected override void FireInvokeEvent( Argument[] args, Delegate handler ) {
			// The cast requires each registered handler to be an InvokeEventHandler, and a
			// delegate of another type throws InvalidCastException here; each call builds a fresh
			// InvokeEventArgs over the given array.
			InvokeEventHandler ivkHandler = (InvokeEventHandler)handler;
			ivkHandler( this, new InvokeEventArgs( args ) );
		}

		/// <summary>
		/// Both events remove handlers through the same RemoveEventHandler call, so removal does
		/// not pass the Before or After attach type.
		/// </summary>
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
			private short _Type;
			private string _BudgetId;
			private string _ProjectId;
			private string _TaskId;
			private string _Assembly;
			private short _CostCategory;
			private decimal _Total;
			private decimal _QtyOrSummary;
			private decimal _UnitOrDetail;
			private int _TransactionNumber;
			private bool _DetailExist;

			/// <summary>
			/// Each argument is copied by position into a typed field, and Convert.ChangeType
			/// throws if a value-type slot holds null or something that cannot convert. The indexes
			/// 0 to 11 must match the order Invoke builds.
			/// </summary>
			internal InvokeEventArgs( Argument[] args )
				: base( args ) {
				_SprocStatus = (int)Convert.ChangeType( args[ 0 ].Value, typeof( int ) );
				_Type = (short)Convert.ChangeType( args[ 1 ].Value, typeof( short ) );
				_BudgetId = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ) );
				_ProjectId = (string)Convert.ChangeType( args[ 3 ].Value, typeof( string ) );
				_TaskId = (string)Convert.ChangeType( args[ 4 ].Value, typeof( string ) );
				_Assembly = (string)Convert.ChangeType( args[ 5 ].Value, typeof( string ) );
				_CostCategory = (short)Convert.ChangeType( args[ 6 ].Value, typeof( short ) );
				_Total = (decimal)Convert.ChangeType( args[ 7 ].Value, typeof( decimal ) );
				_QtyOrSummary = (decimal)Convert.ChangeType( args[ 8 ].Value, typeof( decimal ) );
				_UnitOrDetail = (decimal)Convert.ChangeType( args[ 9 ].Value, typeof( decimal ) );
				_TransactionNumber = (int)Convert.ChangeType( args[ 10 ].Value, typeof( int ) );
				_DetailExist = (bool)Convert.ChangeType( args[ 11 ].Value, typeof( bool ) );
			}

			public virtual int inoutParam1 {
				get {	return _SprocStatus;	}
				// Setting this updates both the cached field and argument 0, so a handler's change
				// reaches the script's argument list; the one-based suffix maps inoutParam1 to
				// index 0.
				set {
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

			public virtual short inParam2 {
				get {	return _Type;	}
			}

			public virtual string inParam3 {
				get {	return _BudgetId;	}
			}

			public virtual string inParam4 {
				get {	return _ProjectId;	}
			}

			public virtual string inParam5 {
				get {	return _TaskId;	}
			}

			public virtual string inParam6 {
				get {	return _Assembly;	}
			}

			public virtual short inParam7 {
				get {	return _CostCategory;	}
			}

			/// <summary>
			/// As with the other setters, the suffix is one-based: inoutParam8 is the eighth
			/// argument, Total, at index 7.
			/// </summary>
			public virtual decimal inoutParam8 {
				get {	return _Total;	}
				set {
					_Total = value;
					_arguments[7].Value = value;
				}
			}

			public virtual decimal inoutParam9 {
				get {	return _QtyOrSummary;	}
				set {
					_QtyOrSummary = value;
					_arguments[8].Value = value;
				}
			}

			public virtual decimal inoutParam10 {
				get {	return _UnitOrDetail;	}
				set {
					_UnitOrDetail = value;
					_arguments[9].Value = value;
				}
			}

			public virtual int inoutParam11 {
				get {	return _TransactionNumber;	}
				set {
					_TransactionNumber = value;
					_arguments[10].Value = value;
				}
			}

			public virtual bool inoutParam12 {
				get {	return _DetailExist;	}
				set {
					_DetailExist = value;
					_arguments[11].Value = value;
				}
			}
		}

		/// <summary>
		/// Arguments go in the script's parameter order. After the call, only the ref ones (indexes
		/// 0 and 7 to 11) are copied back, in reverse index order, and only into fields that are
		/// not anchored.
		/// </summary>
		public void Invoke( ref Field<int> SprocStatus, FieldReadOnly<short> Type, FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> Assembly, FieldReadOnly<short> CostCategory, ref Field<decimal> Total, ref Field<decimal> QtyOrSummary, ref Field<decimal> UnitOrDetail, ref Field<int> TransactionNumber, ref Field<bool> DetailExist ) {
			Argument[] args = new Argument[12];
			args[ 0 ] = PrimitiveToArgument( SprocStatus );
			args[ 1 ] = PrimitiveToArgument( Type );
			args[ 2 ] = PrimitiveToArgument( BudgetId );
			args[ 3 ] = PrimitiveToArgument( ProjectId );
			args[ 4 ] = PrimitiveToArgument( TaskId );
			args[ 5 ] = PrimitiveToArgument( Assembly );
			args[ 6 ] = PrimitiveToArgument( CostCategory );
			args[ 7 ] = PrimitiveToArgument( Total );
			args[ 8 ] = PrimitiveToArgument( QtyOrSummary );
			args[ 9 ] = PrimitiveToArgument( UnitOrDetail );
			args[ 10 ] = PrimitiveToArgument( TransactionNumber );
			args[ 11 ] = PrimitiveToArgument( DetailExist );
			WrappedScript.Invoke( args );
			// Each read-back cast assumes the argument still holds the CLR type it was given, and
			// a different type throws InvalidCastException.
			if ( ! DetailExist.IsAnchored )
				DetailExist.Value = (bool)args[ 11 ].Value;
			if ( ! TransactionNumber.IsAnchored )
				TransactionNumber.Value = (int)args[ 10 ].Value;
			if ( ! UnitOrDetail.IsAnchored )
				UnitOrDetail.Value = (decimal)args[ 9 ].Value;
			if ( ! QtyOrSummary.IsAnchored )
				QtyOrSummary.Value = (decimal)args[ 8 ].Value;
			if ( ! Total.IsAnchored )
				Total.Value = (decimal)args[ 7 ].Value;
			if ( ! SprocStatus.IsAnchored )
				SprocStatus.Value = (int)args[ 0 ].Value;
		}

		/// <summary>
		/// This overload wraps plain values in Field or FieldReadOnly through implicit conversions
		/// and calls the Field overload. It then copies back only the six ref values; the read-only
		/// inputs never change.
		/// </summary>
		public void Invoke( ref int SprocStatus, short Type, string BudgetId, string ProjectId, string TaskId, string Assembly, short CostCategory, ref decimal Total, ref decimal QtyOrSummary, ref decimal UnitOrDetail, ref int TransactionNumber, ref bool DetailExist ) {
			Field<int> _SprocStatus = SprocStatus;
			FieldReadOnly<short> _Type = Type;
			FieldReadOnly<string> _BudgetId = BudgetId;
			FieldReadOnly<string> _ProjectId = ProjectId;
			FieldReadOnly<string> _TaskId = TaskId;
			FieldReadOnly<string> _Assembly = Assembly;
			FieldReadOnly<short> _CostCategory = CostCategory;
			Field<decimal> _Total = Total;
			Field<decimal> _QtyOrSummary = QtyOrSummary;
			Field<decimal> _UnitOrDetail = UnitOrDetail;
			Field<int> _TransactionNumber = TransactionNumber;
			Field<bool> _DetailExist = DetailExist;
			Invoke( ref _SprocStatus, _Type, _BudgetId, _ProjectId, _TaskId, _Assembly, _CostCategory, ref _Total, ref _QtyOrSummary, ref _UnitOrDetail, ref _TransactionNumber, ref _DetailExist );
			SprocStatus = _SprocStatus;
			Total = _Total;
			QtyOrSummary = _QtyOrSummary;
			UnitOrDetail = _UnitOrDetail;
			TransactionNumber = _TransactionNumber;
			DetailExist = _DetailExist;
		}
	}
}
