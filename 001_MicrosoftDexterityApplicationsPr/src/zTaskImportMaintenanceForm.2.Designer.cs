#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Dynamics GP Task Import Maintenance
    /// </summary>
    public partial class ZTaskImportMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

        public partial class SetUserDefinedFieldsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zTaskImportMaintenance"].Functions["SetUserDefinedFields"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetUserDefinedFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }

            #pragma warning disable 67

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #pragma warning restore 67

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary><para>Wraps dictionary function '<c>SetUserDefinedFields</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.SetUserDefinedFields </c></para></summary>
            /// <returns>The return value of the embedded function.</returns>
            public bool Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];				global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
                this.WrappedScript.Invoke(invokeArgs, ((global::Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(invokeArgs[0].Value));
                }
                return ((bool)(returnValue));
            }			
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {				private bool _FunctionReturn;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>The return value of the embedded function.</summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        public class SetWindowStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetWindowStateFunction instance;

            #pragma warning disable 67

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #pragma warning restore 67

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SetWindowStateFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zTaskImportMaintenance"].Functions["SetWindowState"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }

            #pragma warning disable 67

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #pragma warning restore 67

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary><para>Wraps dictionary function '<c>SetWindowState</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.SetWindowState OPTIONAL INT WindowState=0</c></para></summary>
            /// <param name = "WindowState" ><para>Dexterity type: <c>INT</c> <c>OPTIONAL</c>.</para></param>
            /// <returns>The return value of the embedded function.</returns>
            public bool Invoke([global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[2];				global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
                invokeArgs[1] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowState)));
                this.WrappedScript.Invoke(invokeArgs, ((global::Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(invokeArgs[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {				private bool _FunctionReturn;
				private short _WindowState;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>The return value of the embedded function.</summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
				
				public virtual short inOptionalParam1 {
					get {					
						return _WindowState;
					}
				}
            }
        }

        public class ValidateImportNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateImportNumberFunction instance;

            #pragma warning disable 67

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #pragma warning restore 67

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ValidateImportNumberFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zTaskImportMaintenance"].Functions["ValidateImportNumber"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ValidateImportNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateImportNumberFunction();
                    }
                    return instance;
                }
            }

            #pragma warning disable 67

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #pragma warning restore 67

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary><para>Wraps dictionary function '<c>ValidateImportNumber</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.ValidateImportNumber CSTRING [30] inParam1 CSTRING 'BatchId', CSTRING [30] inParam2 CSTRING 'ImportNumber'</c></para></summary>
            /// <param name = "BatchId" ><para>Dexterity type: <c>CSTRING 'BatchId'</c>.</para></param>
            /// <param name = "ImportNumber" ><para>Dexterity type: <c>CSTRING 'ImportNumber'</c>.</para></param>
            /// <returns>The return value of the embedded function.</returns>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];				global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
                invokeArgs[1] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchId)));
                invokeArgs[2] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ImportNumber)));
                this.WrappedScript.Invoke(invokeArgs, ((global::Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(invokeArgs[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {				private bool _ValidImportNumber;
				private string _BatchId;
				private string _ImportNumber;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                    _ValidImportNumber = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>The return value of the embedded function.</summary>
                public virtual bool result {
                    get {
                        return _ValidImportNumber;
                    }
                    set {
                        _ValidImportNumber = value;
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
            }
        }

        public class ValidateImportRowFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateImportRowFunction instance;

            #pragma warning disable 67

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #pragma warning restore 67

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ValidateImportRowFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zTaskImportMaintenance"].Functions["ValidateImportRow"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ValidateImportRowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateImportRowFunction();
                    }
                    return instance;
                }
            }

            #pragma warning disable 67

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #pragma warning restore 67

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary><para>Wraps dictionary function '<c>ValidateImportRow</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.ValidateImportRow CSTRING [30] inParam1 CSTRING 'BatchId', CSTRING [30] inParam2 CSTRING 'ImportNumber', LONG inParam3 LONG 'ImportRow'</c></para></summary>
            /// <param name = "BatchId" ><para>Dexterity type: <c>CSTRING 'BatchId'</c>.</para></param>
            /// <param name = "ImportNumber" ><para>Dexterity type: <c>CSTRING 'ImportNumber'</c>.</para></param>
            /// <param name = "ImportRow" ><para>Dexterity type: <c>LONG 'ImportRow'</c>.</para></param>
            /// <returns>The return value of the embedded function.</returns>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow) {
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[4];				global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
                invokeArgs[1] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchId)));
                invokeArgs[2] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ImportNumber)));
                invokeArgs[3] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ImportRow)));
                this.WrappedScript.Invoke(invokeArgs, ((global::Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(invokeArgs[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {				private bool _ValidImportRow;
				private string _BatchId;
				private string _ImportNumber;
				private int _ImportRow;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                    _ValidImportRow = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_ImportRow = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>The return value of the embedded function.</summary>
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
				public virtual int inParam3 {
					get {					
						return _ImportRow;
					}
				}
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary><para>Access dictionary function '<c>zTaskImportMaintenance.GetWindowState</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            /// <summary><para>Access dictionary function '<c>zTaskImportMaintenance.SetTableRange</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetTableRange")]
            public SetTableRangeFunction SetTableRange {
                get {
                    return SetTableRangeFunction._Instance;
                }
            }
            
            /// <summary><para>Access dictionary function '<c>zTaskImportMaintenance.SetUserDefinedFields</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.SetUserDefinedFields </c></para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetUserDefinedFields")]
            public SetUserDefinedFieldsFunction SetUserDefinedFields {
                get {
                    return SetUserDefinedFieldsFunction._Instance;
                }
            }
            
            /// <summary><para>Access dictionary function '<c>zTaskImportMaintenance.SetWindowState</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.SetWindowState OPTIONAL INT WindowState=0</c></para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
            
            /// <summary><para>Access dictionary function '<c>zTaskImportMaintenance.ValidateImportNumber</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.ValidateImportNumber CSTRING [30] inParam1 CSTRING 'BatchId', CSTRING [30] inParam2 CSTRING 'ImportNumber'</c></para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateImportNumber")]
            public ValidateImportNumberFunction ValidateImportNumber {
                get {
                    return ValidateImportNumberFunction._Instance;
                }
            }
            
            /// <summary><para>Access dictionary function '<c>zTaskImportMaintenance.ValidateImportRow</c>':</para> <para><c>FUNCTION LONG zTaskImportMaintenance.ValidateImportRow CSTRING [30] inParam1 CSTRING 'BatchId', CSTRING [30] inParam2 CSTRING 'ImportNumber', LONG inParam3 LONG 'ImportRow'</c></para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateImportRow")]
            public ValidateImportRowFunction ValidateImportRow {
                get {
                    return ValidateImportRowFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            private PcTransactionImportTable _PcTransactionImport;
            private PmSetpTable _PmSetp;
            private RmDocumentSetpTable _RmDocumentSetp;
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            private PcSystemMasterTable _PcSystemMaster;
            private IvItemMstrTable _IvItemMstr;
            private BatchHeadersTable _BatchHeaders;
            
            protected internal FormTables() {
            }
            
            /// <summary><para>Access dictionary table '<c>pcTransactionImport</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport {
                get {
                    if ((this._PcTransactionImport == null)) {
                        this._PcTransactionImport = new PcTransactionImportTable("zTaskImportMaintenance");
                    }
                    return this._PcTransactionImport;
                }
            }
            
            /// <summary><para>Access dictionary table '<c>PM_SETP</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("zTaskImportMaintenance");
                    }
                    return this._PmSetp;
                }
            }
            
            /// <summary><para>Access dictionary table '<c>RM_Document_SETP</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp {
                get {
                    if ((this._RmDocumentSetp == null)) {
                        this._RmDocumentSetp = new RmDocumentSetpTable("zTaskImportMaintenance");
                    }
                    return this._RmDocumentSetp;
                }
            }
            
            /// <summary><para>Access dictionary table '<c>pcCostCategoryMaster</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if ((this._PcCostCategoryMaster == null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zTaskImportMaintenance");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
            
            /// <summary><para>Access dictionary table '<c>pcSystemMaster</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zTaskImportMaintenance");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            /// <summary><para>Access dictionary table '<c>IV_Item_MSTR</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("zTaskImportMaintenance");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary><para>Access dictionary table '<c>Batch_Headers</c>'.</para></summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("zTaskImportMaintenance");
                    }
                    return this._BatchHeaders;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
