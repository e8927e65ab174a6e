/*
 * Holds one attachment's details tied to a transaction number. The constructor starts Name and
 * Type as empty strings, while Comment starts as null.
 */
namespace IxsaRen.ProjectCost.AddIn.AttachmentViewer
{
    public class Attachment
    {
        public Attachment()
        {
            this.Name = string.Empty;
            this.Type = string.Empty;
        }

        public int TransactionNumber { get; set; }
        public short Number { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public int Size { get; set; }

        public string Comment { get; set; }
    }
}
