namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyInfo", Namespace="http://projectcost.example/WebSuite/Types/2011/07")]
    public class CompanyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CompanyIdField;
        
        private string CompanyNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Currency> CurrenciesField;
        
        private bool ProjectSecurityEnabledField;
        
        private bool ReasonCodeRequiredField;
        
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.RegisteredModules RegisteredModulesField;
        
        private System.Uri SrsReportManagerUrlField;
        
        private System.Collections.ObjectModel.ObservableCollection<IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SubCostCategory> SubCostCategoriesField;
        
        private bool UseUprCostsField;
        
        private string UserDefinedCurrency1LabelField;
        
        private string UserDefinedCurrency2LabelField;
        
        private string UserDefinedDate1LabelField;
        
        private string UserDefinedDate2LabelField;
        
        private string UserDefinedString1LabelField;
        
        private string UserDefinedString2LabelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyIdField, value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Currency> Currencies {
            get {
                return this.CurrenciesField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrenciesField, value) != true)) {
                    this.CurrenciesField = value;
                    this.RaisePropertyChanged("Currencies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProjectSecurityEnabled {
            get {
                return this.ProjectSecurityEnabledField;
            }
            set {
                if ((this.ProjectSecurityEnabledField.Equals(value) != true)) {
                    this.ProjectSecurityEnabledField = value;
                    this.RaisePropertyChanged("ProjectSecurityEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReasonCodeRequired {
            get {
                return this.ReasonCodeRequiredField;
            }
            set {
                if ((this.ReasonCodeRequiredField.Equals(value) != true)) {
                    this.ReasonCodeRequiredField = value;
                    this.RaisePropertyChanged("ReasonCodeRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.RegisteredModules RegisteredModules {
            get {
                return this.RegisteredModulesField;
            }
            set {
                if ((object.ReferenceEquals(this.RegisteredModulesField, value) != true)) {
                    this.RegisteredModulesField = value;
                    this.RaisePropertyChanged("RegisteredModules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Uri SrsReportManagerUrl {
            get {
                return this.SrsReportManagerUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.SrsReportManagerUrlField, value) != true)) {
                    this.SrsReportManagerUrlField = value;
                    this.RaisePropertyChanged("SrsReportManagerUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.SubCostCategory> SubCostCategories {
            get {
                return this.SubCostCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.SubCostCategoriesField, value) != true)) {
                    this.SubCostCategoriesField = value;
                    this.RaisePropertyChanged("SubCostCategories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseUprCosts {
            get {
                return this.UseUprCostsField;
            }
            set {
                if ((this.UseUprCostsField.Equals(value) != true)) {
                    this.UseUprCostsField = value;
                    this.RaisePropertyChanged("UseUprCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedCurrency1Label {
            get {
                return this.UserDefinedCurrency1LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedCurrency1LabelField, value) != true)) {
                    this.UserDefinedCurrency1LabelField = value;
                    this.RaisePropertyChanged("UserDefinedCurrency1Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedCurrency2Label {
            get {
                return this.UserDefinedCurrency2LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedCurrency2LabelField, value) != true)) {
                    this.UserDefinedCurrency2LabelField = value;
                    this.RaisePropertyChanged("UserDefinedCurrency2Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedDate1Label {
            get {
                return this.UserDefinedDate1LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedDate1LabelField, value) != true)) {
                    this.UserDefinedDate1LabelField = value;
                    this.RaisePropertyChanged("UserDefinedDate1Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedDate2Label {
            get {
                return this.UserDefinedDate2LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedDate2LabelField, value) != true)) {
                    this.UserDefinedDate2LabelField = value;
                    this.RaisePropertyChanged("UserDefinedDate2Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedString1Label {
            get {
                return this.UserDefinedString1LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedString1LabelField, value) != true)) {
                    this.UserDefinedString1LabelField = value;
                    this.RaisePropertyChanged("UserDefinedString1Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDefinedString2Label {
            get {
                return this.UserDefinedString2LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedString2LabelField, value) != true)) {
                    this.UserDefinedString2LabelField = value;
                    this.RaisePropertyChanged("UserDefinedString2Label");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RegisteredModules", Namespace="http://projectcost.example/WebSuite/Types/2011/07")]
    public class RegisteredModules : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool AdvancedUserOptionsField;
        
        private bool CreditCardProcessingField;
        
        private bool MulticurrencyField;
        
        private bool PurchaseTaxProcessingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdvancedUserOptions {
            get {
                return this.AdvancedUserOptionsField;
            }
            set {
                if ((this.AdvancedUserOptionsField.Equals(value) != true)) {
                    this.AdvancedUserOptionsField = value;
                    this.RaisePropertyChanged("AdvancedUserOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreditCardProcessing {
            get {
                return this.CreditCardProcessingField;
            }
            set {
                if ((this.CreditCardProcessingField.Equals(value) != true)) {
                    this.CreditCardProcessingField = value;
                    this.RaisePropertyChanged("CreditCardProcessing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Multicurrency {
            get {
                return this.MulticurrencyField;
            }
            set {
                if ((this.MulticurrencyField.Equals(value) != true)) {
                    this.MulticurrencyField = value;
                    this.RaisePropertyChanged("Multicurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PurchaseTaxProcessing {
            get {
                return this.PurchaseTaxProcessingField;
            }
            set {
                if ((this.PurchaseTaxProcessingField.Equals(value) != true)) {
                    this.PurchaseTaxProcessingField = value;
                    this.RaisePropertyChanged("PurchaseTaxProcessing");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://projectcost.example/WebSuite/Types/2011/07")]
    public class Currency : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CurrencyDescriptionField;
        
        private string CurrencyIdField;
        
        private string CurrencySymbolField;
        
        private short DecimalPlacesField;
        
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DecimalSymbol DecimalSymbolField;
        
        private bool FunctionalCurrencyField;
        
        private string IsoCurrencyCodeField;
        
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ThousandsSymbol ThousandsSymbolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyDescription {
            get {
                return this.CurrencyDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyDescriptionField, value) != true)) {
                    this.CurrencyDescriptionField = value;
                    this.RaisePropertyChanged("CurrencyDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencySymbolField, value) != true)) {
                    this.CurrencySymbolField = value;
                    this.RaisePropertyChanged("CurrencySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DecimalPlaces {
            get {
                return this.DecimalPlacesField;
            }
            set {
                if ((this.DecimalPlacesField.Equals(value) != true)) {
                    this.DecimalPlacesField = value;
                    this.RaisePropertyChanged("DecimalPlaces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.DecimalSymbol DecimalSymbol {
            get {
                return this.DecimalSymbolField;
            }
            set {
                if ((this.DecimalSymbolField.Equals(value) != true)) {
                    this.DecimalSymbolField = value;
                    this.RaisePropertyChanged("DecimalSymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FunctionalCurrency {
            get {
                return this.FunctionalCurrencyField;
            }
            set {
                if ((this.FunctionalCurrencyField.Equals(value) != true)) {
                    this.FunctionalCurrencyField = value;
                    this.RaisePropertyChanged("FunctionalCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ThousandsSymbol ThousandsSymbol {
            get {
                return this.ThousandsSymbolField;
            }
            set {
                if ((this.ThousandsSymbolField.Equals(value) != true)) {
                    this.ThousandsSymbolField = value;
                    this.RaisePropertyChanged("ThousandsSymbol");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubCostCategory", Namespace="http://projectcost.example/WebSuite/Types/2011/07")]
    public class SubCostCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.CostCategory CostCategoryField;
        
        private int SequenceField;
        
        private int SubCostCategoryNumberField;
        
        private string SubCostCategoryStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.CostCategory CostCategory {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubCostCategoryNumber {
            get {
                return this.SubCostCategoryNumberField;
            }
            set {
                if ((this.SubCostCategoryNumberField.Equals(value) != true)) {
                    this.SubCostCategoryNumberField = value;
                    this.RaisePropertyChanged("SubCostCategoryNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangeRate", Namespace="http://projectcost.example/WebSuite/Types/2011/07")]
    public class ExchangeRate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CurrencyIdField;
        
        private System.DateTime ExchangeDateTimeField;
        
        private string ExchangeTableIdField;
        
        private decimal RateField;
        
        private string RateTypeIdField;
        
        private System.DateTime TransactionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RateTypeId {
            get {
                return this.RateTypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.RateTypeIdField, value) != true)) {
                    this.RateTypeIdField = value;
                    this.RaisePropertyChanged("RateTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LaborRates", Namespace="http://projectcost.example/WebSuite/Types/2011/07")]
    public class LaborRates : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal BillingRateField;
        
        private decimal CostRateField;
        
        private string PayCodeIdField;
        
        private int TaskNumberField;
        
        private System.DateTime TransactionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillingRate {
            get {
                return this.BillingRateField;
            }
            set {
                if ((this.BillingRateField.Equals(value) != true)) {
                    this.BillingRateField = value;
                    this.RaisePropertyChanged("BillingRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostRate {
            get {
                return this.CostRateField;
            }
            set {
                if ((this.CostRateField.Equals(value) != true)) {
                    this.CostRateField = value;
                    this.RaisePropertyChanged("CostRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PayPeriod", Namespace="http://projectcost.example/WebSuite/Types/2011/07")]
    public class PayPeriod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool ExpenseClosedField;
        
        private System.DateTime PeriodBeginField;
        
        private System.DateTime PeriodEndField;
        
        private bool TimeClosedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpenseClosed {
            get {
                return this.ExpenseClosedField;
            }
            set {
                if ((this.ExpenseClosedField.Equals(value) != true)) {
                    this.ExpenseClosedField = value;
                    this.RaisePropertyChanged("ExpenseClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PeriodBegin {
            get {
                return this.PeriodBeginField;
            }
            set {
                if ((this.PeriodBeginField.Equals(value) != true)) {
                    this.PeriodBeginField = value;
                    this.RaisePropertyChanged("PeriodBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PeriodEnd {
            get {
                return this.PeriodEndField;
            }
            set {
                if ((this.PeriodEndField.Equals(value) != true)) {
                    this.PeriodEndField = value;
                    this.RaisePropertyChanged("PeriodEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeClosed {
            get {
                return this.TimeClosedField;
            }
            set {
                if ((this.TimeClosedField.Equals(value) != true)) {
                    this.TimeClosedField = value;
                    this.RaisePropertyChanged("TimeClosed");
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
