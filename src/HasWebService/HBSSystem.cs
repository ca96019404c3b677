using System.Data.SqlClient;

namespace HasWebService
{
    /// <summary>
    /// The back office system the entity classes work against: its open database connection.
    /// </summary>
    public class HBSSystem
    {
        public SqlConnection sqlDbConnection;
    }
}
