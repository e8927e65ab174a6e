using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Log on response information.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class LogOnResponse : Response
  {
    #region public constructors

    /// <summary>
    /// Used only for a successful log on, so Status is always set to Ok here.
    /// </summary>
    public LogOnResponse(Company company, User user, PayGroup payGroup, SystemSettings systemSettings, Collection<LogOnUserCompany> userCompanies, UserDefaults userDefaults)
    {
      Company = company;
      PayGroup = payGroup;
      Status = LogOnStatus.Ok;
      SystemSettings = systemSettings;
      UserCompanies = userCompanies;
      UserDefaults = userDefaults;
      User = user;
    }

    /// <summary>
    /// Status only; all data members stay null.
    /// </summary>
    public LogOnResponse(LogOnStatus logOnStatus)
    {
      Status = logOnStatus;
    }

    /// <summary>
    /// Message is set directly instead of through the base constructor.
    /// </summary>
    public LogOnResponse(LogOnStatus logOnStatus, string message)
    {
      Status = logOnStatus;
      Message = message;
    }

    /// <summary>
    /// Wraps the password rules in a new SystemSettings so the client can show them, for example
    /// when a new password is needed.
    /// </summary>
    public LogOnResponse(LogOnStatus logOnStatus, string message, PasswordRequirements passwordRequirements)
    {
      Status = logOnStatus;
      Message = message;
      // SystemSettings has to exist before its PasswordRequirements can be assigned.
      SystemSettings = new SystemSettings();
      SystemSettings.PasswordRequirements = passwordRequirements;
    }

    /// <summary>
    /// Any plain message response is reported with the UnexpectedError status.
    /// </summary>
    public LogOnResponse(string message)
    : base(message)
    {
      Status = LogOnStatus.UnexpectedError;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Company information at log on.
    /// </summary>
    [DataMember]
    public Company Company { get; set; }

    /// <summary>
    ///   Pay group information at log on.
    /// </summary>
    [DataMember]
    public PayGroup PayGroup { get; set; }

    /// <summary>
    ///   Response status at log on.
    /// </summary>
    [DataMember]
    public LogOnStatus Status { get; set; }

    /// <summary>
    ///   System settings information at log on.
    /// </summary>
    [DataMember]
    public SystemSettings SystemSettings { get; set; }

    /// <summary>
    ///   User information at log on.
    /// </summary>
    [DataMember]
    public User User { get; set; }

    /// <summary>
    ///   Collection of LogOnUserCompany information at log on.
    /// </summary>
    [DataMember]
    public Collection<LogOnUserCompany> UserCompanies { get; set; }

    /// <summary>
    ///   User default information at log on.
    /// </summary>
    [DataMember]
    public UserDefaults UserDefaults { get; set; }

    #endregion
  }
}
