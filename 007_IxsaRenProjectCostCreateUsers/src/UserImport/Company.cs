using IxsaRen.UserImport;

namespace IxsaRen.ProjectCost.CreateUsers.UserImport
{
    /// <summary>
    /// A company as the import tool sees it; only companies whose tables pass the checksums are
    /// handed out, so it carries no checksum flag.
    /// </summary>
    public class Company : ICompany
    {
        public Company(string companyDatabase, short companyId, string companyName, string projectCostVersion, string siteName, string systemDatabase)
        {
            CompanyDatabase = companyDatabase;
            CompanyId = companyId;
            CompanyName = companyName;
            ProjectCostVersion = projectCostVersion;
            SiteName = siteName;
            SystemDatabase = systemDatabase;
        }

        public string CompanyDatabase { get; private set; }
        public short CompanyId { get; private set; }
        public string CompanyName { get; private set; }
        public string ProjectCostVersion { get; private set; }
        public string SiteName { get; private set; }
        public string SystemDatabase { get; private set; }
    }
}
