/*
 * Plain class, without contract attributes, pairing an int task id and name with a string company
 * id.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    public class BasicTask
    {
        public BasicTask()
        {
        }

        public int TaskId { get; set; }

        public string TaskName { get; set; }

        public string CompanyId { get; set; }
    }
}
