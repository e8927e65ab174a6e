/*
 * Wraps the Dexterity form zPurchaseTaxSetup in a managed proxy so .NET code can reach its window
 * fields, its Open procedure, its GetWindowState and SetWindowState functions, and its two tables.
 * Instance creates one form proxy lazily and returns it until Dispose removes the form from
 * root.Dictionary.Forms and clears the cached instance. The form proxy holds one each of
 * FormProcedures, FormFunctions, FormTables and FormCommands, and these hand out lazily built
 * singletons or table proxies. Window field properties look the field up by name on every read.
 * Procedure and function proxies pack arguments into Argument arrays, invoke the wrapped script
 * and read results back.
 */
using System;
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost.DexAssembly;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Class contains proxy classes for zPurchaseTaxSetup.
	/// </summary>
	[OriginalNameAttribute("zPurchaseTaxSetup")]
	public class ZPurchaseTaxSetupForm: FormProxy, IDisposable
	{
		/// <summary>
		/// Cached singleton returned by Instance; Dispose sets it back to null so the next Instance
		/// read builds a fresh proxy.
		/// </summary>
		private static ZPurchaseTaxSetupForm instance;
		/// <summary>
		/// Set once the form has been removed from the dictionary, so a repeated Dispose call on
		/// the same object skips the removal.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Protected, so outside code goes through Instance; binds the base proxy to the form found
		/// by name in root.Dictionary.Forms.
		/// </summary>
		protected ZPurchaseTaxSetupForm() : base(root.Dictionary.Forms["zPurchaseTaxSetup"]) { }

		#region Form, Window, Procedures and Functions, Tables, and Commands accessors

		/// <summary>
		/// These four helpers are built along with the form proxy and live as long as it does;
		/// their own members reach the dictionary by name rather than through this instance.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Created on the first read of PurchaseTaxSetup and reused after that.
		/// </summary>
		private PurchaseTaxSetupWindow _PurchaseTaxSetup = null;

		#region Accessors

		/// <summary>
		/// Returns instance of zPurchaseTaxSetup.
		/// </summary>
		internal static ZPurchaseTaxSetupForm Instance 
		{ 
			// The first read constructs the proxy, and every later read returns the same object
			// until Dispose resets the static field.
			get 
			{ 
				if (instance == null) 
				{
					instance = new ZPurchaseTaxSetupForm();
				}
				return instance; 
			} 
		}

		/// <summary>
		/// Private wrapper over disposed; Dispose(bool) reads and writes the flag only through it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set	{ disposed = value; }
		}

		/// <summary>
		/// Public entry point, which always takes the managed path of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Overridable in subclasses; with false it does nothing, and with true it removes the form
		/// once and resets the singleton.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// The false path returns before touching the dictionary, the flag or the singleton.
			if (!managedResources)
			{
				return;
			}
									
			// After the first pass Disposed_ is true, so later calls on this object fall through
			// without removing anything.
			if (!Disposed_) 
			{
				// Unanchor our FormProxy instance
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPurchaseTaxSetup"]);
				// The flag belongs to this object only; a proxy created later by Instance starts
				// with its own false flag.
				Disposed_ = true;

				// Clearing the static field lets Instance build a new proxy, whose constructor
				// looks the form up by name again.
				instance = null;
			}
		}

		/// <summary>
		/// Procedures in the form
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		/// <summary>
		/// Functions in the form
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Tables in the form
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		/// <summary>
		/// Commands in the form
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Window:  PurchaseTaxSetup
		/// </summary>
		[OriginalNameAttribute("PurchaseTaxSetup")]
		public PurchaseTaxSetupWindow PurchaseTaxSetup
		{ 
			// Builds the window proxy on the first read and returns the same object on every read
			// after that.
			get 
			{ 
				if (_PurchaseTaxSetup == null) 
				{ 
					_PurchaseTaxSetup = new PurchaseTaxSetupWindow();
				}
				return _PurchaseTaxSetup;
			}
		} 
		/// <summary>
		/// Nested proxy for the PurchaseTaxSetup window; each property below walks form, window and
		/// field by name on every read instead of caching the field.
		/// </summary>
		[OriginalNameAttribute("PurchaseTaxSetup")]
		public class PurchaseTaxSetupWindow: WindowProxy
		{
			/// <summary>
			/// Protected internal, so it is built through the form's PurchaseTaxSetup property; the
			/// base is bound to the window found by name.
			/// </summary>
			protected internal PurchaseTaxSetupWindow() : base (root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"]) {}

			/// <summary>
			/// Field for: zPurchaseTaxID
			/// </summary>
			[OriginalNameAttribute("zPurchaseTaxID")]
			public FieldWithEvents<string> ZPurchaseTaxId
			{ 
				// The as cast yields null instead of throwing when the named field is not a
				// FieldWithEvents<string>, so callers must be ready for null; the same holds for
				// every field and button property in this class.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zPurchaseTaxID"] as FieldWithEvents<string>; } 
			} 
			/// <summary>
			/// Field for: zTaxScheduleIDPurchase
			/// </summary>
			[OriginalNameAttribute("zTaxScheduleIDPurchase")]
			public FieldWithEvents<string> ZTaxScheduleIdPurchase
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zTaxScheduleIDPurchase"] as FieldWithEvents<string>; } 
			} 
			/// <summary>
			/// Field for: zTaxSchedIDExemptPurch
			/// </summary>
			[OriginalNameAttribute("zTaxSchedIDExemptPurch")]
			public FieldWithEvents<string> ZTaxSchedIdExemptPurch
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zTaxSchedIDExemptPurch"] as FieldWithEvents<string>; } 
			} 
			/// <summary>
			/// Field for: zTaxScheduleIDSales
			/// </summary>
			[OriginalNameAttribute("zTaxScheduleIDSales")]
			public FieldWithEvents<string> ZTaxScheduleIdSales
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zTaxScheduleIDSales"] as FieldWithEvents<string>; } 
			} 
			/// <summary>
			/// Field for: zTaxSchedIDExemptSales
			/// </summary>
			[OriginalNameAttribute("zTaxSchedIDExemptSales")]
			public FieldWithEvents<string> ZTaxSchedIdExemptSales
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zTaxSchedIDExemptSales"] as FieldWithEvents<string>; } 
			} 
			/// <summary>
			/// Button for: zSaveButton
			/// </summary>
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton
			{ 
				// Buttons are cast to PushButton; a field of any other type gives null here.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zSaveButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zNewButton
			/// </summary>
			[OriginalNameAttribute("zNewButton")]
			public PushButton ZNewButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zNewButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zCancelButton
			/// </summary>
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zCancelButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zClearButton
			/// </summary>
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zClearButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zDeleteButton
			/// </summary>
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zDeleteButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zFirstOfFileButton
			/// </summary>
			[OriginalNameAttribute("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zFirstOfFileButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zPreviousButton
			/// </summary>
			[OriginalNameAttribute("zPreviousButton")]
			public PushButton ZPreviousButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zPreviousButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zNextButton
			/// </summary>
			[OriginalNameAttribute("zNextButton")]
			public PushButton ZNextButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zNextButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zLastOfFileButton
			/// </summary>
			[OriginalNameAttribute("zLastOfFileButton")]
			public PushButton ZLastOfFileButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zLastOfFileButton"] as PushButton; } 
			} 
			/// <summary>
			/// Field for: zSortBy
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{ 
				// List items are typed by short; the as cast returns null if the field is not a
				// SingleSelectList<short>.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zSortBy"] as SingleSelectList<short>; } 
			} 
			/// <summary>
			/// Button for: zNoteAbsentButton
			/// </summary>
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zNoteAbsentButton"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: zNotePresentButton
			/// </summary>
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zNotePresentButton"] as PushButton; } 
			} 
			/// <summary>
			/// Field for: (L) ScreenPrompt
			/// </summary>
			[OriginalNameAttribute("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt
			{ 
				// The dictionary name contains a space and parentheses, so it is kept verbatim as
				// the lookup key while the property name drops them.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["(L) ScreenPrompt"] as FieldWithEvents<string>; } 
			} 
			/// <summary>
			/// Field for: zSelectNoteIcon
			/// </summary>
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon
			{ 
				// Typed as short, unlike the string key fields above; the generic argument must
				// match the field's type for the cast to succeed.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zSelectNoteIcon"] as FieldWithEvents<short>; } 
			} 
			/// <summary>
			/// Field for: zFocusOnEmptyKey
			/// </summary>
			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zFocusOnEmptyKey"] as FieldWithEvents<bool>; } 
			} 
			/// <summary>
			/// Field for: zDisplayExistingRecord
			/// </summary>
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zDisplayExistingRecord"] as FieldWithEvents<short>; } 
			} 
			/// <summary>
			/// Field for: zSaveRecord
			/// </summary>
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zSaveRecord"] as FieldWithEvents<short>; } 
			} 
			/// <summary>
			/// Field for: zHandleChanges
			/// </summary>
			[OriginalNameAttribute("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zHandleChanges"] as FieldWithEvents<short>; } 
			} 
			/// <summary>
			/// Field for: zWindowState
			/// </summary>
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zWindowState"] as FieldWithEvents<short>; } 
			} 
			/// <summary>
			/// Field for: zRestartForm
			/// </summary>
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm
			{ 
				// The only int-typed field in this window; the cast gives null if the type
				// argument differs from the field's type.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["zRestartForm"] as FieldWithEvents<int>; } 
			} 
			/// <summary>
			/// Button for: (L) PurchaseTaxIDLookup
			/// </summary>
			[OriginalNameAttribute("(L) PurchaseTaxIDLookup")]
			public PushButton LocalPurchaseTaxIdLookup
			{ 
				// The lookup buttons from here on share the (L) prefix in their dictionary names,
				// which must be passed exactly as written.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["(L) PurchaseTaxIDLookup"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: (L) PurchaseTaxScheduleIDLookup
			/// </summary>
			[OriginalNameAttribute("(L) PurchaseTaxScheduleIDLookup")]
			public PushButton LocalPurchaseTaxScheduleIdLookup
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["(L) PurchaseTaxScheduleIDLookup"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: (L) ExemptTaxScheduleIDLookup
			/// </summary>
			[OriginalNameAttribute("(L) ExemptTaxScheduleIDLookup")]
			public PushButton LocalExemptTaxScheduleIdLookup
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["(L) ExemptTaxScheduleIDLookup"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: (L) SalesTaxScheduleIDLookup
			/// </summary>
			[OriginalNameAttribute("(L) SalesTaxScheduleIDLookup")]
			public PushButton LocalSalesTaxScheduleIdLookup
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["(L) SalesTaxScheduleIDLookup"] as PushButton; } 
			} 
			/// <summary>
			/// Button for: (L) ExemptSalesTaxIDLookup
			/// </summary>
			[OriginalNameAttribute("(L) ExemptSalesTaxIDLookup")]
			public PushButton LocalExemptSalesTaxIdLookup
			{ 
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Windows["PurchaseTaxSetup"].Fields["(L) ExemptSalesTaxIDLookup"] as PushButton; } 
			} 
		} 
		#endregion // Accessors
		#endregion // Form, Window, Procedures, and Function accessors

		#region Procedures

		/// <summary>
		/// Procedures for form zPurchaseTaxSetup.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Created only by the form proxy, which keeps one instance in its procedures field.
			/// </summary>
			protected internal FormProcedures() {}

			/// <summary>
			/// Procedure:  Open
			/// </summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open 
			{ 
				// Returns the static singleton, so every FormProcedures instance hands out the
				// same OpenProcedure.
				get { return OpenProcedure._Instance; } 
			} 
		}

		/// <summary>
		/// Procedure:  Open
		/// </summary>
		public class OpenProcedure: ProcedureBase
		{
			/// <summary>
			/// Proxy for the form's Open procedure; the private constructor makes _Instance the
			/// only way to obtain it, and handlers attached through its events are registered with
			/// AttachType.Before or AttachType.After.
			/// </summary>
			private OpenProcedure() {}
			
			private static OpenProcedure instance;
			/// <summary>
			/// Created empty on the first read of UserProperties; nothing in this class fills it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Both events pass the handler to the base together with an attach type; removal goes
			/// through one method, whichever event the handler was added to.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Resolved by name on each access rather than cached, so Invoke works against the
			/// procedure currently found in root.Dictionary.Forms.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Procedures["Open"]; }
			}

			/// <summary> 
			/// Returns instance of proxy class representing procedure Open.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				// Lazy singleton shared by all callers of _Instance.
				get 
				{ 
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			#region Properties

			/// <summary>
			/// An indexer of the UserProperties which serialize with the Procedure object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				// Builds an empty dictionary on the first read and returns that same object
				// afterwards, so entries that callers add persist for the life of the singleton.
				get 
				{ 
					if (userProperties == null) 
					{ 
						System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>(); 
						userProperties = up; 
					} 
					return userProperties; 
				}
			}

			/// <summary>
			/// Documentation for Procedure
			/// </summary>
			public string Documentation
			{
				// Fills the field on the first read, so the property never returns null.
				get 
				{ 
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation; 
				}
			} 
			#endregion // Properties

			#region Events

			/// <summary>
			/// Called by the base for each attached handler; the cast relies on the delegate having
			/// been added through one of the two events above, which only accept
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
				handleInvoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Event data to pass to a handler for the Invoke event.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _PurchaseTaxId;
				/// <summary>
				/// Reads the single Open argument from args[0]; Convert.ChangeType returns null for
				/// a null value and converts any other value to String.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_PurchaseTaxId = (string)Convert.ChangeType(args[0].Value, typeof(String));
				}
				#region Arguments
                /// <summary>
                /// Read-only view of the value captured in the constructor; unlike the function
                /// results below, handlers cannot replace it.
                /// </summary>
                public virtual string inParam1 { get { return _PurchaseTaxId; } }
				#endregion // Arguments
			}

			/// <summary>
			/// Delegate declaration for handlers for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion // Events
			
			#region Methods
			
			/// <summary>
			/// Invokes the Open procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> PurchaseTaxId)
			{
				// One slot, matching the single parameter of Open.
				Argument[] args = new Argument[1];
				// The base helper converts the field wrapper into an Argument before the script is
				// called.
				args[0] = PrimitiveToArgument<string>(PurchaseTaxId);

				// WrappedScript is looked up by name at this point, at call time.
				WrappedScript.Invoke(args);
			}
			#endregion // Methods
		}
		#endregion // Procedures

		#region Functions

		/// <summary>
		/// Functions on form zPurchaseTaxSetup.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Created only by the form proxy; both properties return static singletons.
			/// </summary>
			protected internal FormFunctions() {}

			/// <summary>
			/// Function:  GetWindowState
			/// </summary>
			[OriginalNameAttribute("GetWindowState")]
			public GetWindowStateFunction GetWindowState 
			{ 
				// Every FormFunctions instance returns this same shared object.
				get { return GetWindowStateFunction._Instance; } 
			} 

			/// <summary>
			/// Function:  SetWindowState
			/// </summary>
			[OriginalNameAttribute("SetWindowState")]
			public SetWindowStateFunction SetWindowState 
			{ 
				get { return SetWindowStateFunction._Instance; } 
			} 
		}

		/// <summary>
		/// Function:  GetWindowState
		/// </summary>
		public class GetWindowStateFunction: FunctionBase
		{
			/// <summary>
			/// Proxy for GetWindowState, reachable only through _Instance; the function takes no
			/// inputs and returns a short.
			/// </summary>
			private GetWindowStateFunction() {}
			
			private static GetWindowStateFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Looked up by name on every access, as in OpenProcedure.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Functions["GetWindowState"]; }
			}

			/// <summary> 
			/// Returns instance of proxy class representing function GetWindowState.
			/// </summary>
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}

			#region Properties

			/// <summary>
			/// An indexer of the UserProperties which serialize with the Function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{ 
					if (userProperties == null) 
					{ 
						System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>(); 
						userProperties = up; 
					} 
					return userProperties; 
				}
			}

			/// <summary>
			/// Documentation for Function
			/// </summary>
			public string Documentation
			{
				get 
				{ 
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation; 
				}
			} 
			#endregion // Properties

			#region Events

			/// <summary>
			/// The function version of this override also receives returnValue and passes it on, so
			/// handlers can read and replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
				handleInvoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Event data to pass to a handler for the Invoke event. Includes the return value of the function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private short _WindowState;
				/// <summary>
				/// The window state comes from returnValue rather than args, because the function
				/// has no parameters. Converting to Int16 throws if the value is null or outside
				/// -32768..32767; a boxed 40000, for example, raises OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
				}
				#region Arguments
				/// <summary>
				/// Setting result updates both the cached short and the base's _returnValue, so the
				/// new value lands in the same Argument that the base holds.
				/// </summary>
				public virtual short result 
				{
					get { return _WindowState; }
					set  
					{ 
						_WindowState = value;
						_returnValue.Value = value;
					}
				}
				#endregion // Arguments
			}

			/// <summary>
			/// Delegate declaration for handlers for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion // Events
			
			#region Methods
			
			/// <summary>
			/// Invokes the GetWindowState function.
			/// </summary>
			public short Invoke()
			{
				// GetWindowState has no parameters, but the call still passes one slot, because
				// index 0 carries the return value.
				Argument[] args = new Argument[1];
				// A local Field created from the short 0 by explicit cast; its value is what
				// Invoke returns.
				Field<short> RESULT = (Field<short>)0;
				args[0] = PrimitiveToArgument<short>(RESULT);

				WrappedScript.Invoke(args);
				// When RESULT is not anchored, the script's output sits only in args[0] and is
				// copied back; a script result of 2, for example, sets RESULT.Value to 2 and
				// Invoke returns 2. The unboxing cast needs args[0].Value to hold a short. An
				// anchored RESULT is returned as is.
				if (!RESULT.IsAnchored)
				{
					RESULT.Value = (short)args[0].Value;
				}
				return (short)RESULT;
			}
			#endregion // Methods
		}

		/// <summary>
		/// Function:  SetWindowState
		/// </summary>
		public class SetWindowStateFunction: FunctionBase
		{
			/// <summary>
			/// Proxy for SetWindowState, reachable only through _Instance; it takes an optional
			/// window state and returns a bool.
			/// </summary>
			private SetWindowStateFunction() {}
			
			private static SetWindowStateFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["zPurchaseTaxSetup"].Functions["SetWindowState"]; }
			}

			/// <summary> 
			/// Returns instance of proxy class representing function SetWindowState.
			/// </summary>
			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance
			{
				get 
				{ 
					if (instance == null)
					{
						instance = new SetWindowStateFunction();
					}
					return instance;
				}
			}

			#region Properties

			/// <summary>
			/// An indexer of the UserProperties which serialize with the Function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get 
				{ 
					if (userProperties == null) 
					{ 
						System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>(); 
						userProperties = up; 
					} 
					return userProperties; 
				}
			}

			/// <summary>
			/// Documentation for Function
			/// </summary>
			public string Documentation
			{
				get 
				{ 
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation; 
				}
			} 
			#endregion // Properties

			#region Events

			/// <summary>
			/// Same dispatch as GetWindowState: the handler is cast to this class's
			/// InvokeEventHandler and given args plus returnValue.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
				handleInvoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Event data to pass to a handler for the Invoke event. Includes the return value of the function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _FunctionReturn;
				private short _WindowState;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// result comes from returnValue; converting a null value to Boolean throws,
					// while a number converts as nonzero meaning true, so 1 gives true and 0 gives
					// false.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// In the event data the window state is read from args[0], with the return
					// value supplied separately in returnValue; the same Int16 range limits as in
					// GetWindowState apply.
					_WindowState = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				#region Arguments
				/// <summary>
				/// Writing result updates both the cached bool and _returnValue.
				/// </summary>
				public virtual bool result 
				{
					get { return _FunctionReturn; }
					set  
					{ 
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only, so through this class handlers can change the result but not the
				/// window state argument.
				/// </summary>
				public virtual short inOptionalParam1 { get { return _WindowState; } }
				#endregion // Arguments
			}

			/// <summary>
			/// Delegate declaration for handlers for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion // Events
			
			#region Methods
			
			/// <summary>
			/// Invokes the SetWindowState function.
			/// </summary>
			public bool Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<short> WindowState)
			{
				// Two slots: index 0 receives the bool result and index 1 carries the window
				// state; only args[0] is read back after the call.
				Argument[] args = new Argument[2];
				// Starts as false through the explicit cast and is returned after the call.
				Field<bool> RESULT = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(RESULT);
				// WindowState is marked Optional, so callers in languages that honor the attribute
				// may leave it out; whatever value arrives is still converted and passed as
				// args[1].
				args[1] = PrimitiveToArgument<short>(WindowState);

				WrappedScript.Invoke(args);
				// Same copy-back as GetWindowState: an unanchored RESULT takes the script's value
				// from args[0], which must hold a boxed bool for the unboxing cast.
				if (!RESULT.IsAnchored)
				{
					RESULT.Value = (bool)args[0].Value;
				}
				return (bool)RESULT;
			}
			#endregion // Methods
		}
		#endregion // Functions

		#region Tables

		/// <summary>
		/// Tables on form zPurchaseTaxSetup.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Created only by the form proxy; each table proxy is built on its first read.
			/// </summary>
			protected internal FormTables() {}

			/// <summary>
			/// Both fields start null and are filled lazily by their properties.
			/// </summary>
			private PcPurchaseTaxMasterTable _PcPurchaseTaxMaster = null;
			private PmSetpTable _PmSetp = null;

			/// <summary>
			/// Table:  pcPurchaseTaxMaster
			/// </summary>
			[OriginalNameAttribute("pcPurchaseTaxMaster")]
			public PcPurchaseTaxMasterTable PcPurchaseTaxMaster 
			{ 
				get 
				{ 
					if (_PcPurchaseTaxMaster == null) 
					{ 
						// Built once with the form name zPurchaseTaxSetup and reused on later
						// reads.
						_PcPurchaseTaxMaster = new PcPurchaseTaxMasterTable("zPurchaseTaxSetup"); 
					}
					return _PcPurchaseTaxMaster;
				} 
			} 

			/// <summary>
			/// Table:  PM_SETP
			/// </summary>
			[OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp 
			{ 
				get 
				{ 
					if (_PmSetp == null) 
					{ 
						// Same lazy pattern, also passing the form name.
						_PmSetp = new PmSetpTable("zPurchaseTaxSetup"); 
					}
					return _PmSetp;
				} 
			} 
		}
		#endregion // Tables

		#region Commands

		/// <summary>
		/// Commands on form zPurchaseTaxSetup.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The form exposes no commands, so this class has only its constructor.
			/// </summary>
			protected internal FormCommands() {}
		}

		#endregion // Commands
												
	}
}
