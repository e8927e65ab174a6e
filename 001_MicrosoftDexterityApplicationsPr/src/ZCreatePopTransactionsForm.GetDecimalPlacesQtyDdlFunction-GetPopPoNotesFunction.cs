/*
 * Wraps functions declared on the zCreatePOPTransactions form so .NET code can call them and hook
 * them. Each wrapper class is a lazily created singleton reached through _Instance, and it looks
 * up its script by name each time WrappedScript is read. Invoke places a zero-initialised
 * write-back field in argument slot 0 and the caller's inputs after it, runs the script, and then
 * copies slot 0 back and returns it. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called by the base class through FireInvokeEvent, which wraps the call
 * data in the class's own InvokeEventArgs. Each InvokeEventArgs reads the result from returnValue
 * and the inputs from args starting at index 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	public partial class ZCreatePopTransactionsForm : FormProxy, IDisposable
	{

		public partial class GetDecimalPlacesQtyDdlFunction : FunctionBase
		{
			/// <summary>
			/// Fills a two-slot argument array: the write-back quantity comes first and ItemNumber
			/// second. It then runs the script and returns the value the script left in slot 0.
			/// </summary>
			public short Invoke( [Optional] FieldReadOnly<string> ItemNumber )
			{
				Argument[] args = new Argument[2];
				// The zero is only a starting value. The script's write-back into slot 0 replaces
				// it.
				Field<short> DecimalPlacesQty = 0;
				args[0] = PrimitiveToArgument( DecimalPlacesQty );
				args[1] = PrimitiveToArgument( ItemNumber );

				WrappedScript.Invoke(args);

				// The value is copied back from args[0] only when the field is not anchored. The
				// unboxing cast needs args[0] to hold a boxed short, and any other boxed type
				// throws InvalidCastException.
				if ( !DecimalPlacesQty.IsAnchored ) { DecimalPlacesQty.Value = (short) args[0].Value; }

				// The Field<short> converts implicitly to the short return type.
				return DecimalPlacesQty;
			}
			/// <summary>
			/// Gives handlers the script's result and its single input, both converted once when
			/// the object is built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _DecimalPlacesQty;
				private string _ItemNumber;

				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base ( args, returnValue )
				{
					// Convert.ChangeType accepts any IConvertible numeric value, for example a
					// boxed int 2 becomes short 2. A null return value would throw, because short
					// is a value type.
					_DecimalPlacesQty = ( short ) Convert.ChangeType( returnValue.Value, typeof( short ) );
					// Here args[0] holds the input parameter, not the result, because the result
					// travels separately in returnValue.
					_ItemNumber = ( string ) Convert.ChangeType( args[0].Value, typeof( string ) );
				}
				/// <summary>
				/// The setter updates both the cached copy and the shared return Argument, so a
				/// handler's new value reaches the script call's result.
				/// </summary>
				public virtual short result { get { return _DecimalPlacesQty; } set { _DecimalPlacesQty = value; _returnValue.Value = ( object ) value; } }
				/// <summary>
				/// A snapshot taken in the constructor. Later changes to args are not seen here.
				/// </summary>
				public virtual string inOptionalParam1 { get { return _ItemNumber; } }
			}

			public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
		}

		public class GetPreviousOrderedFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper, which is created on the first read of _Instance.
			/// </summary>
			static GetPreviousOrderedFunction instance;
			Dictionary< string, string > userProperties;
			String documentation;

			/// <summary>
			/// The private constructor forces all callers to go through _Instance.
			/// </summary>
			private GetPreviousOrderedFunction () { }

			/// <summary>
			/// Resolves the form function by its dictionary name on every access instead of caching
			/// the Script.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetPreviousOrdered"];
				}
			}

			[CLSCompliant(false)]
			public static GetPreviousOrderedFunction _Instance
			{
				get
				{
					// Builds the instance the first time it is requested. Every later caller gets
					// the same object and therefore the same UserProperties and event
					// registrations.
					if ( instance == null ) { instance = new GetPreviousOrderedFunction(); }
					return instance;
				}
			}

			public Dictionary< String, String > UserProperties
			{
				get
				{
					// The dictionary is created on first access and belongs to the singleton, so
					// all users of this wrapper share its entries.
					if ( userProperties == null ) { userProperties = new Dictionary< string, string >(); }
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					// Documentation is never filled with anything other than an empty string here.
					if ( documentation == null ) { documentation = @"";}
					return documentation;
				}
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetPreviousOrdered(FieldWrite PrevOrdered As Currency, In TransactionNumber As Integer)
			///</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler with AttachType.Before, so it runs ahead of the
				// dictionary's own function body.
				add { this.AddEventHandler( value, AttachType.Before ); }
				// Removal passes only the delegate, so it does not matter whether it was attached
				// before or after.
				remove { this.RemoveEventHandler( value ); }
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetPreviousOrdered(FieldWrite PrevOrdered As Currency, In TransactionNumber As Integer)
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// AttachType.After makes the handler run once the original function has finished.
				add { this.AddEventHandler( value, AttachType.After ); }
				remove { this.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Called by the base class for each attached handler, with the argument array and
			/// return Argument of the current call.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				// The cast requires this class's own InvokeEventHandler. Each wrapper declares a
				// separate delegate type, so a handler from another wrapper throws
				// InvalidCastException.
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h( this, new InvokeEventArgs( args, returnValue ) );
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetPreviousOrdered(FieldWrite PrevOrdered As Currency, In TransactionNumber As Integer)
			///</summary>
			public decimal Invoke( FieldReadOnly< int > TransactionNumber )
			{
				// Slot 0 is the FieldWrite PrevOrdered and slot 1 is TransactionNumber, matching
				// the declared parameter order.
				Argument[] args = new Argument[2];
				Field< decimal > PrevOrdered = new decimal(0);
				args[0] = PrimitiveToArgument( PrevOrdered );
				args[1] = PrimitiveToArgument( TransactionNumber );

				// The script fills slot 0 in place, and that value is read back below.
				WrappedScript.Invoke(args);

				// An unboxing cast to decimal: the script must leave a boxed decimal in slot 0.
				if ( !PrevOrdered.IsAnchored ) { PrevOrdered.Value = (decimal) args[0].Value; }

				return PrevOrdered;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _PrevOrdered;
				private int _TransactionNumber;

				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base ( args, returnValue )
				{
					// The result comes from returnValue, so it is never read from args.
					_PrevOrdered = ( decimal ) Convert.ChangeType( returnValue.Value, typeof( decimal ) );
					// The transaction number is taken from args[0], the first entry that the
					// event's argument array holds.
					_TransactionNumber = ( int ) Convert.ChangeType( args[0].Value, typeof( int ) );
				}
				/// <summary>
				/// Assigning result also rewrites the shared return Argument, which changes what
				/// the caller gets.
				/// </summary>
				public virtual decimal result { get { return _PrevOrdered; } set { _PrevOrdered = value; _returnValue.Value = ( object ) value; } }
				public virtual int inParam1 { get { return _TransactionNumber; } }
			}

			public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wraps GetUnitCost_Budget. Its Invoke needs a transaction number, item number and unit of
		/// measure, and it returns the unit cost the script writes back.
		/// </summary>
		public class GetUnitCostBudgetFunction : FunctionBase
		{
			static GetUnitCostBudgetFunction instance;
			Dictionary< string, string > userProperties;
			String documentation;

			private GetUnitCostBudgetFunction () { }

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetUnitCost_Budget"];
				}
			}

			[CLSCompliant(false)]
			public static GetUnitCostBudgetFunction _Instance
			{
				get
				{
					// Created once on first use and shared by every caller.
					if ( instance == null ) { instance = new GetUnitCostBudgetFunction(); }
					return instance;
				}
			}

			public Dictionary< String, String > UserProperties
			{
				get
				{
					// Lazily created per singleton, so one set of user properties serves all
					// callers.
					if ( userProperties == null ) { userProperties = new Dictionary< string, string >(); }
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if ( documentation == null ) { documentation = @"";}
					return documentation;
				}
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_Budget(FieldWrite UnitCost As Currency, In TransactionNumber As Integer, In ItemNumber As String, In UofM As String)
			///</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers see inputs prepared for the original script.
				add { this.AddEventHandler( value, AttachType.Before ); }
				remove { this.RemoveEventHandler( value ); }
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_Budget(FieldWrite UnitCost As Currency, In TransactionNumber As Integer, In ItemNumber As String, In UofM As String)
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler( value, AttachType.After ); }
				remove { this.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// The handler must be this class's InvokeEventHandler. InvokeEventArgs converts all
			/// three inputs as soon as it is constructed.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h( this, new InvokeEventArgs( args, returnValue ) );
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_Budget(FieldWrite UnitCost As Currency, In TransactionNumber As Integer, In ItemNumber As String, In UofM As String)
			///</summary>
			public decimal Invoke( FieldReadOnly< int > TransactionNumber, FieldReadOnly< string > ItemNumber, FieldReadOnly< string > UofM )
			{
				// Four slots: [0] UnitCost (write-back), [1] TransactionNumber, [2] ItemNumber and
				// [3] UofM. Reordering them would feed the script the wrong values.
				Argument[] args = new Argument[4];
				Field< decimal > UnitCost = new decimal(0);
				args[0] = PrimitiveToArgument( UnitCost );
				args[1] = PrimitiveToArgument( TransactionNumber );
				args[2] = PrimitiveToArgument( ItemNumber );
				args[3] = PrimitiveToArgument( UofM );

				WrappedScript.Invoke(args);

				// The result is copied back only if UnitCost is not anchored. It must be a boxed
				// decimal for the unboxing cast to succeed.
				if ( !UnitCost.IsAnchored ) { UnitCost.Value = (decimal) args[0].Value; }

				return UnitCost;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _UnitCost;
				private int _TransactionNumber;
				private string _ItemNumber;
				private string _UofM;

				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base ( args, returnValue )
				{
					// The event's args start with TransactionNumber, so the indices below are one
					// lower than the slots used in Invoke.
					_UnitCost = ( decimal ) Convert.ChangeType( returnValue.Value, typeof( decimal ) );
					_TransactionNumber = ( int ) Convert.ChangeType( args[0].Value, typeof( int ) );
					_ItemNumber = ( string ) Convert.ChangeType( args[1].Value, typeof( string ) );
					// UofM is converted with Convert.ChangeType, which returns null for a null
					// string argument instead of throwing.
					_UofM = ( string ) Convert.ChangeType( args[2].Value, typeof( string ) );
				}
				/// <summary>
				/// Setting result pushes the new cost into the shared return Argument.
				/// </summary>
				public virtual decimal result { get { return _UnitCost; } set { _UnitCost = value; _returnValue.Value = ( object ) value; } }
				public virtual int inParam1 { get { return _TransactionNumber; } }
				public virtual string inParam2 { get { return _ItemNumber; } }
				public virtual string inParam3 { get { return _UofM; } }
			}

			public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wraps GetUnitCost_ItemCurrent, which takes an item and unit of measure but no vendor or
		/// transaction.
		/// </summary>
		public class GetUnitCostItemCurrentFunction : FunctionBase
		{
			static GetUnitCostItemCurrentFunction instance;
			Dictionary< string, string > userProperties;
			String documentation;

			private GetUnitCostItemCurrentFunction () { }

			protected override Script WrappedScript
			{
				get
				{
					// The name must match the dictionary function exactly, because it is resolved
					// on each call.
					return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetUnitCost_ItemCurrent"];
				}
			}

			[CLSCompliant(false)]
			public static GetUnitCostItemCurrentFunction _Instance
			{
				get
				{
					// Lazily created singleton, shared by all callers.
					if ( instance == null ) { instance = new GetUnitCostItemCurrentFunction(); }
					return instance;
				}
			}

			public Dictionary< String, String > UserProperties
			{
				get
				{
					// One dictionary per singleton, created when first requested.
					if ( userProperties == null ) { userProperties = new Dictionary< string, string >(); }
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if ( documentation == null ) { documentation = @"";}
					return documentation;
				}
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_ItemCurrent(FieldWrite UnitCost As Currency, In ItemNumber As String, In UofM As String)
			///</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Attaches with AttachType.Before so the handler runs ahead of the original.
				add { this.AddEventHandler( value, AttachType.Before ); }
				remove { this.RemoveEventHandler( value ); }
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_ItemCurrent(FieldWrite UnitCost As Currency, In ItemNumber As String, In UofM As String)
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler( value, AttachType.After ); }
				remove { this.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Builds a fresh InvokeEventArgs for each handler call, so every handler gets its own
			/// snapshot of the inputs.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h( this, new InvokeEventArgs( args, returnValue ) );
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_ItemCurrent(FieldWrite UnitCost As Currency, In ItemNumber As String, In UofM As String)
			///</summary>
			public decimal Invoke( FieldReadOnly< string > ItemNumber, FieldReadOnly< string > UofM )
			{
				// Three slots: [0] UnitCost, [1] ItemNumber and [2] UofM.
				Argument[] args = new Argument[3];
				Field< decimal > UnitCost = new decimal(0);
				args[0] = PrimitiveToArgument( UnitCost );
				args[1] = PrimitiveToArgument( ItemNumber );
				args[2] = PrimitiveToArgument( UofM );

				WrappedScript.Invoke(args);

				// Skipped when UnitCost is anchored. Otherwise slot 0 must be a boxed decimal.
				if ( !UnitCost.IsAnchored ) { UnitCost.Value = (decimal) args[0].Value; }

				return UnitCost;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _UnitCost;
				private string _ItemNumber;
				private string _UofM;

				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base ( args, returnValue )
				{
					// For example, a boxed decimal 12.50 in returnValue becomes 12.50m here, and
					// other numeric types are converted.
					_UnitCost = ( decimal ) Convert.ChangeType( returnValue.Value, typeof( decimal ) );
					_ItemNumber = ( string ) Convert.ChangeType( args[0].Value, typeof( string ) );
					_UofM = ( string ) Convert.ChangeType( args[1].Value, typeof( string ) );
				}
				/// <summary>
				/// The setter keeps the cached copy and the return Argument in step.
				/// </summary>
				public virtual decimal result { get { return _UnitCost; } set { _UnitCost = value; _returnValue.Value = ( object ) value; } }
				public virtual string inParam1 { get { return _ItemNumber; } }
				public virtual string inParam2 { get { return _UofM; } }
			}

			public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wraps GetUnitCost_VendorLastInvoice, which adds a vendor id between the item and the
		/// unit of measure.
		/// </summary>
		public class GetUnitCostVendorLastInvoiceFunction : FunctionBase
		{
			static GetUnitCostVendorLastInvoiceFunction instance;
			Dictionary< string, string > userProperties;
			String documentation;

			private GetUnitCostVendorLastInvoiceFunction () { }

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetUnitCost_VendorLastInvoice"];
				}
			}

			[CLSCompliant(false)]
			public static GetUnitCostVendorLastInvoiceFunction _Instance
			{
				get
				{
					// Created on first use and reused afterwards.
					if ( instance == null ) { instance = new GetUnitCostVendorLastInvoiceFunction(); }
					return instance;
				}
			}

			public Dictionary< String, String > UserProperties
			{
				get
				{
					// Shared by all callers of the singleton.
					if ( userProperties == null ) { userProperties = new Dictionary< string, string >(); }
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if ( documentation == null ) { documentation = @"";}
					return documentation;
				}
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_VendorLastInvoice(FieldWrite UnitCost As Currency, In ItemNumber As String, In VendorId As String, In UofM As String)
			///</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler( value, AttachType.Before ); }
				remove { this.RemoveEventHandler( value ); }
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_VendorLastInvoice(FieldWrite UnitCost As Currency, In ItemNumber As String, In VendorId As String, In UofM As String)
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler( value, AttachType.After ); }
				remove { this.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Same dispatch as the other wrappers, and it relies on this class's own delegate and
			/// event args types.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h( this, new InvokeEventArgs( args, returnValue ) );
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUnitCost_VendorLastInvoice(FieldWrite UnitCost As Currency, In ItemNumber As String, In VendorId As String, In UofM As String)
			///</summary>
			public decimal Invoke( FieldReadOnly< string > ItemNumber, FieldReadOnly< string > VendorId, FieldReadOnly< string > UofM )
			{
				// Slot order is [0] UnitCost, [1] ItemNumber, [2] VendorId, [3] UofM. VendorId
				// must stay between the item and the unit.
				Argument[] args = new Argument[4];
				Field< decimal > UnitCost = new decimal(0);
				args[0] = PrimitiveToArgument( UnitCost );
				args[1] = PrimitiveToArgument( ItemNumber );
				args[2] = PrimitiveToArgument( VendorId );
				args[3] = PrimitiveToArgument( UofM );

				WrappedScript.Invoke(args);

				// The write-back is copied only for a non-anchored field and needs a boxed decimal
				// in slot 0.
				if ( !UnitCost.IsAnchored ) { UnitCost.Value = (decimal) args[0].Value; }

				return UnitCost;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _UnitCost;
				private string _ItemNumber;
				private string _VendorId;
				private string _UofM;

				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base ( args, returnValue )
				{
					// The result is read from returnValue, while inputs come from args[0] to
					// args[2].
					_UnitCost = ( decimal ) Convert.ChangeType( returnValue.Value, typeof( decimal ) );
					_ItemNumber = ( string ) Convert.ChangeType( args[0].Value, typeof( string ) );
					// The vendor id is the second input and sits at args[1].
					_VendorId = ( string ) Convert.ChangeType( args[1].Value, typeof( string ) );
					_UofM = ( string ) Convert.ChangeType( args[2].Value, typeof( string ) );
				}
				/// <summary>
				/// Writing result replaces the value held in the shared return Argument.
				/// </summary>
				public virtual decimal result { get { return _UnitCost; } set { _UnitCost = value; _returnValue.Value = ( object ) value; } }
				public virtual string inParam1 { get { return _ItemNumber; } }
				public virtual string inParam2 { get { return _VendorId; } }
				public virtual string inParam3 { get { return _UofM; } }
			}

			public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wraps GetUofMRatio, which writes a decimal ratio for an item between two units of
		/// measure.
		/// </summary>
		public class GetUofMRatioFunction : FunctionBase
		{
			static GetUofMRatioFunction instance;
			Dictionary< string, string > userProperties;
			String documentation;

			private GetUofMRatioFunction () { }

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name from the form's Functions collection on every access.
					return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetUofMRatio"];
				}
			}

			[CLSCompliant(false)]
			public static GetUofMRatioFunction _Instance
			{
				get
				{
					// The singleton is created on the first read of _Instance.
					if ( instance == null ) { instance = new GetUofMRatioFunction(); }
					return instance;
				}
			}

			public Dictionary< String, String > UserProperties
			{
				get
				{
					if ( userProperties == null ) { userProperties = new Dictionary< string, string >(); }
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if ( documentation == null ) { documentation = @"";}
					return documentation;
				}
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUofMRatio(FieldWrite Ratio As Decimal, In ItemNumber As String, In OUofM As String, In NUofM As String)
			///</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the original ratio function.
				add { this.AddEventHandler( value, AttachType.Before ); }
				remove { this.RemoveEventHandler( value ); }
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUofMRatio(FieldWrite Ratio As Decimal, In ItemNumber As String, In OUofM As String, In NUofM As String)
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler( value, AttachType.After ); }
				remove { this.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Casts to this class's InvokeEventHandler and passes a new InvokeEventArgs built from
			/// the current call.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h( this, new InvokeEventArgs( args, returnValue ) );
			}

			///<summary>
			/// Declared in dictionary as:
			/// Function GetUofMRatio(FieldWrite Ratio As Decimal, In ItemNumber As String, In OUofM As String, In NUofM As String)
			///</summary>
			public decimal Invoke( FieldReadOnly< string > ItemNumber, FieldReadOnly< string > OUofM, FieldReadOnly< string > NUofM )
			{
				// Slots: [0] Ratio, [1] ItemNumber, [2] OUofM, [3] NUofM. Swapping OUofM and NUofM
				// would pass the two units to the script in the opposite order.
				Argument[] args = new Argument[4];
				Field< decimal > Ratio = new decimal(0);
				args[0] = PrimitiveToArgument( Ratio );
				args[1] = PrimitiveToArgument( ItemNumber );
				args[2] = PrimitiveToArgument( OUofM );
				args[3] = PrimitiveToArgument( NUofM );

				WrappedScript.Invoke(args);

				// The ratio is read back only for a non-anchored field and must be a boxed
				// decimal.
				if ( !Ratio.IsAnchored ) { Ratio.Value = (decimal) args[0].Value; }

				return Ratio;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _Ratio;
				private string _ItemNumber;
				private string _OUofM;
				private string _NUofM;

				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base ( args, returnValue )
				{
					// Convert.ChangeType turns a boxed numeric ratio such as a double 0.5 into
					// 0.5m.
					_Ratio = ( decimal ) Convert.ChangeType( returnValue.Value, typeof( decimal ) );
					_ItemNumber = ( string ) Convert.ChangeType( args[0].Value, typeof( string ) );
					// OUofM comes before NUofM in args, matching their order in Invoke.
					_OUofM = ( string ) Convert.ChangeType( args[1].Value, typeof( string ) );
					_NUofM = ( string ) Convert.ChangeType( args[2].Value, typeof( string ) );
				}
				/// <summary>
				/// Setting result writes the new ratio into the shared return Argument.
				/// </summary>
				public virtual decimal result { get { return _Ratio; } set { _Ratio = value; _returnValue.Value = ( object ) value; } }
				public virtual string inParam1 { get { return _ItemNumber; } }
				public virtual string inParam2 { get { return _OUofM; } }
				public virtual string inParam3 { get { return _NUofM; } }
			}

			public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
		}

		public partial class GetPopPoNotesFunction : FunctionBase
		{
			/// <summary>
			/// Holds the shared instance returned by _Instance.
			/// </summary>
			static GetPopPoNotesFunction instance;
			Dictionary< string, string > userProperties;
			String documentation;

			private GetPopPoNotesFunction () { }

			protected override Script WrappedScript
			{
				get
				{
					// Resolves Get_POP_PO_Notes on the zCreatePOPTransactions form by name each
					// time it is read.
					return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Get_POP_PO_Notes"];
				}
			}

			[CLSCompliant(false)]
			public static GetPopPoNotesFunction _Instance
			{
				get
				{
					// Created on first request and then reused by all callers.
					if ( instance == null ) { instance = new GetPopPoNotesFunction(); }
					return instance;
				}
			}

			public Dictionary< String, String > UserProperties
			{
				get
				{
					// One lazily created dictionary, shared through the singleton.
					if ( userProperties == null ) { userProperties = new Dictionary< string, string >(); }
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					// Documentation stays an empty string.
					if ( documentation == null ) { documentation = @""; }
					return documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Runs the handler before the original notes function.
				add { this.AddEventHandler( value, AttachType.Before ); }
				remove { this.RemoveEventHandler( value ); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Runs the handler after the original notes function finishes.
				add { this.AddEventHandler( value, AttachType.After ); }
				remove { this.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Dispatches to a handler, which must be this class's InvokeEventHandler or the cast
			/// throws.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h( this, new InvokeEventArgs( args, returnValue ) );
			}
		}

	}
}
