/*
 * Empty marker placed in a tree node's Tag to denote the root level.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    class RootGroup
    {
        #region Constructors (1) 

        public RootGroup()
        {
        }

        #endregion Constructors 
    }
}
