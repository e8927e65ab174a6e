/*
 * Declares three security kinds, User, Process and Project, as values 0, 1 and 2.
 */
namespace IxsaRen.ProjectCost.Dynamics.AdvancedSecurityMaintenance
{
    public enum SecurityType
    {
        User,
        Process,
        Project
    }
}
