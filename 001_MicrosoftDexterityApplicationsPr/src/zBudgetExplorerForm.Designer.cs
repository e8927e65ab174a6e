namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class ZBudgetExplorerForm : FormProxy, IDisposable {

        public partial class BudgetTransactionsExistFunction : FunctionBase {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ClearAllFieldsFunction : FunctionBase {

            private static ClearAllFieldsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private ClearAllFieldsFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["ClearAllFields"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ClearAllFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearAllFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {

                Argument[] arguments = new Argument[1];
                Field<bool> fieldresult = false;
                arguments[0] = PrimitiveToArgument(fieldresult);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((fieldresult.IsAnchored == false)) {
                    fieldresult.Value = ((bool)(arguments[0].Value));
                }

                return fieldresult;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ClearBudgetFieldsFunction : FunctionBase {

            private static ClearBudgetFieldsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private ClearBudgetFieldsFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["ClearBudgetFields"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ClearBudgetFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearBudgetFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {

                Argument[] arguments = new Argument[1];
                Field<bool> fieldresult = false;
                arguments[0] = PrimitiveToArgument(fieldresult);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((fieldresult.IsAnchored == false)) {
                    fieldresult.Value = ((bool)(arguments[0].Value));
                }

                return fieldresult;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class CopyAssemblyToBudgetFunction : FunctionBase {

            private static CopyAssemblyToBudgetFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private CopyAssemblyToBudgetFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["CopyAssemblyToBudget"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CopyAssemblyToBudgetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyAssemblyToBudgetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> SourceAssembly, FieldReadOnly<string> DestinationProject, FieldReadOnly<string> DestinationBudget, FieldReadOnly<string> DestinationTask, FieldReadOnly<short> AssemblyQty, FieldReadOnly<System.DateTime> DefaultDate, FieldReadOnly<int> PeriodNumber, FieldReadOnly<short> LaborRatesSource, FieldReadOnly<short> SubcontractRatesSource, FieldReadOnly<short> PurchaseRatesSournce, FieldReadOnly<short> MaterialRatesSource, ref Field<short> TransactionsCopied) {

                Argument[] arguments = new Argument[13];
                Field<bool> fieldresult = false;
                arguments[0] = PrimitiveToArgument(fieldresult);
                arguments[1] = PrimitiveToArgument(SourceAssembly);
                arguments[2] = PrimitiveToArgument(DestinationProject);
                arguments[3] = PrimitiveToArgument(DestinationBudget);
                arguments[4] = PrimitiveToArgument(DestinationTask);
                arguments[5] = PrimitiveToArgument(AssemblyQty);
                arguments[6] = PrimitiveToArgument(DefaultDate);
                arguments[7] = PrimitiveToArgument(PeriodNumber);
                arguments[8] = PrimitiveToArgument(LaborRatesSource);
                arguments[9] = PrimitiveToArgument(SubcontractRatesSource);
                arguments[10] = PrimitiveToArgument(PurchaseRatesSournce);
                arguments[11] = PrimitiveToArgument(MaterialRatesSource);
                arguments[12] = PrimitiveToArgument(TransactionsCopied);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((TransactionsCopied.IsAnchored == false)) {
                    TransactionsCopied.Value = ((short)(arguments[12].Value));
                }
                if ((fieldresult.IsAnchored == false)) {
                    fieldresult.Value = ((bool)(arguments[0].Value));
                }

                return fieldresult;
            }
            
            public bool Invoke(String SourceAssembly, String DestinationProject, String DestinationBudget, String DestinationTask, short AssemblyQty, System.DateTime DefaultDate, int PeriodNumber, short LaborRatesSource, short SubcontractRatesSource, short PurchaseRatesSournce, short MaterialRatesSource, ref short TransactionsCopied) {

                FieldReadOnly<string> SourceAssembly_field = SourceAssembly;
                FieldReadOnly<string> DestinationProject_field = DestinationProject;
                FieldReadOnly<string> DestinationBudget_field = DestinationBudget;
                FieldReadOnly<string> DestinationTask_field = DestinationTask;
                FieldReadOnly<short> AssemblyQty_field = AssemblyQty;
                FieldReadOnly<System.DateTime> DefaultDate_field = DefaultDate;
                FieldReadOnly<int> PeriodNumber_field = PeriodNumber;
                FieldReadOnly<short> LaborRatesSource_field = LaborRatesSource;
                FieldReadOnly<short> SubcontractRatesSource_field = SubcontractRatesSource;
                FieldReadOnly<short> PurchaseRatesSournce_field = PurchaseRatesSournce;
                FieldReadOnly<short> MaterialRatesSource_field = MaterialRatesSource;
                Field<short> TransactionsCopied_field = TransactionsCopied;
                bool result = Invoke(SourceAssembly_field, DestinationProject_field, DestinationBudget_field, DestinationTask_field, AssemblyQty_field, DefaultDate_field, PeriodNumber_field, LaborRatesSource_field, SubcontractRatesSource_field, PurchaseRatesSournce_field, MaterialRatesSource_field, ref TransactionsCopied_field);
                TransactionsCopied = TransactionsCopied_field;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _FunctionReturn;
                
                private string _SourceAssembly;
                
                private string _DestinationProject;
                
                private string _DestinationBudget;
                
                private string _DestinationTask;
                
                private short _AssemblyQty;
                
                private System.DateTime _DefaultDate;
                
                private int _PeriodNumber;
                
                private short _LaborRatesSource;
                
                private short _SubcontractRatesSource;
                
                private short _PurchaseRatesSournce;
                
                private short _MaterialRatesSource;
                
                private short _TransactionsCopied;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _SourceAssembly = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _DestinationProject = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _DestinationBudget = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _DestinationTask = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _AssemblyQty = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _DefaultDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    _PeriodNumber = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                    _LaborRatesSource = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                    _SubcontractRatesSource = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                    _PurchaseRatesSournce = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                    _MaterialRatesSource = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                    _TransactionsCopied = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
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
                
                public virtual string inParam1 {
                    get {
                        return _SourceAssembly;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _DestinationProject;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _DestinationBudget;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _DestinationTask;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _AssemblyQty;
                    }
                }
                
                public virtual System.DateTime inParam6 {
                    get {
                        return _DefaultDate;
                    }
                }
                
                public virtual int inParam7 {
                    get {
                        return _PeriodNumber;
                    }
                }
                
                public virtual short inParam8 {
                    get {
                        return _LaborRatesSource;
                    }
                }
                
                public virtual short inParam9 {
                    get {
                        return _SubcontractRatesSource;
                    }
                }
                
                public virtual short inParam10 {
                    get {
                        return _PurchaseRatesSournce;
                    }
                }
                
                public virtual short inParam11 {
                    get {
                        return _MaterialRatesSource;
                    }
                }
                
                public virtual short inoutParam12 {
                    get {
                        return _TransactionsCopied;
                    }
                    set {
                        _TransactionsCopied = value;
                        _arguments[11].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class CopyBudgetFunction : FunctionBase {

            private static CopyBudgetFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private CopyBudgetFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["CopyBudget"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CopyBudgetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyBudgetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> SourceProjectId, FieldReadOnly<string> SourceTaskId, FieldReadOnly<string> SourceBudgetId, FieldReadOnly<string> SourceAssembly, FieldReadOnly<string> DestinationProjectId, FieldReadOnly<string> DestinationTaskId, FieldReadOnly<string> DestinationBudgetId) {

                Argument[] arguments = new Argument[8];
                Field<bool> fieldresult = false;
                arguments[0] = PrimitiveToArgument(fieldresult);
                arguments[1] = PrimitiveToArgument(SourceProjectId);
                arguments[2] = PrimitiveToArgument(SourceTaskId);
                arguments[3] = PrimitiveToArgument(SourceBudgetId);
                arguments[4] = PrimitiveToArgument(SourceAssembly);
                arguments[5] = PrimitiveToArgument(DestinationProjectId);
                arguments[6] = PrimitiveToArgument(DestinationTaskId);
                arguments[7] = PrimitiveToArgument(DestinationBudgetId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((fieldresult.IsAnchored == false)) {
                    fieldresult.Value = ((bool)(arguments[0].Value));
                }

                return fieldresult;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _FunctionReturn;
                
                private string _SourceProjectId;
                
                private string _SourceTaskId;
                
                private string _SourceBudgetId;
                
                private string _SourceAssembly;
                
                private string _DestinationProjectId;
                
                private string _DestinationTaskId;
                
                private string _DestinationBudgetId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _SourceProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _SourceTaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _SourceBudgetId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _SourceAssembly = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _DestinationProjectId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _DestinationTaskId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _DestinationBudgetId = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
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
                
                public virtual string inParam1 {
                    get {
                        return _SourceProjectId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _SourceTaskId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _SourceBudgetId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _SourceAssembly;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _DestinationProjectId;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _DestinationTaskId;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _DestinationBudgetId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class DisplayAssemblyAmountsFunction : FunctionBase {

            private static DisplayAssemblyAmountsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private DisplayAssemblyAmountsFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["DisplayAssemblyAmounts"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static DisplayAssemblyAmountsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayAssemblyAmountsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {

                Argument[] arguments = new Argument[1];
                Field<bool> fieldresult = false;
                arguments[0] = PrimitiveToArgument(fieldresult);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((fieldresult.IsAnchored == false)) {
                    fieldresult.Value = ((bool)(arguments[0].Value));
                }

                return fieldresult;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                private bool _FunctionReturn;
            }
        }
    }
}
