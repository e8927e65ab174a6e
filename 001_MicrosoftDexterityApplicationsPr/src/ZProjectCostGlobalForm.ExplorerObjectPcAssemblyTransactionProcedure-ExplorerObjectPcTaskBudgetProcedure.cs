using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Encapsulates the "zProjectCostGlobal" form.
	/// </summary>
	public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {
		#region Procedures

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcAssemblyTransaction" procedure.
		/// </remarks>
		public partial class ExplorerObjectPcAssemblyTransactionProcedure : ProcedureBase {

			#region Event Args classes

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcAssemblyTransaction" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// Only the wrapper creates these args, so handlers receive the argument array
				/// exactly as the procedure call supplied it.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			#endregion

			#region Event Handler

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcAssemblyTransactionProcedure.Invoke"/> and <see cref="ExplorerObjectPcAssemblyTransactionProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcBudgetTransaction" procedure.
		/// </remarks>
		public class ExplorerObjectPcBudgetTransactionProcedure : ProcedureBase {

			#region Singleton

			/// <summary>
			/// Each wrapper has one shared instance, so handlers attached through it stay attached
			/// for every caller that reaches the procedure through this property.
			/// </summary>
			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcBudgetTransactionProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcBudgetTransactionProcedure _Instance {
				get {
					// The instance is built on first access and reused afterwards. No caller can
					// construct a second one because the constructor is private.
					if (instance == null) {
						instance = new ExplorerObjectPcBudgetTransactionProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcBudgetTransactionProcedure instance;

			/// <summary>
			/// Private so that the singleton property stays the only way to obtain this wrapper.
			/// </summary>
			private ExplorerObjectPcBudgetTransactionProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// The procedure takes no parameters, so an empty array is passed. Handlers
				// therefore see no arguments for this call.
				Argument[] args = new Argument[0];
				// Before-handlers run ahead of the procedure and after-handlers run once it
				// returns, both through FireInvokeEvent.
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcBudgetTransaction" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcBudgetTransactionProcedure.Invoke"/> and <see cref="ExplorerObjectPcBudgetTransactionProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registered to run ahead of the procedure each time it is invoked.
				add { base.AddEventHandler(value, AttachType.Before); }
				// Removal takes no attach type, so the same delegate is detached whichever event
				// added it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Registered to run once the procedure has finished.
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast holds because handlers only reach the base class through the typed
				// events above, which accept nothing but this delegate type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The form and procedure names must match the dictionary exactly. They are looked
				// up on every access rather than cached.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcBudgetTransaction"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Created on first read, so the property never returns null and every caller
					// shares and edits the same dictionary.
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					// Returns an empty string rather than null when no note text is held.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcEmployeeClassRates" procedure.
		/// </remarks>
		public class ExplorerObjectPcEmployeeClassRatesProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcEmployeeClassRatesProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcEmployeeClassRatesProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcEmployeeClassRatesProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcEmployeeClassRatesProcedure instance;

			/// <summary>
			/// Private so that the singleton property stays the only way to obtain this wrapper.
			/// </summary>
			private ExplorerObjectPcEmployeeClassRatesProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// The procedure takes no parameters, so handlers receive an empty argument array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcEmployeeClassRates" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcEmployeeClassRatesProcedure.Invoke"/> and <see cref="ExplorerObjectPcEmployeeClassRatesProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The name must match the dictionary exactly and is resolved on each access.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcEmployeeClassRates"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						// Lazily created and shared, so the property never returns null.
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						// Returns an empty string rather than null when no note text is held.
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcEmployeeMaster" procedure.
		/// </remarks>
		public class ExplorerObjectPcEmployeeMasterProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcEmployeeMasterProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcEmployeeMasterProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcEmployeeMasterProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcEmployeeMasterProcedure instance;

			private ExplorerObjectPcEmployeeMasterProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// No parameters are passed, so handlers see an empty argument array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcEmployeeMaster" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcEmployeeMasterProcedure.Invoke"/> and <see cref="ExplorerObjectPcEmployeeMasterProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The name must match the dictionary exactly and is resolved on each access.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcEmployeeMaster"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcEmployeeRates" procedure.
		/// </remarks>
		public class ExplorerObjectPcEmployeeRatesProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcEmployeeRatesProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcEmployeeRatesProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcEmployeeRatesProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcEmployeeRatesProcedure instance;

			private ExplorerObjectPcEmployeeRatesProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// No parameters are passed, so handlers see an empty argument array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcEmployeeRates" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcEmployeeRatesProcedure.Invoke"/> and <see cref="ExplorerObjectPcEmployeeRatesProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The name must match the dictionary exactly and is resolved on each access.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcEmployeeRates"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcPOTransaction" procedure.
		/// </remarks>
		public class ExplorerObjectPcPoTransactionProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcPoTransactionProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcPoTransactionProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcPoTransactionProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcPoTransactionProcedure instance;

			private ExplorerObjectPcPoTransactionProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// No parameters are passed, so handlers see an empty argument array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcPOTransaction" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcPoTransactionProcedure.Invoke"/> and <see cref="ExplorerObjectPcPoTransactionProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The dictionary name uses "POTransaction" in capitals, unlike the class name. The
				// lookup string must keep the dictionary's spelling.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcPOTransaction"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcProjectMaster" procedure.
		/// </remarks>
		public class ExplorerObjectPcProjectMasterProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcProjectMasterProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcProjectMasterProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcProjectMasterProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcProjectMasterProcedure instance;

			private ExplorerObjectPcProjectMasterProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// No parameters are passed, so handlers see an empty argument array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcProjectMaster" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcProjectMasterProcedure.Invoke"/> and <see cref="ExplorerObjectPcProjectMasterProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The name must match the dictionary exactly and is resolved on each access.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcProjectMaster"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcProjectRates" procedure.
		/// </remarks>
		public class ExplorerObjectPcProjectRatesProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcProjectRatesProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcProjectRatesProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcProjectRatesProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcProjectRatesProcedure instance;

			private ExplorerObjectPcProjectRatesProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// No parameters are passed, so handlers see an empty argument array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcProjectRates" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcProjectRatesProcedure.Invoke"/> and <see cref="ExplorerObjectPcProjectRatesProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The name must match the dictionary exactly and is resolved on each access.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcProjectRates"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcScheduledBillings" procedure.
		/// </remarks>
		public class ExplorerObjectPcScheduledBillingsProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcScheduledBillingsProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcScheduledBillingsProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcScheduledBillingsProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcScheduledBillingsProcedure instance;

			private ExplorerObjectPcScheduledBillingsProcedure() {
			}

			#endregion

			#region Invoke

			public void Invoke() {
				// No parameters are passed, so handlers see an empty argument array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			#region InvokeEvents

			/// <summary>
			/// Provides data for an <see cref="InvokeEventHandler"/> event.
			/// </summary>
			/// <remarks>
			/// 	<para>
			/// This class wraps the input dependencies of the "zProjectCostGlobal.ExplorerObject_pcScheduledBillings" procedure, or script.
			/// </para>
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) { }

			}

			/// <summary>
			/// Represents the method that handles the <see cref="ExplorerObjectPcScheduledBillingsProcedure.Invoke"/> and <see cref="ExplorerObjectPcScheduledBillingsProcedure.InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The name must match the dictionary exactly and is resolved on each access.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcScheduledBillings"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}

		/// <remarks>
		/// This class wraps the "zProjectCostGlobal.ExplorerObject_pcTaskBudget" procedure.
		/// </remarks>
		public partial class ExplorerObjectPcTaskBudgetProcedure : ProcedureBase {

			#region Singleton

			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "To be able to access 'ExplorerObjectPcTaskBudgetProcedure._Instance' without reference to a type argument")]
			public static ExplorerObjectPcTaskBudgetProcedure _Instance {
				get {
					if (instance == null) {
						// Built on first access and reused afterwards. The private constructor
						// keeps this the only instance.
						instance = new ExplorerObjectPcTaskBudgetProcedure();
					}
					return instance;
				}
			}

			private static ExplorerObjectPcTaskBudgetProcedure instance;

			private ExplorerObjectPcTaskBudgetProcedure() {
			}

			#endregion

			#region Invoke

			#region InvokeEvents

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and before the original procedure is
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registered to run ahead of the procedure each time it is invoked.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when <see cref="Invoke"/> is called and after the original procedure has
			/// executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				// Removal takes no attach type, so the delegate is detached whichever event added
				// it.
				remove { base.RemoveEventHandler(value); }
			}

			/// <inheritdoc />
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The typed events are the only way handlers are added, so this cast matches the
				// registered delegate.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			#endregion

			#endregion

			#region WrappedScript

			/// <inheritdoc />
			protected override Dexterity.Bridge.Script WrappedScript {
				// The name must match the dictionary exactly and is resolved on each access.
				get { return root.Dictionary.Forms["zProjectCostGlobal"].Procedures["ExplorerObject_pcTaskBudget"]; }
			}
			#endregion

			#region Metadata

			/// <summary>
			/// Gets the user property dictionary for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the contents of the ScriptDocumentation note for the script, or an empty
			/// string if the note is missing or empty.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			private string documentation;
			#endregion
		}
		#endregion
	}
}
