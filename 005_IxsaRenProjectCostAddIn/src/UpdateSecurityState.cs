namespace IxsaRen.ProjectCost.AddIn
{
    /// <summary>
    /// State of a security rebuild as its progress reports it.
    /// </summary>
    public enum UpdateSecurityState
    {
        NotRunning,
        Initialized,
        InProgress,
        Running,
        Completed,
        Failed
    }
}
