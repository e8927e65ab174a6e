/*
 * Wraps a service hierarchy node as a tree view-model for approving transactions, and rolls
 * approval and error state up from transactions and child nodes to their parents. Each node
 * subscribes to its own transactions and children as they are added to Transactions and Nodes.
 * When a child's ApprovedState or a transaction's approval state changes, the node recomputes two
 * partial states: one for its active transactions and one for its direct children. It then
 * combines them into its own ApprovedState, and that change event in turn reaches its parent.
 * SetActiveTransactions must run first, because it fills ActiveTransactions, and only those
 * transactions are approved by the checkbox setters. Equality and hashing use a key built once
 * from the node's type and numbers.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
    public class HierarchyNode : Observable, IEquatable<HierarchyNode>
    {
        /// <summary>
        /// Combined approval state of this node's ActiveTransactions alone, as seen in the approval
        /// view; HeaderIsChecked reads it and UpdateApprovedState combines it with
        /// nodesApprovedState.
        /// </summary>
        private ApprovalState activeTransactionsApprovedState;

        /// <summary>
        /// Built once in the constructor and never reassigned, so Equals and GetHashCode stay
        /// consistent while the node sits in hashed collections.
        /// </summary>
        private readonly string hierarchyNodeKey;
        /// <summary>
        /// The wrapped service node; NodeId, NodeDescription and the numeric properties read
        /// through to it, and the reverse implicit conversion returns it.
        /// </summary>
        private ProjectCostService.HierarchyNode hierarchyNodeField;
        private ApproveType approveTypeField;
        private bool branchHasActiveTransactions;
        private bool branchHasErrors;
        private SortableObservableCollection<HierarchyNode> childHierarchyNodesField;
        private bool hasActiveTransactions;
        private bool nodeHasErrors;
        private bool isExpanded;
        private bool isSelected;
        private ApprovalState approvedStateField;
        private DisplayBy displayBy;

        /// <summary>
        /// Private, so instances come only from the implicit conversion, which filters out null; a
        /// null argument here would fail on the first dereference.
        /// </summary>
        private HierarchyNode(ProjectCostService.HierarchyNode hierarchyNode)
        {
            hierarchyNodeField = hierarchyNode;
            hierarchyNodeKey = this.GetKey(hierarchyNode.HierarchyType, hierarchyNode.NodeType,
                hierarchyNode.ParentNodeNumber, hierarchyNode.NodeNumber);

            Transactions = new System.Collections.ObjectModel.ObservableCollection<Transaction>();
            ActiveTransactions = new SortableObservableCollection<Transaction>();
            childHierarchyNodesField = new SortableObservableCollection<HierarchyNode>();

            // These subscriptions are what attach per-item PropertyChanged handlers to each child
            // and transaction; without them no approval or error change would roll up to this
            // node.
            Nodes.CollectionChanged += Nodes_CollectionChanged;
            Transactions.CollectionChanged += Transactions_CollectionChanged;
            approveTypeField = ApproveType.Both;
            // New nodes start with the application-wide display mode and can be switched later
            // through DisplayBy.
            displayBy = App.Data.DisplayBy;
        }
        public SortableObservableCollection<Transaction> ActiveTransactions { get; private set; }

        /// <summary>
        /// Checks Nodes and, through Traverse over each node's Nodes, deeper descendants for any
        /// selected node; IsExpanded uses it when the branch collapses.
        /// </summary>
        private bool ChildNodeIsSelected
        {
            get { return Nodes.Traverse(n => n.Nodes).FirstOrDefault(n => n.IsSelected) != null; }
        }

        /// <summary>
        /// Combined ApprovedState of the direct children only, kept current by
        /// UpdateNodesApprovedState whenever a child reports an ApprovedState change.
        /// </summary>
        private ApprovalState nodesApprovedState;

        /// <summary>
        /// Null converts to null; otherwise each conversion creates a new wrapper with empty
        /// collections, so two conversions of the same service node give distinct objects that
        /// still compare equal by key.
        /// </summary>
        public static implicit operator HierarchyNode(ProjectCostService.HierarchyNode hierarchyNode)
        {
            if (hierarchyNode == null)
            {
                return null;
            }

            return new HierarchyNode(hierarchyNode);
        }

        public ApprovalState ApprovedState
        {
            get
            {
                return approvedStateField;
            }

            // IsChecked and HeaderIsChecked are also raised because both are computed from
            // approval state; the parent listens for "ApprovedState" to recompute its own roll-up.
            private set
            {
                if (value != approvedStateField)
                {
                    approvedStateField = value;

                    OnPropertyChanged("ApprovedState");
                    OnPropertyChanged("IsChecked");
                    OnPropertyChanged("HeaderIsChecked");
                }
            }
        }

        public ApproveType ApproveType
        {
            get
            {
                return approveTypeField;
            }

            // Pushes the new value to every transaction, not just the active ones, and recursively
            // to every child before recomputing. The order matters: UpdateApprovedState reads the
            // two partial states, so they are refreshed first.
            set
            {
                if (value != approveTypeField)
                {
                    approveTypeField = value;

                    foreach (Transaction transaction in Transactions)
                    {
                        transaction.ApproveType = ApproveType;
                    }

                    foreach (HierarchyNode node in Nodes)
                    {
                        node.ApproveType = ApproveType;
                    }

                    UpdateActiveTransactionsApprovedState();
                    UpdateNodesApprovedState();
                    UpdateApprovedState();

                    OnPropertyChanged("ApproveType");
                }
            }
        }

        /// <summary>
        /// Set only by SetActiveTransactions; true when this node or any descendant has at least
        /// one active transaction.
        /// </summary>
        public bool BranchHasActiveTransactions
        {
            get { return branchHasActiveTransactions; }

            private set
            {
                if (value != branchHasActiveTransactions)
                {
                    branchHasActiveTransactions = value;

                    OnPropertyChanged("BranchHasActiveTransactions");
                }
            }
        }

        /// <summary>
        /// The parent watches this property's change event, so setting it here carries errors up
        /// the tree one level at a time.
        /// </summary>
        public bool BranchHasErrors
        {
            get { return branchHasErrors; }

            private set
            {
                if (value != branchHasErrors)
                {
                    branchHasErrors = value;

                    OnPropertyChanged("BranchHasErrors");
                }
            }
        }

        public DisplayBy DisplayBy
        {
            get { return displayBy; }

            // Applied recursively to all descendants; Label and LabelToolTip are raised because
            // both depend on displayBy.
            set
            {
                if (value != displayBy)
                {
                    displayBy = value;

                    foreach (HierarchyNode node in Nodes)
                    {
                        node.DisplayBy = DisplayBy;
                    }

                    OnPropertyChanged("DisplayBy");
                    OnPropertyChanged("Label");
                    OnPropertyChanged("LabelToolTip");
                }
            }
        }

        public bool HasActiveTransactions
        {
            get { return hasActiveTransactions; }
            private set
            {
                if (value != hasActiveTransactions)
                {
                    hasActiveTransactions = value;

                    OnPropertyChanged("HasActiveTransactions");
                }
            }
        }

        /// <summary>
        /// Reflects only this node's own active transactions, not its children. The setter approves
        /// or unapproves just those transactions, and a null value counts as false.
        /// </summary>
        public bool? HeaderIsChecked
        {
            get
            {
                switch (activeTransactionsApprovedState)
                {
                    case ApprovalState.NoneApproved:
                        return CheckedState.None;
                    case ApprovalState.SomeApproved:
                        return CheckedState.Some;
                    case ApprovalState.AllApproved:
                        return CheckedState.All;
                    default:
                        return CheckedState.None;
                }
            }

            set
            {
                SetAllApproved(value ?? false, false);

                OnPropertyChanged("HeaderIsChecked", true);
                OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// Reflects the full roll-up including children, so SomeApproved and any unlisted state map
        /// to the partial value. The setter applies recursively to the whole branch, with null
        /// treated as false.
        /// </summary>
        public bool? IsChecked
        {
            get
            {
                switch (ApprovedState)
                {
                    case ApprovalState.AllApproved:
                        return CheckedState.All;
                    case ApprovalState.NoneApproved:
                        return CheckedState.None;
                    default:
                        return CheckedState.Some;
                }
            }

            set
            {
                SetAllApproved(value ?? false, true);

                OnPropertyChanged("IsChecked", true);
                OnPropertyChanged("HeaderIsChecked");
            }
        }

        public bool IsExpanded
        {
            get
            {
                return isExpanded;
            }

            set
            {
                if (value != isExpanded)
                {
                    isExpanded = value;

                    OnPropertyChanged("IsExpanded");

                    // Collapsing a node that hides a selected descendant moves the selection onto
                    // this node, so the selection stays visible.
                    if (!isExpanded && ChildNodeIsSelected)
                    {
                        IsSelected = true;
                    }
                }
            }
        }

        public bool IsSelected
        {
            get { return isSelected; }

            set
            {
                if (value != isSelected)
                {
                    isSelected = value;

                    OnPropertyChanged("IsSelected");
                }
            }
        }

        /// <summary>
        /// The description is shown only in Description mode and when it is not blank; otherwise
        /// NodeId is the fallback, so a node with an empty description still shows its id.
        /// </summary>
        public string Label
        {
            get
            {
                if (displayBy == DisplayBy.Description && !string.IsNullOrWhiteSpace(NodeDescription))
                {
                    return NodeDescription;
                }

                return NodeId;
            }
        }

        /// <summary>
        /// Shows whichever of id and description the label is not showing. It is null when the
        /// description is blank or equal to the id, since a tooltip would add nothing.
        /// </summary>
        public string LabelToolTip
        {
            get
            {
                if (string.IsNullOrWhiteSpace(NodeDescription) || NodeDescription == NodeId)
                {
                    return null;
                }

                if (displayBy == DisplayBy.Description)
                {
                    return NodeId;
                }

                return NodeDescription;
            }
        }

        /// <summary>
        /// For three active transactions this yields "  [3]"; with none it is empty, so the count
        /// disappears. SetActiveTransactions raises its change.
        /// </summary>
        public string LabelTransactionCount
        {
            get
            {
                if (ActiveTransactions.Count == 0)
                {
                    return string.Empty;
                }

                return string.Format("  [{0}]", ActiveTransactions.Count);
            }
        }

        public string NodeDescription { get { return hierarchyNodeField.NodeDescription; } }

        public bool NodeHasErrors
        {
            get
            {
                return nodeHasErrors;
            }
            private set
            {
                if (value != nodeHasErrors)
                {
                    nodeHasErrors = value;

                    OnPropertyChanged("NodeHasErrors");
                }
            }
        }

        /// <summary>
        /// Only NodeType 1 and 2 have icons, and their meaning depends on the hierarchy type; every
        /// other combination, including other hierarchy types, gets None.
        /// </summary>
        public NodeIconType NodeIconType
        {
            get
            {
                if (hierarchyNodeField.HierarchyType == HierarchyType.ProjectTask)
                {
                    switch (NodeType)
                    {
                        case 1: return NodeIconType.Project;
                        case 2: return NodeIconType.Task;
                    }
                }
                else if (hierarchyNodeField.HierarchyType == HierarchyType.GroupUser)
                {
                    switch (NodeType)
                    {
                        case 1: return NodeIconType.Group;
                        case 2: return NodeIconType.User;
                    }
                }

                return NodeIconType.None;
            }
        }

        public string NodeId { get { return hierarchyNodeField.NodeId; } }

        public int NodeNumber { get { return hierarchyNodeField.NodeNumber; } }

        public SortableObservableCollection<HierarchyNode> Nodes
        {
            get { return childHierarchyNodesField; }
        }

        public int NodeType { get { return hierarchyNodeField.NodeType; } }

        public int ParentNodeNumber { get { return hierarchyNodeField.ParentNodeNumber; } }

        public int Sequence { get { return hierarchyNodeField.Sequence; } }

        public System.Collections.ObjectModel.ObservableCollection<Transaction> Transactions { get; private set; }

        /// <summary>
        /// object.Equals handles nulls before calling the virtual Equals: two nulls are equal, one
        /// null is unequal, otherwise the keys are compared.
        /// </summary>
        public static bool operator ==(HierarchyNode hierarchyNode1, HierarchyNode hierarchyNode2)
        {
            return object.Equals(hierarchyNode1, hierarchyNode2);
        }

        public static bool operator !=(HierarchyNode hierarchyNode1, HierarchyNode hierarchyNode2)
        {
            return !(hierarchyNode1 == hierarchyNode2);
        }

        public static implicit operator ProjectCostService.HierarchyNode(HierarchyNode hierarchyNode)
        {
            if (hierarchyNode == null)
            {
                return null;
            }

            return hierarchyNode.hierarchyNodeField;
        }

        /// <summary>
        /// Identity is the key alone, so separate wrappers built from the same service node are
        /// equal, regardless of their collections or UI state.
        /// </summary>
        public bool Equals(HierarchyNode other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            return hierarchyNodeKey == other.hierarchyNodeKey;
        }

        /// <summary>
        /// Sealed so a derived class cannot redefine equality apart from the key-based GetHashCode.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            return Equals(obj as HierarchyNode);
        }

        public override int GetHashCode()
        {
            return hierarchyNodeKey.GetHashCode();
        }

        /// <summary>
        /// Recurses into children first, so each child's state and events are final before this
        /// node computes its own. The return value says whether anything in the branch is active,
        /// which lets the caller set BranchHasActiveTransactions.
        /// </summary>
        public bool SetActiveTransactions(bool includeTransactionTypeTime, bool includeTransactionTypeExpense,
            DateTime startDate, DateTime endDate)
        {
            bool hasActiveTransactions = false;
            bool branchHasActiveTransactions = false;

            // Cleared first so repeated calls with new filters replace the previous selection
            // instead of adding to it.
            ActiveTransactions.Clear();

            foreach (HierarchyNode node in Nodes)
            {
                if (node.SetActiveTransactions(includeTransactionTypeTime, includeTransactionTypeExpense, startDate, endDate))
                {
                    branchHasActiveTransactions = true;
                }
            }

            foreach (Transaction transaction in Transactions)
            {
                bool isActive = true;

                if (transaction.TransactionType == TransactionType.Expense && !includeTransactionTypeExpense)
                {
                    isActive = false;
                }
                if (transaction.TransactionType == TransactionType.Time && !includeTransactionTypeTime)
                {
                    isActive = false;
                }
                // The bounds are inclusive and compare full DateTime values, so a transaction
                // later in the day than an endDate with a midnight time is excluded. A transaction
                // type other than Expense or Time is filtered by date only.
                if ((transaction.TransactionDate < startDate) || (transaction.TransactionDate > endDate))
                {
                    isActive = false;
                }

                if (isActive)
                {
                    ActiveTransactions.Add(transaction);
                    hasActiveTransactions = true;
                    branchHasActiveTransactions = true;
                }
            }

            HasActiveTransactions = hasActiveTransactions;
            BranchHasActiveTransactions = branchHasActiveTransactions;

            // nodesApprovedState is not recomputed here. Each child's ApprovedState change during
            // its own recursive call already reached HierarchyNode_PropertyChanged, and an
            // unchanged child leaves it valid.
            UpdateActiveTransactionsApprovedState();
            UpdateApprovedState();

            OnPropertyChanged("LabelTransactionCount");

            return branchHasActiveTransactions;
        }

        /// <summary>
        /// Touches only ActiveTransactions, so transactions excluded by the current filter keep
        /// their state. Each resulting transaction event triggers the roll-up through
        /// Transaction_PropertyChanged.
        /// </summary>
        public void SetAllApproved(bool approved, bool includeChildNodes)
        {
            foreach (Transaction transaction in ActiveTransactions)
            {
                transaction.SetAllApproved(approved, ViewType.ApprovalView);
            }

            if (includeChildNodes)
            {
                foreach (HierarchyNode node in Nodes)
                {
                    node.SetAllApproved(approved, includeChildNodes);
                }
            }
        }

        /// <summary>
        /// Unlike Label, Description mode returns NodeDescription even when it is blank.
        /// </summary>
        public override string ToString()
        {
            if (displayBy != DisplayBy.Description)
            {
                return NodeId;
            }

            return NodeDescription;
        }

        /// <summary>
        /// Handles events from direct children. An ApprovedState change refreshes the children
        /// roll-up and then this node's state, which may raise this node's own ApprovedState to its
        /// parent.
        /// </summary>
        private void HierarchyNode_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName.Equals("ApprovedState"))
            {
                UpdateNodesApprovedState();
                UpdateApprovedState();
            }

            // A blank property name signals that all properties changed, so errors are recomputed
            // too.
            if (string.IsNullOrWhiteSpace(e.PropertyName) || e.PropertyName.Equals("BranchHasErrors"))
            {
                UpdateBranchHasErrors();
            }
        }

        /// <summary>
        /// Detaches from removed children and attaches to added ones, so only current children feed
        /// the roll-up.
        /// </summary>
        private void Nodes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (object item in e.OldItems)
                {
                    ((HierarchyNode)item).PropertyChanged -= HierarchyNode_PropertyChanged;
                }
            }

            if (e.NewItems != null)
            {
                foreach (object item in e.NewItems)
                {
                    ((HierarchyNode)item).PropertyChanged += HierarchyNode_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// A blank name or an ApprovedState change recomputes the transaction roll-up and then the
        /// combined state; a HasErrors change refreshes BranchHasErrors.
        /// </summary>
        private void Transaction_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.PropertyName) || e.PropertyName.Equals("ApprovedState"))
            {
                UpdateActiveTransactionsApprovedState();
                UpdateApprovedState();
            }

            if (string.IsNullOrWhiteSpace(e.PropertyName) || e.PropertyName.Equals("HasErrors"))
            {
                UpdateBranchHasErrors();
            }
        }

        /// <summary>
        /// Keeps exactly one PropertyChanged handler on each transaction while it belongs to
        /// Transactions.
        /// </summary>
        private void Transactions_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (object item in e.OldItems)
                {
                    ((Transaction)item).PropertyChanged -= Transaction_PropertyChanged;
                }
            }

            if (e.NewItems != null)
            {
                foreach (object item in e.NewItems)
                {
                    ((Transaction)item).PropertyChanged += Transaction_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// The result is SomeApproved if any transaction is partial, or if approved and unapproved
        /// transactions are mixed. Otherwise it is AllApproved if any is approved, else
        /// NoneApproved. For example, All and All give All, All and None give Some, and an empty
        /// list gives None.
        /// </summary>
        private void UpdateActiveTransactionsApprovedState()
        {
            ApprovalState oldState = activeTransactionsApprovedState;

            if (ActiveTransactions.Any(t => t.GetApprovedStateForView(ViewType.ApprovalView) == ApprovalState.SomeApproved)
                || (ActiveTransactions.Any(t => t.GetApprovedStateForView(ViewType.ApprovalView) == ApprovalState.NoneApproved)
                    && ActiveTransactions.Any(t => t.GetApprovedStateForView(ViewType.ApprovalView) == ApprovalState.AllApproved)))
            {
                activeTransactionsApprovedState = ApprovalState.SomeApproved;
            }
            else if (ActiveTransactions.Any(t => t.GetApprovedStateForView(ViewType.ApprovalView) == ApprovalState.AllApproved))
            {
                activeTransactionsApprovedState = ApprovalState.AllApproved;
            }
            else
            {
                activeTransactionsApprovedState = ApprovalState.NoneApproved;
            }

            // Only HeaderIsChecked is raised, because ApprovedState raises its own events through
            // UpdateApprovedState.
            if (activeTransactionsApprovedState != oldState)
            {
                OnPropertyChanged("HeaderIsChecked");
            }
        }

        /// <summary>
        /// Combines the two partial states. Own All with no children gives All, and own All with
        /// unapproved children gives Some. With no active transactions, children All gives All, and
        /// no children at all gives None. Own None with children All gives Some.
        /// </summary>
        private void UpdateApprovedState()
        {
            if (activeTransactionsApprovedState == ApprovalState.SomeApproved
                || nodesApprovedState == ApprovalState.SomeApproved)
            {
                ApprovedState = ApprovalState.SomeApproved;
            }
            else if (activeTransactionsApprovedState == ApprovalState.AllApproved)
            {
                if (Nodes.Count == 0 || nodesApprovedState == ApprovalState.AllApproved)
                {
                    ApprovedState = ApprovalState.AllApproved;
                }
                else
                {
                    ApprovedState = ApprovalState.SomeApproved;
                }
            }
            else
            {
                if (ActiveTransactions.Count == 0)
                {
                    if (Nodes.Count > 0 && nodesApprovedState == ApprovalState.AllApproved)
                    {
                        ApprovedState = ApprovalState.AllApproved;
                    }
                    else
                    {
                        ApprovedState = ApprovalState.NoneApproved;
                    }
                }
                else if (Nodes.Count > 0 && nodesApprovedState == ApprovalState.AllApproved)
                {
                    ApprovedState = ApprovalState.SomeApproved;
                }
                else
                {
                    ApprovedState = ApprovalState.NoneApproved;
                }
            }
        }

        /// <summary>
        /// Looks at every transaction, active or not, and at each child's BranchHasErrors; so an
        /// error anywhere below turns this node's flag on through the chain of change events.
        /// </summary>
        private void UpdateBranchHasErrors()
        {
            if (Transactions.Any(t => t.ApprovalView.TransactionHasErrors)
                || Nodes.Any(n => n.BranchHasErrors))
            {
                BranchHasErrors = true;
            }
            else
            {
                BranchHasErrors = false;
            }
        }

        /// <summary>
        /// Same rule as the transaction roll-up, applied to the direct children's ApprovedState: a
        /// partial child or a mix of approved and unapproved gives Some, and no children gives
        /// None.
        /// </summary>
        private void UpdateNodesApprovedState()
        {
            if (Nodes.Any(n => n.ApprovedState == ApprovalState.SomeApproved)
                || (Nodes.Any(n => n.ApprovedState == ApprovalState.NoneApproved)
                    && Nodes.Any(n => n.ApprovedState == ApprovalState.AllApproved)))
            {
                nodesApprovedState = ApprovalState.SomeApproved;
            }
            else if (Nodes.Any(n => n.ApprovedState == ApprovalState.AllApproved))
            {
                nodesApprovedState = ApprovalState.AllApproved;
            }
            else
            {
                nodesApprovedState = ApprovalState.NoneApproved;
            }
        }
    }
}
