/*
 * Bundles an AddEdit mode with a group ID and description to hand to another window. The
 * parameterless constructor gives AddEdit.None and empty strings.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    using IxsaRen.ProjectCost.AddIn.OrganizationSetup;

    /// <summary>
    /// Helper Class To Pass Information To the AddEdit Classes
    /// Of the setup page.
    /// </summary>
    public class AddEditOrgInfo
    {
        public AddEditOrgInfo()
        {
            AddEdit          = AddEdit.None;
            GroupId          = string.Empty;
            GroupDescription = string.Empty;
        }

        /// <summary>
        /// Stores the arguments exactly as given, without checks, so a null ID or description stays
        /// null.
        /// </summary>
        public AddEditOrgInfo(AddEdit addEdit, string groupId, string groupDescription)
        {
            AddEdit          = addEdit;
            GroupId          = groupId;
            GroupDescription = groupDescription;
        }

        public AddEdit AddEdit { get; set; }

        public string GroupId { get; set; }

        public string GroupDescription { get; set; }
    }
}
