/*
 * Response contract for a log-on attempt, pairing a LogOnStatus with whatever session data that
 * status warrants. The success constructor sets Status to Ok and fills the company, user,
 * database, pay group, settings, company list and defaults. The failure constructors set only a
 * status, an optional message and, in one case, the password requirements. Setters are private, so
 * the constructor chosen fixes the response.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = @"http://services.example/WebSuite/Types/2011/07")]
    public class LogOnResponse : Response
    {
        #region Public Constructors (5)

        /// <summary>
        /// The only constructor that sets Status to Ok. Every other member is taken as passed, so
        /// null arguments stay null.
        /// </summary>
        public LogOnResponse(CompanyInfo companyInfo, UserInfo userInfo,
            string database, PayGroup payGroup, SystemSettings systemSettings,
                         Collection<LogOnUserCompany> userCompanies, UserDefaults userDefaults)
        {
            CompanyInfo = companyInfo;
            Database = database;
            PayGroup = payGroup;
            Status = LogOnStatus.Ok;
            SystemSettings = systemSettings;
            UserCompanies = userCompanies;
            UserDefaults = userDefaults;
            UserInfo = userInfo;
        }

        public LogOnResponse(LogOnStatus logOnStatus)
        {
            Status = logOnStatus;
        }

        /// <summary>
        /// Sets Message through the inherited property instead of passing it to the base
        /// constructor.
        /// </summary>
        public LogOnResponse(LogOnStatus logOnStatus, string message)
        {
            Status = logOnStatus;
            Message = message;
        }

        /// <summary>
        /// Builds a fresh SystemSettings solely to carry the password requirements, leaving its
        /// other settings at their defaults and the other session members unset.
        /// </summary>
        public LogOnResponse(LogOnStatus logOnStatus, string message, PasswordRequirements passwordRequirements)
        {
            Status = logOnStatus;
            Message = message;
            SystemSettings = new SystemSettings();
            SystemSettings.PasswordRequirements = passwordRequirements;
        }
        /// <summary>
        /// The message goes through the base Response constructor, and the status is forced to
        /// UnexpectedError.
        /// </summary>
        public LogOnResponse(string message) : base(message)
        {
            Status = LogOnStatus.UnexpectedError;
        }
        #endregion

        #region Data Members (8)

        [DataMember]
        public CompanyInfo CompanyInfo { get; private set; }

        [DataMember]
        public string Database { get; private set; }

        [DataMember]
        public PayGroup PayGroup { get; private set; }

        [DataMember]
        public LogOnStatus Status { get; private set; }

        [DataMember]
        public SystemSettings SystemSettings { get; private set; }

        [DataMember]
        public Collection<LogOnUserCompany> UserCompanies { get; private set; }

        [DataMember]
        public UserDefaults UserDefaults { get; private set; }

        [DataMember]
        public UserInfo UserInfo { get; private set; }

        #endregion
    }
}
