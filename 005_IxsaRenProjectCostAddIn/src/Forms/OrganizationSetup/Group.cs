/*
 * Holds one organization group row as it is read from the database and attached to a tree node's
 * Tag.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    internal class Group
    {
        public Group()
        {
        }

        public string GroupId { get; set; }
        public string GroupDescription { get; set; }
        public int GroupNumber { get; set; }
        public int ParentGroupNumber { get; set; }
        public int Sequence { get; set; }
        public decimal NoteIndex { get; set; }
        public bool HasNote { get; set; }
        public bool HasNoteIsDirty { get; set; }
    }
}
