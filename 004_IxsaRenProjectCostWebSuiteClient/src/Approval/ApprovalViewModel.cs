/*
 * Backs an approval screen that shows transactions in one of two hierarchies, by group or user and
 * by project. AddGroupHierarchy and AddProjectHierarchy fill private node lists, and
 * SetHierarchyNodes copies the list for the current ViewHierarchyBy into HierarchyNodes.
 * SetActiveTransactions then passes the transaction-type and date filters to every top-level node.
 * It copies the selected node's active transactions into ActiveTransactions and asks MainViewModel
 * for details that are still missing. Totals are recomputed from ActiveTransactions after each
 * rebuild and whenever an item's ApprovedState changes.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.Approval
{
  using System;
  using System.Collections.Generic;
  using System.Collections.ObjectModel;
  using System.Linq;
  using System.Windows.Data;
  using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
  using TransactionType = IxsaRen.ProjectCost.WebSuiteClient.TransactionType;
  using IxsaRen.ProjectCost.WebSuiteCommon;
  using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
  using IxsaRen.RSA;

  public class ApprovalViewModel : Observable
  {
    private decimal approvedExpenseAmountField;

    private decimal approvedTimeAmountField;

    /// <summary>
    /// Pushed to every node of both hierarchies by UpdateApproveType, so the choice survives a
    /// switch of view.
    /// </summary>
    private ApproveType approveTypeField;

    private bool changed;

    private DateTime? dateRangeEnd;

    private DateTime? dateRangeStart;

    /// <summary>
    /// Upper date bound passed to the nodes; DateTime.MaxValue means no end limit, used when
    /// DateRangeEnd is null or the range is invalid.
    /// </summary>
    private DateTime effectiveEndDate;

    /// <summary>
    /// Lower date bound passed to the nodes; DateTime.MinValue means no start limit, used when
    /// DateRangeStart is null or the range is invalid.
    /// </summary>
    private DateTime effectiveStartDate;

    /// <summary>
    /// Nodes shown when viewing by user; replaced by AddGroupHierarchy and cleared by Refresh.
    /// </summary>
    private Collection<HierarchyNode> groupNodesField;

    private IncludeTransactionType includeTransactionTypeField;

    private MainViewModel mainViewModel;

    private Action<string, string> mainViewModelAddError;

    private Action<string, string> mainViewModelRemoveError;

    /// <summary>
    /// Nodes shown when viewing by project; replaced by AddProjectHierarchy and cleared by Refresh.
    /// </summary>
    private Collection<HierarchyNode> projectNodesField;

    private HierarchyNode selectedHierarchyNodeField;

    private Transaction selectedTransactionField;

    private decimal totalExpenseAmountField;

    private decimal totalTimeAmountField;

    private ViewHierarchyBy viewHierarchyByField;

    public ApprovalViewModel(MainViewModel mainViewModel, Action<string, string> mainViewModelAddError, Action<string, string> mainViewModelRemoveError)
    {
      this.mainViewModel = mainViewModel;
      this.mainViewModelAddError = mainViewModelAddError;
      this.mainViewModelRemoveError = mainViewModelRemoveError;
      this.groupNodesField = new Collection<HierarchyNode>();
      this.projectNodesField = new Collection<HierarchyNode>();
      this.ActiveTransactions = new SortableObservableCollection<Transaction>();
      // Item changes drive UpdateTotals; ViewDisposed removes this handler.
      this.ActiveTransactions.ItemPropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ActiveTransactions_PropertyChanged);
      // The view wraps the same collection, so rebuilding ActiveTransactions shows up in the view,
      // sorted by date and then by transaction number.
      this.ActiveTransactionsView = new PagedCollectionView(this.ActiveTransactions);
      this.ActiveTransactionsView.SortDescriptions.Add(new System.ComponentModel.SortDescription("TransactionDate", System.ComponentModel.ListSortDirection.Ascending));
      this.ActiveTransactionsView.SortDescriptions.Add(new System.ComponentModel.SortDescription("TransactionNumber", System.ComponentModel.ListSortDirection.Ascending));
      // HierarchyNodes and ActiveTransactions must exist before the option setters below run,
      // because those setters call SetActiveTransactions or SetHierarchyNodes, which read both
      // collections.
      this.HierarchyNodes = new SortableObservableCollection<HierarchyNode>();
      this.ApproveBoth = true;
      this.effectiveStartDate = DateTime.MinValue;
      this.effectiveEndDate = DateTime.MaxValue;
      this.IncludeTransactionTypeAll = true;
      // This setter has no changed-value guard, so it always runs SetHierarchyNodes, even on a new
      // instance whose node lists are still empty.
      this.ViewHierarchyByUser = true;
      this.SelectedHierarchyNodeChangedCommand = new DelegateCommand<object>(this.SelectedHierarchyNodeChangedCommandExecute);
    }

    public SortableObservableCollection<Transaction> ActiveTransactions { get; private set; }

    public PagedCollectionView ActiveTransactionsView { get; private set; }

    /// <summary>
    /// The three approve options act like radio buttons: only assigning true does anything, and all
    /// three names are raised so the other two options uncheck.
    /// </summary>
    public bool ApproveBilling { get { return this.approveTypeField == ApproveType.Billing; } set { if (value && !this.ApproveBilling) { this.approveTypeField = ApproveType.Billing; this.UpdateApproveType(); this.OnPropertyChanged("ApproveBilling"); this.OnPropertyChanged("ApproveBoth"); this.OnPropertyChanged("ApproveCost"); } } }

    public bool ApproveBoth { get { return this.approveTypeField == ApproveType.Both; } set { if (value && !this.ApproveBoth) { this.approveTypeField = ApproveType.Both; this.UpdateApproveType(); this.OnPropertyChanged("ApproveBilling"); this.OnPropertyChanged("ApproveBoth"); this.OnPropertyChanged("ApproveCost"); } } }

    public bool ApproveCost { get { return this.approveTypeField == ApproveType.Cost; } set { if (value && !this.ApproveCost) { this.approveTypeField = ApproveType.Cost; this.UpdateApproveType(); this.OnPropertyChanged("ApproveBilling"); this.OnPropertyChanged("ApproveBoth"); this.OnPropertyChanged("ApproveCost"); } } }

    public decimal ApprovedExpenseAmount { get { return this.approvedExpenseAmountField; } private set { if (value != this.ApprovedExpenseAmount) { this.approvedExpenseAmountField = value; this.OnPropertyChanged("ApprovedExpenseAmount"); } } }

    public decimal ApprovedTimeAmount { get { return this.approvedTimeAmountField; } private set { if (value != this.ApprovedTimeAmount) { this.approvedTimeAmountField = value; this.OnPropertyChanged("ApprovedTimeAmount"); } } }

    public bool Changed { get { return this.changed; } private set { if (value != this.changed) { this.changed = value; this.OnPropertyChanged("Changed"); } } }

    public DateTime? DateRangeEnd { get { return this.dateRangeEnd; } set { if (value != this.dateRangeEnd) { this.dateRangeEnd = value; this.OnPropertyChanged("DateRangeEnd"); this.CheckDateRange(); } } }

    public DateTime? DateRangeStart { get { return this.dateRangeStart; } set { if (value != this.dateRangeStart) { this.dateRangeStart = value; this.OnPropertyChanged("DateRangeStart"); this.CheckDateRange(); } } }

    /// <summary>
    /// Only top-level nodes are checked; each node's BranchHasActiveTransactions answers for
    /// everything below it.
    /// </summary>
    public bool HasTransactions { get { return this.HierarchyNodes.Count(n => n.BranchHasActiveTransactions) > 0; } }

    public SortableObservableCollection<HierarchyNode> HierarchyNodes { get; private set; }

    public IncludeTransactionType IncludeTransactionType { get { return this.includeTransactionTypeField; } private set { if (value != this.IncludeTransactionType) { this.includeTransactionTypeField = value; this.OnPropertyChanged("IncludeTransactionType"); } } }

    /// <summary>
    /// Assigning false is ignored; assigning true switches the filter and reapplies it to every
    /// node at once.
    /// </summary>
    public bool IncludeTransactionTypeAll { get { return this.IncludeTransactionType == IncludeTransactionType.All; } set { if (value && !this.IncludeTransactionTypeAll) { this.IncludeTransactionType = IncludeTransactionType.All; this.OnPropertyChanged("IncludeTransactionTypeAll"); this.OnPropertyChanged("IncludeTransactionTypeExpense"); this.OnPropertyChanged("IncludeTransactionTypeTime"); this.SetActiveTransactions(); } } }

    public bool IncludeTransactionTypeExpense { get { return this.IncludeTransactionType == IncludeTransactionType.Expense; } set { if (value && !this.IncludeTransactionTypeExpense) { this.IncludeTransactionType = IncludeTransactionType.Expense; this.OnPropertyChanged("IncludeTransactionTypeAll"); this.OnPropertyChanged("IncludeTransactionTypeExpense"); this.OnPropertyChanged("IncludeTransactionTypeTime"); this.SetActiveTransactions(); } } }

    public bool IncludeTransactionTypeTime { get { return this.IncludeTransactionType == IncludeTransactionType.Time; } set { if (value && !this.IncludeTransactionTypeTime) { this.IncludeTransactionType = IncludeTransactionType.Time; this.OnPropertyChanged("IncludeTransactionTypeAll"); this.OnPropertyChanged("IncludeTransactionTypeExpense"); this.OnPropertyChanged("IncludeTransactionTypeTime"); this.SetActiveTransactions(); } } }

    /// <summary>
    /// Rebuilds ActiveTransactions from the new node. If any of the node's transactions lacks
    /// details, it asks MainViewModel for them, keyed by TaskNumber in project view or by
    /// UserNumber in user view. An unknown view value returns before UpdateTotals runs.
    /// </summary>
    public HierarchyNode SelectedHierarchyNode { get { return this.selectedHierarchyNodeField; } set { if (value != this.SelectedHierarchyNode) { this.selectedHierarchyNodeField = value; this.OnPropertyChanged("SelectedHierarchyNode"); this.ActiveTransactions.Clear(); if (this.SelectedHierarchyNode != null) { this.ActiveTransactions.AddRange(this.SelectedHierarchyNode.ActiveTransactions); if (this.SelectedHierarchyNode.Transactions.Any(t => !t.DetailsRetrieved)) { GetTransactionBy by; switch (this.ViewHierarchyBy) { case ViewHierarchyBy.Project: by = GetTransactionBy.TaskNumber; break; case ViewHierarchyBy.User: by = GetTransactionBy.UserNumber; break; default: return; } this.mainViewModel.GetTransactionDetails(by, this.SelectedHierarchyNode.NodeNumber); } } this.UpdateTotals(); } } }

    public DelegateCommand<object> SelectedHierarchyNodeChangedCommand { get; private set; }

    public Transaction SelectedTransaction { get { return this.selectedTransactionField; } set { if (value != this.SelectedTransaction) { this.selectedTransactionField = value; this.OnPropertyChanged("SelectedTransaction"); this.OnPropertyChanged("SelectedTransactionView"); } } }

    /// <summary>
    /// Null whenever no transaction is selected, so bindings can check this one property.
    /// </summary>
    public TransactionViewModel SelectedTransactionView { get { if (this.SelectedTransaction != null) { return this.SelectedTransaction.ApprovalView; } return null; } }

    public decimal TotalExpenseAmount { get { return this.totalExpenseAmountField; } private set { if (value != this.TotalExpenseAmount) { this.totalExpenseAmountField = value; this.OnPropertyChanged("TotalExpenseAmount"); } } }

    public decimal TotalTimeAmount { get { return this.totalTimeAmountField; } private set { if (value != this.TotalTimeAmount) { this.totalTimeAmountField = value; this.OnPropertyChanged("TotalTimeAmount"); } } }

    public ViewHierarchyBy ViewHierarchyBy { get { return this.viewHierarchyByField; } private set { if (value != this.ViewHierarchyBy) { this.viewHierarchyByField = value; this.OnPropertyChanged("ViewHierarchyBy"); } } }

    /// <summary>
    /// Unlike the include options there is no already-set check, so assigning true again still
    /// rebuilds the hierarchy.
    /// </summary>
    public bool ViewHierarchyByProject { get { return this.ViewHierarchyBy == ViewHierarchyBy.Project; } set { if (value) { this.ViewHierarchyBy = ViewHierarchyBy.Project; this.OnPropertyChanged("ViewHierarchyByProject"); this.OnPropertyChanged("ViewHierarchyByUser"); this.SetHierarchyNodes(); } } }

    public bool ViewHierarchyByUser { get { return this.ViewHierarchyBy == ViewHierarchyBy.User; } set { if (value) { this.ViewHierarchyBy = ViewHierarchyBy.User; this.OnPropertyChanged("ViewHierarchyByProject"); this.OnPropertyChanged("ViewHierarchyByUser"); this.SetHierarchyNodes(); } } }

    /// <summary>
    /// Replaces the stored group nodes; a null argument leaves the list empty. HierarchyNodes does
    /// not change until SetHierarchyNodes runs.
    /// </summary>
    public void AddGroupHierarchy(IEnumerable<HierarchyNode> groupNodes)
    {
      this.groupNodesField.Clear();
      if (groupNodes != null)
      {
        foreach (var node in groupNodes)
        {
          this.groupNodesField.Add(node);
        }
      }
    }

    public void AddObjectError(string error)
    {
      this.AddError(null, error);
    }

    /// <summary>
    /// Replaces the stored project nodes; a null argument leaves the list empty. HierarchyNodes
    /// does not change until SetHierarchyNodes runs.
    /// </summary>
    public void AddProjectHierarchy(IEnumerable<HierarchyNode> projectNodes)
    {
      this.projectNodesField.Clear();
      if (projectNodes != null)
      {
        foreach (var node in projectNodes)
        {
          this.projectNodesField.Add(node);
        }
      }
    }

    public bool CanLeave()
    {
      return true;
    }

    /// <summary>
    /// Empties both hierarchies, so HierarchyNodes ends up empty until new nodes are added and
    /// SetHierarchyNodes runs again. The null property name tells bindings that every property
    /// changed.
    /// </summary>
    public void Refresh()
    {
      this.groupNodesField.Clear();
      this.projectNodesField.Clear();
      this.RemoveErrors();
      this.SetHierarchyNodes();
      this.OnPropertyChanged((string)null);
    }

    public void RemoveObjectError(string error)
    {
      this.RemoveError(null, error);
    }

    public void SetHierarchyNodes()
    {
      // The selected node is found by searching all nested Nodes before the clear, and its
      // IsSelected flag is set again on that same object afterward.
      var selected = this.HierarchyNodes.Traverse(n => n.Nodes).FirstOrDefault(n => n.IsSelected);
      this.HierarchyNodes.Clear();
      if (selected != null)
      {
        selected.IsSelected = true;
      }
      switch (this.ViewHierarchyBy)
      {
        case ViewHierarchyBy.Project: this.HierarchyNodes.AddRange(this.projectNodesField); break;
        case ViewHierarchyBy.User: this.HierarchyNodes.AddRange(this.groupNodesField); break;
      }
      // Nodes get the current approve type before the filters are applied to them.
      this.UpdateApproveType();
      this.SetActiveTransactions();
      this.OnPropertyChanged("HierarchyNodes");
      this.OnPropertyChanged("HasTransactions");
    }

    public void ViewDisposed()
    {
      this.ActiveTransactions.ItemPropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.ActiveTransactions_PropertyChanged);
    }

    private void ActiveTransactions_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      // An empty or whitespace name means any property may have changed, so totals are recomputed
      // in that case as well as for ApprovedState.
      if (string.IsNullOrWhiteSpace(e.PropertyName) || e.PropertyName.Equals("ApprovedState"))
      {
        this.UpdateTotals();
      }
    }

    private void CheckDateRange()
    {
      const string dateRangeError = "End date cannot be earlier than the start date";

      // Both bounds are reset first, so an invalid or cleared range always filters as unbounded.
      this.effectiveStartDate = DateTime.MinValue;
      this.effectiveEndDate = DateTime.MaxValue;
      // For example, start on day 10 and end on day 5 adds the error under DateRangeEnd and leaves
      // the filter at MinValue..MaxValue. When either side is null, the range is not compared.
      if (this.DateRangeStart != null && this.DateRangeEnd != null && this.DateRangeEnd < this.DateRangeStart)
      {
        this.AddError("DateRangeEnd", dateRangeError);
      }
      else
      {
        this.RemoveError("DateRangeEnd", dateRangeError);

        if (this.DateRangeStart != null)
        {
          this.effectiveStartDate = (DateTime)this.DateRangeStart;
        }
        if (this.DateRangeEnd != null)
        {
          this.effectiveEndDate = (DateTime)this.DateRangeEnd;
        }
      }

      // The filters are applied again in every case, including when the range is invalid.
      this.SetActiveTransactions();
    }

    private void SelectedHierarchyNodeChangedCommandExecute(object parameter)
    {
      // Only a SelectedItemChangedCommandParameter whose NewValue is a HierarchyNode or null
      // changes the selection; any other item type is ignored.
      var p = parameter as SelectedItemChangedCommandParameter;
      if (p != null)
      {
        if (p.NewValue is HierarchyNode || p.NewValue == null)
        {
          this.SelectedHierarchyNode = p.NewValue as HierarchyNode;
        }
      }
    }

    private void SetActiveTransactions()
    {
      foreach (var node in this.HierarchyNodes)
      {
        // Time is included for All or Time, and expense for All or Expense, so exactly one flag is
        // false unless All is chosen.
        node.SetActiveTransactions(this.IncludeTransactionTypeAll || this.IncludeTransactionTypeTime, this.IncludeTransactionTypeAll || this.IncludeTransactionTypeExpense, this.effectiveStartDate, this.effectiveEndDate);
      }

      if (this.SelectedHierarchyNode != null)
      {
        this.ActiveTransactions.Clear();
        this.ActiveTransactions.AddRange(this.SelectedHierarchyNode.ActiveTransactions);
        // Same detail request as the SelectedHierarchyNode setter, so a change of filter also
        // fetches missing details for the selected node.
        if (this.SelectedHierarchyNode.Transactions.Any(t => !t.DetailsRetrieved))
        {
          GetTransactionBy by;
          switch (this.ViewHierarchyBy)
          {
            case ViewHierarchyBy.Project: by = GetTransactionBy.TaskNumber; break;
            case ViewHierarchyBy.User: by = GetTransactionBy.UserNumber; break;
            default: return;
          }
          this.mainViewModel.GetTransactionDetails(by, this.SelectedHierarchyNode.NodeNumber);
        }
      }

      this.UpdateTotals();
      this.OnPropertyChanged("HasTransactions");
    }

    /// <summary>
    /// Covers both stored hierarchies, not only the one shown, so switching views keeps a
    /// consistent approve type.
    /// </summary>
    private void UpdateApproveType()
    {
      foreach (var node in this.groupNodesField)
      {
        node.ApproveType = this.approveTypeField;
      }
      foreach (var node in this.projectNodesField)
      {
        node.ApproveType = this.approveTypeField;
      }
    }

    private void UpdateTotals()
    {
      // These are deferred queries over ActiveTransactions, each enumerated twice below.
      // Transactions of any other type count toward no total.
      var expenseTransactions = this.ActiveTransactions.Where(t => t.TransactionType == TransactionType.Expense);
      var timeTransactions = this.ActiveTransactions.Where(t => t.TransactionType == TransactionType.Time);
      // Expense totals sum CostExtendedAmount and time totals sum CostQuantity; approval is read
      // from CostApproved whatever approve type is chosen. For example, expenses of 40 and 60 with
      // only the first approved give an ApprovedExpenseAmount of 40 and a TotalExpenseAmount of
      // 100.
      this.ApprovedExpenseAmount = expenseTransactions.Where(t => t.CostApproved).Sum(t => t.CostExtendedAmount);
      this.ApprovedTimeAmount = timeTransactions.Where(t => t.CostApproved).Sum(t => t.CostQuantity);
      this.TotalExpenseAmount = expenseTransactions.Sum(t => t.CostExtendedAmount);
      this.TotalTimeAmount = timeTransactions.Sum(t => t.CostQuantity);
    }
  }
}
