namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    /// <summary>
    /// The ZPcpmTransactionEntry.Design form.
    /// </summary>
    public partial class ZPcpmTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        #region Scripts
        
        
        /// <summary>
        /// Represents the HandleTaskCostCategories procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public partial class HandleTaskCostCategoriesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Invokes the HandleTaskCostCategories procedure.
            /// </summary>
            /// <param name="ProjectId">The ProjectId parameter (input).</param>
            /// <param name="TaskId">The TaskId parameter (input).</param>
            /// <param name="CostCategory">The CostCategory parameter (input/output).</param>
            /// <param name="CostCategoryAllowed">The CostCategoryAllowed parameter (input/output).</param>
            /// <param name="AllowCostCategoryChange">The AllowCostCategoryChange parameter (input).</param>
            public void Invoke(string ProjectId, string TaskId, ref short CostCategory, ref bool CostCategoryAllowed, bool AllowCostCategoryChange) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> Convert_Dexterity_CLR_ProjectId = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ProjectId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> Convert_Dexterity_CLR_TaskId = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)TaskId;
                Microsoft.Dexterity.Bridge.Field<short> Convert_Dexterity_CLR_CostCategory = (Microsoft.Dexterity.Bridge.Field<short>)CostCategory;
                Microsoft.Dexterity.Bridge.Field<bool> Convert_Dexterity_CLR_CostCategoryAllowed = (Microsoft.Dexterity.Bridge.Field<bool>)CostCategoryAllowed;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Convert_Dexterity_CLR_AllowCostCategoryChange = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)AllowCostCategoryChange;
                Invoke(Convert_Dexterity_CLR_ProjectId, Convert_Dexterity_CLR_TaskId, ref Convert_Dexterity_CLR_CostCategory, ref Convert_Dexterity_CLR_CostCategoryAllowed, Convert_Dexterity_CLR_AllowCostCategoryChange);
                CostCategory = (System.Int16)Convert_Dexterity_CLR_CostCategory;
                CostCategoryAllowed = (System.Boolean)Convert_Dexterity_CLR_CostCategoryAllowed;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                private bool _CostCategoryAllowed;
                private bool _AllowCostCategoryChange;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._CostCategory = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._CostCategoryAllowed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._AllowCostCategoryChange = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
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
                        _arguments[2].Value = value;
                    }
                }
                public virtual bool inoutParam4 {
                    get {
                        return this._CostCategoryAllowed;
                    }
                    set {
                        this._CostCategoryAllowed = value;
                        _arguments[3].Value = value;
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
        
        
        /// <summary>
        /// Represents the InitializeProjectCost procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public class InitializeProjectCostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static InitializeProjectCostProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private InitializeProjectCostProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["InitializeProjectCost"];
                }
            }
            [CLSCompliant(false)]
            public static InitializeProjectCostProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProjectCostProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the InitializeProjectCost procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the ModifyDistributions procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public class ModifyDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ModifyDistributionsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private ModifyDistributionsProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["ModifyDistributions"];
                }
            }
            [CLSCompliant(false)]
            public static ModifyDistributionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ModifyDistributionsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the ModifyDistributions procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the OpenWindow procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static OpenWindowProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private OpenWindowProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["OpenWindow"];
                }
            }
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the OpenWindow procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the RemovePurchaseDistributions procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public class RemovePurchaseDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static RemovePurchaseDistributionsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private RemovePurchaseDistributionsProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["RemovePurchaseDistributions"];
                }
            }
            [CLSCompliant(false)]
            public static RemovePurchaseDistributionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemovePurchaseDistributionsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the RemovePurchaseDistributions procedure.
            /// </summary>
            /// <param name="IncludeTaxDistributions">The IncludeTaxDistributions parameter (input).</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IncludeTaxDistributions) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = base.PrimitiveToArgument<bool>(IncludeTaxDistributions);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private bool _IncludeTaxDistributions;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IncludeTaxDistributions = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                public virtual bool inParam1 {
                    get {
                        return this._IncludeTaxDistributions;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the ResetBalanceAmounts procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public class ResetBalanceAmountsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ResetBalanceAmountsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private ResetBalanceAmountsProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["ResetBalanceAmounts"];
                }
            }
            [CLSCompliant(false)]
            public static ResetBalanceAmountsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResetBalanceAmountsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the ResetBalanceAmounts procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the SetDefaultFields procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public class SetDefaultFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetDefaultFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private SetDefaultFieldsProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["SetDefaultFields"];
                }
            }
            [CLSCompliant(false)]
            public static SetDefaultFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetDefaultFieldsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the SetDefaultFields procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the SetInitialTransaction procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public class SetInitialTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetInitialTransactionProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private SetInitialTransactionProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["SetInitialTransaction"];
                }
            }
            [CLSCompliant(false)]
            public static SetInitialTransactionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetInitialTransactionProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the SetInitialTransaction procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the SetMCAmount procedure of the ZPcpmTransactionEntry.Design form.
        /// </summary>
        public partial class SetMcAmountProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetMcAmountProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private SetMcAmountProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["SetMCAmount"];
                }
            }
            [CLSCompliant(false)]
            public static SetMcAmountProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetMcAmountProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tempVar;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invokes the SetMCAmount procedure.
            /// </summary>
            /// <param name="ZInCurrentViewMode">The ZInCurrentViewMode parameter (input).</param>
            /// <param name="ZInAmount">The ZInAmount parameter (input).</param>
            /// <param name="ZFunctionalAmount">The ZFunctionalAmount parameter (output).</param>
            /// <param name="ZOriginatingAmount">The ZOriginatingAmount parameter (output).</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZInCurrentViewMode, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ZInAmount, 
                    ref Microsoft.Dexterity.Bridge.Field<decimal> ZFunctionalAmount, 
                    ref Microsoft.Dexterity.Bridge.Field<decimal> ZOriginatingAmount) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = base.PrimitiveToArgument<short>(ZInCurrentViewMode);
                args[1] = base.PrimitiveToArgument<decimal>(ZInAmount);
                args[2] = base.PrimitiveToArgument<decimal>((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)ZFunctionalAmount);
                args[3] = base.PrimitiveToArgument<decimal>((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)ZOriginatingAmount);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)ZOriginatingAmount).IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)ZOriginatingAmount).Value = ((decimal)(args[3].Value));
                }
                if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)ZFunctionalAmount).IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)ZFunctionalAmount).Value = ((decimal)(args[2].Value));
                }
            }
        }
        #endregion
    }
}
