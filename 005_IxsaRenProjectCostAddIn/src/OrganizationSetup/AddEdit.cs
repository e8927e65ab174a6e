/*
 * None comes first, so it is the zero value that any unset field of this type holds.
 */
namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
    public enum AddEdit
    {
        None,
        Add,
        Edit
    }
}
