using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Data contract class for the system settings.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class SystemSettings
    {
        #region - Properties -

        /// <summary>
        /// Gets or sets a value indicating whether [disable expense].
        /// </summary>
        [DataMember]
        public bool DisableExpense
        {
            // Both flags are false unless set, including when the member is absent from a received
            // message.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [disable time].
        /// </summary>
        [DataMember]
        public bool DisableTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the size of the maximum attachment.
        /// </summary>
        /// <value>
        /// The size of the maximum attachment.
        /// </value>
        [DataMember]
        public int MaxAttachmentSize
        {
            // This type does not fix the unit. It is 0 unless set, and as an int it cannot exceed
            // 2147483647.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the password requirements.
        /// </summary>
        [DataMember]
        public PasswordRequirements PasswordRequirements
        {
            // Null unless set, since no constructor creates it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [standard sales order comments].
        /// </summary>
        /// <value><c>true</c> if [standard sales order comments]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool StandardSalesOrderComments
        {
            get;
            set;
        }

        #endregion
    }
}
