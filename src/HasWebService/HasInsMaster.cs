/*
 * Creates or refreshes the single Ins_Master row for an insurance entity that already exists in
 * Adm_Entity, so the entity's iEntityId must be set before Update is called. Update looks the row
 * up by Entity_ID. If found, it updates the description, the authorization flag inside
 * Bill_Edit_Types, the modified date, and any missing PDGM or FinalOnly date. Otherwise it inserts
 * a 'Master' plan row with fixed defaults. Both paths return true, and database errors propagate
 * to the caller.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using Common;

namespace HasWebService
{
    public class HasInsMaster
    {
        /// <summary>
        /// The connection is supplied by the caller and is expected to be open, because nothing
        /// here opens it.
        /// </summary>
        private readonly SqlConnection sqlConnect;
        private SqlCommand command;
        private SqlDataReader rdr;
        public bool bUpdated;
        public string strType;
        public string strPhoneNumber;

        public string strExtension;
        private readonly StringBuilder sql = new StringBuilder();

        public HasInsMaster(SqlConnection sqlConn)
        {
            sqlConnect = sqlConn;
        }

        public bool Update(HasEntity insEntity)
        {
            int insuranceId = 0;
            string lastName = string.Empty;
            string wapBillEditType = string.Empty;
            DateTime PDGMDateTime = new DateTime(); 
            DateTime FinalOnlyDate = new DateTime();

            // Description is cut to 30 characters, for example a 35-character last name keeps its
            // first 30.
            if (insEntity.strNameLast.Length > 30)
                lastName = insEntity.strNameLast.Substring(0, 30);
            else
                lastName = insEntity.strNameLast;

            sql.Clear();
            sql.Append("select Insurance_ID, Bill_Edit_Types, PDGM_Date, FinalOnly_Date from Ins_Master where Entity_ID = @EntityId");

            using (command = new SqlCommand(sql.ToString(), sqlConnect))
            {
                command.Parameters.AddWithValue("@EntityId", insEntity.iEntityId);
                bUpdated = false;
                using (rdr = command.ExecuteReader())
                {
                    // When several rows share the Entity_ID, the values from the last one read are
                    // used. A null Bill_Edit_Types becomes empty, and a null date gets Year 1.
                    while (rdr.Read())
                    {
                        bUpdated = true;
                        insuranceId = rdr["Insurance_ID"] as int? ?? default(int);
                        wapBillEditType = rdr["Bill_Edit_Types"] as String ?? "";
                        PDGMDateTime = rdr["PDGM_Date"] as DateTime? ?? default(DateTime);
                        FinalOnlyDate = rdr["FinalOnly_Date"] as DateTime? ?? default(DateTime);
                    }
                }

                if (bUpdated)
                {
                    // The second character of Bill_Edit_Types is the authorization flag, so a
                    // stored value needs at least two characters. strAuthReq must be non-null.
                    // "true" sets the flag to Y, and an empty value becomes "NYN".
                    if (insEntity.strAuthReq.ToLower().Trim() == "true")
                    {
                        if (String.IsNullOrEmpty(wapBillEditType))
                            wapBillEditType = "NYN";
                        else
                        {
                            char[] charArray = wapBillEditType.ToCharArray();
                            charArray[1] = 'Y';
                            wapBillEditType = new string(charArray);
                        }
                    }

                    // "false" clears the flag only when a value exists. Any other strAuthReq text
                    // leaves Bill_Edit_Types unchanged.
                    if (insEntity.strAuthReq.ToLower().Trim() == "false" && !String.IsNullOrEmpty(wapBillEditType))
                    {
                        char[] charArray = wapBillEditType.ToCharArray();
                        charArray[1] = 'N';
                        wapBillEditType = new string(charArray);
                    }

                    sql.Clear();
                    sql.Append("update Ins_Master ");
                    sql.Append("set Description = @lastName, Bill_Edit_Types = @strBillEditTypes, Modified_Date = @currentDate ");
                    // A null PDGM_Date or FinalOnly_Date, read as Year 1, is filled with a fixed
                    // date. Existing dates are never changed.
                    if (PDGMDateTime.Year == 1)
                        sql.Append(",PDGM_Date = '01/01/2020' ");
                    if (FinalOnlyDate.Year == 1)
                        sql.Append(",FinalOnly_Date = '01/01/2022' ");
                    sql.Append("where Insurance_ID = @iInsuranceId");
                    using (command = new SqlCommand(sql.ToString(), sqlConnect))
                    {
                        command.Parameters.AddWithValue("@lastName", lastName);
                        command.Parameters.AddWithValue("@strBillEditTypes", wapBillEditType);
                        command.Parameters.AddWithValue("@iInsuranceId", insuranceId);
                        command.Parameters.AddWithValue("@currentDate", DateTimeEx.Truncate(System.DateTime.Now));
                        command.ExecuteNonQuery();
                        return true;
                    }
                }

                // New rows get "NYN" when authorization is required and "NNN" otherwise.
                if (insEntity.strAuthReq.ToLower().Trim() == "true")
                {
                    wapBillEditType = "NYN";
                }
                else
                {
                    wapBillEditType = "NNN";
                }

                //Insert
                sql.Clear();
                sql.Append("insert into Ins_Master ");
                sql.Append("(Entity_ID,Insurance_Code,Plan_Code,Description,Cat_InsType_ID,Bill_Form,Cat_InsClass_ID,Provider_No,Submitter_No,");
                sql.Append("GL_AR_Account,GL_Rev_Account,GL_Disc_Account,Is_PPS,PPS_Type,Bill_Unit_Types,Bill_Edit_Types,Timely_Days,Modified_Date,PDGM_Date,FinalOnly_Date) ");
                // Most columns are bound to the single @null parameter, which is DBNull.
                // Plan_Code, Is_PPS and PPS_Type are fixed literals, and both special dates are
                // always set on insert.
                sql.Append("values (@iEntityId,@strEntityCode,'Master',@lastName,@null,@null,@null,@null,@null,@null,@null,@null,'N','Medicare',");
                sql.Append("@null,@strBillEditTypes,@null,@currentDate,@pdgmDate,@finalOnlyDate) ");
                using (command = new SqlCommand(sql.ToString(), sqlConnect))
                {
                    command.Parameters.AddWithValue("@null", DBNull.Value);
                    command.Parameters.AddWithValue("@iEntityId", insEntity.iEntityId);
                    command.Parameters.AddWithValue("@strEntityCode", insEntity.strEntityCode);
                    command.Parameters.AddWithValue("@lastName", lastName);
                    command.Parameters.AddWithValue("@strBillEditTypes", wapBillEditType); //Factoring WAP Edit Type
                    command.Parameters.AddWithValue("@pdgmDate", "01/01/2020");
                    command.Parameters.AddWithValue("@finalOnlyDate", "01/01/2022");
                    command.Parameters.AddWithValue("@currentDate", DateTimeEx.Truncate(System.DateTime.Now));
                    command.ExecuteNonQuery();
                    return true;
                }
            }
        }
    }
}
