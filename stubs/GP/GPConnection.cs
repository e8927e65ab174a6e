// Stand-in for the GP host's connection library (GPConnNet): plain, only the members the code uses.
// Its Init takes the library's own licence key; the stand-in accepts no key, so Init refuses.
namespace Microsoft.Dexterity
{
    using System.Data.SqlClient;

    public class GPConnection
    {
        public int ReturnCode { get; private set; }

        public static int Startup()
        {
            return 0;
        }

        public int Init(string product, string key)
        {
            this.ReturnCode = 0;
            return 1;
        }

        public void Connect(SqlConnection sqlConnection, string dataSource, string userId, string password)
        {
            this.ReturnCode = 0;
        }
    }
}
