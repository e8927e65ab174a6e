namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    /// <summary>
    /// How the time or expense entry view opens a transaction (see OpenTransaction).
    /// </summary>
    public enum OpenType
    {
        NewForDate,
        NewForProjectTaskDate,
        OpenExisting,
        OpenForRejection
    }

    /// <summary>
    /// The tab that the time or expense entry view returns to once the transaction opened from it is done.
    /// </summary>
    public enum TabView
    {
        Week,
        Day,
        Rejections
    }
}
