using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
  /// <summary>
  ///   Password requirements at log on.
  /// </summary>
  [DataContract(Namespace = WcfNamespaces.ProjectCostMobileConnectorTypes)]
  public class PasswordRequirements
  {
    #region public constructors

    /// <summary>
    /// All the requirements default to zero and false.
    /// </summary>
    public PasswordRequirements()
    {
    }

    /// <summary>
    /// When any rule is positive, the minimum length is raised to hold every required character,
    /// plus 1 letter, or 2 letters for mixed case. For example, length 4, numeric 2, punctuation 1
    /// and mixed case gives max(4, 2+1+2) = 5.
    /// </summary>
    public PasswordRequirements(int minimumLength, int minimumNumeric, int minimumPunctuation, bool requireMixedCase)
    {
      // If every count is zero or negative, the length is kept as given, with no letter allowance
      // added.
      if (minimumLength > 0 || minimumNumeric > 0 || minimumPunctuation > 0)
      {
        MinimumLength = System.Math.Max(minimumLength, minimumNumeric + minimumPunctuation + (requireMixedCase ? 2 : 1));
      }
      else
      {
        MinimumLength = minimumLength;
      }

      MinimumNumeric = minimumNumeric;
      MinimumPunctuation = minimumPunctuation;
      RequireMixedCase = requireMixedCase;
    }

    #endregion

    #region public properties

    /// <summary>
    ///   Minimum required length of password.
    /// </summary>
    [DataMember]
    public int MinimumLength { get; set; }

    /// <summary>
    ///   Minimum required number of numeric (digit) characters required
    ///   in password.
    /// </summary>
    [DataMember]
    public int MinimumNumeric { get; set; }

    /// <summary>
    ///   Minimum required number of punctuation characters required in
    ///   password.
    /// </summary>
    [DataMember]
    public int MinimumPunctuation { get; set; }

    /// <summary>
    ///   True if a password must contain at least one lowercase
    ///   alphabetic character and at least one uppercase alphabetic
    ///   character.
    /// </summary>
    [DataMember]
    public bool RequireMixedCase { get; set; }

    #endregion
  }
}
