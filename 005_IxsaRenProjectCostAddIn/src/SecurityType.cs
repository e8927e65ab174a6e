namespace IxsaRen.ProjectCost.AddIn
{
    internal enum SecurityType
    {
        /// <summary>
        /// 0 means no type; User and Role keep fixed values 1 and 2.
        /// </summary>
        None = 0,
        User = 1,
        Role = 2,
        /// <summary>
        /// Upper bound of the user security tree's node types (0 company, 1 organization group,
        /// 2 user).
        /// </summary>
        Setup = 2
    }
}
