/*
 * Wraps the dictionary tables pcInvApproval_GroupUser and pcInvApproval_CustProjTask as typed
 * proxies whose properties return read/write field objects. Both classes follow one pattern. The
 * Table is resolved lazily from the dictionary, or from a named form when a form name was passed
 * to the internal constructor, and is then cached. _Instance gives a shared proxy on the
 * dictionary-level table, while Clone builds a separate proxy around a cloned Table. Both row
 * layouts share the node number, parent node number, node type, node description, sequence,
 * has-children and transaction-count fields.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE PROPERTIES
    #region PcInvApprovalGroupUserTable

    /// <summary>
    /// Proxy for the pcInvApproval_GroupUser table; besides the shared node fields, its fields
    /// include group ID, user ID and group level.
    /// </summary>
    public class PcInvApprovalGroupUserTable : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor; inside WrappedTable it selects a form's table
        /// instead of the dictionary one.
        /// </summary>
        private string formName;
        private static PcInvApprovalGroupUserTable instance;
        /// <summary>
        /// Cache for the resolved Table; null until the first WrappedTable read or until a Clone
        /// assigns it.
        /// </summary>
        private Table wrappedTable;

        internal PcInvApprovalGroupUserTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so an instance built here resolves the dictionary-level table
        /// unless a table is assigned to it directly.
        /// </summary>
        private PcInvApprovalGroupUserTable()
        {
        }

        public PcInvApprovalGroupUserTable Clone()
        {
            PcInvApprovalGroupUserTable copy = new PcInvApprovalGroupUserTable();
            // The source's WrappedTable is read here, so cloning an unresolved proxy forces its
            // lookup first; the copy receives the cloned Table and never performs its own lookup.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }

        public PcInvApprovalGroupUserTable Clone(TableReferenceValue reference)
        {
            PcInvApprovalGroupUserTable copy = new PcInvApprovalGroupUserTable();
            // Same as the parameterless Clone except that the reference value is passed on to
            // Table.Clone.
            copy.wrappedTable = WrappedTable.Clone(reference);
            return copy;
        }

        protected override Table WrappedTable
        {
            get
            {
                // The cast to object makes this a reference comparison, bypassing any equality
                // operator the Table type may define.
                if ((object)wrappedTable == null)
                {
                    // For example, a proxy made with form name F reads Forms[F].Tables[...], while
                    // the shared instance reads Dictionary.Tables[...]; both branches use the same
                    // table name.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["pcInvApproval_GroupUser"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcInvApproval_GroupUser"];
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PcInvApprovalGroupUserTable _Instance
        {
            get
            {
                // The first read creates the proxy and later reads return that same object, so
                // every user of _Instance shares its cached Table.
                if ((object)instance == null)
                    instance = new PcInvApprovalGroupUserTable();
                return instance;
            }
        }

        #region USER DEFINED FIELDS

        /// <summary>
        /// Each field property indexes the current WrappedTable by the dictionary field name on
        /// every read and casts through object to the typed field; if the field is not of that
        /// type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zProcessUserID"]; } }

        [OriginalName("zNodeNumber")]
        public FieldReadWrite<int> ZNodeNumber { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zNodeNumber"]; } }

        [OriginalName("zParentNodeNumber")]
        public FieldReadWrite<int> ZParentNodeNumber { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zParentNodeNumber"]; } }

        [OriginalName("zNodeType")]
        public FieldReadWrite<short> ZNodeType { get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["zNodeType"]; } }

        [OriginalName("zGroupID")]
        public FieldReadWrite<string> ZGroupId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zGroupID"]; } }

        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zUserID"]; } }

        [OriginalName("zNodeDescription")]
        public FieldReadWrite<string> ZNodeDescription { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zNodeDescription"]; } }

        [OriginalName("zGroupLevel")]
        public FieldReadWrite<short> ZGroupLevel { get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["zGroupLevel"]; } }

        [OriginalName("zSequence")]
        public FieldReadWrite<int> ZSequence { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zSequence"]; } }

        [OriginalName("zHasChildren")]
        public FieldReadWrite<bool> ZHasChildren { get { return (FieldReadWrite<bool>)(object)WrappedTable.Fields["zHasChildren"]; } }

        [OriginalName("zTransactionCount")]
        public FieldReadWrite<int> ZTransactionCount { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zTransactionCount"]; } }
        #endregion USER DEFINED FIELDS
    }
    #endregion

    #region PcInvApprovalCustProjTaskTable

    /// <summary>
    /// Proxy for the pcInvApproval_CustProjTask table, built the same way as the group/user proxy
    /// but with customer, project, task, node ID, node and task level and master-project fields in
    /// place of the group and user ones.
    /// </summary>
    public class PcInvApprovalCustProjTaskTable : TableProxy
    {
        private string formName;
        private static PcInvApprovalCustProjTaskTable instance;
        private Table wrappedTable;

        internal PcInvApprovalCustProjTaskTable(string formName)
        {
            this.formName = formName;
        }

        private PcInvApprovalCustProjTaskTable()
        {
        }

        public PcInvApprovalCustProjTaskTable Clone()
        {
            PcInvApprovalCustProjTaskTable copy = new PcInvApprovalCustProjTaskTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }

        public PcInvApprovalCustProjTaskTable Clone(TableReferenceValue reference)
        {
            PcInvApprovalCustProjTaskTable copy = new PcInvApprovalCustProjTaskTable();
            copy.wrappedTable = WrappedTable.Clone(reference);
            return copy;
        }

        protected override Table WrappedTable
        {
            get
            {
                if ((object)wrappedTable == null)
                {
                    // The form branch looks up the same name, pcInvApproval_CustProjTask, inside
                    // the form's own table collection.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["pcInvApproval_CustProjTask"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcInvApproval_CustProjTask"];
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PcInvApprovalCustProjTaskTable _Instance
        {
            get
            {
                if ((object)instance == null)
                    instance = new PcInvApprovalCustProjTaskTable();
                return instance;
            }
        }

        #region USER DEFINED FIELDS

        /// <summary>
        /// Property names change only the casing of the dictionary names, for example zCustomerID
        /// becomes ZCustomerId; the key string in each indexer is what the lookup uses, and it
        /// matches the OriginalName value.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zProcessUserID"]; } }

        [OriginalName("zNodeNumber")]
        public FieldReadWrite<int> ZNodeNumber { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zNodeNumber"]; } }

        [OriginalName("zParentNodeNumber")]
        public FieldReadWrite<int> ZParentNodeNumber { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zParentNodeNumber"]; } }

        [OriginalName("zNodeType")]
        public FieldReadWrite<short> ZNodeType { get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["zNodeType"]; } }

        [OriginalName("zCustomerID")]
        public FieldReadWrite<string> ZCustomerId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zCustomerID"]; } }

        [OriginalName("zCustomerName")]
        public FieldReadWrite<string> ZCustomerName { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zCustomerName"]; } }

        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zProjectID"]; } }

        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zTaskID"]; } }

        [OriginalName("zNodeID")]
        public FieldReadWrite<string> ZNodeId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zNodeID"]; } }

        [OriginalName("zNodeDescription")]
        public FieldReadWrite<string> ZNodeDescription { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zNodeDescription"]; } }

        [OriginalName("zNodeLevel")]
        public FieldReadWrite<short> ZNodeLevel { get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["zNodeLevel"]; } }

        [OriginalName("zTaskLevel")]
        public FieldReadWrite<short> ZTaskLevel { get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["zTaskLevel"]; } }

        [OriginalName("zSequence")]
        public FieldReadWrite<int> ZSequence { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zSequence"]; } }

        [OriginalName("zIsMasterProject")]
        public FieldReadWrite<bool> ZIsMasterProject { get { return (FieldReadWrite<bool>)(object)WrappedTable.Fields["zIsMasterProject"]; } }

        [OriginalName("zHasChildren")]
        public FieldReadWrite<bool> ZHasChildren { get { return (FieldReadWrite<bool>)(object)WrappedTable.Fields["zHasChildren"]; } }

        [OriginalName("zTransactionCount")]
        public FieldReadWrite<int> ZTransactionCount { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zTransactionCount"]; } }
        #endregion USER DEFINED FIELDS
    }
    #endregion
    #endregion TABLE PROPERTIES
}
