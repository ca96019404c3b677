/*
 * Looks up a category by type and code in Adm_Category and reports whether it exists, its id and
 * whether it is active. Both methods reuse the sql buffer, command and reader members and the
 * connection inherited through Validation. Calls on one instance must therefore not overlap, and
 * each call starts by clearing the buffer.
 */
using System.Data.SqlClient;
using Common;

namespace HasWebService {
    class Category:Validation {
         public int iEntityId;
         public bool Is_Active;

         public Category(HBSSystem hbsSys) {
            hbsSystem = hbsSys;
        }

        
        /// <summary>
        /// Returns true when at least one row matches. When several rows match, the last row read
        /// sets iEntityId, and any row with Is_Active "Y" sets Is_Active. With no match, Is_Active
        /// stays false and iEntityId stays 0.
        /// </summary>
        public bool verify(string strCatType, string strCatCode) {
            bool blnReturn = false;
            Is_Active = false;
            iEntityId = 0;

            sql.Clear();

            sql.Append("select Category_ID, Is_Active from Adm_Category ");
            sql.Append("where Category_Type = @catType and Category_Code = @catCode ");

            using (command = new SqlCommand(sql.ToString(), hbsSystem.sqlDbConnection)) {
                command.Parameters.AddWithValue("@catType", strCatType);
                command.Parameters.AddWithValue("@catCode", strCatCode);
                using (rdr = command.ExecuteReader()) {
                    blnReturn = rdr.HasRows;
                    while (rdr.Read()) {
                        // A null or non-string Is_Active value is treated as empty, so it counts
                        // as inactive.
                        if ((rdr["Is_Active"] as string ?? string.Empty) == "Y") { Is_Active = true; }
                        iEntityId = rdr["Category_ID"] as int? ?? default(int);
                    }
                }
            }
            return blnReturn;
        }


        /// <summary>
        /// Returns 0 when no row matches, and leaves Is_Active false whatever the row holds.
        /// </summary>
        public int getCatId(string strCatType, string strCatCode) {
            int iReturn = 0;

            sql.Clear();

            sql.Append("select Category_ID from Adm_Category ");
            sql.Append("where Category_Type = @catType and Category_Code = @catCode ");

            using (command = new SqlCommand(sql.ToString(), hbsSystem.sqlDbConnection)) {
                command.Parameters.AddWithValue("@catType", strCatType);
                command.Parameters.AddWithValue("@catCode", strCatCode);
                using (rdr = command.ExecuteReader()) {
                    Is_Active = false;
                    while (rdr.Read()) {
                        iReturn = rdr["Category_ID"] as int? ?? default(int);
                    }
                }
            }
            return iReturn;
        }


    }
}
