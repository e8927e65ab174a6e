namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    [OriginalName("zPCSOPTransactionEntry")]
    public partial class ZPcsopTransactionEntryForm : FormProxy, System.IDisposable {
        public partial class Open1DisplayExistingRecordInvoiceProcedure : ProcedureBase {
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                public virtual System.String inParam6 {
                    get {
                        return this._BillingDescriptionText;
                    }
                }
                
                public virtual System.String inoutParam7 {
                    get {
                        return this._LocationCode;
                    }
                    set {
                        this._LocationCode = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual System.Boolean inParam8 {
                    get {
                        return this._LineChanged;
                    }
                }
                
                public virtual System.Boolean inoutParam9 {
                    get {
                        return this._AllowDistributionEdit;
                    }
                    set {
                        this._AllowDistributionEdit = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual System.Boolean outParam10 {
                    get {
                        return this._NewTransaction;
                    }
                    set {
                        this._NewTransaction = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual System.Boolean inoutParam11 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[10].Value = value;
                    }
                }
            }
            
            /// <remarks>Delegate for events InvokeBeforeOriginal and InvokeAfterOriginal.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class Open1DisplayExistingRecordOrderProcedure : ProcedureBase {
            
            private static Open1DisplayExistingRecordOrderProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Attaches a handler to be run before this procedure's original implementation.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            /// <summary>Attaches a handler to be run after this procedure's original implementation.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private Open1DisplayExistingRecordOrderProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionEntry"].Procedures["Open_1_DisplayExistingRecord_Order"];
                }
            }
            
            [CLSCompliant(false)]
            public static Open1DisplayExistingRecordOrderProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Open1DisplayExistingRecordOrderProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__ref_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__ref_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation for the Open_1_DisplayExistingRecord_Order script.</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var subscriber = ((InvokeEventHandler)(handler));
                subscriber(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<System.Int16> SalesDocumentTypeDdl, FieldReadOnly<System.String> SalesDocumentNumber, FieldReadOnly<System.Int32> SalesLineNumber, FieldReadOnly<System.Boolean> TransactionBeganInSop, FieldReadOnly<System.Int16> IvItemType, FieldReadOnly<System.Decimal> CostAmt, FieldReadOnly<System.String> BillingDescriptionText, FieldReadOnly<System.Boolean> LineChanged, ref Field<System.Boolean> AllowDistributionEdit, ref Field<System.Boolean> NewTransaction, ref Field<System.Boolean> ProcessSuccess) {
                Argument[] args = new Argument[11];
                args[0] = this.PrimitiveToArgument<System.Int16>(SalesDocumentTypeDdl);
                args[1] = this.PrimitiveToArgument<System.String>(SalesDocumentNumber);
                args[2] = this.PrimitiveToArgument<System.Int32>(SalesLineNumber);
                args[3] = this.PrimitiveToArgument<System.Boolean>(TransactionBeganInSop);
                args[4] = this.PrimitiveToArgument<System.Int16>(IvItemType);
                args[5] = this.PrimitiveToArgument<System.Decimal>(CostAmt);
                args[6] = this.PrimitiveToArgument<System.String>(BillingDescriptionText);
                args[7] = this.PrimitiveToArgument<System.Boolean>(LineChanged);
                args[8] = this.PrimitiveToArgument<System.Boolean>(AllowDistributionEdit);
                args[9] = this.PrimitiveToArgument<System.Boolean>(NewTransaction);
                args[10] = this.PrimitiveToArgument<System.Boolean>(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                if (!((FieldReadOnly<System.Boolean>)(ProcessSuccess)).IsAnchored) {
                    ((FieldReadWrite<System.Boolean>)(ProcessSuccess)).Value = ((System.Boolean)(args[10].Value));
                }
                if (!((FieldReadOnly<System.Boolean>)(NewTransaction)).IsAnchored) {
                    ((FieldReadWrite<System.Boolean>)(NewTransaction)).Value = ((System.Boolean)(args[9].Value));
                }
                if (!((FieldReadOnly<System.Boolean>)(AllowDistributionEdit)).IsAnchored) {
                    ((FieldReadWrite<System.Boolean>)(AllowDistributionEdit)).Value = ((System.Boolean)(args[8].Value));
                }
            }
            public void Invoke(System.Int16 SalesDocumentTypeDdl, System.String SalesDocumentNumber, System.Int32 SalesLineNumber, System.Boolean TransactionBeganInSop, System.Int16 IvItemType, System.Decimal CostAmt, System.String BillingDescriptionText, System.Boolean LineChanged, ref System.Boolean AllowDistributionEdit, out System.Boolean NewTransaction, ref System.Boolean ProcessSuccess) {
                FieldReadOnly<System.Int16> __SalesDocumentTypeDdl = SalesDocumentTypeDdl;
                FieldReadOnly<System.String> __SalesDocumentNumber = SalesDocumentNumber;
                FieldReadOnly<System.Int32> __SalesLineNumber = SalesLineNumber;
                FieldReadOnly<System.Boolean> __TransactionBeganInSop = TransactionBeganInSop;
                FieldReadOnly<System.Int16> __IvItemType = IvItemType;
                FieldReadOnly<System.Decimal> __CostAmt = CostAmt;
                FieldReadOnly<System.String> __BillingDescriptionText = BillingDescriptionText;
                FieldReadOnly<System.Boolean> __LineChanged = LineChanged;
                Field<System.Boolean> __AllowDistributionEdit = AllowDistributionEdit;
                Field<System.Boolean> __NewTransaction = ((System.Boolean)(false));
                Field<System.Boolean> __ProcessSuccess = ProcessSuccess;
                this.Invoke(__SalesDocumentTypeDdl, __SalesDocumentNumber, __SalesLineNumber, __TransactionBeganInSop, __IvItemType, __CostAmt, __BillingDescriptionText, __LineChanged, ref __AllowDistributionEdit, ref __NewTransaction, ref __ProcessSuccess);
                AllowDistributionEdit = ((System.Boolean)(__AllowDistributionEdit));
                NewTransaction = ((System.Boolean)(__NewTransaction));
                ProcessSuccess = ((System.Boolean)(__ProcessSuccess));
            }
        
            /// <summary>Adapts an invocation of the Open_1_DisplayExistingRecord_Order script for interception via events.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _SalesDocumentTypeDdl;
                
                private System.String _SalesDocumentNumber;
                
                private System.Int32 _SalesLineNumber;
                
                private System.Boolean _TransactionBeganInSop;
                
                private System.Int16 _IvItemType;
                
                private System.Decimal _CostAmt;
                
                private System.String _BillingDescriptionText;
                
                private System.Boolean _LineChanged;
                
                private System.Boolean _AllowDistributionEdit;
                
                private System.Boolean _NewTransaction;
                
                private System.Boolean _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._SalesDocumentTypeDdl = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._SalesDocumentNumber = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._SalesLineNumber = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    this._TransactionBeganInSop = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    this._IvItemType = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    this._CostAmt = ((System.Decimal)(System.Convert.ChangeType(args[5].Value, typeof(System.Decimal))));
                    this._BillingDescriptionText = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    this._LineChanged = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                    this._AllowDistributionEdit = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                    this._NewTransaction = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                    this._ProcessSuccess = ((System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(System.Boolean))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._SalesDocumentTypeDdl;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return this._SalesDocumentNumber;
                    }
                }
                
                public virtual System.Int32 inParam3 {
                    get {
                        return this._SalesLineNumber;
                    }
                }
                
                public virtual System.Boolean inParam4 {
                    get {
                        return this._TransactionBeganInSop;
                    }
                }
                
                public virtual System.Int16 inParam5 {
                    get {
                        return this._IvItemType;
                    }
                }
                
                public virtual System.Decimal inParam6 {
                    get {
                        return this._CostAmt;
                    }
                }
                
                public virtual System.String inParam7 {
                    get {
                        return this._BillingDescriptionText;
                    }
                }
                
                public virtual System.Boolean inParam8 {
                    get {
                        return this._LineChanged;
                    }
                }
                
                public virtual System.Boolean inoutParam9 {
                    get {
                        return this._AllowDistributionEdit;
                    }
                    set {
                        this._AllowDistributionEdit = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual System.Boolean outParam10 {
                    get {
                        return this._NewTransaction;
                    }
                    set {
                        this._NewTransaction = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual System.Boolean inoutParam11 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[10].Value = value;
                    }
                }
            }
            
            /// <remarks>Delegate for events InvokeBeforeOriginal and InvokeAfterOriginal.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>Procedures for form ZPcsopTransactionEntryForm.</summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            /// <summary>Wrapper for the AutoAssign script.</summary>
            [OriginalName("AutoAssign")]
            public AutoAssignProcedure AutoAssign {
                get {
                    return AutoAssignProcedure._Instance;
                }
            }
            
            [OriginalName("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [OriginalName("Open_2_Set_TransactionBeganInSOPFlag")]
            public Open2SetTransactionBeganInSopFlagProcedure Open2SetTransactionBeganInSopFlag {
                get {
                    return Open2SetTransactionBeganInSopFlagProcedure._Instance;
                }
            }
            
            [OriginalName("Open_3_Set_DefaultTransactionFields")]
            public Open3SetDefaultTransactionFieldsProcedure Open3SetDefaultTransactionFields {
                get {
                    return Open3SetDefaultTransactionFieldsProcedure._Instance;
                }
            }
            
            [OriginalName("Open_4_ShowHideCurrencyFields")]
            public Open4ShowHideCurrencyFieldsProcedure Open4ShowHideCurrencyFields {
                get {
                    return Open4ShowHideCurrencyFieldsProcedure._Instance;
                }
            }
            
            [OriginalName("Open_9_SetUserDefinedFieldPrompts")]
            public Open9SetUserDefinedFieldPromptsProcedure Open9SetUserDefinedFieldPrompts {
                get {
                    return Open9SetUserDefinedFieldPromptsProcedure._Instance;
                }
            }
            
            [OriginalName("zUpdateSOPLineAccountIndexes")]
            public ZUpdateSopLineAccountIndexesProcedure ZUpdateSopLineAccountIndexes {
                get {
                    return ZUpdateSopLineAccountIndexesProcedure._Instance;
                }
            }
            
            [OriginalName("Open_1_DisplayExistingRecord_Invoice")]
            public Open1DisplayExistingRecordInvoiceProcedure Open1DisplayExistingRecordInvoice {
                get {
                    return Open1DisplayExistingRecordInvoiceProcedure._Instance;
                }
            }
            
            [OriginalName("Open_1_DisplayExistingRecord_Order")]
            public Open1DisplayExistingRecordOrderProcedure Open1DisplayExistingRecordOrder {
                get {
                    return Open1DisplayExistingRecordOrderProcedure._Instance;
                }
            }
        }
        
        public partial class AutoAssignValidateFieldsFunction : FunctionBase {
            
            private static AutoAssignValidateFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Attaches a handler to be run before this procedure's original implementation.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            /// <summary>Attaches a handler to be run after this procedure's original implementation.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AutoAssignValidateFieldsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionEntry"].Functions["AutoAssign_ValidateFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AutoAssignValidateFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AutoAssignValidateFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__ref_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__ref_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation for the AutoAssign_ValidateFields script.</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var subscriber = ((InvokeEventHandler)(handler));
                subscriber(this, new InvokeEventArgs(args, returnValue));
            }

            #region Methods
            
            public bool Invoke(ref Field<string> ProjectId, ref Field<string> TaskId, FieldReadOnly<string> OrigId, FieldReadOnly<System.Int16> SalesDocumentType, FieldReadOnly<bool> SourceNonIv, FieldReadOnly<string> DestinationItemNumber, FieldReadOnly<bool> DestinationNonIv, FieldReadOnly<bool> HasCosts, ref Field<System.Int16> CostCategory, ref Field<string> CostCategoryString, ref Field<System.Int16> SubCostCategory, ref Field<string> SubCostCategoryString, ref Field<string> DepartmentId, ref Field<int> AccountIndex, ref Field<string> AccountNumberString, ref Field<int> SalesAccountIndex, ref Field<string> SalesAccountString, FieldReadOnly<string> LocationCode, ref Field<string> ErrorString, ref Field<System.Int16> ErrorTypes) {
                Argument[] args = new Argument[21];
                Field<bool> returnValue = false;
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                args[1] = this.PrimitiveToArgument<string>(ProjectId);
                args[2] = this.PrimitiveToArgument<string>(TaskId);
                args[3] = this.PrimitiveToArgument<string>(OrigId);
                args[4] = this.PrimitiveToArgument<System.Int16>(SalesDocumentType);
                args[5] = this.PrimitiveToArgument<bool>(SourceNonIv);
                args[6] = this.PrimitiveToArgument<string>(DestinationItemNumber);
                args[7] = this.PrimitiveToArgument<bool>(DestinationNonIv);
                args[8] = this.PrimitiveToArgument<bool>(HasCosts);
                args[9] = this.PrimitiveToArgument<System.Int16>(CostCategory);
                args[10] = this.PrimitiveToArgument<string>(CostCategoryString);
                args[11] = this.PrimitiveToArgument<System.Int16>(SubCostCategory);
                args[12] = this.PrimitiveToArgument<string>(SubCostCategoryString);
                args[13] = this.PrimitiveToArgument<string>(DepartmentId);
                args[14] = this.PrimitiveToArgument<int>(AccountIndex);
                args[15] = this.PrimitiveToArgument<string>(AccountNumberString);
                args[16] = this.PrimitiveToArgument<int>(SalesAccountIndex);
                args[17] = this.PrimitiveToArgument<string>(SalesAccountString);
                args[18] = this.PrimitiveToArgument<string>(LocationCode);
                args[19] = this.PrimitiveToArgument<string>(ErrorString);
                args[20] = this.PrimitiveToArgument<System.Int16>(ErrorTypes);
                this.WrappedScript.Invoke(args);
                if (!((FieldReadOnly<System.Int16>)(ErrorTypes)).IsAnchored) {
                    ((FieldReadWrite<System.Int16>)(ErrorTypes)).Value = ((System.Int16)(args[20].Value));
                }
                if (!((FieldReadOnly<string>)(ErrorString)).IsAnchored) {
                    ((FieldReadWrite<string>)(ErrorString)).Value = ((string)(args[19].Value));
                }
                if (!((FieldReadOnly<string>)(SalesAccountString)).IsAnchored) {
                    ((FieldReadWrite<string>)(SalesAccountString)).Value = ((string)(args[17].Value));
                }
                if (!((FieldReadOnly<int>)(SalesAccountIndex)).IsAnchored) {
                    ((FieldReadWrite<int>)(SalesAccountIndex)).Value = ((int)(args[16].Value));
                }
                if (!((FieldReadOnly<string>)(AccountNumberString)).IsAnchored) {
                    ((FieldReadWrite<string>)(AccountNumberString)).Value = ((string)(args[15].Value));
                }
                if (!((FieldReadOnly<int>)(AccountIndex)).IsAnchored) {
                    ((FieldReadWrite<int>)(AccountIndex)).Value = ((int)(args[14].Value));
                }
                if (!((FieldReadOnly<string>)(DepartmentId)).IsAnchored) {
                    ((FieldReadWrite<string>)(DepartmentId)).Value = ((string)(args[13].Value));
                }
                if (!((FieldReadOnly<string>)(SubCostCategoryString)).IsAnchored) {
                    ((FieldReadWrite<string>)(SubCostCategoryString)).Value = ((string)(args[12].Value));
                }
                if (!((FieldReadOnly<System.Int16>)(SubCostCategory)).IsAnchored) {
                    ((FieldReadWrite<System.Int16>)(SubCostCategory)).Value = ((System.Int16)(args[11].Value));
                }
                if (!((FieldReadOnly<string>)(CostCategoryString)).IsAnchored) {
                    ((FieldReadWrite<string>)(CostCategoryString)).Value = ((string)(args[10].Value));
                }
                if (!((FieldReadOnly<System.Int16>)(CostCategory)).IsAnchored) {
                    ((FieldReadWrite<System.Int16>)(CostCategory)).Value = ((System.Int16)(args[9].Value));
                }
                if (!((FieldReadOnly<string>)(TaskId)).IsAnchored) {
                    ((FieldReadWrite<string>)(TaskId)).Value = ((string)(args[2].Value));
                }
                if (!((FieldReadOnly<string>)(ProjectId)).IsAnchored) {
                    ((FieldReadWrite<string>)(ProjectId)).Value = ((string)(args[1].Value));
                }
                if (!((FieldReadOnly<bool>)(returnValue)).IsAnchored) {
                    ((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            #endregion
        }
    }
}
