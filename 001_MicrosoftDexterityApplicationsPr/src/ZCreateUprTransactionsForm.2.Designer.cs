namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public partial
    class ZCreateUprTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public partial
        class ProcessGetPcProjectMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_pcProjectMaster"];
                }
            }
            [System.CLSCompliant(false)]
            public static ProcessGetPcProjectMasterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessGetPcProjectMasterFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                        tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler;
                specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
                args[3] = PrimitiveToArgument(ErrorsExist);
                args[4] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[4].Value));
                }
                if (!(ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[3].Value));
                }
                if (!(returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, ref bool ErrorsExist, out bool ProcessSuccess) {
                PcTransactionProcessTable _PcTransactionProcess;
                _PcTransactionProcess = PcTransactionProcess;
                PcProjectMasterTable _PcProjectMaster;
                _PcProjectMaster = PcProjectMaster;
                Microsoft.Dexterity.Bridge.Field<bool> _ErrorsExist;
                _ErrorsExist = ((Microsoft.Dexterity.Bridge.Field<bool>)(ErrorsExist));
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess;
                _ProcessSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                bool _retValue;
                _retValue = Invoke(_PcTransactionProcess, _PcProjectMaster, ref _ErrorsExist, ref _ProcessSuccess);
                ErrorsExist = ((bool)(_ErrorsExist));
                ProcessSuccess = ((bool)(_ProcessSuccess));
                return _retValue;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private PcTransactionProcessTable _PcTransactionProcess;
                private PcProjectMasterTable _PcProjectMaster;
                private bool _ErrorsExist;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._PcProjectMaster = PcProjectMasterTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                public virtual PcProjectMasterTable inoutParam2 {
                    get {
                        return this._PcProjectMaster;
                    }
                }
                public virtual bool inoutParam3 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        this._ErrorsExist = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual bool outParam4 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ProcessGetPcSystemMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ProcessGetPcSystemMasterFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private ProcessGetPcSystemMasterFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_pcSystemMaster"];
                }
            }
            [System.CLSCompliant(false)]
            public static ProcessGetPcSystemMasterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessGetPcSystemMasterFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                        tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler;
                specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(PcSystemMasterTable PcSystemMaster, ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcSystemMaster);
                args[2] = PrimitiveToArgument(ErrorsExist);
                args[3] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[3].Value));
                }
                if (!(ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[2].Value));
                }
                if (!(returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public bool Invoke(PcSystemMasterTable PcSystemMaster, ref bool ErrorsExist, out bool ProcessSuccess) {
                PcSystemMasterTable _PcSystemMaster;
                _PcSystemMaster = PcSystemMaster;
                Microsoft.Dexterity.Bridge.Field<bool> _ErrorsExist;
                _ErrorsExist = ((Microsoft.Dexterity.Bridge.Field<bool>)(ErrorsExist));
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess;
                _ProcessSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                bool _retValue;
                _retValue = Invoke(_PcSystemMaster, ref _ErrorsExist, ref _ProcessSuccess);
                ErrorsExist = ((bool)(_ErrorsExist));
                ProcessSuccess = ((bool)(_ProcessSuccess));
                return _retValue;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private PcSystemMasterTable _PcSystemMaster;
                private bool _ErrorsExist;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcSystemMaster = PcSystemMasterTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual PcSystemMasterTable inoutParam1 {
                    get {
                        return this._PcSystemMaster;
                    }
                }
                public virtual bool inoutParam2 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        this._ErrorsExist = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual bool outParam3 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class ProcessGetUprSetupShiftCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ProcessGetUprSetupShiftCodeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private ProcessGetUprSetupShiftCodeFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_uprSetupShiftCode"];
                }
            }
            [System.CLSCompliant(false)]
            public static ProcessGetUprSetupShiftCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessGetUprSetupShiftCodeFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                        tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler;
                specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(UprMstrPayTypeTable UprMstrPayType, UprSetupShiftCodeTable UprSetupShiftCode, ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstrPayType);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprSetupShiftCode);
                args[3] = PrimitiveToArgument(ErrorsExist);
                args[4] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[4].Value));
                }
                if (!(ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[3].Value));
                }
                if (!(returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public bool Invoke(UprMstrPayTypeTable UprMstrPayType, UprSetupShiftCodeTable UprSetupShiftCode, ref bool ErrorsExist, out bool ProcessSuccess) {
                UprMstrPayTypeTable _UprMstrPayType;
                _UprMstrPayType = UprMstrPayType;
                UprSetupShiftCodeTable _UprSetupShiftCode;
                _UprSetupShiftCode = UprSetupShiftCode;
                Microsoft.Dexterity.Bridge.Field<bool> _ErrorsExist;
                _ErrorsExist = ((Microsoft.Dexterity.Bridge.Field<bool>)(ErrorsExist));
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess;
                _ProcessSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                bool _retValue;
                _retValue = Invoke(_UprMstrPayType, _UprSetupShiftCode, ref _ErrorsExist, ref _ProcessSuccess);
                ErrorsExist = ((bool)(_ErrorsExist));
                ProcessSuccess = ((bool)(_ProcessSuccess));
                return _retValue;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private UprMstrPayTypeTable _UprMstrPayType;
                private UprSetupShiftCodeTable _UprSetupShiftCode;
                private bool _ErrorsExist;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._UprMstrPayType = UprMstrPayTypeTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._UprSetupShiftCode = UprSetupShiftCodeTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual UprMstrPayTypeTable inoutParam1 {
                    get {
                        return this._UprMstrPayType;
                    }
                }
                public virtual UprSetupShiftCodeTable inoutParam2 {
                    get {
                        return this._UprSetupShiftCode;
                    }
                }
                public virtual bool inoutParam3 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        this._ErrorsExist = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual bool outParam4 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial
        class ProcessMainFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ProcessMainFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private ProcessMainFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Main"];
                }
            }
            [System.CLSCompliant(false)]
            public static ProcessMainFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessMainFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                        tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler;
                specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> TransactionType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DaysWorked, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WeeksWorked, ref Microsoft.Dexterity.Bridge.Field<string> UprBatchId, ref Microsoft.Dexterity.Bridge.Field<string> ProcessBatchId, ref Microsoft.Dexterity.Bridge.Field<string> GlBatchId, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> GlTransactionDate, ref Microsoft.Dexterity.Bridge.Field<int> RecordsProcessed, ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessCanceled, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[14];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(TransactionType);
                args[2] = PrimitiveToArgument(DateBegin);
                args[3] = PrimitiveToArgument(DateEnd);
                args[4] = PrimitiveToArgument(DaysWorked);
                args[5] = PrimitiveToArgument(WeeksWorked);
                args[6] = PrimitiveToArgument(UprBatchId);
                args[7] = PrimitiveToArgument(ProcessBatchId);
                args[8] = PrimitiveToArgument(GlBatchId);
                args[9] = PrimitiveToArgument(GlTransactionDate);
                args[10] = PrimitiveToArgument(RecordsProcessed);
                args[11] = PrimitiveToArgument(ErrorsExist);
                args[12] = PrimitiveToArgument(ProcessCanceled);
                args[13] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[13].Value));
                }
                if (!(ProcessCanceled.IsAnchored)) {
                    ProcessCanceled.Value = ((bool)(args[12].Value));
                }
                if (!(ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[11].Value));
                }
                if (!(RecordsProcessed.IsAnchored)) {
                    RecordsProcessed.Value = ((int)(args[10].Value));
                }
                if (!(GlTransactionDate.IsAnchored)) {
                    GlTransactionDate.Value = ((System.DateTime)(args[9].Value));
                }
                if (!(GlBatchId.IsAnchored)) {
                    GlBatchId.Value = ((string)(args[8].Value));
                }
                if (!(ProcessBatchId.IsAnchored)) {
                    ProcessBatchId.Value = ((string)(args[7].Value));
                }
                if (!(UprBatchId.IsAnchored)) {
                    UprBatchId.Value = ((string)(args[6].Value));
                }
                if (!(returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
        }
    }
}
