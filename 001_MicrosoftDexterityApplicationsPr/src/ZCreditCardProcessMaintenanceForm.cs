/*
 * Exposes one Dexterity dictionary form as typed .NET proxies: two windows, one procedure, five
 * functions and seven tables. Window fields and scripts are found by name under
 * root.Dictionary.Forms each time they are used, while the window and table wrapper objects are
 * created lazily once per form proxy. Each procedure and function wrapper is a static singleton
 * whose Invoke packs arguments into an Argument array in the script's parameter order, runs the
 * wrapped script and, for functions, reads the result back from slot 0. Before and after events
 * let handlers read the arguments and, for functions, replace the return value. The form proxy is
 * itself a lazily created singleton; Dispose removes the form from the dictionary and clears that
 * singleton, so the next Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// The name given in this attribute matches the string used in every lookup in this class, so a
	/// change to the dictionary form name means changing the attribute and every literal below.
	/// </summary>
	[OriginalName("zCreditCardProcessMaintenance")]
	public class ZCreditCardProcessMaintenanceForm : FormProxy, System.IDisposable {
		/// <summary>
		/// Backing store for Instance. Dispose sets it to null, which is what lets a later Instance
		/// access create a new proxy instead of returning a disposed one.
		/// </summary>
		private static ZCreditCardProcessMaintenanceForm instance;

		/// <summary>
		/// Protected, so outside code reaches the form only through the internal Instance property
		/// or a subclass. The form is resolved by name at construction, so it must already be in
		/// root.Dictionary when the proxy is first built.
		/// </summary>
		protected ZCreditCardProcessMaintenanceForm() :
			base( root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ] ) { }

		/// <summary>
		/// Calls with managedResources false return at once and do nothing. The Disposed_ guard
		/// makes repeated calls harmless, so the form is removed from the dictionary at most once
		/// per proxy.
		/// </summary>
		protected virtual void Dispose( bool managedResources ) {
			if ( !managedResources ) {
				return;
			}
			// The steps run in this order: remove the form, mark this proxy disposed, then clear
			// the static instance. A later Instance call therefore constructs a new proxy rather
			// than handing back this one.
			if ( !this.Disposed_ ) {
				root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ] );
				this.Disposed_ = true;
				instance = null;
			}
		}
		/// <summary>
		/// Public entry point. It always takes the managed path, so calling it runs the removal
		/// shown above.
		/// </summary>
		public void Dispose() {
			this.Dispose( true );
		}

		/// <summary>
		/// Proxy for the main window. It holds no state of its own, and every property below goes
		/// back to the dictionary by form and window name.
		/// </summary>
		[OriginalName("CreditCardProcessMaintenance")]
		public class CreditCardProcessMaintenanceWindow : WindowProxy {

			/// <summary>
			/// protected internal, so normal callers get this window through the form's lazily
			/// cached CreditCardProcessMaintenance property instead of constructing it.
			/// </summary>
			protected internal CreditCardProcessMaintenanceWindow() : base( root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ] ) { }

			/// <summary>
			/// Each property looks up the field by form, window and field name on every get and
			/// casts it to the typed wrapper. If the dictionary field is not of that wrapper type,
			/// the C# cast throws InvalidCastException, so the generic argument must match the
			/// field's type.
			/// </summary>
			[OriginalName("zBatchID")]
			public FieldWithEvents< String > ZBatchId { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zBatchID" ]; } }
			[OriginalName("zImportNumber")]
			public FieldWithEvents< String > ZImportNumber { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zImportNumber" ]; } }
			/// <summary>
			/// Typed as Int32, unlike the Int16 state fields further down; callers reading or
			/// setting it must use an Int32 value.
			/// </summary>
			[OriginalName("zImportRow")]
			public FieldWithEvents< Int32 > ZImportRow { get { return (FieldWithEvents< Int32 >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zImportRow" ]; } }
			[OriginalName("zCardName")]
			public FieldWithEvents< String > ZCardName { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zCardName" ]; } }
			[OriginalName("zNameOnCard")]
			public FieldWithEvents< String > ZNameOnCard { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zNameOnCard" ]; } }
			[OriginalName("zAccountIDLast4")]
			public FieldWithEvents< String > ZAccountIdLast4 { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zAccountIDLast4" ]; } }
			[OriginalName("zAccountType")]
			public FieldWithEvents< String > ZAccountType { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zAccountType" ]; } }
			[OriginalName("zFinancialInstitution")]
			public FieldWithEvents< String > ZFinancialInstitution { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zFinancialInstitution" ]; } }
			[OriginalName("zTransactionID")]
			public FieldWithEvents< String > ZTransactionId { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zTransactionID" ]; } }
			[OriginalName("zTrxType")]
			public FieldWithEvents< String > ZTrxType { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zTrxType" ]; } }
			/// <summary>
			/// The two date fields are exposed as DateTime wrappers, so they are read and written
			/// as .NET DateTime values.
			/// </summary>
			[OriginalName("zTransactionDate")]
			public FieldWithEvents< DateTime > ZTransactionDate { get { return (FieldWithEvents< DateTime >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zTransactionDate" ]; } }
			[OriginalName("zPostedDate")]
			public FieldWithEvents< DateTime > ZPostedDate { get { return (FieldWithEvents< DateTime >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zPostedDate" ]; } }
			/// <summary>
			/// Decimal wrapper, so amounts keep their exact decimal value and are not converted to
			/// floating point.
			/// </summary>
			[OriginalName("zTransactionAmount")]
			public FieldWithEvents< Decimal > ZTransactionAmount { get { return (FieldWithEvents< Decimal >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zTransactionAmount" ]; } }
			/// <summary>
			/// Boolean wrapper; the same pattern holds for the other Boolean fields in this window.
			/// </summary>
			[OriginalName("zIsCredit")]
			public FieldWithEvents< Boolean > ZIsCredit { get { return (FieldWithEvents< Boolean >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zIsCredit" ]; } }
			[OriginalName("zBillingDescriptionText")]
			public FieldWithEvents< String > ZBillingDescriptionText { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zBillingDescriptionText" ]; } }
			[OriginalName("zUserID")]
			public FieldWithEvents< String > ZUserId { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zUserID" ]; } }
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents, so they expose the
			/// button wrapper's members instead of a typed Value.
			/// </summary>
			[OriginalName("zSaveButton")]
			public PushButton ZSaveButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zSaveButton" ]; } }
			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zCancelButton" ]; } }
			[OriginalName("zClearButton")]
			public PushButton ZClearButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zClearButton" ]; } }
			[OriginalName("zDeleteButton")]
			public PushButton ZDeleteButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zDeleteButton" ]; } }
			[OriginalName("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zFirstOfFileButton" ]; } }
			[OriginalName("zPreviousButton")]
			public PushButton ZPreviousButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zPreviousButton" ]; } }
			[OriginalName("zNextButton")]
			public PushButton ZNextButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zNextButton" ]; } }
			[OriginalName("zLastOfFileButton")]
			public PushButton ZLastOfFileButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zLastOfFileButton" ]; } }
			/// <summary>
			/// A single-select list whose value is an Int16, not text; code that sets it must pass
			/// an Int16.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<Int16> ZSortBy { get { return (SingleSelectList<Int16>)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zSortBy" ]; } }
			[OriginalName("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zNoteAbsentButton" ]; } }
			[OriginalName("zNotePresentButton")]
			public PushButton ZNotePresentButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zNotePresentButton" ]; } }
			/// <summary>
			/// Names starting with "(L) " include that prefix and the space, and must be matched
			/// exactly in the lookup string; the .NET property name uses a Local prefix instead.
			/// </summary>
			[OriginalName("(L) ScreenPrompt")]
			public FieldWithEvents< String > LocalScreenPrompt { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "(L) ScreenPrompt" ]; } }
			[OriginalName("zSelectNoteIcon")]
			public FieldWithEvents< Int16 > ZSelectNoteIcon { get { return (FieldWithEvents< Int16 >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zSelectNoteIcon" ]; } }
			[OriginalName("zFocusOnEmptyKey")]
			public FieldWithEvents< Boolean > ZFocusOnEmptyKey { get { return (FieldWithEvents< Boolean >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zFocusOnEmptyKey" ]; } }
			/// <summary>
			/// These Int16 fields and ZRestartForm (Int32) are plain typed wrappers. Their values
			/// carry whatever meaning the dictionary scripts give them, and nothing in this class
			/// interprets them.
			/// </summary>
			[OriginalName("zDisplayExistingRecord")]
			public FieldWithEvents< Int16 > ZDisplayExistingRecord { get { return (FieldWithEvents< Int16 >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zDisplayExistingRecord" ]; } }
			[OriginalName("zSaveRecord")]
			public FieldWithEvents< Int16 > ZSaveRecord { get { return (FieldWithEvents< Int16 >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zSaveRecord" ]; } }
			[OriginalName("zHandleChanges")]
			public FieldWithEvents< Int16 > ZHandleChanges { get { return (FieldWithEvents< Int16 >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zHandleChanges" ]; } }
			[OriginalName("zWindowState")]
			public FieldWithEvents< Int16 > ZWindowState { get { return (FieldWithEvents< Int16 >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zWindowState" ]; } }
			[OriginalName("zRestartForm")]
			public FieldWithEvents< Int32 > ZRestartForm { get { return (FieldWithEvents< Int32 >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zRestartForm" ]; } }
			[OriginalName("zErrorDescription")]
			public FieldWithEvents< String > ZErrorDescription { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zErrorDescription" ]; } }
			[OriginalName("(L) OpenErrorDetail")]
			public PushButton LocalOpenErrorDetail { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "(L) OpenErrorDetail" ]; } }
			[OriginalName("(L) ErrorsOnly")]
			public FieldWithEvents< Boolean > LocalErrorsOnly { get { return (FieldWithEvents< Boolean >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "(L) ErrorsOnly" ]; } }
			[OriginalName("(L) UserIDLookup")]
			public PushButton LocalUserIdLookup { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "(L) UserIDLookup" ]; } }
			[OriginalName("(L) ImportType")]
			public FieldWithEvents< String > LocalImportType { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "(L) ImportType" ]; } }
			[OriginalName("(L) TranImportLookup")]
			public PushButton LocalTranImportLookup { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "(L) TranImportLookup" ]; } }
			/// <summary>
			/// Another Int16 single-select list, read and set through the same kind of wrapper as
			/// ZSortBy.
			/// </summary>
			[OriginalName("zImportTypeDDL")]
			public SingleSelectList<Int16> ZImportTypeDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zImportTypeDDL" ]; } }
			[OriginalName("zImportID")]
			public FieldWithEvents< String > ZImportId { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zImportID" ]; } }
			/// <summary>
			/// Unlike the fields above, this getter builds a new composite wrapper around the
			/// looked-up CompositeField on every access. Two reads give different objects, so don't
			/// compare them by reference.
			/// </summary>
			[OriginalName("zImportLookupReturn")]
			public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn { get { return new ZImportLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "CreditCardProcessMaintenance" ].Fields[ "zImportLookupReturn" ]); } }

		}
		/// <summary>
		/// Proxy for the second window of the same form. Like the main window, it has no state of
		/// its own and resolves every field by name.
		/// </summary>
		[OriginalName("ErrorDetail")]
		public class ErrorDetailWindow : WindowProxy {

			/// <summary>
			/// Same construction rule as the main window: reached through the form's lazily cached
			/// ErrorDetail property.
			/// </summary>
			protected internal ErrorDetailWindow() : base( root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "ErrorDetail" ] ) { }

			[OriginalName("(L) ErrorDetail")]
			public FieldWithEvents< String > LocalErrorDetail { get { return (FieldWithEvents< String >)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "ErrorDetail" ].Fields[ "(L) ErrorDetail" ]; } }
			/// <summary>
			/// Like ZImportLookupReturn, a new composite wrapper is built on each get.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "ErrorDetail" ].Fields[ "zWinPre" ]); } }
			[OriginalName("zOKButton")]
			public PushButton ZOkButton { get { return (PushButton)root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Windows[ "ErrorDetail" ].Fields[ "zOKButton" ]; } }

		}
		/// <summary>
		/// Wraps the form procedure "Open". A single static instance is shared by all form proxies,
		/// and it survives Dispose because nothing in Dispose resets it.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			private static OpenProcedure instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before or AttachType.After,
			/// relative to the dictionary script. Removal uses the same call for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Snapshot of the procedure's three arguments, converted once when the args object is
			/// built. The properties are read-only, so a handler can inspect the arguments but not
			/// change them through this object.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				#region Arguments

				protected String _BatchNumber;
				protected String _ImportNumber;
				protected Int32 _ImportRow;

				internal InvokeEventArgs( Argument[] args ) : base( args ) {
					// Positions 0, 1 and 2 hold batch number, import number and import row.
					// Convert.ChangeType throws if a value cannot be converted to the target type,
					// and any such exception comes out of the handler dispatch.
					_BatchNumber = (String)Convert.ChangeType( args[ 0 ].Value, typeof( String ) );
					_ImportNumber = (String)Convert.ChangeType( args[ 1 ].Value, typeof( String ) );
					_ImportRow = (Int32)Convert.ChangeType( args[ 2 ].Value, typeof( Int32 ) );
				}

				/// <summary>
				/// Property names give the argument position and direction (in, optional) rather
				/// than the argument's name.
				/// </summary>
				public virtual String inParam1 { get { return _BatchNumber; } }

				public virtual String inOptionalParam2 { get { return _ImportNumber; } }

				public virtual Int32 inOptionalParam3 { get { return _ImportRow; } }


				#endregion // Arguments
			}
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			/// <summary>
			/// The base class passes the stored delegate here as a plain Delegate. The cast always
			/// succeeds because the two events above accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, System.Delegate handler ) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler( this, new InvokeEventArgs( args ) );
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private OpenProcedure() {
			}

			/// <summary>
			/// Looked up again on every access, so Invoke always runs the procedure registered
			/// under "Open" on the form at that time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Procedures[ "Open" ]; } }

			/// <summary>
			/// Created on first access and then reused. FormProcedures.Open returns this same
			/// object.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ( instance == null ) {
						instance = new OpenProcedure();
					}
					return (instance);
				}
			}

			/// <summary>
			/// Lazily created, empty string-to-string bag. It belongs to the singleton, so entries
			/// are shared by every caller and every form proxy.
			/// </summary>
			private System.Collections.Generic.Dictionary< String, String > userProperties;
			public System.Collections.Generic.Dictionary< String, String > UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary< String, String > _tmp = new System.Collections.Generic.Dictionary< String, String >();
						this.userProperties = _tmp;
					}
					return (this.userProperties);
				}
			}

			/// <summary>
			/// Only this getter assigns the private field, and only to an empty string, so
			/// Documentation never returns null.
			/// </summary>
			private System.String documentation;
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return (this.documentation);
				}
			}

			/// <summary>
			/// A procedure has no return value, so slot 0 holds the first parameter here. In the
			/// function wrappers below, slot 0 is the return value. The script runs with
			/// InvokeOptions.None, and nothing is read back afterwards.
			/// </summary>
			public void Invoke( FieldReadOnly<String> BatchNumber, [Optional] FieldReadOnly<String> ImportNumber, [Optional] FieldReadOnly<Int32> ImportRow ) {
				Argument[] arguments = new Argument[ 3 ];
				arguments[ 0 ] = PrimitiveToArgument( BatchNumber );
				arguments[ 1 ] = PrimitiveToArgument( ImportNumber );
				arguments[ 2 ] = PrimitiveToArgument( ImportRow );
				this.WrappedScript.Invoke( arguments, InvokeOptions.None );
			}

		}

		/// <summary>
		/// Wraps the form function "GetWindowState", which takes no parameters and returns an
		/// Int16. Like the other script wrappers, it is a static singleton.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase {
			private static GetWindowStateFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			public class InvokeEventArgs : FunctionEventArgs {
				#region Arguments

				/// <summary>
				/// Only the return value is captured, because the function has no parameters.
				/// </summary>
				protected Int16 _WindowState;

				/// <summary>
				/// Reads the return value at the moment the args are built. For a Before handler
				/// this is whatever value the return slot holds before the script runs.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue ) {
					_WindowState = (Int16)Convert.ChangeType( returnValue.Value, typeof( Int16 ) );
				}

				/// <summary>
				/// The setter updates both the cached field and the underlying return Argument.
				/// Writing through the return Argument is how a handler replaces the value the
				/// function hands back.
				/// </summary>
				public virtual Int16 result { get { return _WindowState; } set { _WindowState = value; _returnValue.Value = value; } }

				#endregion // Arguments
			}
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, System.Delegate handler ) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			private GetWindowStateFunction() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Functions[ "GetWindowState" ]; } }

			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance {
				get {
					if ( instance == null ) {
						instance = new GetWindowStateFunction();
					}
					return (instance);
				}
			}

			private System.Collections.Generic.Dictionary< String, String > userProperties;
			public System.Collections.Generic.Dictionary< String, String > UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary< String, String > _tmp = new System.Collections.Generic.Dictionary< String, String >();
						this.userProperties = _tmp;
					}
					return (this.userProperties);
				}
			}

			private System.String documentation;
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return (this.documentation);
				}
			}

			/// <summary>
			/// Slot 0 is the return slot, seeded with an Int16 zero. The script writes its result
			/// there; if it returns 3, arguments[0].Value holds 3, result.Value becomes 3, and
			/// Invoke returns 3.
			/// </summary>
			public Int16 Invoke(  ) {
				Argument[] arguments = new Argument[ 1 ];
				Field< Int16 > result = (Field< Int16 >)( (Int16)( 0 ) );
				arguments[0] = PrimitiveToArgument( result );
				this.WrappedScript.Invoke( arguments, InvokeOptions.None );
				// The value is copied back only when result is not anchored. The unboxing cast
				// requires a boxed Int16 in the slot; any other boxed type throws
				// InvalidCastException.
				if ( !result.IsAnchored ) {
					result.Value = (Int16)arguments[ 0 ].Value;
				}
				return ((Int16)result);
			}

		}

		/// <summary>
		/// Wraps the form function "SetTableRange", which takes a pcTransactionImport table plus
		/// batch, errors-only flag and optional import number and row, and returns a Boolean.
		/// </summary>
		public class SetTableRangeFunction : FunctionBase {
			private static SetTableRangeFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			public class InvokeEventArgs : FunctionEventArgs {
				#region Arguments

				/// <summary>
				/// The event args receive the arguments without the return slot: args[0] here is
				/// the table, while in Invoke's own array the table sits at index 1 and index 0
				/// holds the result.
				/// </summary>
				protected Boolean _FunctionReturn;
				protected PcTransactionImportTable _PcTransactionImport;
				protected String _BatchId;
				protected Boolean _ErrorsOnly;
				protected String _ImportNumber;
				protected Int32 _ImportRow;

				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue ) {
					_FunctionReturn = (Boolean)Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					// The table argument arrives as a TableReferenceValue, and the shared
					// PcTransactionImportTable instance's Clone turns it into a usable table
					// wrapper for handlers.
					_PcTransactionImport = PcTransactionImportTable._Instance.Clone( (TableReferenceValue)args[ 0 ].Value );
					_BatchId = (String)Convert.ChangeType( args[ 1 ].Value, typeof( String ) );
					_ErrorsOnly = (Boolean)Convert.ChangeType( args[ 2 ].Value, typeof( Boolean ) );
					_ImportNumber = (String)Convert.ChangeType( args[ 3 ].Value, typeof( String ) );
					_ImportRow = (Int32)Convert.ChangeType( args[ 4 ].Value, typeof( Int32 ) );
				}

				public virtual Boolean result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }

				/// <summary>
				/// The table is exposed read-only as a property, but its prefix marks it as in-out:
				/// the script may change the table it refers to.
				/// </summary>
				public virtual PcTransactionImportTable inoutParam1 { get { return _PcTransactionImport; } }

				public virtual String inParam2 { get { return _BatchId; } }

				public virtual Boolean inParam3 { get { return _ErrorsOnly; } }

				public virtual String inOptionalParam4 { get { return _ImportNumber; } }

				public virtual Int32 inOptionalParam5 { get { return _ImportRow; } }


				#endregion // Arguments
			}
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, System.Delegate handler ) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			private SetTableRangeFunction() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Functions[ "SetTableRange" ]; } }

			[CLSCompliant(false)]
			public static SetTableRangeFunction _Instance {
				get {
					if ( instance == null ) {
						instance = new SetTableRangeFunction();
					}
					return (instance);
				}
			}

			private System.Collections.Generic.Dictionary< String, String > userProperties;
			public System.Collections.Generic.Dictionary< String, String > UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary< String, String > _tmp = new System.Collections.Generic.Dictionary< String, String >();
						this.userProperties = _tmp;
					}
					return (this.userProperties);
				}
			}

			private System.String documentation;
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return (this.documentation);
				}
			}

			/// <summary>
			/// Builds six slots: result, then the table, then four values. For example,
			/// Invoke(table, "B1", true) gives [false, table, "B1", true, ImportNumber, ImportRow].
			/// </summary>
			public Boolean Invoke( PcTransactionImportTable PcTransactionImport, FieldReadOnly<String> BatchId, FieldReadOnly<Boolean> ErrorsOnly, [Optional] FieldReadOnly<String> ImportNumber, [Optional] FieldReadOnly<Int32> ImportRow ) {
				Argument[] arguments = new Argument[ 6 ];
				Field< Boolean > result = (Field< Boolean >)( false );
				arguments[0] = PrimitiveToArgument( result );
				// The table goes through Table.ToArgument, not PrimitiveToArgument, because it is
				// passed as a table reference and not as a scalar value.
				arguments[1] = Table.ToArgument( PcTransactionImport );
				arguments[2] = PrimitiveToArgument( BatchId );
				arguments[3] = PrimitiveToArgument( ErrorsOnly );
				arguments[4] = PrimitiveToArgument( ImportNumber );
				arguments[5] = PrimitiveToArgument( ImportRow );
				this.WrappedScript.Invoke( arguments, InvokeOptions.None );
				// Same read-back rule as GetWindowState. If result is anchored, no copy happens
				// and the returned value is whatever result holds; it started as false.
				if ( !result.IsAnchored ) {
					result.Value = (Boolean)arguments[ 0 ].Value;
				}
				return ((Boolean)result);
			}

		}

		/// <summary>
		/// Wraps the form function "SetWindowState": one optional Int16 argument, Boolean result.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase {
			private static SetWindowStateFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			public class InvokeEventArgs : FunctionEventArgs {
				#region Arguments

				protected Boolean _FunctionReturn;
				protected Int16 _WindowState;

				/// <summary>
				/// args[0] is the window state, one position earlier than in Invoke's array, where
				/// slot 0 is the return value.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue ) {
					_FunctionReturn = (Boolean)Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					_WindowState = (Int16)Convert.ChangeType( args[ 0 ].Value, typeof( Int16 ) );
				}

				public virtual Boolean result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }

				public virtual Int16 inOptionalParam1 { get { return _WindowState; } }


				#endregion // Arguments
			}
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, System.Delegate handler ) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			private SetWindowStateFunction() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Functions[ "SetWindowState" ]; } }

			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance {
				get {
					if ( instance == null ) {
						instance = new SetWindowStateFunction();
					}
					return (instance);
				}
			}

			private System.Collections.Generic.Dictionary< String, String > userProperties;
			public System.Collections.Generic.Dictionary< String, String > UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary< String, String > _tmp = new System.Collections.Generic.Dictionary< String, String >();
						this.userProperties = _tmp;
					}
					return (this.userProperties);
				}
			}

			private System.String documentation;
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return (this.documentation);
				}
			}

			/// <summary>
			/// Two slots: the Boolean result seeded false, then the optional window state. The
			/// result is read back after the script runs, with the same anchoring check as the
			/// other functions.
			/// </summary>
			public Boolean Invoke( [Optional] FieldReadOnly<Int16> WindowState ) {
				Argument[] arguments = new Argument[ 2 ];
				Field< Boolean > result = (Field< Boolean >)( false );
				arguments[0] = PrimitiveToArgument( result );
				arguments[1] = PrimitiveToArgument( WindowState );
				this.WrappedScript.Invoke( arguments, InvokeOptions.None );
				if ( !result.IsAnchored ) {
					result.Value = (Boolean)arguments[ 0 ].Value;
				}
				return ((Boolean)result);
			}

		}

		/// <summary>
		/// Wraps the form function "ValidateImportNumber": takes a batch ID and an import number
		/// and returns a Boolean. How that Boolean is decided is up to the dictionary script.
		/// </summary>
		public class ValidateImportNumberFunction : FunctionBase {
			private static ValidateImportNumberFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			public class InvokeEventArgs : FunctionEventArgs {
				#region Arguments

				protected Boolean _ValidImportNumber;
				protected String _BatchId;
				protected String _ImportNumber;

				/// <summary>
				/// Return value first, then args[0] batch and args[1] import number. A handler can
				/// override the outcome through the result setter.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue ) {
					_ValidImportNumber = (Boolean)Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					_BatchId = (String)Convert.ChangeType( args[ 0 ].Value, typeof( String ) );
					_ImportNumber = (String)Convert.ChangeType( args[ 1 ].Value, typeof( String ) );
				}

				public virtual Boolean result { get { return _ValidImportNumber; } set { _ValidImportNumber = value; _returnValue.Value = value; } }

				public virtual String inParam1 { get { return _BatchId; } }

				public virtual String inParam2 { get { return _ImportNumber; } }


				#endregion // Arguments
			}
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, System.Delegate handler ) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			private ValidateImportNumberFunction() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Functions[ "ValidateImportNumber" ]; } }

			[CLSCompliant(false)]
			public static ValidateImportNumberFunction _Instance {
				get {
					if ( instance == null ) {
						instance = new ValidateImportNumberFunction();
					}
					return (instance);
				}
			}

			private System.Collections.Generic.Dictionary< String, String > userProperties;
			public System.Collections.Generic.Dictionary< String, String > UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary< String, String > _tmp = new System.Collections.Generic.Dictionary< String, String >();
						this.userProperties = _tmp;
					}
					return (this.userProperties);
				}
			}

			private System.String documentation;
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return (this.documentation);
				}
			}

			/// <summary>
			/// Three slots: result seeded false at index 0, then batch ID and import number. A
			/// Boolean that is not boxed makes the read-back cast throw.
			/// </summary>
			public Boolean Invoke( FieldReadOnly<String> BatchId, FieldReadOnly<String> ImportNumber ) {
				Argument[] arguments = new Argument[ 3 ];
				Field< Boolean > result = (Field< Boolean >)( false );
				arguments[0] = PrimitiveToArgument( result );
				arguments[1] = PrimitiveToArgument( BatchId );
				arguments[2] = PrimitiveToArgument( ImportNumber );
				this.WrappedScript.Invoke( arguments, InvokeOptions.None );
				if ( !result.IsAnchored ) {
					result.Value = (Boolean)arguments[ 0 ].Value;
				}
				return ((Boolean)result);
			}

		}

		/// <summary>
		/// Wraps the form function "ValidateImportRow": the same pattern as ValidateImportNumber,
		/// with the import row added as a third required Int32 argument.
		/// </summary>
		public class ValidateImportRowFunction : FunctionBase {
			private static ValidateImportRowFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			public class InvokeEventArgs : FunctionEventArgs {
				#region Arguments

				protected Boolean _ValidImportRow;
				protected String _BatchId;
				protected String _ImportNumber;
				protected Int32 _ImportRow;

				/// <summary>
				/// Args map batch, import number and row to positions 0, 1 and 2. The row is
				/// converted to Int32, so a value that cannot be converted throws during dispatch.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue ) {
					_ValidImportRow = (Boolean)Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					_BatchId = (String)Convert.ChangeType( args[ 0 ].Value, typeof( String ) );
					_ImportNumber = (String)Convert.ChangeType( args[ 1 ].Value, typeof( String ) );
					_ImportRow = (Int32)Convert.ChangeType( args[ 2 ].Value, typeof( Int32 ) );
				}

				public virtual Boolean result { get { return _ValidImportRow; } set { _ValidImportRow = value; _returnValue.Value = value; } }

				public virtual String inParam1 { get { return _BatchId; } }

				public virtual String inParam2 { get { return _ImportNumber; } }

				public virtual Int32 inParam3 { get { return _ImportRow; } }


				#endregion // Arguments
			}
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, System.Delegate handler ) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler( this, new InvokeEventArgs( args, returnValue ) );
			}
			
			private ValidateImportRowFunction() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms[ "zCreditCardProcessMaintenance" ].Functions[ "ValidateImportRow" ]; } }

			[CLSCompliant(false)]
			public static ValidateImportRowFunction _Instance {
				get {
					if ( instance == null ) {
						instance = new ValidateImportRowFunction();
					}
					return (instance);
				}
			}

			private System.Collections.Generic.Dictionary< String, String > userProperties;
			public System.Collections.Generic.Dictionary< String, String > UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary< String, String > _tmp = new System.Collections.Generic.Dictionary< String, String >();
						this.userProperties = _tmp;
					}
					return (this.userProperties);
				}
			}

			private System.String documentation;
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return (this.documentation);
				}
			}

			/// <summary>
			/// Four slots: result, batch ID, import number, import row. None of these parameters is
			/// optional, unlike the optional ones in Open and SetTableRange.
			/// </summary>
			public Boolean Invoke( FieldReadOnly<String> BatchId, FieldReadOnly<String> ImportNumber, FieldReadOnly<Int32> ImportRow ) {
				Argument[] arguments = new Argument[ 4 ];
				Field< Boolean > result = (Field< Boolean >)( false );
				arguments[0] = PrimitiveToArgument( result );
				arguments[1] = PrimitiveToArgument( BatchId );
				arguments[2] = PrimitiveToArgument( ImportNumber );
				arguments[3] = PrimitiveToArgument( ImportRow );
				this.WrappedScript.Invoke( arguments, InvokeOptions.None );
				if ( !result.IsAnchored ) {
					result.Value = (Boolean)arguments[ 0 ].Value;
				}
				return ((Boolean)result);
			}

		}

		
		/// <summary>
		/// Groups the procedure wrappers. The property returns the static singleton, so every form
		/// proxy, including one built after Dispose, gets the same OpenProcedure object.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() { }
			[OriginalName("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
		}
		/// <summary>
		/// Groups the five function wrappers. Each property returns its class's static singleton
		/// rather than an object owned by this form proxy.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() { }
			[OriginalName("GetWindowState")]
			public GetWindowStateFunction GetWindowState { get { return GetWindowStateFunction._Instance; } }
			[OriginalName("SetTableRange")]
			public SetTableRangeFunction SetTableRange { get { return SetTableRangeFunction._Instance; } }
			[OriginalName("SetWindowState")]
			public SetWindowStateFunction SetWindowState { get { return SetWindowStateFunction._Instance; } }
			[OriginalName("ValidateImportNumber")]
			public ValidateImportNumberFunction ValidateImportNumber { get { return ValidateImportNumberFunction._Instance; } }
			[OriginalName("ValidateImportRow")]
			public ValidateImportRowFunction ValidateImportRow { get { return ValidateImportRowFunction._Instance; } }
		}
		/// <summary>
		/// Table wrappers are created on first access, passing this form's name to their
		/// constructors. They are cached in this FormTables object, so each form proxy keeps one
		/// wrapper per table.
		/// </summary>
		public class FormTables {
			protected internal FormTables() { }
			private PcTransactionImportTable _PcTransactionImport;
			[OriginalName("pcTransactionImport")]
			public PcTransactionImportTable PcTransactionImport { get {
				// Null-coalescing through the conditional: on first access the new wrapper is
				// stored and returned in one expression, and later reads return the cached one.
				// The other six tables follow the same pattern.
				return _PcTransactionImport == null
					? (_PcTransactionImport = new PcTransactionImportTable( "zCreditCardProcessMaintenance" ) )
					: _PcTransactionImport;
			} }
			private PmSetpTable _PmSetp;
			[OriginalName("PM_SETP")]
			public PmSetpTable PmSetp { get {
				return _PmSetp == null
					? (_PmSetp = new PmSetpTable( "zCreditCardProcessMaintenance" ) )
					: _PmSetp;
			} }
			private RmDocumentSetpTable _RmDocumentSetp;
			[OriginalName("RM_Document_SETP")]
			public RmDocumentSetpTable RmDocumentSetp { get {
				return _RmDocumentSetp == null
					? (_RmDocumentSetp = new RmDocumentSetpTable( "zCreditCardProcessMaintenance" ) )
					: _RmDocumentSetp;
			} }
			private PcCostCategoryMasterTable _PcCostCategoryMaster;
			[OriginalName("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster { get {
				return _PcCostCategoryMaster == null
					? (_PcCostCategoryMaster = new PcCostCategoryMasterTable( "zCreditCardProcessMaintenance" ) )
					: _PcCostCategoryMaster;
			} }
			private PcSystemMasterTable _PcSystemMaster;
			[OriginalName("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster { get {
				return _PcSystemMaster == null
					? (_PcSystemMaster = new PcSystemMasterTable( "zCreditCardProcessMaintenance" ) )
					: _PcSystemMaster;
			} }
			private IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr { get {
				return _IvItemMstr == null
					? (_IvItemMstr = new IvItemMstrTable( "zCreditCardProcessMaintenance" ) )
					: _IvItemMstr;
			} }
			private BatchHeadersTable _BatchHeaders;
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders { get {
				return _BatchHeaders == null
					? (_BatchHeaders = new BatchHeadersTable( "zCreditCardProcessMaintenance" ) )
					: _BatchHeaders;
			} }
		}
		/// <summary>
		/// Present for symmetry with the other groups. It exposes no commands because none are
		/// declared for this form.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }
		}

		/// <summary>
		/// Set only through Disposed_. Once true, further Dispose calls skip the removal.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// All four groups are created when the proxy is constructed and never replaced, so their
		/// lazily cached table wrappers live as long as this proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Internal lazy singleton. After Dispose clears the static field, the next get constructs
		/// a new proxy, which looks up the form by name in root.Dictionary again.
		/// </summary>
		internal static ZCreditCardProcessMaintenanceForm Instance {
			get {
				if ( instance == null ) {
					instance = new ZCreditCardProcessMaintenanceForm();
				}
				return (instance);
			}
		}

		/// <summary>
		/// Private wrapper around the disposed flag. Dispose uses it both as the guard and to set
		/// the flag.
		/// </summary>
		private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }

		/// <summary>
		/// Cached per form proxy after the first access. Only the window wrapper is cached; each
		/// field property on it still looks up its field by name.
		/// </summary>
		private CreditCardProcessMaintenanceWindow _CreditCardProcessMaintenance;
		[OriginalName("CreditCardProcessMaintenance")]
		public CreditCardProcessMaintenanceWindow CreditCardProcessMaintenance { get {
			if ( this._CreditCardProcessMaintenance == null ) {
				this._CreditCardProcessMaintenance = new CreditCardProcessMaintenanceWindow();
			}
			return this._CreditCardProcessMaintenance; } }

		/// <summary>
		/// Same lazy caching as the main window. A disposed proxy keeps its cached wrappers, while
		/// a new proxy from Instance starts with none.
		/// </summary>
		private ErrorDetailWindow _ErrorDetail;
		[OriginalName("ErrorDetail")]
		public ErrorDetailWindow ErrorDetail { get {
			if ( this._ErrorDetail == null ) {
				this._ErrorDetail = new ErrorDetailWindow();
			}
			return this._ErrorDetail; } }
	}
}
