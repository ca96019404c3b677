using System.Data.SqlClient;
using System.Text;

namespace HasWebService
{
    /// <summary>
    /// Base of the look-up classes: the system they query and the statement, command and reader
    /// each query reuses.
    /// </summary>
    class Validation
    {
        protected HBSSystem hbsSystem;
        protected StringBuilder sql = new StringBuilder();
        protected SqlCommand command;
        protected SqlDataReader rdr;
    }
}
