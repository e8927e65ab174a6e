/*
 * Serializable user preferences: a default company and the method for choosing it, a start of
 * week, a default view, and fifteen SaveAndNew flags.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class UserDefaults {
        /// <summary>
        /// Gives code-built instances a non-null DefaultCompany and fixed enum choices: the
        /// last-used company method, month view and weeks starting on Sunday, while every
        /// SaveAndNew flag stays false. The data contract serializer does not run this constructor,
        /// so deserialized instances hold only what the message carries.
        /// </summary>
        public UserDefaults() {
            DefaultCompany = string.Empty;
            DefaultCompanyMethod = DefaultCompanyMethod.LastUsed;
            DefaultView = DefaultView.Month;
            DefaultStartOfWeek = StartOfWeek.Sunday;
        }

        [DataMember]
        public string DefaultCompany { get; set; }

        [DataMember]
        public DefaultCompanyMethod DefaultCompanyMethod { get; set; }

        [DataMember]
        public StartOfWeek DefaultStartOfWeek { get; set; }

        [DataMember]
        public DefaultView DefaultView { get; set; }

        [DataMember]
        public bool SaveAndNewBillingDescription { get; set; }

        [DataMember]
        public bool SaveAndNewCreditCard { get; set; }

        [DataMember]
        public bool SaveAndNewCurrency { get; set; }

        [DataMember]
        public bool SaveAndNewPayCode { get; set; }

        [DataMember]
        public bool SaveAndNewProject { get; set; }

        [DataMember]
        public bool SaveAndNewPurchaseTax { get; set; }

        [DataMember]
        public bool SaveAndNewSubCostCategory { get; set; }

        [DataMember]
        public bool SaveAndNewTask { get; set; }

        [DataMember]
        public bool SaveAndNewTransactionDescription { get; set; }

        [DataMember]
        public bool SaveAndNewUserDefinedCurrency1 { get; set; }

        [DataMember]
        public bool SaveAndNewUserDefinedCurrency2 { get; set; }

        [DataMember]
        public bool SaveAndNewUserDefinedDate1 { get; set; }

        [DataMember]
        public bool SaveAndNewUserDefinedDate2 { get; set; }

        [DataMember]
        public bool SaveAndNewUserDefinedString1 { get; set; }
        
        [DataMember]
        public bool SaveAndNewUserDefinedString2 { get; set; }
    }
}
