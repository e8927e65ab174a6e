/*
 * Plain class, without contract attributes, pairing an int project id and name with a string
 * company id.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    public class BasicProject
    {
        public BasicProject()
        {
        }

        public int ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string CompanyId { get; set; }
    }
}
