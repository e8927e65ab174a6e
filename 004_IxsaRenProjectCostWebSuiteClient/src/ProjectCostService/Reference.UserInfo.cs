namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    public class UserInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CompanyIdField;
        
        private CreditCardCollection CreditCardsField;
        
        private System.DateTime CurrentPeriodBeginField;
        
        private System.DateTime CurrentPeriodEndField;
        
        private short DefaultExpenseSubCostCategoryField;
        
        private short DefaultTimeSubCostCategoryField;
        
        private string EmailAddressField;
        
        private CostCategory ExpenseCostCategoryField;
        
        private System.Collections.ObjectModel.ObservableCollection<PayCode> ExpensePayCodesField;
        
        private bool HasRejectedTransactionsField;
        
        private bool NegativeQuantitiesAllowedField;
        
        private string PayGroupIdField;
        
        private PurchaseTaxCollection PurchaseTaxesField;
        
        private string RateTypeIdField;
        
        private bool TimeCostAmountsViewableField;
        
        private CostCategory TimeCostCategoryField;
        
        private bool TimeExpenseAmountsEditableField;

        private bool TimeExpenseBillingAmountsViewableField;
        
        private System.Collections.ObjectModel.ObservableCollection<PayCode> TimePayCodesField;
        
        private string UserIdField;
        
        private string UserNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CreditCardCollection CreditCards {
            get {
                return this.CreditCardsField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditCardsField, value) != true)) {
                    this.CreditCardsField = value;
                    this.RaisePropertyChanged("CreditCards");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CurrentPeriodBegin {
            get {
                return this.CurrentPeriodBeginField;
            }
            set {
                if ((this.CurrentPeriodBeginField.Equals(value) != true)) {
                    this.CurrentPeriodBeginField = value;
                    this.RaisePropertyChanged("CurrentPeriodBegin");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CurrentPeriodEnd {
            get {
                return this.CurrentPeriodEndField;
            }
            set {
                if ((this.CurrentPeriodEndField.Equals(value) != true)) {
                    this.CurrentPeriodEndField = value;
                    this.RaisePropertyChanged("CurrentPeriodEnd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short DefaultExpenseSubCostCategory {
            get {
                return this.DefaultExpenseSubCostCategoryField;
            }
            set {
                if ((this.DefaultExpenseSubCostCategoryField.Equals(value) != true)) {
                    this.DefaultExpenseSubCostCategoryField = value;
                    this.RaisePropertyChanged("DefaultExpenseSubCostCategory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short DefaultTimeSubCostCategory {
            get {
                return this.DefaultTimeSubCostCategoryField;
            }
            set {
                if ((this.DefaultTimeSubCostCategoryField.Equals(value) != true)) {
                    this.DefaultTimeSubCostCategoryField = value;
                    this.RaisePropertyChanged("DefaultTimeSubCostCategory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CostCategory ExpenseCostCategory {
            get {
                return this.ExpenseCostCategoryField;
            }
            set {
                if ((this.ExpenseCostCategoryField.Equals(value) != true)) {
                    this.ExpenseCostCategoryField = value;
                    this.RaisePropertyChanged("ExpenseCostCategory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PayCode> ExpensePayCodes {
            get {
                return this.ExpensePayCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpensePayCodesField, value) != true)) {
                    this.ExpensePayCodesField = value;
                    this.RaisePropertyChanged("ExpensePayCodes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRejectedTransactions {
            get {
                return this.HasRejectedTransactionsField;
            }
            set {
                if ((this.HasRejectedTransactionsField.Equals(value) != true)) {
                    this.HasRejectedTransactionsField = value;
                    this.RaisePropertyChanged("HasRejectedTransactions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NegativeQuantitiesAllowed {
            get {
                return this.NegativeQuantitiesAllowedField;
            }
            set {
                if ((this.NegativeQuantitiesAllowedField.Equals(value) != true)) {
                    this.NegativeQuantitiesAllowedField = value;
                    this.RaisePropertyChanged("NegativeQuantitiesAllowed");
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
        public PurchaseTaxCollection PurchaseTaxes {
            get {
                return this.PurchaseTaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseTaxesField, value) != true)) {
                    this.PurchaseTaxesField = value;
                    this.RaisePropertyChanged("PurchaseTaxes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeCostAmountsViewable {
            get {
                return this.TimeCostAmountsViewableField;
            }
            set {
                if ((this.TimeCostAmountsViewableField.Equals(value) != true)) {
                    this.TimeCostAmountsViewableField = value;
                    this.RaisePropertyChanged("TimeCostAmountsViewable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CostCategory TimeCostCategory {
            get {
                return this.TimeCostCategoryField;
            }
            set {
                if ((this.TimeCostCategoryField.Equals(value) != true)) {
                    this.TimeCostCategoryField = value;
                    this.RaisePropertyChanged("TimeCostCategory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeExpenseAmountsEditable {
            get {
                return this.TimeExpenseAmountsEditableField;
            }
            set {
                if ((this.TimeExpenseAmountsEditableField.Equals(value) != true)) {
                    this.TimeExpenseAmountsEditableField = value;
                    this.RaisePropertyChanged("TimeExpenseAmountsEditable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeExpenseBillingAmountsViewable {
            get {
                return this.TimeExpenseBillingAmountsViewableField;
            }
            set {
                if ((this.TimeExpenseBillingAmountsViewableField.Equals(value) != true)) {
                    this.TimeExpenseBillingAmountsViewableField = value;
                    this.RaisePropertyChanged("TimeExpenseBillingAmountsViewable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PayCode> TimePayCodes {
            get {
                return this.TimePayCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.TimePayCodesField, value) != true)) {
                    this.TimePayCodesField = value;
                    this.RaisePropertyChanged("TimePayCodes");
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CreditCardCollection", Namespace="http://projectcost.net/WebSuite/Types/2011/07", ItemName="CardName")]
    public class CreditCardCollection : System.Collections.ObjectModel.ObservableCollection<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayCode", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    public class PayCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short DecimalPlacesField;
        
        private bool DefaultPayCodeField;
        
        private string PayCodeDescriptionField;
        
        private string PayCodeIdField;
        
        private string SourceField;
        
        private decimal UprPayRateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultPayCode {
            get {
                return this.DefaultPayCodeField;
            }
            set {
                if ((this.DefaultPayCodeField.Equals(value) != true)) {
                    this.DefaultPayCodeField = value;
                    this.RaisePropertyChanged("DefaultPayCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayCodeDescription {
            get {
                return this.PayCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.PayCodeDescriptionField, value) != true)) {
                    this.PayCodeDescriptionField = value;
                    this.RaisePropertyChanged("PayCodeDescription");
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
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UprPayRate {
            get {
                return this.UprPayRateField;
            }
            set {
                if ((this.UprPayRateField.Equals(value) != true)) {
                    this.UprPayRateField = value;
                    this.RaisePropertyChanged("UprPayRate");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PurchaseTaxCollection", Namespace="http://projectcost.net/WebSuite/Types/2011/07", ItemName="PurchaseTax")]
    public class PurchaseTaxCollection : System.Collections.ObjectModel.ObservableCollection<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettings", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    public class SystemSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int MaxAttachmentSizeField;
        
        private PasswordRequirements PasswordRequirementsField;
        
        private bool StandardSalesOrderCommentsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxAttachmentSize {
            get {
                return this.MaxAttachmentSizeField;
            }
            set {
                if ((this.MaxAttachmentSizeField.Equals(value) != true)) {
                    this.MaxAttachmentSizeField = value;
                    this.RaisePropertyChanged("MaxAttachmentSize");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordRequirements PasswordRequirements {
            get {
                return this.PasswordRequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordRequirementsField, value) != true)) {
                    this.PasswordRequirementsField = value;
                    this.RaisePropertyChanged("PasswordRequirements");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool StandardSalesOrderComments {
            get {
                return this.StandardSalesOrderCommentsField;
            }
            set {
                if ((this.StandardSalesOrderCommentsField.Equals(value) != true)) {
                    this.StandardSalesOrderCommentsField = value;
                    this.RaisePropertyChanged("StandardSalesOrderComments");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDefaults", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    public class UserDefaults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DefaultCompanyField;
        
        private DefaultCompanyMethod DefaultCompanyMethodField;
        
        private StartOfWeek DefaultStartOfWeekField;
        
        private DefaultView DefaultViewField;
        
        private bool SaveAndNewBillingDescriptionField;
        
        private bool SaveAndNewCreditCardField;
        
        private bool SaveAndNewCurrencyField;
        
        private bool SaveAndNewPayCodeField;
        
        private bool SaveAndNewProjectField;
        
        private bool SaveAndNewPurchaseTaxField;
        
        private bool SaveAndNewSubCostCategoryField;
        
        private bool SaveAndNewTaskField;
        
        private bool SaveAndNewTransactionDescriptionField;
        
        private bool SaveAndNewUserDefinedCurrency1Field;
        
        private bool SaveAndNewUserDefinedCurrency2Field;
        
        private bool SaveAndNewUserDefinedDate1Field;
        
        private bool SaveAndNewUserDefinedDate2Field;
        
        private bool SaveAndNewUserDefinedString1Field;
        
        private bool SaveAndNewUserDefinedString2Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultCompany {
            get {
                return this.DefaultCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultCompanyField, value) != true)) {
                    this.DefaultCompanyField = value;
                    this.RaisePropertyChanged("DefaultCompany");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DefaultCompanyMethod DefaultCompanyMethod {
            get {
                return this.DefaultCompanyMethodField;
            }
            set {
                if ((this.DefaultCompanyMethodField.Equals(value) != true)) {
                    this.DefaultCompanyMethodField = value;
                    this.RaisePropertyChanged("DefaultCompanyMethod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StartOfWeek DefaultStartOfWeek {
            get {
                return this.DefaultStartOfWeekField;
            }
            set {
                if ((this.DefaultStartOfWeekField.Equals(value) != true)) {
                    this.DefaultStartOfWeekField = value;
                    this.RaisePropertyChanged("DefaultStartOfWeek");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DefaultView DefaultView {
            get {
                return this.DefaultViewField;
            }
            set {
                if ((this.DefaultViewField.Equals(value) != true)) {
                    this.DefaultViewField = value;
                    this.RaisePropertyChanged("DefaultView");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewBillingDescription {
            get {
                return this.SaveAndNewBillingDescriptionField;
            }
            set {
                if ((this.SaveAndNewBillingDescriptionField.Equals(value) != true)) {
                    this.SaveAndNewBillingDescriptionField = value;
                    this.RaisePropertyChanged("SaveAndNewBillingDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewCreditCard {
            get {
                return this.SaveAndNewCreditCardField;
            }
            set {
                if ((this.SaveAndNewCreditCardField.Equals(value) != true)) {
                    this.SaveAndNewCreditCardField = value;
                    this.RaisePropertyChanged("SaveAndNewCreditCard");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewCurrency {
            get {
                return this.SaveAndNewCurrencyField;
            }
            set {
                if ((this.SaveAndNewCurrencyField.Equals(value) != true)) {
                    this.SaveAndNewCurrencyField = value;
                    this.RaisePropertyChanged("SaveAndNewCurrency");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewPayCode {
            get {
                return this.SaveAndNewPayCodeField;
            }
            set {
                if ((this.SaveAndNewPayCodeField.Equals(value) != true)) {
                    this.SaveAndNewPayCodeField = value;
                    this.RaisePropertyChanged("SaveAndNewPayCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewProject {
            get {
                return this.SaveAndNewProjectField;
            }
            set {
                if ((this.SaveAndNewProjectField.Equals(value) != true)) {
                    this.SaveAndNewProjectField = value;
                    this.RaisePropertyChanged("SaveAndNewProject");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewPurchaseTax {
            get {
                return this.SaveAndNewPurchaseTaxField;
            }
            set {
                if ((this.SaveAndNewPurchaseTaxField.Equals(value) != true)) {
                    this.SaveAndNewPurchaseTaxField = value;
                    this.RaisePropertyChanged("SaveAndNewPurchaseTax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewSubCostCategory {
            get {
                return this.SaveAndNewSubCostCategoryField;
            }
            set {
                if ((this.SaveAndNewSubCostCategoryField.Equals(value) != true)) {
                    this.SaveAndNewSubCostCategoryField = value;
                    this.RaisePropertyChanged("SaveAndNewSubCostCategory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewTask {
            get {
                return this.SaveAndNewTaskField;
            }
            set {
                if ((this.SaveAndNewTaskField.Equals(value) != true)) {
                    this.SaveAndNewTaskField = value;
                    this.RaisePropertyChanged("SaveAndNewTask");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewTransactionDescription {
            get {
                return this.SaveAndNewTransactionDescriptionField;
            }
            set {
                if ((this.SaveAndNewTransactionDescriptionField.Equals(value) != true)) {
                    this.SaveAndNewTransactionDescriptionField = value;
                    this.RaisePropertyChanged("SaveAndNewTransactionDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewUserDefinedCurrency1 {
            get {
                return this.SaveAndNewUserDefinedCurrency1Field;
            }
            set {
                if ((this.SaveAndNewUserDefinedCurrency1Field.Equals(value) != true)) {
                    this.SaveAndNewUserDefinedCurrency1Field = value;
                    this.RaisePropertyChanged("SaveAndNewUserDefinedCurrency1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewUserDefinedCurrency2 {
            get {
                return this.SaveAndNewUserDefinedCurrency2Field;
            }
            set {
                if ((this.SaveAndNewUserDefinedCurrency2Field.Equals(value) != true)) {
                    this.SaveAndNewUserDefinedCurrency2Field = value;
                    this.RaisePropertyChanged("SaveAndNewUserDefinedCurrency2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewUserDefinedDate1 {
            get {
                return this.SaveAndNewUserDefinedDate1Field;
            }
            set {
                if ((this.SaveAndNewUserDefinedDate1Field.Equals(value) != true)) {
                    this.SaveAndNewUserDefinedDate1Field = value;
                    this.RaisePropertyChanged("SaveAndNewUserDefinedDate1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewUserDefinedDate2 {
            get {
                return this.SaveAndNewUserDefinedDate2Field;
            }
            set {
                if ((this.SaveAndNewUserDefinedDate2Field.Equals(value) != true)) {
                    this.SaveAndNewUserDefinedDate2Field = value;
                    this.RaisePropertyChanged("SaveAndNewUserDefinedDate2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewUserDefinedString1 {
            get {
                return this.SaveAndNewUserDefinedString1Field;
            }
            set {
                if ((this.SaveAndNewUserDefinedString1Field.Equals(value) != true)) {
                    this.SaveAndNewUserDefinedString1Field = value;
                    this.RaisePropertyChanged("SaveAndNewUserDefinedString1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAndNewUserDefinedString2 {
            get {
                return this.SaveAndNewUserDefinedString2Field;
            }
            set {
                if ((this.SaveAndNewUserDefinedString2Field.Equals(value) != true)) {
                    this.SaveAndNewUserDefinedString2Field = value;
                    this.RaisePropertyChanged("SaveAndNewUserDefinedString2");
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
