/*
 * Wraps the zSQL_Maintenance form's windows and two of its procedure scripts in typed .NET
 * objects. Each window property looks up its field by name in root.Dictionary on every read, so
 * nothing is cached and each read returns the live field. Each procedure wrapper is a lazily
 * created single instance whose WrappedScript resolves the named script. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which later
 * passes them back through FireInvokeEvent. Invoke packs typed parameters into an Argument array
 * and runs the script.
 */
using System;
using System.CodeDom.Compiler;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary 
{	
	public partial class ZSqlMaintenanceForm : FormProxy, IDisposable
	{
		public partial class SelectDatabasesWindow : WindowProxy
		{
			/// <summary>
			/// Each getter walks Forms, Windows and Fields by name on every access and casts the
			/// result, so a field whose runtime type differs from the cast throws
			/// InvalidCastException when read.
			/// </summary>
			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["SelectDatabases"].Fields["(L) Changed"]; } }
			[OriginalName("(L) OnlyInstalled")]
			public FieldWithEvents<bool> LocalOnlyInstalled { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["SelectDatabases"].Fields["(L) OnlyInstalled"]; } }
			/// <summary>
			/// Returned as a PushButton rather than a FieldWithEvents because only the button's
			/// events are exposed, not a typed value.
			/// </summary>
			[OriginalName("(L) SelectAll")]
			public PushButton LocalSelectAll { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["SelectDatabases"].Fields["(L) SelectAll"]; } }
			[OriginalName("(L) UnselectAll")]
			public PushButton LocalUnselectAll { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["SelectDatabases"].Fields["(L) UnselectAll"]; } }
		}

		/// <summary>
		/// Window proxy for ExtendedInformation; the constructor resolves the window by form and
		/// window name and hands it to WindowProxy, so the name strings must match the dictionary
		/// exactly.
		/// </summary>
		[OriginalName("ExtendedInformation")]
		public class ExtendedInformationWindow : WindowProxy
		{			protected internal ExtendedInformationWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zSQL_Maintenance"].Windows)["ExtendedInformation"]) { }
	
			[OriginalName("(L) OkButton")]
			public PushButton LocalOkButton { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformation"].Fields["(L) OkButton"]; } }
			[OriginalName("(L) ExtendedInfoText")]
			public FieldWithEvents<string> LocalExtendedInfoText { get { return (FieldWithEvents<string>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformation"].Fields["(L) ExtendedInfoText"]; } }
			/// <summary>
			/// Unlike the other properties, this builds a new ZWinPreCompositeWithEvents around the
			/// composite field on every read, so two reads give two distinct wrapper objects over
			/// the same field.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformation"].Fields["zWinPre"]); } }
		}

		/// <summary>
		/// Same lookup pattern as ExtendedInformationWindow but for ExtendedInformationAdvanced,
		/// which adds table, database and version fields alongside the same OK button, text field
		/// and zWinPre composite.
		/// </summary>
		[OriginalName("ExtendedInformationAdvanced")]
		public class ExtendedInformationAdvancedWindow : WindowProxy
		{			protected internal ExtendedInformationAdvancedWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zSQL_Maintenance"].Windows)["ExtendedInformationAdvanced"]) { }
	
			[OriginalName("(L) OkButton")]
			public PushButton LocalOkButton { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformationAdvanced"].Fields["(L) OkButton"]; } }
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformationAdvanced"].Fields["zWinPre"]); } }
			[OriginalName("(L) ExtendedInfoText")]
			public FieldWithEvents<string> LocalExtendedInfoText { get { return (FieldWithEvents<string>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformationAdvanced"].Fields["(L) ExtendedInfoText"]; } }
			/// <summary>
			/// Property names are derived from the dictionary names: the "(L) " prefix becomes
			/// "Local" and a trailing "PB" becomes "Pb", as in the properties below.
			/// </summary>
			[OriginalName("(L) RepairTableExtendedProperties")]
			public PushButton LocalRepairTableExtendedProperties { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformationAdvanced"].Fields["(L) RepairTableExtendedProperties"]; } }
			[OriginalName("zTableName")]
			public FieldWithEvents<string> ZTableName { get { return (FieldWithEvents<string>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformationAdvanced"].Fields["zTableName"]; } }
			[OriginalName("zDatabaseName")]
			public FieldWithEvents<string> ZDatabaseName { get { return (FieldWithEvents<string>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformationAdvanced"].Fields["zDatabaseName"]; } }
			[OriginalName("zIsCurrentVersion")]
			public FieldWithEvents<bool> ZIsCurrentVersion { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["ExtendedInformationAdvanced"].Fields["zIsCurrentVersion"]; } }
		}

		/// <summary>
		/// Proxy for AdditionalProcesses; almost every member is a push button, and LocalUndoUpdate
		/// is its only typed value field.
		/// </summary>
		[OriginalName("AdditionalProcesses")]
		public class AdditionalProcessesWindow : WindowProxy
		{			protected internal AdditionalProcessesWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zSQL_Maintenance"].Windows)["AdditionalProcesses"]) { }
	
			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["zCloseButton"]; } }
			[OriginalName("(L) Update ProjectCostUsers")]
			public PushButton LocalUpdateProjectCostUsers { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) Update ProjectCostUsers"]; } }
			[OriginalName("(L) Initialize")]
			public PushButton LocalInitialize { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) Initialize"]; } }
			[OriginalName("(L) RemoveCompanyViewsPB")]
			public PushButton LocalRemoveCompanyViewsPb { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) RemoveCompanyViewsPB"]; } }
			[OriginalName("(L) RemoveCompanyProceduresPB")]
			public PushButton LocalRemoveCompanyProceduresPb { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) RemoveCompanyProceduresPB"]; } }
			[OriginalName("(L) RemoveCompanyFunctionsPB")]
			public PushButton LocalRemoveCompanyFunctionsPb { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) RemoveCompanyFunctionsPB"]; } }
			[OriginalName("(L) RemoveCompanyTriggersPB")]
			public PushButton LocalRemoveCompanyTriggersPb { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) RemoveCompanyTriggersPB"]; } }
			[OriginalName("(L) RemoveJobs")]
			public PushButton LocalRemoveJobs { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) RemoveJobs"]; } }
			[OriginalName("(L) RemoveSystemProceduresPB")]
			public PushButton LocalRemoveSystemProceduresPb { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) RemoveSystemProceduresPB"]; } }
			[OriginalName("(L) UndoUpdateButton")]
			public PushButton LocalUndoUpdateButton { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) UndoUpdateButton"]; } }
			/// <summary>
			/// Read as a bool field; the value lives in the dictionary field, not in this proxy.
			/// </summary>
			[OriginalName("(L) UndoUpdate")]
			public FieldWithEvents<bool> LocalUndoUpdate { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) UndoUpdate"]; } }
			[OriginalName("(L) RemoveSystemTriggersPB")]
			public PushButton LocalRemoveSystemTriggersPb { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) RemoveSystemTriggersPB"]; } }
			[OriginalName("(L) UpdateUserExpensePayCodes")]
			public PushButton LocalUpdateUserExpensePayCodes { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) UpdateUserExpensePayCodes"]; } }
			[OriginalName("(L) UpdateClassExpensePayCodes")]
			public PushButton LocalUpdateClassExpensePayCodes { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) UpdateClassExpensePayCodes"]; } }
			[OriginalName("(L) Initialize DevExpress Reports")]
			public PushButton LocalInitializeDevExpressReports { get { return (PushButton) root.Dictionary.Forms["zSQL_Maintenance"].Windows["AdditionalProcesses"].Fields["(L) Initialize DevExpress Reports"]; } }
		}

		/// <summary>
		/// Wraps the Background_FillListView script of zSQL_Maintenance so callers can run it or
		/// attach handlers before or after it.
		/// </summary>
		public class BackgroundFillListViewProcedure : ProcedureBase
		{
			/// <summary>
			/// Held statically and created on first read of _Instance, then reused for the rest of
			/// the process.
			/// </summary>
			private static BackgroundFillListViewProcedure instance;
			/// <summary>
			/// Created empty on first read of UserProperties; stays null until then.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers attached here are registered with AttachType.BeforeOriginal, so they run
			/// ahead of the wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Registered with AttachType.AfterOriginal; removal goes through the same
			/// RemoveEventHandler call for both events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that _Instance is the only way to obtain the wrapper.
			/// </summary>
			private BackgroundFillListViewProcedure() { }
			/// <summary>
			/// Resolved by name on every access instead of being stored, so it always reflects the
			/// current dictionary.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zSQL_Maintenance"].Procedures)["Background_FillListView"]; } }
			[CLSCompliant(false)]
			public static BackgroundFillListViewProcedure _Instance
			{
				get
				{
					// First call creates the wrapper; later calls return the same object.
					if (instance == null) { instance = new BackgroundFillListViewProcedure(); }
					return instance;
				}
			}
	
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily creates the dictionary, so callers can add entries without a null
					// check.
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}
	
			public string Documentation
			{
				get
				{
					// Replaces null with an empty string, so the getter never returns null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

			/// <summary>
			/// The cast succeeds because both events accept only InvokeEventHandler, so every
			/// stored handler has that type; the raw script arguments are wrapped in
			/// InvokeEventArgs for the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
				handlerTyped(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The script takes one parameter; the field itself is passed, not its current value,
			/// and conversion is left to PrimitiveToArgument.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> ReloadTables)
			{
				// The array length must match the script's parameter count, so it holds exactly
				// one slot.
				Argument[] args = new Argument[1];
				args[0] = this.PrimitiveToArgument(ReloadTables);;
	
				// Runs with default InvokeOptions.
				WrappedScript.Invoke(args, default(InvokeOptions));
			}
	
			/// <summary>
			/// Gives handlers a typed view of the script's single argument.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _ReloadTables;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Converts the value eagerly in the constructor. For example, an int 1 becomes
					// true through Convert.ChangeType, while a null value throws, because bool
					// cannot be null. It needs at least one argument.
					_ReloadTables = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
				}
		
				/// <summary>
				/// Exposes the converted first argument under a positional name.
				/// </summary>
				public virtual bool inParam1 { get { return _ReloadTables; } }
			}
			/// <summary>
			/// Signature used by both events and by the cast in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class BackgroundInitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Same lazy single-instance scheme as BackgroundFillListViewProcedure, but for the
			/// Background_Initialize script.
			/// </summary>
			private static BackgroundInitializeProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Registered with AttachType.BeforeOriginal, so these handlers run before
			/// Background_Initialize itself.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that _Instance is the only entry point.
			/// </summary>
			private BackgroundInitializeProcedure() { }
			/// <summary>
			/// Looks up Background_Initialize by name on the same form each time it is read.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>) ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["zSQL_Maintenance"].Procedures)["Background_Initialize"]; } }
			[CLSCompliant(false)]
			public static BackgroundInitializeProcedure _Instance
			{
				get
				{
					// Creates the wrapper on first access and returns the cached one afterwards.
					if (instance == null) { instance = new BackgroundInitializeProcedure(); }
					return instance;
				}
			}
	
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created empty dictionary, the same as in the other wrapper.
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}
	
		}
	}
}
