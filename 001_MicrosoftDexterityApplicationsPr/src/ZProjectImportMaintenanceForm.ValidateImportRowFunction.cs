/*
 * Wraps the dictionary function ValidateImportRow on the zProjectImportMaintenance form so .NET
 * code can call it or hook it, and exposes the form's functions, tables and commands as typed
 * accessors. Invoke packs the three inputs behind a result slot, runs the script and reads the
 * result back. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs built from the script's arguments, and can change the result it returns.
 * Function wrappers are shared single instances, and table wrappers are created on first access
 * and then reused.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZProjectImportMaintenanceForm : FormProxy, IDisposable {
		
		
		public partial class ValidateImportRowFunction: FunctionBase {
			
			/// <summary>
			/// Private so that callers reach the wrapper only through _Instance.
			/// </summary>
			private ValidateImportRowFunction() {
			}
			
			/// <summary>
			/// The script is looked up by form name and function name on every access, so a missing
			/// name fails when the wrapper is used, not when it is created.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (Script)root.Dictionary.Forms["zProjectImportMaintenance"].Functions["ValidateImportRow"];
				}
			}
			
			[CLSCompliantAttribute(false)]
			public static ValidateImportRowFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ValidateImportRowFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string,string> UserProperties {
				// Starts as an empty dictionary on first read, and later reads return the same
				// dictionary, so entries added to it persist.
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string,string> tmp;
						tmp = new System.Collections.Generic.Dictionary<string,string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				// A null value is replaced by the empty string, so readers never receive null.
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The stored delegate is cast to InvokeEventHandler, so a handler of any other
			/// delegate type throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler;
				typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Handlers attached here run before the dictionary function, and those attached to
			/// InvokeAfterOriginal run after it. Both events detach through the same
			/// RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _ValidImportRow;
				
				private string _BatchId;
				
				private string _ImportNumber;
				
				private System.Int32 _ImportRow;
				
				/// <summary>
				/// Each value is converted with Convert.ChangeType, which throws when a value
				/// cannot become the target type. This array is read with the batch id at index 0,
				/// unlike the four-slot array Invoke builds with the result first.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_ValidImportRow = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_ImportRow = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				}
				
				/// <summary>
				/// The setter also writes _returnValue, so a value a handler sets here becomes the
				/// function's returned value and not only this cached copy.
				/// </summary>
				public virtual bool result {
					get {
						return _ValidImportRow;
					}
					set {
						_ValidImportRow = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _BatchId;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _ImportNumber;
					}
				}
				
				public virtual System.Int32 inParam3 {
					get {
						return _ImportRow;
					}
				}
			}
			
			/// <summary>
			/// Slot 0 carries the result and starts as false; slots 1 to 3 carry BatchId,
			/// ImportNumber and ImportRow in that order. For example, the script setting slot 0 to
			/// true makes Invoke return true.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber, FieldReadOnly<System.Int32> ImportRow) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Field<bool> ValidImportRow = false;
				args[0] = base.PrimitiveToArgument(ValidImportRow);
				args[1] = base.PrimitiveToArgument(BatchId);
				args[2] = base.PrimitiveToArgument(ImportNumber);
				args[3] = base.PrimitiveToArgument(ImportRow);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// args[0] is copied back into the local field only when that field is not
				// anchored, and the cast throws if the script left a non-bool value in that slot.
				if (!((FieldReadOnly<bool>)(ValidImportRow)).IsAnchored) {
					((FieldReadWrite<bool>)(ValidImportRow)).Value = ((bool)(args[0].Value));
				}
				return ((bool)(ValidImportRow));
			}
		}
		
		/// <summary>
		/// Each property returns the shared _Instance of a function wrapper, and
		/// OriginalNameAttribute records the name the function has in the dictionary.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			[OriginalNameAttribute("GetWindowState")]
			public GetWindowStateFunction GetWindowState {
				get {
					return GetWindowStateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("SetTableRange")]
			public SetTableRangeFunction SetTableRange {
				get {
					return SetTableRangeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("SetUserDefinedFields")]
			public SetUserDefinedFieldsFunction SetUserDefinedFields {
				get {
					return SetUserDefinedFieldsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("SetWindowState")]
			public SetWindowStateFunction SetWindowState {
				get {
					return SetWindowStateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ValidateImportNumber")]
			public ValidateImportNumberFunction ValidateImportNumber {
				get {
					return ValidateImportNumberFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ValidateImportRow")]
			public ValidateImportRowFunction ValidateImportRow {
				get {
					return ValidateImportRowFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Each table wrapper is created once per FormTables object with the form name
		/// zProjectImportMaintenance, and later reads return that same wrapper.
		/// </summary>
		public class FormTables {
			
			private PcTransactionImportTable _PcTransactionImport;
			
			private PmSetpTable _PmSetp;
			
			private RmDocumentSetpTable _RmDocumentSetp;
			
			private PcCostCategoryMasterTable _PcCostCategoryMaster;
			
			private PcSystemMasterTable _PcSystemMaster;
			
			private IvItemMstrTable _IvItemMstr;
			
			private BatchHeadersTable _BatchHeaders;
			
			private SopIdSetpTable _SopIdSetp;
			
			protected internal FormTables() {
			}
			
			[OriginalNameAttribute("pcTransactionImport")]
			public PcTransactionImportTable PcTransactionImport {
				get {
					if ((_PcTransactionImport == null)) {
						_PcTransactionImport = new PcTransactionImportTable("zProjectImportMaintenance");
					}
					return _PcTransactionImport;
				}
			}
			
			[OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp {
				get {
					if ((_PmSetp == null)) {
						_PmSetp = new PmSetpTable("zProjectImportMaintenance");
					}
					return _PmSetp;
				}
			}
			
			[OriginalNameAttribute("RM_Document_SETP")]
			public RmDocumentSetpTable RmDocumentSetp {
				get {
					if ((_RmDocumentSetp == null)) {
						_RmDocumentSetp = new RmDocumentSetpTable("zProjectImportMaintenance");
					}
					return _RmDocumentSetp;
				}
			}
			
			[OriginalNameAttribute("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster {
				get {
					if ((_PcCostCategoryMaster == null)) {
						_PcCostCategoryMaster = new PcCostCategoryMasterTable("zProjectImportMaintenance");
					}
					return _PcCostCategoryMaster;
				}
			}
			
			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster {
				get {
					if ((_PcSystemMaster == null)) {
						_PcSystemMaster = new PcSystemMasterTable("zProjectImportMaintenance");
					}
					return _PcSystemMaster;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((_IvItemMstr == null)) {
						_IvItemMstr = new IvItemMstrTable("zProjectImportMaintenance");
					}
					return _IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if ((_BatchHeaders == null)) {
						_BatchHeaders = new BatchHeadersTable("zProjectImportMaintenance");
					}
					return _BatchHeaders;
				}
			}
			
			[OriginalNameAttribute("SOP_ID_SETP")]
			public SopIdSetpTable SopIdSetp {
				get {
					if ((_SopIdSetp == null)) {
						_SopIdSetp = new SopIdSetpTable("zProjectImportMaintenance");
					}
					return _SopIdSetp;
				}
			}
		}
		
		/// <summary>
		/// Has no members; the form exposes no commands through this class.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
