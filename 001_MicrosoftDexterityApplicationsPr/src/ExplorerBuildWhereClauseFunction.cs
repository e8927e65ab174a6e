/*
 * Wraps a named dictionary function script so .NET code can call it and hook before and after it
 * runs. Callers use the plain-typed Invoke, which wraps its values as Fields and hands them to the
 * Field-typed Invoke. That overload packs a 15-slot Argument array (return value in slot 0, where
 * clause in slot 1, the 13 inputs after it), rejects any input array whose length is not 4, runs
 * the script, and copies the results back. Handlers attached through the two events get
 * InvokeEventArgs. In those args the return value is kept apart and OutWhereClause sits at
 * args[0], so every input index is one lower than in Invoke's array.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {


	/// <summary>
	/// Proxy for CYFunction named "Explorer_BuildWhereClause".
	/// </summary>
	// ReSharper disable CheckNamespace
	public class ExplorerBuildWhereClauseFunction : FunctionBase {

		/// <summary>
		/// Holds the one shared instance, created on the first read of _Instance and reused after
		/// that.
		/// </summary>
		private static ExplorerBuildWhereClauseFunction instance;

		/// <summary>
		/// The constructor is private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private ExplorerBuildWhereClauseFunction() {

		}

		/// <summary>
		/// Handler for the "Explorer_BuildWhereClause" proxy "Invoke" event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here are registered with AttachType.Before; handlers added through
			// InvokeAfterOriginal use AttachType.After instead.
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes only the delegate and no attach type, the same as in
			// InvokeAfterOriginal.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Handler for the "Explorer_BuildWhereClause" proxy "Invoke" event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// The only difference from InvokeBeforeOriginal is AttachType.After.
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Provides access to the wrapped Script object.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Explorer_BuildWhereClause"]; } }

		/// <summary>
		/// Singleton instance of Explorer_BuildWhereClauseFunction.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ExplorerBuildWhereClauseFunction _Instance {
			// The ?? builds the instance only while the field is null; each later read returns the
			// stored object.
			get { return instance ?? (instance = new ExplorerBuildWhereClauseFunction()); }
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Dictionary to store user defined properties that travel through customization compiles
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			// Builds an empty dictionary on first read, so callers never get null and can add
			// entries directly.
			get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>()); }
		}

		private string documentation;

		/// <summary>
		/// Documentation property used for xml comments on proxy classes.
		/// </summary>
		public string Documentation {
			// Reads return string.Empty while the field is unset; no code here assigns it.
			get { return documentation ?? (documentation = string.Empty); }
		}

		/// <summary>
		/// Runs once for each attached handler. The delegate must be an InvokeEventHandler or the
		/// cast throws InvalidCastException, and each call builds new InvokeEventArgs over the same
		/// argument objects.
		/// </summary>
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler ) {
			InvokeEventHandler handlerEx = (InvokeEventHandler)handler;

			handlerEx( this, new InvokeEventArgs( args, returnValue ) );
		}

		/// <summary>
		/// Does the marshalling itself. The plain-typed overload funnels into this one, so any
		/// change to slot order or length checks belongs here.
		/// </summary>
		public bool Invoke( ref Field<string> OutWhereClause, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, [Optional]FieldReadOnly<string> AdditionalWhere ) {
			// The 15 slots are 1 return value, 1 output and 13 inputs. The slot order must match
			// the script's parameter order, because slots are matched by position, not name.
			Argument[] arguments = new Argument[15];
			// Starts as false, so the return slot holds a defined value before the script runs.
			Field<bool> functionReturnField = false;

			arguments[0] = PrimitiveToArgument( functionReturnField );
			arguments[1] = PrimitiveToArgument( OutWhereClause );
			arguments[2] = PrimitiveToArgument( InObjectType );

			// Each array input must hold exactly 4 elements. For example, a 3-element InField
			// throws ArgumentException naming "InField" here. Slots 0–2 are already filled at that
			// point, but the script is never invoked and nothing is written back.
			if ( InField.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InField", "4"
							),
						"InField" );
			}
			// The array slot is built only after its length check passes. The same check-then-pack
			// pattern repeats for each array input below.
			arguments[3] = ArrayOfPrimitivesToArgument( InField );

			if ( InType.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InType", "4"
							),
						"InType" );
			}
			arguments[4] = ArrayOfPrimitivesToArgument( InType );

			if ( InSearchFrom.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InSearchFrom", "4"
							),
						"InSearchFrom" );
			}
			arguments[5] = ArrayOfPrimitivesToArgument( InSearchFrom );

			if ( InSearchTo.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InSearchTo", "4"
							),
						"InSearchTo" );
			}
			arguments[6] = ArrayOfPrimitivesToArgument( InSearchTo );

			if ( InMatchCase.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InMatchCase", "4"
							),
						"InMatchCase" );
			}
			arguments[7] = ArrayOfPrimitivesToArgument( InMatchCase );
			// InGlobalSearchType is a scalar, so it is packed with no length check, like
			// InObjectType in slot 2.
			arguments[8] = PrimitiveToArgument( InGlobalSearchType );

			if ( InFieldComparison.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InFieldComparison", "4"
							),
						"InFieldComparison" );
			}
			arguments[9] = ArrayOfPrimitivesToArgument( InFieldComparison );

			if ( InStartCompFieldId.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InStartCompFieldId", "4"
							),
						"InStartCompFieldId" );
			}
			arguments[10] = ArrayOfPrimitivesToArgument( InStartCompFieldId );

			if ( InEndCompFieldId.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InEndCompFieldId", "4"
							),
						"InEndCompFieldId" );
			}
			arguments[11] = ArrayOfPrimitivesToArgument( InEndCompFieldId );

			if ( InDateTokenFrom.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InDateTokenFrom", "4"
							),
						"InDateTokenFrom" );
			}
			arguments[12] = ArrayOfPrimitivesToArgument( InDateTokenFrom );

			if ( InDateTokenTo.Length != 4 ) {
				throw new System.ArgumentException(
						Localizer.GetFormattedString(
								"Array {0} has a different length then expected. Expected length is {1}.",
								"InDateTokenTo", "4"
							),
						"InDateTokenTo" );
			}
			arguments[13] = ArrayOfPrimitivesToArgument( InDateTokenTo );
			// AdditionalWhere is marked optional and goes into the last slot, index 14.
			arguments[14] = PrimitiveToArgument( AdditionalWhere );
			// Invokes the script with default options. The output and return values are read back
			// from slots 1 and 0 afterwards.
			WrappedScript.Invoke( arguments, default(InvokeOptions) );
			// A value is copied into the caller's Field only when that Field is not anchored. An
			// anchored Field keeps whatever value it already has.
			if ( !OutWhereClause.IsAnchored ) {
				OutWhereClause.Value = (string)arguments[1].Value;
			}
			// The same anchored test applies to the local return field before its value is read
			// from slot 0.
			if ( !functionReturnField.IsAnchored ) {
				functionReturnField.Value = (bool)arguments[0].Value;
			}

			// The Field<bool> converts implicitly to the bool return value.
			return functionReturnField;
		}

		/// <summary>
		/// A convenience overload for plain .NET values. Its only extra work is the Field wrapping
		/// and the copy into the out parameter.
		/// </summary>
		public bool Invoke( out string OutWhereClause, short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, [Optional]string AdditionalWhere ) {
			// The output field starts as an empty string. After the call it holds the script's
			// where clause, unless the field is anchored.
			Field<string> outWhereClauseField = string.Empty;
			FieldReadOnly<short> inObjectTypeField = InObjectType;
			// The arrays are wrapped here without being checked. A wrong length, such as a
			// 5-element InField, throws ArgumentException from the Field overload instead.
			FieldArrayReadOnly<short> inFieldField = InField;
			FieldArrayReadOnly<short> inTypeField = InType;
			FieldArrayReadOnly<string> inSearchFromField = InSearchFrom;
			FieldArrayReadOnly<string> inSearchToField = InSearchTo;
			FieldArrayReadOnly<bool> inMatchCaseField = InMatchCase;
			FieldReadOnly<short> inGlobalSearchTypeField = InGlobalSearchType;
			FieldArrayReadOnly<bool> inFieldComparisonField = InFieldComparison;
			FieldArrayReadOnly<short> inStartCompFieldIdField = InStartCompFieldId;
			FieldArrayReadOnly<short> inEndCompFieldIdField = InEndCompFieldId;
			FieldArrayReadOnly<short> inDateTokenFromField = InDateTokenFrom;
			FieldArrayReadOnly<short> inDateTokenToField = InDateTokenTo;
			FieldReadOnly<string> additionalWhereField = AdditionalWhere;
			// All validation, packing, invocation and copy-back happen inside the Field overload.
			bool functionReturnField = Invoke( ref outWhereClauseField, inObjectTypeField, inFieldField, inTypeField, inSearchFromField, inSearchToField, inMatchCaseField, inGlobalSearchTypeField, inFieldComparisonField, inStartCompFieldIdField, inEndCompFieldIdField, inDateTokenFromField, inDateTokenToField, additionalWhereField );
			// Runs only if the inner call returned normally. If an exception is thrown first, it
			// propagates and this assignment is skipped.
			OutWhereClause = outWhereClauseField;

			return functionReturnField;
		}

		/// <summary>
		/// FunctionEventArgs class for the Invoke method of the Explorer_BuildWhereClause.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {

			/// <summary>
			/// Each private field caches a converted copy of one argument, taken when the event
			/// args are built. Only the return value and OutWhereClause can be written back.
			/// </summary>
			private bool _FunctionReturn;
			private string _OutWhereClause;
			private short _InObjectType;
			private ReadOnlyCollection<short> _InField;
			private ReadOnlyCollection<short> _InType;
			private ReadOnlyCollection<string> _InSearchFrom;
			private ReadOnlyCollection<string> _InSearchTo;
			private ReadOnlyCollection<bool> _InMatchCase;
			private short _InGlobalSearchType;
			private ReadOnlyCollection<bool> _InFieldComparison;
			private ReadOnlyCollection<short> _InStartCompFieldId;
			private ReadOnlyCollection<short> _InEndCompFieldId;
			private ReadOnlyCollection<short> _InDateTokenFrom;
			private ReadOnlyCollection<short> _InDateTokenTo;
			private string _AdditionalWhere;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base( args, returnValue ) {
				// Convert.ChangeType turns the raw Argument value into the declared type. A value
				// that cannot convert throws here, before any handler runs.
				_FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// In these event args, index 0 is OutWhereClause, because the return value arrives
				// separately through returnValue.
				_OutWhereClause = (string)Convert.ChangeType( args[0].Value, typeof( string ) );
				_InObjectType = (short)Convert.ChangeType( args[1].Value, typeof( short ) );
				// An array argument arrives as an Argument[] inside the Argument's Value. It is
				// wrapped in a SanScriptArray and exposed read-only, so handlers cannot replace
				// its elements through this property.
				_InField = new SanScriptArray<short>( (Argument[])args[2].Value ).AsReadOnly();
				_InType = new SanScriptArray<short>( (Argument[])args[3].Value ).AsReadOnly();
				_InSearchFrom = new SanScriptArray<string>( (Argument[])args[4].Value ).AsReadOnly();
				_InSearchTo = new SanScriptArray<string>( (Argument[])args[5].Value ).AsReadOnly();
				_InMatchCase = new SanScriptArray<bool>( (Argument[])args[6].Value ).AsReadOnly();
				_InGlobalSearchType = (short)Convert.ChangeType( args[7].Value, typeof( short ) );
				_InFieldComparison = new SanScriptArray<bool>( (Argument[])args[8].Value ).AsReadOnly();
				_InStartCompFieldId = new SanScriptArray<short>( (Argument[])args[9].Value ).AsReadOnly();
				_InEndCompFieldId = new SanScriptArray<short>( (Argument[])args[10].Value ).AsReadOnly();
				_InDateTokenFrom = new SanScriptArray<short>( (Argument[])args[11].Value ).AsReadOnly();
				_InDateTokenTo = new SanScriptArray<short>( (Argument[])args[12].Value ).AsReadOnly();
				// The optional AdditionalWhere is read from the last index, 13.
				_AdditionalWhere = (string)Convert.ChangeType( args[13].Value, typeof( string ) );
			}

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" return value parameter of the "Invoke" event.
			/// </summary>
			public virtual bool result { 
				get { return _FunctionReturn; } 
				set { 
					_FunctionReturn = value;
					// Besides updating the cached copy, the setter writes the new value into the
					// return Argument itself. That is how a handler's change reaches the
					// underlying argument.
					_returnValue.Value = value; 
					}
				}

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" OutWhereClause parameter of the "Invoke" event.
			/// </summary>
			public virtual string outParam1 { 
				get { return _OutWhereClause; } 
				set { 
					_OutWhereClause = value;
					// Writes to args[0], the OutWhereClause argument, as well as the cached
					// string, so the new where clause reaches the argument object.
					_arguments[0].Value = value; 
					}
				}

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InObjectType parameter of the "Invoke" event.
			/// </summary>
			public virtual short inParam2 { get { return _InObjectType; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InField parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam3 { get { return _InField; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InType parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam4 { get { return _InType; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InSearchFrom parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<string> inParam5 { get { return _InSearchFrom; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InSearchTo parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<string> inParam6 { get { return _InSearchTo; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InMatchCase parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<bool> inParam7 { get { return _InMatchCase; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InGlobalSearchType parameter of the "Invoke" event.
			/// </summary>
			public virtual short inParam8 { get { return _InGlobalSearchType; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InFieldComparison parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<bool> inParam9 { get { return _InFieldComparison; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InStartCompFieldId parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam10 { get { return _InStartCompFieldId; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InEndCompFieldId parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam11 { get { return _InEndCompFieldId; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InDateTokenFrom parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam12 { get { return _InDateTokenFrom; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" InDateTokenTo parameter of the "Invoke" event.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam13 { get { return _InDateTokenTo; } }

			/// <summary>
			/// Returns the "Explorer_BuildWhereClause" AdditionalWhere parameter of the "Invoke" event.
			/// </summary>
			public virtual string inOptionalParam14 { get { return _AdditionalWhere; } }
		}

		/// <summary>
		/// The handler signature both events use. FireInvokeEvent casts each attached delegate to
		/// this type before calling it.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
