using System.Data.SqlClient;

namespace HasWebService
{
    /// <summary>
    /// One phone number of an entity, by type (B business, F fax, C cell, H home).
    /// </summary>
    public class HasPhone
    {
        private readonly SqlConnection sqlConnect;
        private SqlCommand command;
        public string strIfacePath;
        public int iEntityId;
        public string strType;
        public string strPhoneNumber;

        public HasPhone(SqlConnection sqlConn)
        {
            sqlConnect = sqlConn;
        }

        /// <summary>
        /// Updates the entity's phone of this type where it exists and inserts it where it doesn't.
        /// </summary>
        public void Update()
        {
            using (command = new SqlCommand("update Adm_Entity_Phone set Phone_Number = @phoneNumber where Entity_ID = @entityId and Phone_Type = @phoneType", sqlConnect))
            {
                command.Parameters.AddWithValue("@phoneNumber", strPhoneNumber);
                command.Parameters.AddWithValue("@entityId", iEntityId);
                command.Parameters.AddWithValue("@phoneType", strType);
                if (command.ExecuteNonQuery() > 0)
                    return;
                command.CommandText = "insert into Adm_Entity_Phone (Entity_ID, Phone_Type, Phone_Number) values (@entityId, @phoneType, @phoneNumber)";
                command.ExecuteNonQuery();
            }
        }
    }
}
