namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transaction", Namespace="http://costsuite.example/WebSuite/Types/2011/07")]
    public class Transaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string BillingDescriptionField;
        
        private decimal BillingExtendedAmountField;
        
        private bool BillingIsApprovedField;
        
        private decimal BillingQuantityField;
        
        private decimal BillingUnitAmountField;
        
        private int CostCategoryField;
        
        private string CostCategoryStringField;
        
        private decimal CostExtendedAmountField;
        
        private bool CostIsApprovedField;
        
        private decimal CostQuantityField;
        
        private decimal CostUnitAmountField;
        
        private string CreditCardNameField;
        
        private string CurrencyIdField;
        
        private System.DateTime ExchangeDateTimeField;
        
        private decimal ExchangeRateField;
        
        private string ExchangeTableIdField;
        
        private bool HasAttachmentField;
        
        private bool HasNoteField;
        
        private bool IsOpenField;
        
        private bool IsRejectedField;
        
        private string IsoCurrencyCodeField;
        
        private decimal NontaxableAmountField;
        
        private decimal OriginatingBillingExtendedAmountField;
        
        private decimal OriginatingBillingUnitAmountField;
        
        private decimal OriginatingCostExtendedAmountField;
        
        private decimal OriginatingCostUnitAmountField;
        
        private string PayCodeIdField;
        
        private string PayGroupIdField;
        
        private decimal PayrollQuantityField;
        
        private string ProjectIdField;
        
        private string PurchaseTaxIdField;
        
        private string ReasonCodeIdField;
        
        private string ReasonNoteField;
        
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.RecordNote RecordNoteField;
        
        private int RespondToMessageNumberField;
        
        private int SubCostCategoryField;
        
        private string SubCostCategoryStringField;
        
        private string TaskIdField;
        
        private int TaskNumberField;
        
        private System.DateTime TransactionDateField;
        
        private string TransactionDescriptionField;
        
        private int TransactionNumberField;
        
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.TransactionType TransactionTypeField;
        
        private decimal UserDefinedCurrency1Field;
        
        private decimal UserDefinedCurrency2Field;
        
        private System.Nullable<System.DateTime> UserDefinedDate1Field;
        
        private System.Nullable<System.DateTime> UserDefinedDate2Field;
        
        private string UserDefinedString1Field;
        
        private string UserDefinedString2Field;
        
        private string UserIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingDescription {
            get {
                return this.BillingDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingDescriptionField, value) != true)) {
                    this.BillingDescriptionField = value;
                    this.RaisePropertyChanged("BillingDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillingExtendedAmount {
            get {
                return this.BillingExtendedAmountField;
            }
            set {
                if ((this.BillingExtendedAmountField.Equals(value) != true)) {
                    this.BillingExtendedAmountField = value;
                    this.RaisePropertyChanged("BillingExtendedAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool BillingIsApproved {
            get {
                return this.BillingIsApprovedField;
            }
            set {
                if ((this.BillingIsApprovedField.Equals(value) != true)) {
                    this.BillingIsApprovedField = value;
                    this.RaisePropertyChanged("BillingIsApproved");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillingQuantity {
            get {
                return this.BillingQuantityField;
            }
            set {
                if ((this.BillingQuantityField.Equals(value) != true)) {
                    this.BillingQuantityField = value;
                    this.RaisePropertyChanged("BillingQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillingUnitAmount {
            get {
                return this.BillingUnitAmountField;
            }
            set {
                if ((this.BillingUnitAmountField.Equals(value) != true)) {
                    this.BillingUnitAmountField = value;
                    this.RaisePropertyChanged("BillingUnitAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CostCategory {
            get {
                return this.CostCategoryField;
            }
            set {
                if ((this.CostCategoryField.Equals(value) != true)) {
                    this.CostCategoryField = value;
                    this.RaisePropertyChanged("CostCategory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCategoryString {
            get {
                return this.CostCategoryStringField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCategoryStringField, value) != true)) {
                    this.CostCategoryStringField = value;
                    this.RaisePropertyChanged("CostCategoryString");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostExtendedAmount {
            get {
                return this.CostExtendedAmountField;
            }
            set {
                if ((this.CostExtendedAmountField.Equals(value) != true)) {
                    this.CostExtendedAmountField = value;
                    this.RaisePropertyChanged("CostExtendedAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CostIsApproved {
            get {
                return this.CostIsApprovedField;
            }
            set {
                if ((this.CostIsApprovedField.Equals(value) != true)) {
                    this.CostIsApprovedField = value;
                    this.RaisePropertyChanged("CostIsApproved");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostQuantity {
            get {
                return this.CostQuantityField;
            }
            set {
                if ((this.CostQuantityField.Equals(value) != true)) {
                    this.CostQuantityField = value;
                    this.RaisePropertyChanged("CostQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostUnitAmount {
            get {
                return this.CostUnitAmountField;
            }
            set {
                if ((this.CostUnitAmountField.Equals(value) != true)) {
                    this.CostUnitAmountField = value;
                    this.RaisePropertyChanged("CostUnitAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreditCardName {
            get {
                return this.CreditCardNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditCardNameField, value) != true)) {
                    this.CreditCardNameField = value;
                    this.RaisePropertyChanged("CreditCardName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIdField, value) != true)) {
                    this.CurrencyIdField = value;
                    this.RaisePropertyChanged("CurrencyId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExchangeDateTime {
            get {
                return this.ExchangeDateTimeField;
            }
            set {
                if ((this.ExchangeDateTimeField.Equals(value) != true)) {
                    this.ExchangeDateTimeField = value;
                    this.RaisePropertyChanged("ExchangeDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExchangeRate {
            get {
                return this.ExchangeRateField;
            }
            set {
                if ((this.ExchangeRateField.Equals(value) != true)) {
                    this.ExchangeRateField = value;
                    this.RaisePropertyChanged("ExchangeRate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExchangeTableId {
            get {
                return this.ExchangeTableIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExchangeTableIdField, value) != true)) {
                    this.ExchangeTableIdField = value;
                    this.RaisePropertyChanged("ExchangeTableId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAttachment {
            get {
                return this.HasAttachmentField;
            }
            set {
                if ((this.HasAttachmentField.Equals(value) != true)) {
                    this.HasAttachmentField = value;
                    this.RaisePropertyChanged("HasAttachment");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasNote {
            get {
                return this.HasNoteField;
            }
            set {
                if ((this.HasNoteField.Equals(value) != true)) {
                    this.HasNoteField = value;
                    this.RaisePropertyChanged("HasNote");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOpen {
            get {
                return this.IsOpenField;
            }
            set {
                if ((this.IsOpenField.Equals(value) != true)) {
                    this.IsOpenField = value;
                    this.RaisePropertyChanged("IsOpen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRejected {
            get {
                return this.IsRejectedField;
            }
            set {
                if ((this.IsRejectedField.Equals(value) != true)) {
                    this.IsRejectedField = value;
                    this.RaisePropertyChanged("IsRejected");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IsoCurrencyCode {
            get {
                return this.IsoCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IsoCurrencyCodeField, value) != true)) {
                    this.IsoCurrencyCodeField = value;
                    this.RaisePropertyChanged("IsoCurrencyCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NontaxableAmount {
            get {
                return this.NontaxableAmountField;
            }
            set {
                if ((this.NontaxableAmountField.Equals(value) != true)) {
                    this.NontaxableAmountField = value;
                    this.RaisePropertyChanged("NontaxableAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OriginatingBillingExtendedAmount {
            get {
                return this.OriginatingBillingExtendedAmountField;
            }
            set {
                if ((this.OriginatingBillingExtendedAmountField.Equals(value) != true)) {
                    this.OriginatingBillingExtendedAmountField = value;
                    this.RaisePropertyChanged("OriginatingBillingExtendedAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OriginatingBillingUnitAmount {
            get {
                return this.OriginatingBillingUnitAmountField;
            }
            set {
                if ((this.OriginatingBillingUnitAmountField.Equals(value) != true)) {
                    this.OriginatingBillingUnitAmountField = value;
                    this.RaisePropertyChanged("OriginatingBillingUnitAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OriginatingCostExtendedAmount {
            get {
                return this.OriginatingCostExtendedAmountField;
            }
            set {
                if ((this.OriginatingCostExtendedAmountField.Equals(value) != true)) {
                    this.OriginatingCostExtendedAmountField = value;
                    this.RaisePropertyChanged("OriginatingCostExtendedAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OriginatingCostUnitAmount {
            get {
                return this.OriginatingCostUnitAmountField;
            }
            set {
                if ((this.OriginatingCostUnitAmountField.Equals(value) != true)) {
                    this.OriginatingCostUnitAmountField = value;
                    this.RaisePropertyChanged("OriginatingCostUnitAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayCodeId {
            get {
                return this.PayCodeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PayCodeIdField, value) != true)) {
                    this.PayCodeIdField = value;
                    this.RaisePropertyChanged("PayCodeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayGroupId {
            get {
                return this.PayGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PayGroupIdField, value) != true)) {
                    this.PayGroupIdField = value;
                    this.RaisePropertyChanged("PayGroupId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PayrollQuantity {
            get {
                return this.PayrollQuantityField;
            }
            set {
                if ((this.PayrollQuantityField.Equals(value) != true)) {
                    this.PayrollQuantityField = value;
                    this.RaisePropertyChanged("PayrollQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectIdField, value) != true)) {
                    this.ProjectIdField = value;
                    this.RaisePropertyChanged("ProjectId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseTaxId {
            get {
                return this.PurchaseTaxIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseTaxIdField, value) != true)) {
                    this.PurchaseTaxIdField = value;
                    this.RaisePropertyChanged("PurchaseTaxId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonCodeId {
            get {
                return this.ReasonCodeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonCodeIdField, value) != true)) {
                    this.ReasonCodeIdField = value;
                    this.RaisePropertyChanged("ReasonCodeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonNote {
            get {
                return this.ReasonNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonNoteField, value) != true)) {
                    this.ReasonNoteField = value;
                    this.RaisePropertyChanged("ReasonNote");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.RecordNote RecordNote {
            get {
                return this.RecordNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordNoteField, value) != true)) {
                    this.RecordNoteField = value;
                    this.RaisePropertyChanged("RecordNote");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RespondToMessageNumber {
            get {
                return this.RespondToMessageNumberField;
            }
            set {
                if ((this.RespondToMessageNumberField.Equals(value) != true)) {
                    this.RespondToMessageNumberField = value;
                    this.RaisePropertyChanged("RespondToMessageNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SubCostCategory {
            get {
                return this.SubCostCategoryField;
            }
            set {
                if ((this.SubCostCategoryField.Equals(value) != true)) {
                    this.SubCostCategoryField = value;
                    this.RaisePropertyChanged("SubCostCategory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubCostCategoryString {
            get {
                return this.SubCostCategoryStringField;
            }
            set {
                if ((object.ReferenceEquals(this.SubCostCategoryStringField, value) != true)) {
                    this.SubCostCategoryStringField = value;
                    this.RaisePropertyChanged("SubCostCategoryString");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskIdField, value) != true)) {
                    this.TaskIdField = value;
                    this.RaisePropertyChanged("TaskId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskNumber {
            get {
                return this.TaskNumberField;
            }
            set {
                if ((this.TaskNumberField.Equals(value) != true)) {
                    this.TaskNumberField = value;
                    this.RaisePropertyChanged("TaskNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransactionDate {
            get {
                return this.TransactionDateField;
            }
            set {
                if ((this.TransactionDateField.Equals(value) != true)) {
                    this.TransactionDateField = value;
                    this.RaisePropertyChanged("TransactionDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionDescription {
            get {
                return this.TransactionDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionDescriptionField, value) != true)) {
                    this.TransactionDescriptionField = value;
                    this.RaisePropertyChanged("TransactionDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionNumber {
            get {
                return this.TransactionNumberField;
            }
            set {
                if ((this.TransactionNumberField.Equals(value) != true)) {
                    this.TransactionNumberField = value;
                    this.RaisePropertyChanged("TransactionNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.TransactionType TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                if ((this.TransactionTypeField.Equals(value) != true)) {
                    this.TransactionTypeField = value;
                    this.RaisePropertyChanged("TransactionType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UserDefinedCurrency1 {
            get {
                return this.UserDefinedCurrency1Field;
            }
            set {
                if ((this.UserDefinedCurrency1Field.Equals(value) != true)) {
                    this.UserDefinedCurrency1Field = value;
                    this.RaisePropertyChanged("UserDefinedCurrency1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UserDefinedCurrency2 {
            get {
                return this.UserDefinedCurrency2Field;
            }
            set {
                if ((this.UserDefinedCurrency2Field.Equals(value) != true)) {
                    this.UserDefinedCurrency2Field = value;
                    this.RaisePropertyChanged("UserDefinedCurrency2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UserDefinedDate1 {
            get {
                return this.UserDefinedDate1Field;
            }
            set {
                if ((this.UserDefinedDate1Field.Equals(value) != true)) {
                    this.UserDefinedDate1Field = value;
                    this.RaisePropertyChanged("UserDefinedDate1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UserDefinedDate2 {
            get {
                return this.UserDefinedDate2Field;
            }
            set {
                if ((this.UserDefinedDate2Field.Equals(value) != true)) {
                    this.UserDefinedDate2Field = value;
                    this.RaisePropertyChanged("UserDefinedDate2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedString1 {
            get {
                return this.UserDefinedString1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedString1Field, value) != true)) {
                    this.UserDefinedString1Field = value;
                    this.RaisePropertyChanged("UserDefinedString1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedString2 {
            get {
                return this.UserDefinedString2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedString2Field, value) != true)) {
                    this.UserDefinedString2Field = value;
                    this.RaisePropertyChanged("UserDefinedString2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnexpectedFault", Namespace="http://costsuite.example/WebSuite/Types/2011/07")]
    public class UnexpectedFault : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string MessageField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApprovalTransactionsCriteria", Namespace="http://costsuite.example/WebSuite/Types/2011/07")]
    public class GetApprovalTransactionsCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetTransactionBy GetTransactionByField;
        
        private int ParentNumberField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.GetTransactionBy GetTransactionBy {
            get {
                return this.GetTransactionByField;
            }
            set {
                if ((this.GetTransactionByField.Equals(value) != true)) {
                    this.GetTransactionByField = value;
                    this.RaisePropertyChanged("GetTransactionBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentNumber {
            get {
                return this.ParentNumberField;
            }
            set {
                if ((this.ParentNumberField.Equals(value) != true)) {
                    this.ParentNumberField = value;
                    this.RaisePropertyChanged("ParentNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveApprovalTransactionsCriteria", Namespace="http://costsuite.example/WebSuite/Types/2011/07")]
    public class SaveApprovalTransactionsCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransaction> TransactionsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SaveApprovalTransaction> Transactions {
            get {
                return this.TransactionsField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionsField, value) != true)) {
                    this.TransactionsField = value;
                    this.RaisePropertyChanged("Transactions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
}
