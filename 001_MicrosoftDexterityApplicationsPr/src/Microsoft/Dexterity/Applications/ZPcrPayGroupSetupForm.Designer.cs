using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		[OriginalName("zPCR_PayGroupSetup")]
		public class ZPcrPayGroupSetupForm : FormProxy, IDisposable {
			private static ZPcrPayGroupSetupForm instance;
			private bool disposed;
			
			private ZPcrPayGroupSetupForm.FormProcedures procedures = new ZPcrPayGroupSetupForm.FormProcedures();
			private ZPcrPayGroupSetupForm.FormFunctions functions = new ZPcrPayGroupSetupForm.FormFunctions();
			private ZPcrPayGroupSetupForm.FormTables tables = new ZPcrPayGroupSetupForm.FormTables();
			private ZPcrPayGroupSetupForm.FormCommands commands = new ZPcrPayGroupSetupForm.FormCommands();
			
			protected ZPcrPayGroupSetupForm()
				: base(root.Dictionary.Forms["zPCR_PayGroupSetup"]) { }
			
			#region Dispose support
			
			public void Dispose() {
				Dispose(true);
			}
			
			/// <summary>
			///   Releases the unmanaged resources used by this object and, optionally,
			///   its managed resources.
			/// </summary>
			///
			protected virtual void Dispose(bool managedResources) {
				
				if (!managedResources)
					return;
					
				// can't Dispose more than once
				if (!this.Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_PayGroupSetup"]);
					this.Disposed_ = true;
					instance = null;
				}
			}

			#endregion
	
			
			
			public FormProcedures Procedures { get { return procedures; } }
			
			public FormFunctions Functions { get { return functions; } }
			
			public FormTables Tables { get { return tables; } }
			
			public FormCommands Commands { get { return commands; } }
			
			#region Statics
			
			internal static ZPcrPayGroupSetupForm Instance {
				get {
					if (instance == null)
						instance = new ZPcrPayGroupSetupForm();
					return instance;
				}
			}
			
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}
			
			
			#endregion
			
			
			[OriginalName("zPCRreport")]
			public ZPcRreportWindow ZPcRreport {
				get {
					if (_ZPcRreport == null) {
						_ZPcRreport = new ZPcRreportWindow();
					}
					return _ZPcRreport;
				}
			}
			private ZPcRreportWindow _ZPcRreport;
			
			[OriginalName("zPCRreport")]
			public class ZPcRreportWindow : WindowProxy {
				
				protected internal ZPcRreportWindow()
					: 
						base(root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"])
				{
				}
				
				[OriginalName("zReportOption")]
				public FieldWithEvents<string> ZReportOption {
					get { return (FieldWithEvents<string>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zReportOption"]; }
				}
				
				[OriginalName("zBegYearReporting")]
				public FieldWithEvents<short> ZBegYearReporting {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zBegYearReporting"]; }
				}
				
				[OriginalName("zBegPayGroupID")]
				public FieldWithEvents<string> ZBegPayGroupId {
					get { return (FieldWithEvents<string>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zBegPayGroupID"]; }
				}
				
				[OriginalName("zEndPayGroupID")]
				public FieldWithEvents<string> ZEndPayGroupId {
					get { return (FieldWithEvents<string>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zEndPayGroupID"]; }
				}

				[OriginalName("zSaveButton")]
				public PushButton ZSaveButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zSaveButton"]; }
				}

				[OriginalName("zNewButton")]
				public PushButton ZNewButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zNewButton"]; }
				}
				
				[OriginalName("zCancelButton")]
				public PushButton ZCancelButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zCancelButton"]; }
				}
				
				[OriginalName("zClearButton")]
				public PushButton ZClearButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zClearButton"]; }
				}
				
				[OriginalName("zDeleteButton")]
				public PushButton ZDeleteButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zDeleteButton"]; }
				}
				
				[OriginalName("zFirstOfFileButton")]
				public PushButton ZFirstOfFileButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zFirstOfFileButton"]; }
				}
				
				[OriginalName("zPreviousButton")]
				public PushButton ZPreviousButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zPreviousButton"]; }
				}
				
				[OriginalName("zNextButton")]
				public PushButton ZNextButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zNextButton"]; }
				}
				
				[OriginalName("zLastOfFileButton")]
				public PushButton ZLastOfFileButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zLastOfFileButton"]; }
				}
				
				[OriginalName("zSortBy")]
				public SingleSelectList<short> ZSortBy {
					get { return (SingleSelectList<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zSortBy"]; }
				}
				
				[OriginalName("zNoteAbsentButton")]
				public PushButton ZNoteAbsentButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zNoteAbsentButton"]; }
				}
				
				[OriginalName("zNotePresentButton")]
				public PushButton ZNotePresentButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zNotePresentButton"]; }
				}
				
				[OriginalName("(L) ScreenPrompt")]
				public FieldWithEvents<string> LocalScreenPrompt {
					get { return (FieldWithEvents<string>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["(L) ScreenPrompt"]; }
				}
				
				[OriginalName("zSelectNoteIcon")]
				public FieldWithEvents<short> ZSelectNoteIcon {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zSelectNoteIcon"]; }
				}
				
				[OriginalName("zFocusOnEmptyKey")]
				public FieldWithEvents<bool> ZFocusOnEmptyKey {
					get { return (FieldWithEvents<bool>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zFocusOnEmptyKey"]; }
				}
				
				[OriginalName("zDisplayExistingRecord")]
				public FieldWithEvents<short> ZDisplayExistingRecord {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zDisplayExistingRecord"]; }
				}
				
				[OriginalName("zSaveRecord")]
				public FieldWithEvents<short> ZSaveRecord {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zSaveRecord"]; }
				}
				
				[OriginalName("zHandleChanges")]
				public FieldWithEvents<short> ZHandleChanges {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zHandleChanges"]; }
				}
				
				[OriginalName("zWindowState")]
				public FieldWithEvents<short> ZWindowState {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zWindowState"]; }
				}
				
				[OriginalName("zLookupButton1[1]")]
				public PushButton ZLookupButton11 {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zLookupButton1[1]"]; }
				}
				
				[OriginalName("zReportName")]
				public FieldWithEvents<string> ZReportName {
					get { return (FieldWithEvents<string>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zReportName"]; }
				}
				
				[OriginalName("zPrintButton")]
				public PushButton ZPrintButton {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zPrintButton"]; }
				}
				
				[OriginalName("(L) ReportType")]
				public FieldWithEvents<short> LocalReportType {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["(L) ReportType"]; }
				}
				
				[OriginalName("zReportNumber")]
				public FieldWithEvents<short> ZReportNumber {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zReportNumber"]; }
				}
				
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["Lookup Button 1"]; }
				}
				
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 {
					get { return (PushButton)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["Lookup Button 2"]; }
				}
				
				[OriginalName("(L) BegPGDescription")]
				public FieldWithEvents<string> LocalBegPgDescription {
					get { return (FieldWithEvents<string>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["(L) BegPGDescription"]; }
				}
				
				[OriginalName("(L) EndPGDescription")]
				public FieldWithEvents<string> LocalEndPgDescription {
					get { return (FieldWithEvents<string>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["(L) EndPGDescription"]; }
				}

				[OriginalName("zEndYearReporting")]
				public FieldWithEvents<short> ZEndYearReporting {
					get { return (FieldWithEvents<short>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zEndYearReporting"]; }
				}

				[OriginalName("zRestartForm")]
				public FieldWithEvents<int> ZRestartForm {
					get { return (FieldWithEvents<int>)
							root.Dictionary.Forms["zPCR_PayGroupSetup"].Windows["zPCRreport"].Fields["zRestartForm"]; }
				}
			}
			
			public class ZWindowStateProcedure : ProcedureBase {
				private static ZPcrPayGroupSetupForm.ZWindowStateProcedure instance;
				
				private ZWindowStateProcedure() {}
				
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["zPCR_PayGroupSetup"].Procedures["zWindowState"]; }
				}
				
				[CLSCompliant(false)]
				public static ZPcrPayGroupSetupForm.ZWindowStateProcedure _Instance {
					get {
						if (instance == null)
							instance = new ZPcrPayGroupSetupForm.ZWindowStateProcedure();
						return instance;
					}
				}
				
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null)
							userProperties = new Dictionary<string, string>();
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if (documentation == null)
							documentation = @"";
						return documentation;
					}
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}


				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args));
				}
				
				public class InvokeEventArgs : ProcedureEventArgs {
					private short _WindowState;
					
					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						_WindowState = (short) Convert.ChangeType(args[0].Value, typeof(short));
					}
					
					public virtual short inParam1 { get { return _WindowState; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public void Invoke(FieldReadOnly<short> WindowState) {
					Argument[] args = new Argument[1];
					args[0] = PrimitiveToArgument(WindowState);
					WrappedScript.Invoke(args: args);
				}
			}

			public class FormProcedures {
				protected internal FormProcedures() {}
				
				[OriginalName("zWindowState")]
				public ZPcrPayGroupSetupForm.ZWindowStateProcedure ZWindowState {
					get { return ZPcrPayGroupSetupForm.ZWindowStateProcedure._Instance; }
				}
			}

			public class FormFunctions {
				protected internal FormFunctions() {}
			}

			public class FormTables {
				
				protected internal FormTables() {}
				
				private ZReportOptionsTable _ZReportOptions;
				[OriginalName("zReportOptions")]
				public ZReportOptionsTable ZReportOptions {
					get {
						if (_ZReportOptions == null) {
							_ZReportOptions = new ZReportOptionsTable("zPCR_PayGroupSetup");
						}
						return _ZReportOptions;
					}
				}
				
				private PcPayGroupMasterTable _PcPayGroupMaster;
				[OriginalName("pcPayGroupMaster")]
				public PcPayGroupMasterTable PcPayGroupMaster {
					get {
						if (_PcPayGroupMaster == null) {
							_PcPayGroupMaster = new PcPayGroupMasterTable("zPCR_PayGroupSetup");
						}
						return _PcPayGroupMaster;
					}
				}
			}

			public class FormCommands {
				protected internal FormCommands() {}
			}
		}
	}
}
