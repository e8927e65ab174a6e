/*
 * Carries one attachment's transaction number, number, name, type and size; Name and Type start as
 * empty strings, not null.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.AttachmentViewer
{
    public class Attachment
    {
        public Attachment()
        {
            Name = string.Empty;
            Type = string.Empty;
        }

        public int TransactionNumber { get; set; }

        public short Number { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public int Size { get; set; }
    }
}
