/*
 * Response contract wrapping a LaborRates result, built either from a result or from a message.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = @"http://services.example/WebSuite/Types/2011/07")]
    public class GetLaborRatesResponse : Response
    {
        /// <summary>
        /// The message path still assigns an empty LaborRates, so a caller reading the result after
        /// this constructor never gets null.
        /// </summary>
        public GetLaborRatesResponse(string message) : base(message)
        {
            LaborRates = new LaborRates();
        }

        /// <summary>
        /// Calls the base parameterless constructor implicitly and stores the given rates as
        /// passed.
        /// </summary>
        public GetLaborRatesResponse(LaborRates laborRates)
        {
            LaborRates = laborRates;
        }

        #region Data Members (1)

        [DataMember]
        public LaborRates LaborRates { get; set; }

        #endregion
    }
}
