/*
 * Exposes the dictionary form registered as "zRegistration" to .NET code as one lazily built
 * proxy, with typed handles to its three windows, three tables and one function.
 * ZRegistrationForm.Instance creates the form proxy on first use. Window and table proxies are
 * created the first time their properties are read and are then cached on that instance. Each
 * field property, by contrast, looks its field up again by form, window and field name on every
 * read. Disposing the form removes its entry from the dictionary's form collection and clears the
 * cached instance, so the next Instance read builds a new proxy. ValidateRegistrationTableFunction
 * is a separate singleton that runs the form's script and lets handlers attach before or after the
 * script runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
#region GP Form
	[OriginalName(@"zRegistration")]
	public partial class ZRegistrationForm : FormProxy, IDisposable {
		/// <summary>
		/// Backing store for the Instance getter; Dispose resets it to null so a later Instance
		/// read builds a new proxy instead of returning a disposed one.
		/// </summary>
		private static ZRegistrationForm instance = null;
		/// <summary>
		/// Guards Dispose so the form entry is removed from the dictionary at most once per
		/// instance.
		/// </summary>
		private bool disposed = false;
		[OriginalName(@"Registration")]
		public RegistrationWindow  Registration {
            		// Created on first read and reused afterwards, so every caller of this form
            		// instance shares one window proxy until the form is disposed.
            		get { if (_Registration == null) _Registration = new RegistrationWindow(); 
		return _Registration; }
		}
		private RegistrationWindow _Registration = null;
		[OriginalName(@"RegistrationDetails")]
		public RegistrationDetailsWindow  RegistrationDetails {
            		get { if (_RegistrationDetails == null) _RegistrationDetails = new RegistrationDetailsWindow(); 
		return _RegistrationDetails; }
		}
		private RegistrationDetailsWindow _RegistrationDetails = null;
		[OriginalName(@"RetrievingRegistration")]
		public RetrievingRegistrationWindow  RetrievingRegistration {
            		get { if (_RetrievingRegistration == null) _RetrievingRegistration = new RetrievingRegistrationWindow(); 
		return _RetrievingRegistration; }
		}
		private RetrievingRegistrationWindow _RetrievingRegistration = null;
		/// <summary>
		/// Public entry point for disposal; it always passes true, so the removal path in the
		/// overload below is the one that runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Virtual so a subclass can extend cleanup, and a call with false does nothing at all.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Only a managed call performs the removal, because it touches other managed objects.
			if (!managedResources) { return; }

			// A second Dispose finds the flag already set and returns without indexing the form
			// collection again.
			if (!Disposed_) {
				// Looks the form up by the same name the constructor used and removes it from the
				// dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zRegistration"]);
				Disposed_ = true;
				// Clearing the static reference means a later Instance read constructs a new form
				// proxy, which in turn calls the base constructor with the form looked up again.
				instance = null;
			}
		}
#endregion GP Form
#region Form Procedures

		/// <summary>
		/// The form's procedures are listed in ZRegistrationForm.Procedures.cs; Commands holds no
		/// members on this form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get { return procedures; }
		}

		public partial class FormProcedures {
			protected internal FormProcedures() {}
		}
#endregion Form Procedures
#region Form Functions

		/// <summary>
		/// Created eagerly with the form, and read-only afterwards, so the same FormFunctions
		/// object is returned for the life of this instance.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get { return functions; }
		}

		public class FormFunctions {
			protected internal FormFunctions() {}
			/// <summary>
			/// Does not create anything per form instance; it returns the function's own
			/// process-wide singleton.
			/// </summary>
			[OriginalName(@"ValidateRegistrationTable")]
			public ValidateRegistrationTableFunction ValidateRegistrationTable { get { return ValidateRegistrationTableFunction._Instance; } }
		}
#endregion Form Functions
#region Form Tables

		/// <summary>
		/// Holds lazily built table proxies, each tied to this form by name.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormTables Tables {
			get { return tables; }
		}

		public class FormTables {
			protected internal FormTables() {}
			private ZRegistrationMasterTable _ZRegistrationMaster = null;
			[OriginalName(@"zRegistrationMaster")]
			public ZRegistrationMasterTable  ZRegistrationMaster {
            			// Each table proxy is built with the form name "zRegistration" and cached
            			// inside this FormTables object, so repeated reads return the same table
            			// object until the form instance is replaced.
            			get { if (_ZRegistrationMaster == null) _ZRegistrationMaster = new ZRegistrationMasterTable("zRegistration"); 
		return _ZRegistrationMaster; }
			}
			private DuCompanyVersionsTable _DuCompanyVersions = null;
			[OriginalName(@"duCompanyVersions")]
			public DuCompanyVersionsTable  DuCompanyVersions {
            			get { if (_DuCompanyVersions == null) _DuCompanyVersions = new DuCompanyVersionsTable("zRegistration"); 
		return _DuCompanyVersions; }
			}
			private SyRegistrationTable _SyRegistration = null;
			[OriginalName(@"SY_Registration")]
			public SyRegistrationTable  SyRegistration {
            			get { if (_SyRegistration == null) _SyRegistration = new SyRegistrationTable("zRegistration"); 
		return _SyRegistration; }
			}
		}
#endregion Form Tables
#region Form Commands

		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get { return commands; }
		}

		public class FormCommands {
			protected internal FormCommands() {}
		}
#endregion Form Commands
		/// <summary>
		/// Protected so code outside the class and its subclasses cannot create the proxy directly.
		/// The form must already be present in the dictionary under this name when the proxy is
		/// constructed.
		/// </summary>
		protected ZRegistrationForm() : 
				base(root.Dictionary.Forms[@"zRegistration"])
		{}

		/// <summary>
		/// Access the singleton instance of the GP form Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRegistration
		/// </summary>
		internal static ZRegistrationForm Instance {
			// Builds the proxy on the first read and returns the same object on later reads until
			// Dispose clears it.
			get {
				if (instance == null) {
					instance = new ZRegistrationForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Wraps the disposed field so the Dispose logic reads and writes the flag through a single
		/// accessor.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

	/// <summary>
	/// Proxy for the "Registration" window; its base constructor binds it to that window of the
	/// form, and each field property casts the looked-up field to its declared type.
	/// </summary>
	[OriginalName(@"Registration")]
	public class RegistrationWindow : WindowProxy {
		protected internal RegistrationWindow () :
				base(root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"])
		{}
			/// <summary>
			/// Each property here repeats the full lookup instead of caching, so it always reflects
			/// the current field object in the dictionary. An explicit cast throws
			/// InvalidCastException if the field found under the name is not of the declared proxy
			/// type.
			/// </summary>
			[OriginalName(@"zCloseButton")]
			public PushButton ZCloseButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zCloseButton"]; } }
			[OriginalName(@"zSaveButton")]
			public PushButton ZSaveButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zSaveButton"]; } }
			/// <summary>
			/// Short-typed fields are exposed as FieldWithEvents&lt;short&gt;, so reads and writes
			/// go through the field proxy rather than a plain value.
			/// </summary>
			[OriginalName(@"zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord { get {return (FieldWithEvents<short>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zDisplayExistingRecord"]; } }
			[OriginalName(@"zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord { get {return (FieldWithEvents<short>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zSaveRecord"]; } }
			[OriginalName(@"zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges { get {return (FieldWithEvents<short>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zHandleChanges"]; } }
			[OriginalName(@"(L) OlympicLicenseAgreement")]
			public FieldWithEvents<string> LocalOlympicLicenseAgreement { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) OlympicLicenseAgreement"]; } }
			[OriginalName(@"zPrintButton")]
			public PushButton ZPrintButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zPrintButton"]; } }
			[OriginalName(@"(L) ImportRegistrationButton")]
			public PushButton LocalImportRegistrationButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) ImportRegistrationButton"]; } }
			[OriginalName(@"(L) DetailsButton")]
			public PushButton LocalDetailsButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) DetailsButton"]; } }
			[OriginalName(@"(L) GetRegistrationOnline")]
			public PushButton LocalGetRegistrationOnline { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) GetRegistrationOnline"]; } }
			/// <summary>
			/// Boolean fields such as this check box use FieldWithEvents&lt;bool&gt;, so callers
			/// read or set the field through the proxy.
			/// </summary>
			[OriginalName(@"(L) LicenseeAgreesCheckBox")]
			public FieldWithEvents<bool> LocalLicenseeAgreesCheckBox { get {return (FieldWithEvents<bool>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) LicenseeAgreesCheckBox"]; } }
			[OriginalName(@"zRestartForm")]
			public FieldWithEvents<int> ZRestartForm { get {return (FieldWithEvents<int>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zRestartForm"]; } }
			[OriginalName(@"zRegistrationXml")]
			public FieldWithEvents<string> ZRegistrationXml { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"zRegistrationXml"]; } }
			[OriginalName(@"(L) RegistrationInfo1")]
			public FieldWithEvents<string> LocalRegistrationInfo1 { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) RegistrationInfo1"]; } }
			[OriginalName(@"(L) RegistrationInfo2")]
			public FieldWithEvents<string> LocalRegistrationInfo2 { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) RegistrationInfo2"]; } }
			[OriginalName(@"(L) ValidRegistration")]
			public FieldWithEvents<bool> LocalValidRegistration { get {return (FieldWithEvents<bool>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) ValidRegistration"]; } }
			[OriginalName(@"(L) OnlineRegistrationXml")]
			public FieldWithEvents<string> LocalOnlineRegistrationXml { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"Registration"].Fields[@"(L) OnlineRegistrationXml"]; } }
	}
		/// <summary>
		/// Proxy for the "RegistrationDetails" window, bound the same way; it mixes string, short
		/// and DateTime fields, and each property's cast must match the field's type in the
		/// dictionary.
		/// </summary>
		[OriginalName(@"RegistrationDetails")]
		public class RegistrationDetailsWindow : WindowProxy {
		protected internal RegistrationDetailsWindow () :
				base(root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"])
		{}
			[OriginalName(@"(L) OkButton")]
			public PushButton LocalOkButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) OkButton"]; } }
			[OriginalName(@"(L) Product_SiteName")]
			public FieldWithEvents<string> LocalProductSiteName { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Product_SiteName"]; } }
			[OriginalName(@"(L) Product_VersionMajor")]
			public FieldWithEvents<short> LocalProductVersionMajor { get {return (FieldWithEvents<short>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Product_VersionMajor"]; } }
			[OriginalName(@"(L) Product_VersionMinor")]
			public FieldWithEvents<short> LocalProductVersionMinor { get {return (FieldWithEvents<short>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Product_VersionMinor"]; } }
			[OriginalName(@"(L) Registration_SiteName")]
			public FieldWithEvents<string> LocalRegistrationSiteName { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Registration_SiteName"]; } }
			[OriginalName(@"(L) Registration_VersionMajor")]
			public FieldWithEvents<short> LocalRegistrationVersionMajor { get {return (FieldWithEvents<short>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Registration_VersionMajor"]; } }
			[OriginalName(@"(L) Registration_VersionMinor")]
			public FieldWithEvents<short> LocalRegistrationVersionMinor { get {return (FieldWithEvents<short>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Registration_VersionMinor"]; } }
			[OriginalName(@"(L) Details")]
			public FieldWithEvents<string> LocalDetails { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Details"]; } }
			/// <summary>
			/// Date fields are surfaced as FieldWithEvents&lt;DateTime&gt;, so callers work with
			/// DateTime values.
			/// </summary>
			[OriginalName(@"(L) Registration_RenewalDate")]
			public FieldWithEvents<DateTime> LocalRegistrationRenewalDate { get {return (FieldWithEvents<DateTime>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Registration_RenewalDate"]; } }
			[OriginalName(@"(L) Registration_ExpirationDate")]
			public FieldWithEvents<DateTime> LocalRegistrationExpirationDate { get {return (FieldWithEvents<DateTime>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Registration_ExpirationDate"]; } }
			[OriginalName(@"(L) Registration_ProductName")]
			public FieldWithEvents<string> LocalRegistrationProductName { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Registration_ProductName"]; } }
			[OriginalName(@"(L) Product_ProductName")]
			public FieldWithEvents<string> LocalProductProductName { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Product_ProductName"]; } }
			[OriginalName(@"(L) Product_RegistrationType")]
			public FieldWithEvents<string> LocalProductRegistrationType { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Product_RegistrationType"]; } }
			[OriginalName(@"(L) Registration_RegistrationType")]
			public FieldWithEvents<string> LocalRegistrationRegistrationType { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) Registration_RegistrationType"]; } }
			[OriginalName(@"(L) FailureReason")]
			public FieldWithEvents<string> LocalFailureReason { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RegistrationDetails"].Fields[@"(L) FailureReason"]; } }
	}
		/// <summary>
		/// Proxy for the "RetrievingRegistration" window, bound the same way.
		/// </summary>
		[OriginalName(@"RetrievingRegistration")]
		public class RetrievingRegistrationWindow : WindowProxy {
		protected internal RetrievingRegistrationWindow () :
				base(root.Dictionary.Forms[@"zRegistration"].Windows[@"RetrievingRegistration"])
		{}
			[OriginalName(@"(L) Message")]
			public FieldWithEvents<string> LocalMessage { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RetrievingRegistration"].Fields[@"(L) Message"]; } }
			[OriginalName(@"(L) CloseButton")]
			public PushButton LocalCloseButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"RetrievingRegistration"].Fields[@"(L) CloseButton"]; } }
			/// <summary>
			/// The boolean and string fields below sit alongside the message and buttons and are
			/// read through the same per-access lookup.
			/// </summary>
			[OriginalName(@"(L) Success")]
			public FieldWithEvents<bool> LocalSuccess { get {return (FieldWithEvents<bool>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RetrievingRegistration"].Fields[@"(L) Success"]; } }
			[OriginalName(@"(L) Result")]
			public FieldWithEvents<string> LocalResult { get {return (FieldWithEvents<string>)root.Dictionary.Forms[@"zRegistration"].Windows[@"RetrievingRegistration"].Fields[@"(L) Result"]; } }
			[OriginalName(@"(L) CancelButton")]
			public PushButton LocalCancelButton { get {return (PushButton)root.Dictionary.Forms[@"zRegistration"].Windows[@"RetrievingRegistration"].Fields[@"(L) CancelButton"]; } }
	}
		/// <summary>
		/// Access the singleton instance of the GP function zRegistration.ValidateRegistrationTable
		/// </summary>
		public class ValidateRegistrationTableFunction : FunctionBase {
			/// <summary>
			/// Private so _Instance is the only way to obtain the function object.
			/// </summary>
			private ValidateRegistrationTableFunction() : base() { }
			private static ValidateRegistrationTableFunction instance = null;
			/// <summary>
			/// Looked up on every access rather than stored, so each Invoke and each event
			/// attachment works on the script object the dictionary currently holds.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Functions[@"ValidateRegistrationTable"]; } }
			/// <summary>
			/// Marked as not CLS-compliant because the member name starts with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static ValidateRegistrationTableFunction _Instance {
				get {
					if (instance == null) {
						instance = new ValidateRegistrationTableFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Carries the arguments and the return value to event handlers and exposes the return
			/// value as a typed bool.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
				// Convert.ChangeType turns any IConvertible return value into a bool, e.g. an int
				// 1 becomes true and 0 becomes false.
				_ValidTable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				private bool _ValidTable;
				/// <summary>
				/// Lets a handler read the script's result and, by assigning it, replace what the
				/// script returns.
				/// </summary>
				public virtual bool result {
					get { return _ValidTable; }
					// The setter writes both the cached copy and the underlying return argument,
					// so the two stay in step. A handler attached after the script that sets
					// result to false changes the value the script hands back.
					set { _ValidTable = value; _returnValue.Value = (object)value; }
				}
			}
			/// <summary>
			/// Runs the script synchronously and reports its result through the first argument slot
			/// rather than through a return argument.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				// Starts as false through the implicit conversion from bool, so the value stays
				// false if the script never writes the argument.
				Field<bool> result = false;
				// Wraps the field as the script's first argument; the array has exactly one slot
				// because the script takes one parameter.
				args[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(args, InvokeOptions.Default);
				// An anchored field is not copied back here. For an unanchored field, the value
				// the script left in args[0] is copied into result before it is returned.
				if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
				// The explicit conversion unwraps the field into a plain bool for the caller.
				return (bool)result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers attached here run before the script itself; removal goes through the same
			/// call for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers attached here run after the script, so they see, and through result can
			/// change, the value it produced.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Called for each attached handler; the cast holds as long as handlers are only added
			/// through the two typed events above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Created on first read, so an object whose UserProperties is never read keeps no
			/// dictionary.
			/// </summary>
			Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties { 
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null: the first read replaces the null backing field with a constant,
			/// and nothing shown assigns it any other value.
			/// </summary>
			string documentation = null;
			public string Documentation { 
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
		}
	}
}
