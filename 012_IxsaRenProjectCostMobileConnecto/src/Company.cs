/*
 * Holds a company's settings for the mobile client: identity, currencies, sub-cost categories,
 * registered modules, feature flags, a report-manager Uri and the labels for the user-defined
 * currency, date and string fields.
 */
#region Using Directives

using System.Collections.ObjectModel;
using System;
using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class Company
    {
        /// <summary>
        /// Gives constructed instances empty strings and empty collections so client code can read
        /// them without null checks. SrsReportManagerUrl stays null, and all flags stay false.
        /// DataContractSerializer does not run this constructor, so deserialized instances get none
        /// of these defaults.
        /// </summary>
        public Company()
        {
            CompanyId = string.Empty;
            CompanyName = string.Empty;
            Currencies = new Collection<Currency>();
            RegisteredModules = new RegisteredModules();
            SubCostCategories = new Collection<SubCostCategory>();
            UserDefinedCurrency1Label = String.Empty;
            UserDefinedCurrency2Label = String.Empty;
            UserDefinedDate1Label = String.Empty;
            UserDefinedDate2Label = String.Empty;
            UserDefinedString1Label = String.Empty;
            UserDefinedString2Label = String.Empty;

        }
        
        [DataMember]
        public string CompanyId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public Collection<Currency> Currencies { get; set; }

        /// <summary>
        /// ProjectSecurityEnabled, ReasonCodeRequired and SubmissionsEnabled are plain bools, so an
        /// absent value deserializes as false.
        /// </summary>
        [DataMember]
        public bool ProjectSecurityEnabled { get; set; }

        [DataMember]
        public bool ReasonCodeRequired { get; set; }

        [DataMember]
        public RegisteredModules RegisteredModules { get; set; }

        /// <summary>
        /// The Uri type means a value must be a valid URI when built in code. Null means none is
        /// set.
        /// </summary>
        [DataMember]
        public Uri SrsReportManagerUrl { get; set; }

        [DataMember]
        public Collection<SubCostCategory> SubCostCategories { get; set; }

        [DataMember]
        public bool SubmissionsEnabled { get; set; }

        /// <summary>
        /// The six label members come in numbered pairs for the currency, date and string fields.
        /// Each pair starts as empty strings in the constructor.
        /// </summary>
        [DataMember]
        public string UserDefinedCurrency1Label { get; set; }

        [DataMember]
        public string UserDefinedCurrency2Label { get; set; }

        [DataMember]
        public string UserDefinedDate1Label{ get; set; }

        [DataMember]
        public string UserDefinedDate2Label { get; set; }

        [DataMember]
        public string UserDefinedString1Label { get; set; }

        [DataMember]
        public string UserDefinedString2Label { get; set; }

    }
}
