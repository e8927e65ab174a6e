/*
 * Loads SQL statements by name from the assembly's embedded Scripts resources. A single
 * ResourceManager is created on first use and kept for every later lookup.
 */
namespace IxsaRen.ProjectCost.Common.Sql
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The SQL statements of this library, from the resource file Scripts.resx.
    /// </summary>
    internal static class Scripts
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new ResourceManager("IxsaRen.ProjectCost.Common.Sql.Scripts", typeof(Scripts).Assembly);
                }

                return resourceManager;
            }
        }

        internal static string GetTableChecksum
        {
            // InvariantCulture reads the neutral resource, so the SQL text does not change with
            // the thread's culture.
            get { return ResourceManager.GetString("GetTableChecksum", CultureInfo.InvariantCulture); }
        }
    }
}
