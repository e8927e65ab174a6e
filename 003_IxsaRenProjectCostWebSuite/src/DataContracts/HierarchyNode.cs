namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    /// Defines the attributes of a hierarchy node used when sending data through the web services.
    /// </summary>
    [DataContract(Namespace = "http://timeexpense.example/WebSuite/Types/2011/07")]
    public class HierarchyNode
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HierarchyNode"/> class.
        /// </summary>
        public HierarchyNode()
        {
            // Ids and descriptions default to empty strings; numeric fields default to zero.
            this.NodeDescription = string.Empty;
            this.NodeId = string.Empty;
        }
        #endregion

        #region Data Properties

        /// <summary>
        /// Gets or sets the node <see cref="Types.HierarchyType"/>.
        /// </summary>
        [DataMember]
        public HierarchyType HierarchyType { get; set; }

        /// <summary>
        /// Gets or sets the node description.
        /// </summary>
        [DataMember]
        public string NodeDescription { get; set; }

        /// <summary>
        /// Gets or sets the unformatted node identifier.
        /// </summary>
        [DataMember]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or sets the node number.
        /// </summary>
        [DataMember]
        public int NodeNumber { get; set; }

        /// <summary>
        /// Gets or sets the node type.
        /// </summary>
        [DataMember]
        public int NodeType { get; set; }

        /// <summary>
        /// Gets or sets the parent node number.
        /// </summary>
        [DataMember]
        public int ParentNodeNumber { get; set; }

        /// <summary>
        /// Gets or sets the sequence.
        /// </summary>
        [DataMember]
        public int Sequence { get; set; }

        #endregion
    }
}
