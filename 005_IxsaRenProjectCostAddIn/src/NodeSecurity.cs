namespace IxsaRen.ProjectCost.AddIn
{
    /// <summary>
    /// A node (Process_Type, Report_Type or Process) and the security level associated with it.
    /// </summary>
    public class NodeSecurity
    {
        /// <summary>
        /// Used for constructing a node that is the parent of other nodes.
        /// </summary>
        /// <param name="nodeNumber"></param>
        /// <param name="securityLevel"></param>
        public NodeSecurity(int nodeNumber, short securityLevel)
        {
            // NodeType 0 marks a node built without a type; only the three-argument constructor
            // sets one.
            this.NodeNumber = nodeNumber;
            this.NodeType = 0;
            this.SecurityLevel = securityLevel;
        }

        /// <summary>
        /// Used for constructing a node that may be the parent of other nodes or the child of other nodes.
        /// </summary>
        /// <param name="nodeType"></param>
        /// <param name="nodeNumber"></param>
        /// <param name="securityLevel"></param>
        public NodeSecurity(short nodeType, int nodeNumber, short securityLevel)
        {
            this.NodeNumber = nodeNumber;
            this.NodeType = nodeType;
            this.SecurityLevel = securityLevel;
        }

        /// <summary>
        /// These values are fixed at construction; nothing outside the class can change them.
        /// </summary>
        public int NodeNumber { get; private set; }
        public short NodeType { get; private set; }
        public short SecurityLevel { get; private set; }
    }
}
