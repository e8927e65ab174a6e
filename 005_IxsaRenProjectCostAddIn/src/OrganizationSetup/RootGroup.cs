/*
 * Empty marker type. Groups treats a node tagged with it as group number 0.
 */
namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
    class RootGroup
    {
    }
}
