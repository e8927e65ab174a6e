using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Reason message transfer data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class ReasonMessage
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonMessage"/> class.
        /// </summary>
        public ReasonMessage()
        {
            // Strings start empty rather than null for instances built in code.
            // DataContractSerializer does not run this constructor when reading a message, so a
            // member missing from the wire still arrives as null.
            AuthorUserId = string.Empty;
            AuthorUserName = string.Empty;
            ReasonCodeDescription = string.Empty;
            ReasonCodeId = string.Empty;
            ReasonNote = string.Empty;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the author user identifier.
        /// </summary>
        /// <value>
        /// The author user identifier.
        /// </value>
        [DataMember]
        public string AuthorUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the author user name.
        /// </summary>
        /// <value>
        /// The name of the author user name.
        /// </value>
        [DataMember]
        public string AuthorUserName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type of the author user.
        /// </summary>
        /// <value>
        /// The type of the author user.
        /// </value>
        [DataMember]
        public UserType AuthorUserType
        {
            // Enum members go on the wire by name. An unset value is the enum's zero, and
            // serializing fails if zero is not a defined member.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reason action.
        /// </summary>
        /// <value>
        /// The reason action.
        /// </value>
        [DataMember]
        public ReasonAction ReasonAction
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reason code description.
        /// </summary>
        /// <value>
        /// The reason code description.
        /// </value>
        [DataMember]
        public string ReasonCodeDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reason code identifier.
        /// </summary>
        /// <value>
        /// The reason code identifier.
        /// </value>
        [DataMember]
        public string ReasonCodeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reason message date time.
        /// </summary>
        /// <value>
        /// The reason message date time.
        /// </value>
        [DataMember]
        public DateTime ReasonMessageDateTime
        {
            // Not nullable, so an unset value is still sent, as 0001-01-01 00:00:00, and a
            // receiver cannot tell it apart from that date.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reason note.
        /// </summary>
        /// <value>
        /// The reason note.
        /// </value>
        [DataMember]
        public string ReasonNote
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the respond to message number.
        /// </summary>
        /// <value>
        /// The respond to message number.
        /// </value>
        [DataMember]
        public int RespondToMessageNumber
        {
            // RespondToMessageNumber and TransactionNumber are plain ints that default to 0.
            // Nothing here checks that they name an existing message or transaction.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the transaction number.
        /// </summary>
        /// <value>
        /// The transaction number.
        /// </value>
        [DataMember]
        public int TransactionNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type of the transaction.
        /// </summary>
        /// <value>
        /// The type of the transaction.
        /// </value>
        [DataMember]
        public TransactionType TransactionType
        {
            get;
            set;
        }

        #endregion
    }
}
