namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    /// <summary>
    ///Represents the Dexterity stored procedure 'pcoFillProjectHistoryTransaction'
    ///</summary>
    public class PcoFillProjectHistoryTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PcoFillProjectHistoryTransactionProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private PcoFillProjectHistoryTransactionProcedure() {
        }
        
        /// <summary>
        ///Access to the wrapped script
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcoFillProjectHistoryTransaction"];
            }
        }
        
        /// <summary>
        ///Singleton instance of script
        ///</summary>
        [CLSCompliant(false)]
        public static PcoFillProjectHistoryTransactionProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcoFillProjectHistoryTransactionProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        /// <summary>
        ///Handles cast for event and event arguments
        ///</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invokes the script
        ///</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> RateId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd) {
            Microsoft.Dexterity.Bridge.Argument[] __parameters = new Microsoft.Dexterity.Bridge.Argument[7];
            __parameters[0] = PrimitiveToArgument(SprocStatus);
            __parameters[1] = PrimitiveToArgument(UserId);
            __parameters[2] = PrimitiveToArgument(ProjectId);
            __parameters[3] = PrimitiveToArgument(BudgetId);
            __parameters[4] = PrimitiveToArgument(RateId);
            __parameters[5] = PrimitiveToArgument(DateBegin);
            __parameters[6] = PrimitiveToArgument(DateEnd);
            this.WrappedScript.Invoke(__parameters);
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(__parameters[0].Value));
            }
        }
        
        /// <summary>
        ///Invokes the script
        ///</summary>
        public void Invoke(ref int SprocStatus, string UserId, string ProjectId, string BudgetId, string RateId, System.DateTime DateBegin, System.DateTime DateEnd) {
            Microsoft.Dexterity.Bridge.Field<int> fieldSprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldUserId = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldProjectId = ProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldBudgetId = BudgetId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldRateId = RateId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> fieldDateBegin = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> fieldDateEnd = DateEnd;
            this.Invoke(ref fieldSprocStatus, fieldUserId, fieldProjectId, fieldBudgetId, fieldRateId, fieldDateBegin, fieldDateEnd);
            SprocStatus = fieldSprocStatus;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _SprocStatus;
            
            private string _UserId;
            
            private string _ProjectId;
            
            private string _BudgetId;
            
            private string _RateId;
            
            private System.DateTime _DateBegin;
            
            private System.DateTime _DateEnd;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ProjectId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._BudgetId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._RateId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._DateBegin = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._DateEnd = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            ///inoutParam1
            ///</summary>
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            ///inParam2
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._UserId;
                }
            }
            
            /// <summary>
            ///inParam3
            ///</summary>
            public virtual string inParam3 {
                get {
                    return this._ProjectId;
                }
            }
            
            /// <summary>
            ///inParam4
            ///</summary>
            public virtual string inParam4 {
                get {
                    return this._BudgetId;
                }
            }
            
            /// <summary>
            ///inParam5
            ///</summary>
            public virtual string inParam5 {
                get {
                    return this._RateId;
                }
            }
            
            /// <summary>
            ///inParam6
            ///</summary>
            public virtual System.DateTime inParam6 {
                get {
                    return this._DateBegin;
                }
            }
            
            /// <summary>
            ///inParam7
            ///</summary>
            public virtual System.DateTime inParam7 {
                get {
                    return this._DateEnd;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    ///Represents the Dexterity function 'BatchDelete_Financial_After_EX'
    ///</summary>
    public class BatchDeleteFinancialAfterExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static BatchDeleteFinancialAfterExFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private BatchDeleteFinancialAfterExFunction() {
        }
        
        /// <summary>
        ///Access to the wrapped script
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["BatchDelete_Financial_After_EX"];
            }
        }
        
        /// <summary>
        ///Singleton instance of script
        ///</summary>
        [CLSCompliant(false)]
        public static BatchDeleteFinancialAfterExFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BatchDeleteFinancialAfterExFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        ///<summary>
        ///Invokes the script
        ///</summary>
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] __parameters = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess = false;
            __parameters[0] = PrimitiveToArgument(ProcessSuccess);
            this.WrappedScript.Invoke(__parameters);
            if ((ProcessSuccess.IsAnchored == false)) {
                ProcessSuccess.Value = ((bool)(__parameters[0].Value));
            }
            return ProcessSuccess;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _ProcessSuccess;
            
            /// <summary>
            ///Constructor
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._ProcessSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            ///result
            ///</summary>
            public virtual bool result {
                get {
                    return this._ProcessSuccess;
                }
                set {
                    this._ProcessSuccess = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    ///Represents the Dexterity function 'BatchDelete_Financial_Before_EX'
    ///</summary>
    public class BatchDeleteFinancialBeforeExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static BatchDeleteFinancialBeforeExFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private BatchDeleteFinancialBeforeExFunction() {
        }
        
        /// <summary>
        ///Access to the wrapped script
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["BatchDelete_Financial_Before_EX"];
            }
        }
        
        /// <summary>
        ///Singleton instance of script
        ///</summary>
        [CLSCompliant(false)]
        public static BatchDeleteFinancialBeforeExFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BatchDeleteFinancialBeforeExFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        ///<summary>
        ///Invokes the script
        ///</summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber) {
            Microsoft.Dexterity.Bridge.Argument[] __parameters = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess = false;
            __parameters[0] = PrimitiveToArgument(ProcessSuccess);
            __parameters[1] = PrimitiveToArgument(BatchNumber);
            this.WrappedScript.Invoke(__parameters);
            if ((ProcessSuccess.IsAnchored == false)) {
                ProcessSuccess.Value = ((bool)(__parameters[0].Value));
            }
            return ProcessSuccess;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _ProcessSuccess;
            
            private string _BatchNumber;
            
            /// <summary>
            ///Constructor
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._ProcessSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._BatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            ///result
            ///</summary>
            public virtual bool result {
                get {
                    return this._ProcessSuccess;
                }
                set {
                    this._ProcessSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///inParam1
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._BatchNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    ///Represents the Dexterity function 'BatchExists'
    ///</summary>
    public class BatchExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static BatchExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private BatchExistsFunction() {
        }
        
        /// <summary>
        ///Access to the wrapped script
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["BatchExists"];
            }
        }
        
        /// <summary>
        ///Singleton instance of script
        ///</summary>
        [CLSCompliant(false)]
        public static BatchExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BatchExistsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        ///<summary>
        ///Invokes the script
        ///</summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WhereClause) {
            Microsoft.Dexterity.Bridge.Argument[] __parameters = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> BatchExists = false;
            __parameters[0] = PrimitiveToArgument(BatchExists);
            __parameters[1] = PrimitiveToArgument(WhereClause);
            this.WrappedScript.Invoke(__parameters);
            if ((BatchExists.IsAnchored == false)) {
                BatchExists.Value = ((bool)(__parameters[0].Value));
            }
            return BatchExists;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _BatchExists;
            
            private string _WhereClause;
            
            /// <summary>
            ///Constructor
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._BatchExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WhereClause = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            ///result
            ///</summary>
            public virtual bool result {
                get {
                    return this._BatchExists;
                }
                set {
                    this._BatchExists = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///inParam1
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._WhereClause;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    ///Represents the Dexterity function 'BoolInt'
    ///</summary>
    public class BoolIntFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static BoolIntFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private BoolIntFunction() {
        }
        
        /// <summary>
        ///Access to the wrapped script
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["BoolInt"];
            }
        }
        
        /// <summary>
        ///Singleton instance of script
        ///</summary>
        [CLSCompliant(false)]
        public static BoolIntFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BoolIntFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        ///<summary>
        ///Invokes the script
        ///</summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Bool) {
            Microsoft.Dexterity.Bridge.Argument[] __parameters = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<short> BoolInt = 0;
            __parameters[0] = PrimitiveToArgument(BoolInt);
            __parameters[1] = PrimitiveToArgument(Bool);
            this.WrappedScript.Invoke(__parameters);
            if ((BoolInt.IsAnchored == false)) {
                BoolInt.Value = ((short)(__parameters[0].Value));
            }
            return BoolInt;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private short _BoolInt;
            
            private bool _Bool;
            
            /// <summary>
            ///Constructor
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._BoolInt = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._Bool = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            ///result
            ///</summary>
            public virtual short result {
                get {
                    return this._BoolInt;
                }
                set {
                    this._BoolInt = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///inParam1
            ///</summary>
            public virtual bool inParam1 {
                get {
                    return this._Bool;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    ///Represents the Dexterity function 'BoolStr'
    ///</summary>
    public class BoolStrFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static BoolStrFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private BoolStrFunction() {
        }
        
        /// <summary>
        ///Access to the wrapped script
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["BoolStr"];
            }
        }
        
        /// <summary>
        ///Singleton instance of script
        ///</summary>
        [CLSCompliant(false)]
        public static BoolStrFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BoolStrFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        ///<summary>
        ///Invokes the script
        ///</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Bool) {
            Microsoft.Dexterity.Bridge.Argument[] __parameters = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> BoolStr = null;
            __parameters[0] = PrimitiveToArgument(BoolStr);
            __parameters[1] = PrimitiveToArgument(Bool);
            this.WrappedScript.Invoke(__parameters);
            if (BoolStr == null) return (string)__parameters[0].Value;
            if ((BoolStr.IsAnchored == false)) {
                BoolStr.Value = ((string)(__parameters[0].Value));
            }
            return BoolStr;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private string _BoolStr;
            
            private short _Bool;
            
            /// <summary>
            ///Constructor
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._BoolStr = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Bool = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            ///result
            ///</summary>
            public virtual string result {
                get {
                    return this._BoolStr;
                }
                set {
                    this._BoolStr = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///inParam1
            ///</summary>
            public virtual short inParam1 {
                get {
                    return this._Bool;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    ///Represents the Dexterity function 'BudgetCleanUp'
    ///</summary>
    public class BudgetCleanUpFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static BudgetCleanUpFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private BudgetCleanUpFunction() {
        }
        
        /// <summary>
        ///Access to the wrapped script
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["BudgetCleanUp"];
            }
        }
        
        /// <summary>
        ///Singleton instance of script
        ///</summary>
        [CLSCompliant(false)]
        public static BudgetCleanUpFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BudgetCleanUpFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        ///<summary>
        ///Invokes the script
        ///</summary>
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] __parameters = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
            __parameters[0] = PrimitiveToArgument(FunctionReturn);
            this.WrappedScript.Invoke(__parameters);
            if ((FunctionReturn.IsAnchored == false)) {
                FunctionReturn.Value = ((bool)(__parameters[0].Value));
            }
            return FunctionReturn;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _FunctionReturn;
            
            /// <summary>
            ///Constructor
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            ///result
            ///</summary>
            public virtual bool result {
                get {
                    return this._FunctionReturn;
                }
                set {
                    this._FunctionReturn = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
