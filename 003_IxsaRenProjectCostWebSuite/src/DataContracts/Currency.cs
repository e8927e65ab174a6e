/*
 * Describes one currency as returned with company information: its id, ISO code, description,
 * symbol, decimal precision and separator choices. GetCompanyInfo fills one of these for each row
 * of the currency setup procedure.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
  [DataContract(Namespace = "http://jobledger.example/WebSuite/Types/2011/07")]
  public class Currency
  {
    #region Constructors (1)

    /// <summary>
    /// String members start empty rather than null, so code reading an unfilled instance gets empty
    /// text. The flag, precision and enum members keep their defaults.
    /// </summary>
    public Currency()
    {
      this.CurrencyId = string.Empty;
      this.IsoCurrencyCode = string.Empty;
      this.CurrencyDescription = string.Empty;
      this.CurrencySymbol = string.Empty;
    }

    #endregion

    #region Public Properties (8)

    [DataMember]
    public string CurrencyId { get; set; }

    /// <summary>
    /// 3-digit alpha code
    /// </summary>
    [DataMember]
    public string IsoCurrencyCode { get; set; }

    [DataMember]
    public string CurrencyDescription { get; set; }

    [DataMember]
    public bool FunctionalCurrency { get; set; }

    [DataMember]
    public string CurrencySymbol { get; set; }

    [DataMember]
    public short DecimalPlaces { get; set; }

    /// <summary>
    /// GetCompanyInfo sets this from the stored code minus one, so a stored 1 becomes the enum's
    /// zero value.
    /// </summary>
    [DataMember]
    public DecimalSymbol DecimalSymbol { get; set; }

    [DataMember]
    public ThousandsSymbol ThousandsSymbol { get; set; }

    #endregion
  }
}
