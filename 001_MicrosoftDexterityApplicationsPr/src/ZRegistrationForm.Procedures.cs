/*
 * Gives .NET code a typed way to call the procedures of the "zRegistration" form and to hook into
 * them. FormProcedures hands out one shared singleton per procedure. Each procedure class resolves
 * its script by name on every use and packs its ref Field arguments into an Argument array in
 * declaration order. It then runs the script and copies each result back into any field that is
 * not anchored. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that reads those arguments by index and whose setters write changes back into
 * them.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZRegistrationForm : FormProxy, IDisposable {
#region Form Procedures

		public partial class FormProcedures {
			/// <summary>
			/// Every property returns the procedure's static _Instance, so any number of
			/// FormProcedures objects share the same procedure proxies.
			/// </summary>
			[OriginalName(@"GetRegistrationType")]
			public GetRegistrationTypeProcedure GetRegistrationType { get { return GetRegistrationTypeProcedure._Instance; } }
			[OriginalName(@"GetRegistrationVersionMajor")]
			public GetRegistrationVersionMajorProcedure GetRegistrationVersionMajor { get { return GetRegistrationVersionMajorProcedure._Instance; } }
			[OriginalName(@"GetRegistrationVersionMinor")]
			public GetRegistrationVersionMinorProcedure GetRegistrationVersionMinor { get { return GetRegistrationVersionMinorProcedure._Instance; } }
			[OriginalName(@"GetRegistrationSiteName")]
			public GetRegistrationSiteNameProcedure GetRegistrationSiteName { get { return GetRegistrationSiteNameProcedure._Instance; } }
			[OriginalName(@"GetRegistrationProductName")]
			public GetRegistrationProductNameProcedure GetRegistrationProductName { get { return GetRegistrationProductNameProcedure._Instance; } }
			[OriginalName(@"GetRegistrationExpirationDate")]
			public GetRegistrationExpirationDateProcedure GetRegistrationExpirationDate { get { return GetRegistrationExpirationDateProcedure._Instance; } }
			[OriginalName(@"GetRegistrationRenewalDate")]
			public GetRegistrationRenewalDateProcedure GetRegistrationRenewalDate { get { return GetRegistrationRenewalDateProcedure._Instance; } }
			[OriginalName(@"GetDynamicsSiteName")]
			public GetDynamicsSiteNameProcedure GetDynamicsSiteName { get { return GetDynamicsSiteNameProcedure._Instance; } }
			[OriginalName(@"GetDynamicsVersionMajor")]
			public GetDynamicsVersionMajorProcedure GetDynamicsVersionMajor { get { return GetDynamicsVersionMajorProcedure._Instance; } }
			[OriginalName(@"RefreshRegistration")]
			public RefreshRegistrationProcedure RefreshRegistration { get { return RefreshRegistrationProcedure._Instance; } }
			[OriginalName(@"ValidateRegistrationXml")]
			public ValidateRegistrationXmlProcedure ValidateRegistrationXml { get { return ValidateRegistrationXmlProcedure._Instance; } }
		}
#endregion Form Procedures

		/// <summary>
		/// Wraps a procedure with a single short out argument at index 0.
		/// </summary>
		public class GetRegistrationTypeProcedure : ProcedureBase {
			private GetRegistrationTypeProcedure() : base() { }
			private static GetRegistrationTypeProcedure instance = null;
			/// <summary>
			/// The script is looked up by form and procedure name on each access; nothing is cached
			/// here.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetRegistrationType"]; } }
			[CLSCompliant(false)]
			public static GetRegistrationTypeProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetRegistrationTypeProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType lets a boxed int such as 5 arrive as short 5, while a number
				// outside the short range, such as 70000, throws OverflowException.
				_RegistrationType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				private short _RegistrationType;
				public virtual short outParam1 {
					get { return _RegistrationType; }
					// Writing into _arguments as well as the field makes a handler's new value
					// visible in the argument list; the field alone is only a private copy.
					set { _RegistrationType = value; _arguments[0].Value = (object)value; }
				}
			}
			/// <summary>
			/// Returns nothing; the result reaches the caller through RegistrationType.Value, and
			/// only when that field is not anchored.
			/// </summary>
			public void Invoke(ref Field<short> RegistrationType) {
				Argument[] args = new Argument[1];
				// PrimitiveToArgument turns the field into the single Argument that the script
				// fills.
				args[0] = PrimitiveToArgument(RegistrationType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is left untouched; otherwise the value is unboxed, which needs
				// it boxed as exactly short, unlike the looser conversion in InvokeEventArgs.
				if (!RegistrationType.IsAnchored) { RegistrationType.Value = (short)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registered with AttachType.Before, so the base class queues the handler ahead of
				// the original script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// The After counterpart; both events share the same delegate type and the same
				// removal call.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call, over the args array the
				// base class passes in.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Same pattern as GetRegistrationTypeProcedure, with the short out argument VersionMajor
		/// at index 0.
		/// </summary>
		public class GetRegistrationVersionMajorProcedure : ProcedureBase {
			private GetRegistrationVersionMajorProcedure() : base() { }
			private static GetRegistrationVersionMajorProcedure instance = null;
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetRegistrationVersionMajor"]; } }
			[CLSCompliant(false)]
			public static GetRegistrationVersionMajorProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetRegistrationVersionMajorProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// Any in-range IConvertible value converts, for example a boxed byte 3 becomes
				// short 3; a null value throws, because short cannot hold null.
				_VersionMajor = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				private short _VersionMajor;
				public virtual short outParam1 {
					get { return _VersionMajor; }
					set { _VersionMajor = value; _arguments[0].Value = (object)value; }
				}
			}
			/// <summary>
			/// The method returns nothing; the result flows back only through the ref field.
			/// </summary>
			public void Invoke(ref Field<short> VersionMajor) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(VersionMajor);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Skipped for an anchored field; a field that is not anchored receives the unboxed
				// short.
				if (!VersionMajor.IsAnchored) { VersionMajor.Value = (short)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers are queued ahead of the script; removal goes through one base
				// call for both events.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// The cast relies on the handler having been added as this class's
				// InvokeEventHandler.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Proxies the form procedure that yields VersionMinor, a single short out argument at
		/// index 0.
		/// </summary>
		public class GetRegistrationVersionMinorProcedure : ProcedureBase {
			private GetRegistrationVersionMinorProcedure() : base() { }
			private static GetRegistrationVersionMinorProcedure instance = null;
			/// <summary>
			/// Resolved afresh from the form's Procedures collection each time it is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetRegistrationVersionMinor"]; } }
			[CLSCompliant(false)]
			public static GetRegistrationVersionMinorProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetRegistrationVersionMinorProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// Reads index 0, the same slot Invoke fills and reads back.
				_VersionMinor = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				private short _VersionMinor;
				public virtual short outParam1 {
					get { return _VersionMinor; }
					// Boxes the value as short, the exact type that the (short) cast on
					// args[0].Value in Invoke expects.
					set { _VersionMinor = value; _arguments[0].Value = (object)value; }
				}
			}
			public void Invoke(ref Field<short> VersionMinor) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(VersionMinor);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// As in the other short procedures, an anchored field keeps its value and any
				// other field takes the result.
				if (!VersionMinor.IsAnchored) { VersionMinor.Value = (short)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// One event object per handler call, built from the argument array the base class
				// supplies.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Proxies the procedure that yields a site name as one string out argument.
		/// </summary>
		public class GetRegistrationSiteNameProcedure : ProcedureBase {
			private GetRegistrationSiteNameProcedure() : base() { }
			private static GetRegistrationSiteNameProcedure instance = null;
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetRegistrationSiteName"]; } }
			[CLSCompliant(false)]
			public static GetRegistrationSiteNameProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetRegistrationSiteNameProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// For a string target Convert.ChangeType returns null for null, so an unset
				// argument gives a null outParam1 instead of an exception.
				_SiteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				private string _SiteName;
				public virtual string outParam1 {
					get { return _SiteName; }
					// Assigning null here stores null in the argument too.
					set { _SiteName = value; _arguments[0].Value = (object)value; }
				}
			}
			public void Invoke(ref Field<string> SiteName) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(SiteName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The (string) cast accepts null, so a null result simply becomes a null field
				// value.
				if (!SiteName.IsAnchored) { SiteName.Value = (string)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Detaches through the shared base call, whichever event the handler was added
				// with.
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Same shape as the site-name proxy, carrying ProductName as a string out argument at
		/// index 0.
		/// </summary>
		public class GetRegistrationProductNameProcedure : ProcedureBase {
			private GetRegistrationProductNameProcedure() : base() { }
			private static GetRegistrationProductNameProcedure instance = null;
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetRegistrationProductName"]; } }
			[CLSCompliant(false)]
			public static GetRegistrationProductNameProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetRegistrationProductNameProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// Null passes through unchanged, and any other IConvertible value is turned into
				// its string form, for example 42 becomes "42".
				_ProductName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				private string _ProductName;
				public virtual string outParam1 {
					get { return _ProductName; }
					set { _ProductName = value; _arguments[0].Value = (object)value; }
				}
			}
			/// <summary>
			/// Invoke has no return value; the caller reads ProductName.Value after the call when
			/// the field is not anchored.
			/// </summary>
			public void Invoke(ref Field<string> ProductName) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(ProductName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// A null result is allowed here, since casting null to string does not throw.
				if (!ProductName.IsAnchored) { ProductName.Value = (string)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// Each handler call gets its own event object over the same arguments.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Proxies the procedure that returns ExpirationDate as an int out argument; this class
		/// passes the int through as it is, with no date conversion.
		/// </summary>
		public class GetRegistrationExpirationDateProcedure : ProcedureBase {
			private GetRegistrationExpirationDateProcedure() : base() { }
			private static GetRegistrationExpirationDateProcedure instance = null;
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetRegistrationExpirationDate"]; } }
			[CLSCompliant(false)]
			public static GetRegistrationExpirationDateProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetRegistrationExpirationDateProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// A boxed short 7 converts to int 7 here; a number beyond the int range throws
				// OverflowException.
				_ExpirationDate = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				private int _ExpirationDate;
				public virtual int outParam1 {
					get { return _ExpirationDate; }
					set { _ExpirationDate = value; _arguments[0].Value = (object)value; }
				}
			}
			/// <summary>
			/// Single-argument call: the field is packed at index 0 and read back from there.
			/// </summary>
			public void Invoke(ref Field<int> ExpirationDate) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(ExpirationDate);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The unboxing cast needs a boxed int exactly; a boxed short would throw
				// InvalidCastException here, even though InvokeEventArgs would accept it.
				if (!ExpirationDate.IsAnchored) { ExpirationDate.Value = (int)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers are queued ahead of the original script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Mirrors the expiration-date proxy for RenewalDate, again a raw int at index 0.
		/// </summary>
		public class GetRegistrationRenewalDateProcedure : ProcedureBase {
			private GetRegistrationRenewalDateProcedure() : base() { }
			private static GetRegistrationRenewalDateProcedure instance = null;
			/// <summary>
			/// Looked up by name on every access, like the other procedure scripts in this form.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetRegistrationRenewalDate"]; } }
			[CLSCompliant(false)]
			public static GetRegistrationRenewalDateProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetRegistrationRenewalDateProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// Converts any in-range IConvertible value to int; null throws, because int cannot
				// hold null.
				_RenewalDate = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				private int _RenewalDate;
				public virtual int outParam1 {
					get { return _RenewalDate; }
					// Boxes an int into index 0, the type Invoke's (int) cast requires.
					set { _RenewalDate = value; _arguments[0].Value = (object)value; }
				}
			}
			public void Invoke(ref Field<int> RenewalDate) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(RenewalDate);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is left as it was; any other field takes the int result.
				if (!RenewalDate.IsAnchored) { RenewalDate.Value = (int)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// A new event object is built for each handler call.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Structurally the same as GetRegistrationSiteNameProcedure, but bound to the script
		/// "GetDynamicsSiteName", so its value comes from a different procedure.
		/// </summary>
		public class GetDynamicsSiteNameProcedure : ProcedureBase {
			private GetDynamicsSiteNameProcedure() : base() { }
			private static GetDynamicsSiteNameProcedure instance = null;
			/// <summary>
			/// The procedure name here is the only thing that sets this class apart from the other
			/// site-name proxy.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetDynamicsSiteName"]; } }
			[CLSCompliant(false)]
			public static GetDynamicsSiteNameProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetDynamicsSiteNameProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				_SiteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				private string _SiteName;
				public virtual string outParam1 {
					get { return _SiteName; }
					set { _SiteName = value; _arguments[0].Value = (object)value; }
				}
			}
			public void Invoke(ref Field<string> SiteName) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(SiteName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// A null string result is copied back as null, as long as the field is not
				// anchored.
				if (!SiteName.IsAnchored) { SiteName.Value = (string)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// The handler receives this singleton as sender.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Like GetRegistrationVersionMajorProcedure, down to the _VersionMajor field name, but it
		/// invokes "GetDynamicsVersionMajor".
		/// </summary>
		public class GetDynamicsVersionMajorProcedure : ProcedureBase {
			private GetDynamicsVersionMajorProcedure() : base() { }
			private static GetDynamicsVersionMajorProcedure instance = null;
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"GetDynamicsVersionMajor"]; } }
			[CLSCompliant(false)]
			public static GetDynamicsVersionMajorProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetDynamicsVersionMajorProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// Same short conversion: in-range numbers convert, and out-of-range numbers or
				// null throw during construction.
				_VersionMajor = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				private short _VersionMajor;
				public virtual short outParam1 {
					get { return _VersionMajor; }
					set { _VersionMajor = value; _arguments[0].Value = (object)value; }
				}
			}
			public void Invoke(ref Field<short> VersionMajor) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(VersionMajor);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Requires a boxed short at index 0 after the call whenever the field is not
				// anchored.
				if (!VersionMajor.IsAnchored) { VersionMajor.Value = (short)args[0].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// The handler is cast to this class's own InvokeEventHandler, which is distinct
				// from the similarly named type in GetRegistrationVersionMajorProcedure.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Wraps a procedure that takes no arguments and is run only for its effects.
		/// </summary>
		public class RefreshRegistrationProcedure : ProcedureBase {
			private RefreshRegistrationProcedure() : base() { }
			private static RefreshRegistrationProcedure instance = null;
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"RefreshRegistration"]; } }
			[CLSCompliant(false)]
			public static RefreshRegistrationProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RefreshRegistrationProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// No typed properties are added, since the procedure has no arguments to expose.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}
			public void Invoke() {
				// A zero-length array is still passed, and since nothing goes in, nothing is
				// copied back afterwards.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// Handlers get the sender and an event object with no typed argument properties.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Wraps a procedure with eleven positional arguments: the registration XML in and out at
		/// index 0, and ten out values at indexes 1 to 10.
		/// </summary>
		public class ValidateRegistrationXmlProcedure : ProcedureBase {
			private ValidateRegistrationXmlProcedure() : base() { }
			private static ValidateRegistrationXmlProcedure instance = null;
			/// <summary>
			/// Resolved by name on each access, like every procedure script in this file.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zRegistration"].Procedures[@"ValidateRegistrationXml"]; } }
			[CLSCompliant(false)]
			public static ValidateRegistrationXmlProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ValidateRegistrationXmlProcedure();
					}
					return instance;
				}
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				// These indexes must stay in step with Invoke and the setters below: 0 is the XML,
				// 1 Valid, 2 the serial number, and so on up to 10 for the HTML disclaimer.
				// Reordering any one of the three places would read or write the wrong argument.
				_RegistrationXml = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// Convert.ChangeType turns a nonzero number into true and zero into false, so
				// Valid need not arrive boxed as bool.
				_Valid = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_SerialNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_RegisteredTo = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// AddonFlags and Reserved convert to short; an out-of-range number such as 40000
				// throws OverflowException in this constructor, before the handler is called.
				_AddonFlags = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_Reserved = (short)Convert.ChangeType(args[5].Value, typeof(short));
				// Both date values are kept as plain ints, with no date conversion here.
				_ExpirationDate = (int)Convert.ChangeType(args[6].Value, typeof(int));
				_RenewalDate = (int)Convert.ChangeType(args[7].Value, typeof(int));
				_ErrorId = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_Disclaimer = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_HtmlDisclaimer = (string)Convert.ChangeType(args[10].Value, typeof(string));
				}
				private string _RegistrationXml;
				/// <summary>
				/// The only in/out argument: a handler can read the XML passed in and replace it
				/// through this setter.
				/// </summary>
				public virtual string inoutParam1 {
					get { return _RegistrationXml; }
					set { _RegistrationXml = value; _arguments[0].Value = (object)value; }
				}
				private bool _Valid;
				/// <summary>
				/// Setting Valid writes a boxed bool into index 1, the type Invoke's (bool) cast
				/// expects.
				/// </summary>
				public virtual bool outParam2 {
					get { return _Valid; }
					set { _Valid = value; _arguments[1].Value = (object)value; }
				}
				private string _SerialNumber;
				public virtual string outParam3 {
					get { return _SerialNumber; }
					set { _SerialNumber = value; _arguments[2].Value = (object)value; }
				}
				private string _RegisteredTo;
				public virtual string outParam4 {
					get { return _RegisteredTo; }
					set { _RegisteredTo = value; _arguments[3].Value = (object)value; }
				}
				private short _AddonFlags;
				/// <summary>
				/// Writing a short keeps index 4 in the exact type that Invoke unboxes.
				/// </summary>
				public virtual short outParam5 {
					get { return _AddonFlags; }
					set { _AddonFlags = value; _arguments[4].Value = (object)value; }
				}
				private short _Reserved;
				public virtual short outParam6 {
					get { return _Reserved; }
					set { _Reserved = value; _arguments[5].Value = (object)value; }
				}
				private int _ExpirationDate;
				public virtual int outParam7 {
					get { return _ExpirationDate; }
					set { _ExpirationDate = value; _arguments[6].Value = (object)value; }
				}
				private int _RenewalDate;
				public virtual int outParam8 {
					get { return _RenewalDate; }
					set { _RenewalDate = value; _arguments[7].Value = (object)value; }
				}
				private string _ErrorId;
				public virtual string outParam9 {
					get { return _ErrorId; }
					set { _ErrorId = value; _arguments[8].Value = (object)value; }
				}
				private string _Disclaimer;
				public virtual string outParam10 {
					get { return _Disclaimer; }
					set { _Disclaimer = value; _arguments[9].Value = (object)value; }
				}
				private string _HtmlDisclaimer;
				public virtual string outParam11 {
					get { return _HtmlDisclaimer; }
					set { _HtmlDisclaimer = value; _arguments[10].Value = (object)value; }
				}
			}
			public void Invoke(ref Field<string> RegistrationXml, ref Field<bool> Valid, ref Field<string> SerialNumber, ref Field<string> RegisteredTo, ref Field<short> AddonFlags, ref Field<short> Reserved, ref Field<int> ExpirationDate, ref Field<int> RenewalDate, ref Field<string> ErrorId, ref Field<string> Disclaimer, ref Field<string> HtmlDisclaimer) {
				// Eleven slots, filled in the same order as the parameter list.
				Argument[] args = new Argument[11];
				args[0] = PrimitiveToArgument(RegistrationXml);
				args[1] = PrimitiveToArgument(Valid);
				args[2] = PrimitiveToArgument(SerialNumber);
				args[3] = PrimitiveToArgument(RegisteredTo);
				args[4] = PrimitiveToArgument(AddonFlags);
				args[5] = PrimitiveToArgument(Reserved);
				args[6] = PrimitiveToArgument(ExpirationDate);
				args[7] = PrimitiveToArgument(RenewalDate);
				args[8] = PrimitiveToArgument(ErrorId);
				args[9] = PrimitiveToArgument(Disclaimer);
				args[10] = PrimitiveToArgument(HtmlDisclaimer);
				// All eleven arguments go to the script in a single call.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each field is copied back separately, so one call can mix anchored fields, which
				// keep their values, with free fields that take the script's results.
				if (!RegistrationXml.IsAnchored) { RegistrationXml.Value = (string)args[0].Value; }
				// The (bool) unboxing cast requires index 1 to hold a boxed bool after the call.
				if (!Valid.IsAnchored) { Valid.Value = (bool)args[1].Value; }
				if (!SerialNumber.IsAnchored) { SerialNumber.Value = (string)args[2].Value; }
				if (!RegisteredTo.IsAnchored) { RegisteredTo.Value = (string)args[3].Value; }
				// Indexes 4 and 5 must hold boxed shorts, and 6 and 7 boxed ints, for these casts
				// to succeed.
				if (!AddonFlags.IsAnchored) { AddonFlags.Value = (short)args[4].Value; }
				if (!Reserved.IsAnchored) { Reserved.Value = (short)args[5].Value; }
				if (!ExpirationDate.IsAnchored) { ExpirationDate.Value = (int)args[6].Value; }
				if (!RenewalDate.IsAnchored) { RenewalDate.Value = (int)args[7].Value; }
				if (!ErrorId.IsAnchored) { ErrorId.Value = (string)args[8].Value; }
				if (!Disclaimer.IsAnchored) { Disclaimer.Value = (string)args[9].Value; }
				if (!HtmlDisclaimer.IsAnchored) { HtmlDisclaimer.Value = (string)args[10].Value; }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// Building the event object converts all eleven arguments, so a single
				// unconvertible value stops the handler from being called.
				eventHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
