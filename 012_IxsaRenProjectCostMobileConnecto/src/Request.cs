/*
 * Data contract carrying one string Key, built either empty or with the key supplied.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://costtracking.example/MobileConnector/Types/2015/01")]
    public class Request
    {
        public Request()
        {
        }

        public Request(string key)
        {
            Key = key;
        }

        /// <summary>
        /// Key is the only member marked for serialization in this contract.
        /// </summary>
        [DataMember]
        public string Key { get; set; }
    }
}
