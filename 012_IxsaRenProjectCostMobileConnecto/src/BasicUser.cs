/*
 * Carries a user's id, name, email, last log-on time and companies as a WCF data contract, with a
 * ToString that puts them on one line.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    #region

    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class BasicUser
    {
        /// <summary>
        /// Gives every string an empty value and Companies an empty list, so a new instance can be
        /// formatted at once. LastLogOnDate stays DateTime.MinValue. The data contract serializer
        /// creates received instances without running this constructor.
        /// </summary>
        public BasicUser()
        {
            this.Companies = new Collection<BasicCompany>();
            this.EmailAddress = string.Empty;
            this.UserId = string.Empty;
            this.UserName = string.Empty;
        }

        [DataMember]
        public Collection<BasicCompany> Companies { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public DateTime LastLogOnDate { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string UserName { get; set; }

        public override string ToString()
        {
            // Wraps each company name in parentheses and joins them with commas: companies A and B
            // give "(A), (B)". A user with no companies ends as "id - name - " with nothing after
            // the last dash.
            var companies = string.Join(", ", this.Companies.Select(c => string.Format("({0})", c.CompanyName)));

            return string.Format("{0} - {1} - {2}", this.UserId, this.UserName, companies);
        }
    }
}
