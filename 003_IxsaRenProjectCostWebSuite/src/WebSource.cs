namespace IxsaRen.ProjectCost.WebSuite
{
    /// <summary>
    /// The entry screen a cost category or pay code lookup is for (the stored procedures'
    /// @WebSource: 1 time, 2 expense).
    /// </summary>
    internal enum WebSource : short
    {
        TimeEntry = 1,
        ExpenseEntry = 2
    }
}
