/*
 * Picks which database a DataAccess connects to: the system database or the company's.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    internal enum UseDatabase
    {
        System,
        Company
    }
}
