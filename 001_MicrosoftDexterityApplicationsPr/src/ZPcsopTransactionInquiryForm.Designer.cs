#pragma warning disable 109
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    
    
    public partial class ZPcsopTransactionInquiryForm : FormProxy, IDisposable {
        public partial class CostCategoryDdlSetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            [CLSCompliant(false)]
            public static CostCategoryDdlSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CostCategoryDdlSetFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _new = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _new;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                CostCategoryDdlSetFunction.InvokeEventHandler temp = ((CostCategoryDdlSetFunction.InvokeEventHandler)(handler));
                temp(this, new CostCategoryDdlSetFunction.InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(FieldReadOnly<short> CostCategory) {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                arguments[1] = PrimitiveToArgument(CostCategory);
                this.WrappedScript.Invoke(arguments, 0);
                if ((!((FieldReadOnly<bool>)(result)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private short _CostCategory;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._CostCategory = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return this._CostCategory;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZPcsopTransactionInquiryForm.GetWindowStateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private GetWindowStateFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions[@"GetWindowState"];
                }
            }
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _new = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _new;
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
            public event GetWindowStateFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event GetWindowStateFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                GetWindowStateFunction.InvokeEventHandler temp = ((GetWindowStateFunction.InvokeEventHandler)(handler));
                temp(this, new GetWindowStateFunction.InvokeEventArgs(args, returnValue));
            }
            public short Invoke() {
                Argument[] arguments = new Argument[1];
                Field<short> result = ((short)(0));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                this.WrappedScript.Invoke(arguments, 0);
                if ((!((FieldReadOnly<short>)(result)).IsAnchored)) {
                    ((FieldReadWrite<short>)(result)).Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                public virtual short result {
                    get {
                        return this._WindowState;
                    }
                    set {
                        this._WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class HandleTaskCostCategoriesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZPcsopTransactionInquiryForm.HandleTaskCostCategoriesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private HandleTaskCostCategoriesFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions[@"HandleTaskCostCategories"];
                }
            }
            [CLSCompliant(false)]
            public static HandleTaskCostCategoriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleTaskCostCategoriesFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _new = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _new;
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
            public event HandleTaskCostCategoriesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event HandleTaskCostCategoriesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                HandleTaskCostCategoriesFunction.InvokeEventHandler temp = ((HandleTaskCostCategoriesFunction.InvokeEventHandler)(handler));
                temp(this, new HandleTaskCostCategoriesFunction.InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<short> CostCategory, ref Field<bool> CostCategoryAllowed, FieldReadOnly<bool> AllowCostCategoryChange) {
                Argument[] arguments = new Argument[6];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                arguments[1] = PrimitiveToArgument(ProjectId);
                arguments[2] = PrimitiveToArgument(TaskId);
                arguments[3] = PrimitiveToArgument(((FieldReadOnly<short>)(CostCategory)));
                arguments[4] = PrimitiveToArgument(((FieldReadOnly<bool>)(CostCategoryAllowed)));
                arguments[5] = PrimitiveToArgument(AllowCostCategoryChange);
                this.WrappedScript.Invoke(arguments, 0);
                if ((!((FieldReadOnly<bool>)(CostCategoryAllowed)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(CostCategoryAllowed)).Value = ((bool)(arguments[4].Value));
                }
                if ((!((FieldReadOnly<short>)(CostCategory)).IsAnchored)) {
                    ((FieldReadWrite<short>)(CostCategory)).Value = ((short)(arguments[3].Value));
                }
                if ((!((FieldReadOnly<bool>)(result)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public bool Invoke(System.String ProjectId, System.String TaskId, ref System.Int16 CostCategory, ref System.Boolean CostCategoryAllowed, System.Boolean AllowCostCategoryChange) {
                FieldReadOnly<System.String> tempProjectId = ProjectId;
                FieldReadOnly<System.String> tempTaskId = TaskId;
                Field<System.Int16> tempCostCategory = CostCategory;
                Field<System.Boolean> tempCostCategoryAllowed = CostCategoryAllowed;
                FieldReadOnly<System.Boolean> tempAllowCostCategoryChange = AllowCostCategoryChange;
                System.Boolean result = Invoke(tempProjectId, tempTaskId, ref tempCostCategory, ref tempCostCategoryAllowed, tempAllowCostCategoryChange);
                CostCategory = tempCostCategory;
                CostCategoryAllowed = tempCostCategoryAllowed;
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                private bool _CostCategoryAllowed;
                private bool _AllowCostCategoryChange;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._CostCategory = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._CostCategoryAllowed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._AllowCostCategoryChange = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._TaskId;
                    }
                }
                public virtual short inoutParam3 {
                    get {
                        return this._CostCategory;
                    }
                    set {
                        this._CostCategory = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual bool inoutParam4 {
                    get {
                        return this._CostCategoryAllowed;
                    }
                    set {
                        this._CostCategoryAllowed = value;
                        this._arguments[3].Value = value;
                    }
                }
                public virtual bool inParam5 {
                    get {
                        return this._AllowCostCategoryChange;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZPcsopTransactionInquiryForm.SetWindowStateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private SetWindowStateFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions[@"SetWindowState"];
                }
            }
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _new = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _new;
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
            public event SetWindowStateFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event SetWindowStateFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                SetWindowStateFunction.InvokeEventHandler temp = ((SetWindowStateFunction.InvokeEventHandler)(handler));
                temp(this, new SetWindowStateFunction.InvokeEventArgs(args, returnValue));
            }
            public bool Invoke([Optional] FieldReadOnly<short> WindowState) {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                arguments[1] = PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(arguments, 0);
                if ((!((FieldReadOnly<bool>)(result)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class ZLocateSopDistributionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZPcsopTransactionInquiryForm.ZLocateSopDistributionsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private ZLocateSopDistributionsFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions[@"zLocateSOPDistributions"];
                }
            }
            [CLSCompliant(false)]
            public static ZLocateSopDistributionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZLocateSopDistributionsFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _new = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _new;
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
            public event ZLocateSopDistributionsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event ZLocateSopDistributionsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ZLocateSopDistributionsFunction.InvokeEventHandler temp = ((ZLocateSopDistributionsFunction.InvokeEventHandler)(handler));
                temp(this, new ZLocateSopDistributionsFunction.InvokeEventArgs(args, returnValue));
            }
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                this.WrappedScript.Invoke(arguments, 0);
                if ((!((FieldReadOnly<bool>)(result)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _ZSopDistAvailable;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._ZSopDistAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._ZSopDistAvailable;
                    }
                    set {
                        this._ZSopDistAvailable = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DeleteRevenueXxxFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ZPcsopTransactionInquiryForm.DeleteRevenueXxxFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private DeleteRevenueXxxFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions[@"DeleteRevenue_XXX"];
                }
            }
            [CLSCompliant(false)]
            public static DeleteRevenueXxxFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteRevenueXxxFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _new = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _new;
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
            public event DeleteRevenueXxxFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event DeleteRevenueXxxFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                DeleteRevenueXxxFunction.InvokeEventHandler temp = ((DeleteRevenueXxxFunction.InvokeEventHandler)(handler));
                temp(this, new DeleteRevenueXxxFunction.InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(FieldReadOnly<short> SalesDocumentType, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<int> SalesLineNumber) {
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                arguments[1] = PrimitiveToArgument(SalesDocumentType);
                arguments[2] = PrimitiveToArgument(SalesDocumentNumber);
                arguments[3] = PrimitiveToArgument(SalesLineNumber);
                this.WrappedScript.Invoke(arguments, 0);
                if ((!((FieldReadOnly<bool>)(result)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private short _SalesDocumentType;
                private string _SalesDocumentNumber;
                private int _SalesLineNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._SalesDocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._SalesDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SalesLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return this._SalesDocumentType;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._SalesDocumentNumber;
                    }
                }
                public virtual int inParam3 {
                    get {
                        return this._SalesLineNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FormFunctions {
            protected internal FormFunctions() {
            }
            [OriginalNameAttribute("CostCategoryDDL_AddItems")]
            public CostCategoryDdlAddItemsFunction CostCategoryDdlAddItems {
                get {
                    return ZPcsopTransactionInquiryForm.CostCategoryDdlAddItemsFunction._Instance;
                }
            }
            [OriginalNameAttribute("CostCategoryDDL_Get")]
            public CostCategoryDdlGetFunction CostCategoryDdlGet {
                get {
                    return ZPcsopTransactionInquiryForm.CostCategoryDdlGetFunction._Instance;
                }
            }
            [OriginalNameAttribute("CostCategoryDDL_Set")]
            public CostCategoryDdlSetFunction CostCategoryDdlSet {
                get {
                    return ZPcsopTransactionInquiryForm.CostCategoryDdlSetFunction._Instance;
                }
            }
        }
    }
}
