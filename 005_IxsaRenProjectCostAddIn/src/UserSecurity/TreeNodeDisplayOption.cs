namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    /// <summary>
    /// What a node shows as its text (the other value becomes its tool tip); the values are those
    /// of UserSecuritySetupOptionsSettings.DisplayBy.
    /// </summary>
    internal enum TreeNodeDisplayOption : short
    {
        DisplayId = 0,
        DisplayDescription = 1
    }
}
