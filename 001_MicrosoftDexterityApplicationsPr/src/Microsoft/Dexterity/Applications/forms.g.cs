using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        /// <summary>
        /// Form "zCreatePayablesTransactions"
        /// </summary>
        public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
            
            /// <summary>
            /// Script "TV_TransactionSave"
            /// </summary>
            public class TvTransactionSaveFunction : FunctionBase {
                
                static TvTransactionSaveFunction instance;
                
                System.Collections.Generic.Dictionary<string, string> userProperties;
                
                string documentation;
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    bool _Saved;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _Saved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    }
                    public virtual bool result {
                        get {
                            return _Saved;
                        }
                        set {
                            _Saved = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                TvTransactionSaveFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_TransactionSave"];
                    }
                }
                [CLSCompliant(false)]
                public static TvTransactionSaveFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new TvTransactionSaveFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _func = ((InvokeEventHandler)(handler));
                    _func(this, new InvokeEventArgs(args, returnValue));
                }
                public bool Invoke() {
                    Argument[] _args = new Argument[1];
                    Field<bool> _Saved = ((Field<bool>)(false));
                    _args[0] = PrimitiveToArgument((_Saved));
                    WrappedScript.Invoke(_args);
                    if ((_Saved.IsAnchored == false)) {
                        _Saved.Value = ((bool)(_args[0].Value));
                    }
                    return ((bool)(_Saved));
                }
            }
            
            /// <summary>
            /// Script "TV_UpdateParentNode"
            /// </summary>
            public class TvUpdateParentNodeFunction : FunctionBase {
                
                static TvUpdateParentNodeFunction instance;
                
                System.Collections.Generic.Dictionary<string, string> userProperties;
                
                string documentation;
                
                /// <summary>
                /// Arguments:
                /// bool result
                /// PcCreatePmTrxTable inoutParam1
                /// int inParam2
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    bool _FunctionReturn;
                    PcCreatePmTrxTable _PcCreatePmTrx;
                    int _ParentNodeId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
                        _PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        _ParentNodeId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    }
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual PcCreatePmTrxTable inoutParam1 {
                        get {
                            return _PcCreatePmTrx;
                        }
                    }
                    public virtual int inParam2 {
                        get {
                            return _ParentNodeId;
                        }
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                TvUpdateParentNodeFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_UpdateParentNode"];
                    }
                }
                [CLSCompliant(false)]
                public static TvUpdateParentNodeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new TvUpdateParentNodeFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _func = ((InvokeEventHandler)(handler));
                    _func(this, new InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(PcCreatePmTrxTable PcCreatePmTrx, FieldReadOnly<int> ParentNodeId) {
                    Argument[] _args = new Argument[3];
                    Field<bool> _FunctionReturn = ((Field<bool>)(false));
                    _args[0] = PrimitiveToArgument((_FunctionReturn));
                    _args[1] = Table.ToArgument((TableProxy)(PcCreatePmTrx));
                    _args[2] = PrimitiveToArgument((ParentNodeId));
                    WrappedScript.Invoke(_args);
                    if ((_FunctionReturn.IsAnchored == false)) {
                        _FunctionReturn.Value = ((bool)(_args[0].Value));
                    }
                    return ((bool)(_FunctionReturn));
                }
            }
            
            /// <summary>
            /// Script "TV_UpdateSelected_All"
            /// </summary>
            public class TvUpdateSelectedAllFunction : FunctionBase {
                
                static TvUpdateSelectedAllFunction instance;
                
                System.Collections.Generic.Dictionary<string, string> userProperties;
                
                string documentation;
                
                /// <summary>
                /// Arguments:
                /// bool result
                /// bool inParam1
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    bool _FunctionReturn;
                    bool _Selected;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
                        _Selected = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    }
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual bool inParam1 {
                        get {
                            return _Selected;
                        }
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                TvUpdateSelectedAllFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_UpdateSelected_All"];
                    }
                }
                [CLSCompliant(false)]
                public static TvUpdateSelectedAllFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new TvUpdateSelectedAllFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _func = ((InvokeEventHandler)(handler));
                    _func(this, new InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(FieldReadOnly<bool> Selected) {
                    Argument[] _args = new Argument[2];
                    Field<bool> _FunctionReturn = ((Field<bool>)(false));
                    _args[0] = PrimitiveToArgument((_FunctionReturn));
                    _args[1] = PrimitiveToArgument((Selected));
                    WrappedScript.Invoke(_args);
                    if ((_FunctionReturn.IsAnchored == false)) {
                        _FunctionReturn.Value = ((bool)(_args[0].Value));
                    }
                    return ((bool)(_FunctionReturn));
                }
            }
            
            /// <summary>
            /// Script "TV_UpdateSelected_ParentNode"
            /// </summary>
            public class TvUpdateSelectedParentNodeFunction : FunctionBase {
                
                static TvUpdateSelectedParentNodeFunction instance;
                
                System.Collections.Generic.Dictionary<string, string> userProperties;
                
                string documentation;
                
                /// <summary>
                /// Arguments:
                /// bool result
                /// short inParam1
                /// bool inParam2
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    bool _FunctionReturn;
                    short _UpdateType;
                    bool _Selected;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
                        _UpdateType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _Selected = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1 {
                        get {
                            return _UpdateType;
                        }
                    }
                    public virtual bool inParam2 {
                        get {
                            return _Selected;
                        }
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                TvUpdateSelectedParentNodeFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_UpdateSelected_ParentNode"];
                    }
                }
                [CLSCompliant(false)]
                public static TvUpdateSelectedParentNodeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new TvUpdateSelectedParentNodeFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _func = ((InvokeEventHandler)(handler));
                    _func(this, new InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(FieldReadOnly<short> UpdateType, FieldReadOnly<bool> Selected) {
                    Argument[] _args = new Argument[3];
                    Field<bool> _FunctionReturn = ((Field<bool>)(false));
                    _args[0] = PrimitiveToArgument((_FunctionReturn));
                    _args[1] = PrimitiveToArgument((UpdateType));
                    _args[2] = PrimitiveToArgument((Selected));
                    WrappedScript.Invoke(_args);
                    if ((_FunctionReturn.IsAnchored == false)) {
                        _FunctionReturn.Value = ((bool)(_args[0].Value));
                    }
                    return ((bool)(_FunctionReturn));
                }
            }
            
            /// <summary>
            /// Script "TV_UpdateSelected_Transaction"
            /// </summary>
            public class TvUpdateSelectedTransactionFunction : FunctionBase {
                
                static TvUpdateSelectedTransactionFunction instance;
                
                System.Collections.Generic.Dictionary<string, string> userProperties;
                
                string documentation;
                
                /// <summary>
                /// Arguments:
                /// bool result
                /// short inParam1
                /// bool inParam2
                /// string inOptionalParam3
                /// string inOptionalParam4
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    bool _FunctionReturn;
                    short _UpdateType;
                    bool _Selected;
                    string _ReasonCodeId;
                    string _ReasonNote;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
                        _UpdateType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _Selected = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                        _ReasonCodeId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        _ReasonNote = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    }
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1 {
                        get {
                            return _UpdateType;
                        }
                    }
                    public virtual bool inParam2 {
                        get {
                            return _Selected;
                        }
                    }
                    public virtual string inOptionalParam3 {
                        get {
                            return _ReasonCodeId;
                        }
                    }
                    public virtual string inOptionalParam4 {
                        get {
                            return _ReasonNote;
                        }
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                TvUpdateSelectedTransactionFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_UpdateSelected_Transaction"];
                    }
                }
                [CLSCompliant(false)]
                public static TvUpdateSelectedTransactionFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new TvUpdateSelectedTransactionFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _func = ((InvokeEventHandler)(handler));
                    _func(this, new InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(FieldReadOnly<short> UpdateType, FieldReadOnly<bool> Selected, [Optional] FieldReadOnly<string> ReasonCodeId, [Optional] FieldReadOnly<string> ReasonNote) {
                    Argument[] _args = new Argument[5];
                    Field<bool> _FunctionReturn = ((Field<bool>)(false));
                    _args[0] = PrimitiveToArgument((_FunctionReturn));
                    _args[1] = PrimitiveToArgument((UpdateType));
                    _args[2] = PrimitiveToArgument((Selected));
                    _args[3] = PrimitiveToArgument((ReasonCodeId));
                    _args[4] = PrimitiveToArgument((ReasonNote));
                    WrappedScript.Invoke(_args);
                    if ((_FunctionReturn.IsAnchored == false)) {
                        _FunctionReturn.Value = ((bool)(_args[0].Value));
                    }
                    return ((bool)(_FunctionReturn));
                }
            }
            
            /// <summary>
            /// Script "TV_UpdateTransactionNode"
            /// </summary>
            public class TvUpdateTransactionNodeFunction : FunctionBase {
                
                static TvUpdateTransactionNodeFunction instance;
                
                System.Collections.Generic.Dictionary<string, string> userProperties;
                
                string documentation;
                
                /// <summary>
                /// Arguments:
                /// bool result
                /// PcCreatePmTrxTable inoutParam1
                /// int inParam2
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    bool _FunctionReturn;
                    PcCreatePmTrxTable _PcCreatePmTrx;
                    int _TransactionNodeId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
                        _PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        _TransactionNodeId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    }
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual PcCreatePmTrxTable inoutParam1 {
                        get {
                            return _PcCreatePmTrx;
                        }
                    }
                    public virtual int inParam2 {
                        get {
                            return _TransactionNodeId;
                        }
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                TvUpdateTransactionNodeFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_UpdateTransactionNode"];
                    }
                }
                [CLSCompliant(false)]
                public static TvUpdateTransactionNodeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new TvUpdateTransactionNodeFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler _func = ((InvokeEventHandler)(handler));
                    _func(this, new InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(PcCreatePmTrxTable PcCreatePmTrx, FieldReadOnly<int> TransactionNodeId) {
                    Argument[] _args = new Argument[3];
                    Field<bool> _FunctionReturn = ((Field<bool>)(false));
                    _args[0] = PrimitiveToArgument((_FunctionReturn));
                    _args[1] = Table.ToArgument((TableProxy)(PcCreatePmTrx));
                    _args[2] = PrimitiveToArgument((TransactionNodeId));
                    WrappedScript.Invoke(_args);
                    if ((_FunctionReturn.IsAnchored == false)) {
                        _FunctionReturn.Value = ((bool)(_args[0].Value));
                    }
                    return ((bool)(_FunctionReturn));
                }
            }
            
            /// <summary>
            /// Script "TV_UpdateTreeView_All"
            /// </summary>
            public partial class TvUpdateTreeViewAllFunction : FunctionBase {
                
                static TvUpdateTreeViewAllFunction instance;
                
                System.Collections.Generic.Dictionary<string, string> userProperties;
                
                string documentation;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }
        }
    }
}
