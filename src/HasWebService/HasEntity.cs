/*
 * Maps one entity record (the public string fields) onto a row of the Adm_Entity table, keyed by
 * Entity_Type plus Entity_Code. Callers set the fields first, with strEntityType before
 * strZipCode, then call Validate, then Export. Validate, and the state and zip setters, report
 * problems only by writing strMessage. Export runs only while strMessage is empty: it looks up any
 * existing row, has UpdateDB build either an UPDATE or an INSERT through buildSQL, re-reads
 * Entity_ID, and then writes any phones through HasPhone. The lookup helpers each store what they
 * find in the shared iEntityId field as well as returning it.
 */
using Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.SqlClient;


namespace HasWebService
{
    public class HasEntity
    {
        // Local Objects
        private Utilities utils = new Utilities();
        private StateCodes stateCodes = new StateCodes();
        /// <summary>
        /// Four one-character Y/N flags. For employees they are joined in the order contract,
        /// terminated, pessimisticScheduling, staffing to form the four-character Medicare_No
        /// value.
        /// </summary>
        private class medicareNoFlags
        {
            public string contract
            {
                get;
                set;
            }

            public string terminated
            {
                get;
                set;
            }

            public string pessimisticScheduling
            {
                get;
                set;
            }

            public string staffing
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Shared between Export and UpdateDB. Export loads the stored scheduling and staffing
        /// flags into it. UpdateDB then sets the contract and terminated flags and writes all four.
        /// </summary>
        private medicareNoFlags medicareNo = new medicareNoFlags();

        // Global variables
        public HBSSystem hbsSystem;
        /// <summary>
        /// An empty string means no error so far. Each setter or check that fails overwrites it, so
        /// only the last message survives. Export skips all database work while it is non-empty and
        /// returns false.
        /// </summary>
        public string strMessage = String.Empty;
        protected StringBuilder sql = new StringBuilder();
        /// <summary>
        /// Keyed by phone type. Export writes only the keys B, F, C and H, and ignores any other
        /// key.
        /// </summary>
        public Dictionary<string, string> phones = new Dictionary<string, string>();
        public string strEntityType;
        public string strEntityCode;
        public string strNameFirst;
        public string strNameMiddle;
        public string strNameLast;
        public string strNamePrefix;
        public string strNameSuffix;
        public string strAuthReq;
        public string strFullName;
        public string strAddress1;
        public string strAddress2;
        public string strCity;
        /// <summary>
        /// A code that fails validation leaves the previous state unchanged and only sets
        /// strMessage.
        /// </summary>
        public string strStateCode
        {
            get { return strState; }
            set
            {
                if (!stateCodes.validateStateCode(value))
                {
                    strMessage = "Missing or invalid state code";
                    return;
                }
                else
                    strState = value;
            }
        }
        /// <summary>
        /// Only Institute and Insurance entities are normalised, so strEntityType must be set
        /// before this property. Non-digits are stripped first. For example, "12345-6789" becomes
        /// "123456789", which is stored as "12345 6789". A value with 7 digits sets strMessage and
        /// keeps the old zip. Other entity types store the value unchanged.
        /// </summary>
        public string strZipCode
        {
            get {return strZip;}
            set
            {
                if (strEntityType == "Institute" || strEntityType == "Insurance")
                {
                    String strZipTemp = Regex.Replace(value, "[^0-9]", "");
                    switch (strZipTemp.Length)
                    {
                        case 0:
                        case 5:
                            strZip = strZipTemp;
                            break;
                        case 9:
                            strZip = String.Format("{0} {1}", strZipTemp.Substring(0, 5), strZipTemp.Substring(5, 4));
                            break;
                        default:
                            strMessage = "If zip is entered it must be either 5 or 9 characters long.";
                            break;
                    }
                }
                else
                    strZip = value;
            }
        }
        public string strEmailAddr;
        public string strContact;
        public string strTaxonomyCode;
        public string strProviderNo;
        public string strLicenseStop;
        public string strSocSecNo;
        public string strFedTaxID;
        public string strMedicareNo;
        public string strMedicaidNo;
        public string strAdmSchedLinkID;
        public string strEntityRefID;
        public string strSpecialty;
        public string strTerminateDate;
        /// <summary>
        /// True when Export found an existing row. It makes UpdateDB build an UPDATE and makes
        /// buildSQL emit "column=value" pairs instead of bare positional values.
        /// </summary>
        private bool bUpdated = true;
        public string strIsActive;
        public string strCounty_ID;
        public string strPayType;
        public string strUUID;
        public string strIfacePath;
        public DateTime terminateDate;
        public Boolean systemXmlFlag;
        public int iEntityRefID;
        public int iEntityId;
        public int Foreign_Id;

        // Local variables
        private string[] strColnames;
        private string strUserId;
        private string strState;
        private string strZip;
        /// <summary>
        /// A single command and reader are reused by every query method. The using blocks dispose
        /// them, so none of these methods can run while another has a reader open on the same
        /// object.
        /// </summary>
        private SqlCommand cmd;
        private SqlDataReader rdr;
        /// <summary>
        /// Filled by buildSQL and bound to the command in UpdateDB. Its count also supplies the
        /// next parameter number.
        /// </summary>
        private List<SqlParameter> sqlParams = new List<SqlParameter>();

        /// <summary>
        /// Constructors
        /// </summary>

        public HasEntity()
        {
            // The order of these names matters. The INSERT in UpdateDB lists them in this order,
            // skipping Entity_ID, and then supplies its values in exactly the same sequence.
            // Reordering or adding an entry without matching the value calls would shift every
            // value into the wrong column.
            strColnames = new string[30];
            strColnames[0] = "Entity_ID";
            strColnames[1] = "Entity_Type";
            strColnames[2] = "Entity_Code";
            strColnames[3] = "Name_First";
            strColnames[4] = "Name_Middle";
            strColnames[5] = "Name_Last";
            strColnames[6] = "Name_Prefix";
            strColnames[7] = "Name_Suffix";
            strColnames[8] = "Name_Full";
            strColnames[9] = "Address_1";
            strColnames[10] = "Address_2";
            strColnames[11] = "City";
            strColnames[12] = "State";
            strColnames[13] = "Zip";
            strColnames[14] = "Email_Addr";
            strColnames[15] = "Contact";
            strColnames[16] = "Taxonomy_Code";
            strColnames[17] = "Provider_No";
            strColnames[18] = "Soc_Sec_No";
            strColnames[19] = "Fed_Tax_ID";
            strColnames[20] = "Medicare_No";
            strColnames[21] = "Medicaid_No";
            strColnames[22] = "Adm_Sched_Link_ID";
            strColnames[23] = "Entity_Ref_ID";
            strColnames[24] = "Specialty";
            strColnames[25] = "Terminate_Date";
            strColnames[26] = "Modified_User";
            strColnames[27] = "Modified_Date";
            strColnames[28] = "Is_Active";
            strColnames[29] = "County_ID";

            // Fields start as empty strings because Validate and UpdateDB call Length, Trim and
            // ToUpper on them without null checks.
            strEntityType = "";
            strEntityCode = "";
            strNameFirst = "";
            strNameMiddle = "";
            strNameLast = "";
            strNamePrefix = "";
            strNameSuffix = "";
            strAddress1 = "";
            strAddress2 = "";
            strCity = "";
            strState = "";
            strZip = "";
            strEmailAddr = "";
            strContact = "";
            strTaxonomyCode = "";
            strProviderNo = "";
            strSocSecNo = "";
            strFedTaxID = "";
            strMedicareNo = "";
            strMedicaidNo = "";
            strAdmSchedLinkID = "";
            strEntityRefID = "";
            strSpecialty = "";
            strTerminateDate = "";
            strIsActive = "";
            strCounty_ID = "";
            strLicenseStop = "";
        }

        /// <summary>
        /// An empty entity code sets a message but does not stop the checks, so a later failure can
        /// replace that message.
        /// </summary>
        public void Validate()
        {
            if (strEntityCode == "")
            {
                strMessage = "record contained no entity code";
            }

            // Codes longer than 12 characters stop validation here. That limit matches the
            // 12-character cut that UpdateDB applies to Entity_Code.
            if (strEntityCode.Length > 12)
            {
                strMessage = "entity code may not be longer than 12 characters";
                return;
            }

            if (strEntityType == "Doctor")
            {
                // Doctor names are rejected when the helper reports special characters. For other
                // types the same helper is called with true and its result is ignored. The fields
                // are passed by ref, so the helper may change them in place.
                if (utils.ContainSpecialCharsAlt(ref strNameLast, false) || utils.ContainSpecialCharsAlt(ref strNameFirst, false))
                {
                    strMessage = "Invalid characters found in Doctor Name";
                    return;
                }
            }
            else
            {
                utils.ContainSpecialCharsAlt(ref strNameLast, true);
                utils.ContainSpecialCharsAlt(ref strNameFirst, true);
                utils.ContainSpecialCharsAlt(ref strAddress1, true);
                utils.ContainSpecialCharsAlt(ref strAddress2, true);
                utils.ContainSpecialCharsAlt(ref strCity, true);
            }
        }

        /// <summary>
        /// The parameters shadow the fields of the same name. The method returns the Entity_ID of
        /// the last matching row, or 0 when there is none, and also leaves that value in iEntityId.
        /// </summary>
        public int getEntityId(string strEntityType, string strEntityCode)
        {
            iEntityId = 0;
            string strSql = "select Entity_ID from Adm_Entity where Entity_Type = @entityType and Entity_Code = @entityCode ";
            using (cmd = new SqlCommand(strSql, hbsSystem.sqlDbConnection))
            {
                cmd.Parameters.AddWithValue("@entityType", strEntityType ?? "");
                cmd.Parameters.AddWithValue("@entityCode", strEntityCode ?? "");
                using (rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        iEntityId = rdr.GetInt32(0);
                    }
                }
            }

            return iEntityId;
        }

        /// <summary>
        /// Returns true only when strMessage is empty after all steps. A database error inside
        /// UpdateDB is caught there and turned into a message. A failed reconnect throws instead.
        /// </summary>
        public bool Export()
        {
            if (strMessage == null || strMessage == "")
            {
                // One reopen attempt is made and logged to strIfacePath. If it fails, the
                // exception is rethrown, wrapped with the original error text.
                if (hbsSystem.sqlDbConnection.State != ConnectionState.Open)
                {
                    try { utils.Add(strIfacePath, "DB Connection Not Open. ReTrying"); hbsSystem.sqlDbConnection.Open(); }
                    catch (Exception x) { utils.Add(strIfacePath, "DB Connection Not Open. ReTry Failed"); throw new Exception("DB Connection Not Open. ReTry Failed: " + x); }

                }

                // Stored as Modified_User on both the insert and the update path.
                strUserId = Common.Utility.getWindowsUserId();

                string strSql = "select * from Adm_Entity where Entity_Type = @entityType and Entity_Code = @entityCode ";
                iEntityId = 0;
                using (cmd = new SqlCommand(strSql, hbsSystem.sqlDbConnection))
                {
                    cmd.Parameters.AddWithValue("@entityType", strEntityType ?? "");
                    cmd.Parameters.AddWithValue("@entityCode", strEntityCode ?? "");
                    using (rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            // Column 0 of "select *" is read as Entity_ID. Null Terminate_Date
                            // values become DateTime's default, whose Year is 1, which is the
                            // value UpdateDB tests for.
                            iEntityId = rdr.GetInt32(0);
                            terminateDate = rdr["Terminate_Date"] as DateTime? ?? default(DateTime);
                            // An employee's stored scheduling and staffing flags, the third and
                            // fourth characters of Medicare_No, are kept when UpdateDB rewrites it.
                            string storedFlags = (rdr["Medicare_No"] as string ?? "").PadRight(4, 'N');
                            // Padding guards short or null values. For example, a stored "YN" pads
                            // to "YNNN", so both flags read "N". When no row matches, the flags
                            // keep whatever an earlier call left in them, but the insert path
                            // resets them.
                            medicareNo.pessimisticScheduling = storedFlags.Substring(2, 1);
                            medicareNo.staffing = storedFlags.Substring(3, 1);
                        }
                    }
                }

                // This decides between UPDATE and INSERT. An Entity_ID of 0 or less, including the
                // default when no row was read, counts as not found.
                if (iEntityId > 0)
                    bUpdated = true;
                else
                    bUpdated = false;

                this.UpdateDB();
                // Phones are written only after a successful UpdateDB, which has just refreshed
                // iEntityId. One HasPhone object is reused, with its type and number reset before
                // each Update.
                if (phones.Count != 0 && strMessage == "")
                {
                    string phone = "";
                    HasPhone entityPhone = new HasPhone(hbsSystem.sqlDbConnection);
                    entityPhone.strIfacePath = strIfacePath;
                    entityPhone.iEntityId = iEntityId;
                    // Types are processed in a fixed order: B, F, C, then H.
                    if (phones.TryGetValue("B", out phone))
                    {
                        entityPhone.strType = "B";
                        entityPhone.strPhoneNumber = phone;
                        entityPhone.Update();
                    }
                    if (phones.TryGetValue("F", out phone))
                    {
                        entityPhone.strType = "F";
                        entityPhone.strPhoneNumber = phone;
                        entityPhone.Update();
                    }
                    if (phones.TryGetValue("C", out phone))
                    {
                        entityPhone.strType = "C";
                        entityPhone.strPhoneNumber = phone;
                        entityPhone.Update();
                    }
                    if (phones.TryGetValue("H", out phone))
                    {
                        entityPhone.strType = "H";
                        entityPhone.strPhoneNumber = phone;
                        entityPhone.Update();
                    }
                }
            }
            // A null strMessage also makes this return false.
            if (strMessage != "")
            {
                return false;
            }
            else
                return true;
        }

        //==================================================================================
        //
        //  Function:	UpdateDB
        //
        //  Description:	Update the Database Entity table with Provider.xml data
        //==================================================================================

        private void UpdateDB()
        {
            string strSql = string.Empty;
            string dbSql = string.Empty;
            // buildSQL numbers parameters from the list's count, so clearing it restarts the names
            // at @p0 for each statement.
            sqlParams.Clear();
            
            // strIsActive is rewritten in place: "I" becomes "N", and any other value, including
            // empty, becomes "Y". Later code, including the Medicare terminated flag, sees only Y
            // or N.
            if (strIsActive == "I")
            {
                strIsActive = "N";
            }
            else
            {
                strIsActive = "Y";
            }

            // In the update, the name, address, state and zip columns are always set, so an empty
            // value clears them to NULL. The columns guarded by IsNullOrEmpty below are left
            // untouched when their input is blank.
            if (bUpdated)
            {
                dbSql = "update Adm_Entity Set ";
                dbSql = buildSQL(dbSql, strEntityCode.ToUpper(), strColnames[2], 12);
                dbSql = buildSQL(dbSql, strNameFirst, strColnames[3], 20);
                dbSql = buildSQL(dbSql, strNameMiddle, strColnames[4], 20);
                dbSql = buildSQL(dbSql, strNameLast, strColnames[5], 25);
                dbSql = buildSQL(dbSql, strNamePrefix, strColnames[6], 10);
                dbSql = buildSQL(dbSql, strNameSuffix, strColnames[7], 10);
                // Name_Full is "Last, First" when a first name exists, otherwise just the last
                // name, cut to 70 characters. For example, "Smith" and "Ann" give "Smith, Ann".
                if (strNameFirst != "")
                {
                    dbSql = buildSQL(dbSql, strNameLast + ", " + strNameFirst, strColnames[8], 70);
                }
                else
                {
                    dbSql = buildSQL(dbSql, strNameLast, strColnames[8], 70);
                }

                // AC-21434 Address Changes in Provider XML
                if (strAddress2.Trim() == "")
                {
                    // This rewrites the address fields in place. A single address line moves to
                    // Address_2 and Address_1 becomes empty, so it is written as NULL. With two
                    // lines, for example "12 Main St" and "Suite 4", Address_1 gets "Suite 4" and
                    // Address_2 gets "12 Main St".
                    strAddress2 = strAddress1.Trim();
                    strAddress1 = "";
                }
                else
                {
                    // Swap Address 1 and Address 2 - AC-1127
                    string _temp = strAddress2;
                    strAddress2 = strAddress1;
                    strAddress1 = _temp;
                }
                
                dbSql = buildSQL(dbSql, strAddress1, strColnames[9], 30);   
                dbSql = buildSQL(dbSql, strAddress2, strColnames[10], 30);
                dbSql = buildSQL(dbSql, strCity, strColnames[11], 30);
                dbSql = buildSQL(dbSql, strState, strColnames[12], 2);
                dbSql = buildSQL(dbSql, strZip, strColnames[13], 10);

                // Optional columns: a blank input keeps whatever the row already holds.
                if (!string.IsNullOrEmpty(strEmailAddr)) 
                    dbSql = buildSQL(dbSql, strEmailAddr, strColnames[14], 40);
                if (!string.IsNullOrEmpty(strContact))
                    dbSql = buildSQL(dbSql, strContact, strColnames[15], 30);
                if (!string.IsNullOrEmpty(strTaxonomyCode))
                    dbSql = buildSQL(dbSql, strTaxonomyCode, strColnames[16], 20);
                if (!string.IsNullOrEmpty(strProviderNo))
                    dbSql = buildSQL(dbSql, strProviderNo, strColnames[17], 20);

                if (!string.IsNullOrEmpty(strSocSecNo))
                    dbSql = buildSQL(dbSql, strSocSecNo, strColnames[18], 11);
                if (!string.IsNullOrEmpty(strFedTaxID))
                    dbSql = buildSQL(dbSql, strFedTaxID, strColnames[19], 20);
                // An employee's Medicare_No holds the flags written below instead.
                if (!string.IsNullOrEmpty(strMedicareNo) && strEntityType != "Employee")
                    dbSql = buildSQL(dbSql, strMedicareNo, strColnames[20], 20);
                if (!string.IsNullOrEmpty(strMedicaidNo))
                    dbSql = buildSQL(dbSql, strMedicaidNo, strColnames[21], 20);
                if (!string.IsNullOrEmpty(strAdmSchedLinkID))
                    dbSql = buildSQL(dbSql, strAdmSchedLinkID, strColnames[22], 36);
                if (!string.IsNullOrEmpty(strEntityRefID))
                    dbSql = buildSQL(dbSql, strEntityRefID, strColnames[23], 0);
                if (!string.IsNullOrEmpty(strSpecialty))
                    dbSql = buildSQL(dbSql, strSpecialty, strColnames[24], 30);

                // if changing an employee, set employee medicare field flags
                if (strEntityType == "Employee")
                {
                    // An employee's Terminate_Date is written only when the stored row has none
                    // (Year 1) or the employee is active, where an empty strTerminateDate clears
                    // it. Otherwise an existing termination date is kept.
                    if (terminateDate.Year == 1 || strIsActive == "Y")
                        dbSql = buildSQL(dbSql, strTerminateDate, strColnames[25], 0);

                    //Contract was Medicare, include it
                    medicareNo.contract = strPayType.ToLower() == "contract" ? "Y" : "N";

                    //Terminated was Is_Active, include it.
                    medicareNo.terminated = strIsActive == "N" ? "Y" : "N";
                    // Unlike other columns this is written as a literal, not a parameter. The
                    // scheduling and staffing flags are those Export read from the stored row.
                    dbSql = dbSql +
                        " " + strColnames[20] + "='" + medicareNo.contract + medicareNo.terminated +
                        medicareNo.pessimisticScheduling + medicareNo.staffing + "', ";
                }

                // For doctors, Terminate_Date is always written, so an empty input sets it to
                // NULL.
                if (strEntityType == "Doctor")
                {
                    dbSql = buildSQL(dbSql, strTerminateDate, strColnames[25], 0);
                }
                dbSql = buildSQL(dbSql, strIsActive, strColnames[28], 1);
                dbSql = buildSQL(dbSql, strUserId, strColnames[26], 0);
                // Modified_Date and Foreign_Id are appended as quoted literals rather than as
                // parameters, each followed by a comma like the buildSQL pairs.
                dbSql = dbSql + "Modified_Date='" + DateTimeEx.Truncate(System.DateTime.Now).ToString() + "',";
                dbSql = dbSql + "Foreign_Id='" + Foreign_Id.ToString() + "',";

                // The final character is the trailing comma from the last pair. It is overwritten
                // with a space before the WHERE clause is added.
                char[] charArray = dbSql.ToCharArray();
                charArray[dbSql.Length - 1] = ' ';
                strSql = new string(charArray);
                strSql = strSql + " where Entity_Type = @entityType and Entity_Code = @entityCode";
            }
            else
            {
                // insert
                dbSql = "insert into Adm_Entity (";
                // The column list skips the identity column Entity_ID and appends Foreign_Id at
                // the end. The last comma is then turned into the closing parenthesis.
                foreach (String x in strColnames)
                {
                    if (x != "Entity_ID")
                    {
                        dbSql = dbSql + x + ",";
                    }
                }
                dbSql += "Foreign_Id,";
                char[] charArray = dbSql.ToCharArray();
                charArray[dbSql.Length - 1] = ')';
                dbSql = new string(charArray);

                // Entity_Type comes first as @entityType. Every value after it must follow the
                // strColnames order, from Entity_Code through County_ID, and end with Foreign_Id.
                dbSql = dbSql + " values (@entityType,";
                dbSql = buildSQL(dbSql, strEntityCode.ToUpper(), strColnames[2], 12);
                dbSql = buildSQL(dbSql, strNameFirst, strColnames[3], 20);
                dbSql = buildSQL(dbSql, strNameMiddle, strColnames[4], 20);
                dbSql = buildSQL(dbSql, strNameLast, strColnames[5], 25);
                dbSql = buildSQL(dbSql, strNamePrefix, strColnames[6], 10);
                dbSql = buildSQL(dbSql, strNameSuffix, strColnames[7], 10);
                if (strNameFirst != "")
                {
                    dbSql = buildSQL(dbSql, strNameLast + ", " + strNameFirst, strColnames[8], 70);
                }
                else
                {
                    dbSql = buildSQL(dbSql, strNameLast, strColnames[8], 70);
                }

                // AC-21434 Address Changes in Provider XML
                if (strAddress2.Trim() == "")
                {
                    strAddress2 = strAddress1.Trim();
                    strAddress1 = "";
                }
                else
                {
                    // Swap Address 1 and Address 2 - AC-1127
                    string _temp = strAddress2;
                    strAddress2 = strAddress1;
                    strAddress1 = _temp;
                }

                dbSql = buildSQL(dbSql, strAddress1, strColnames[9], 30);
                dbSql = buildSQL(dbSql, strAddress2, strColnames[10], 30);
                dbSql = buildSQL(dbSql, strCity, strColnames[11], 30);
                dbSql = buildSQL(dbSql, strState, strColnames[12], 2);
                dbSql = buildSQL(dbSql, strZip, strColnames[13], 10);
                dbSql = buildSQL(dbSql, strEmailAddr, strColnames[14], 40);
                dbSql = buildSQL(dbSql, strContact, strColnames[15], 30);
                dbSql = buildSQL(dbSql, strTaxonomyCode, strColnames[16], 20);
                dbSql = buildSQL(dbSql, strProviderNo, strColnames[17], 20);
                dbSql = buildSQL(dbSql, strSocSecNo, strColnames[18], 11);
                dbSql = buildSQL(dbSql, strFedTaxID, strColnames[19], 20);

                if (strEntityType == "Employee")
                {
                    //Contract was Medicare, include it
                    medicareNo.contract = strPayType.ToLower() == "contract" ? "Y" : "N";

                    //Terminated was Is_Active, include it.
                    medicareNo.terminated = strIsActive == "N" ? "Y" : "N";
                    medicareNo.pessimisticScheduling = "N";
                    medicareNo.staffing = "N";
                    // New employees start with both scheduling and staffing flags "N". For
                    // example, a contract employee whose strIsActive is "Y" gets Medicare_No
                    // "YNNN". strPayType must be non-null for employees because ToLower is called
                    // on it.
                    strMedicareNo = medicareNo.contract + medicareNo.terminated +
                        medicareNo.pessimisticScheduling + medicareNo.staffing;
                }

                dbSql = buildSQL(dbSql, strMedicareNo, strColnames[20], 20);

                dbSql = buildSQL(dbSql, strMedicaidNo, strColnames[21], 20);
                dbSql = buildSQL(dbSql, strAdmSchedLinkID, strColnames[22], 36);
                dbSql = buildSQL(dbSql, strEntityRefID, strColnames[23], 0);
                dbSql = buildSQL(dbSql, strSpecialty, strColnames[24], 30);
                dbSql = buildSQL(dbSql, strTerminateDate, strColnames[25], 0);
                dbSql = buildSQL(dbSql, strUserId, strColnames[26], 0);
                // This supplies the Modified_Date position, between Modified_User and Is_Active,
                // as a literal.
                dbSql = dbSql + "'" + Common.DateTimeEx.Truncate(System.DateTime.Now).ToString() + "',";
                dbSql = buildSQL(dbSql, strIsActive, strColnames[28], 1);
                dbSql = buildSQL(dbSql, strCounty_ID, strColnames[29], 0);
                dbSql = buildSQL(dbSql, Foreign_Id.ToString(), "Foreign_Id", 0);

                // The trailing comma after the Foreign_Id value becomes the closing parenthesis of
                // the VALUES list.
                charArray = dbSql.ToCharArray();
                charArray[dbSql.Length - 1] = ')';
                strSql = new string(charArray);
            }

            try
            {
                // Both statements bind @entityType and an upper-cased @entityCode alongside the
                // @pN values. The update's WHERE clause therefore matches on the upper-cased code.
                using (cmd = new SqlCommand(strSql, hbsSystem.sqlDbConnection))
                {
                    cmd.Parameters.AddWithValue("@entityType", strEntityType ?? "");
                    cmd.Parameters.AddWithValue("@entityCode", strEntityCode.ToUpper());
                    cmd.Parameters.AddRange(sqlParams.ToArray());
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception exc)
            {
                // A database failure is reported through strMessage so Export returns false and
                // writes no phones.
                strMessage = exc.Message;
                return;
            }

            // The row is re-read after the write so that iEntityId holds the new identity after an
            // insert. Export then uses it for the phone rows.
            strSql = "select * from Adm_Entity where Entity_Type = @entityType and Entity_Code = @entityCode ";
            iEntityId = 0;
            using (cmd = new SqlCommand(strSql, hbsSystem.sqlDbConnection))
            {
                cmd.Parameters.AddWithValue("@entityType", strEntityType ?? "");
                cmd.Parameters.AddWithValue("@entityCode", strEntityCode ?? "");
                using (rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        iEntityId = rdr.GetInt32(0);
                    }
                }
            }
        }

        //==================================================================
        //
        // Function:	buildSQL
        //
        // Description:	Build the SQL string.
        //==================================================================

        private string buildSQL(string sql, string value, string label, Int32 iMaxLen)
        {
            // A maximum length of 0 means no cut. Otherwise values are truncated, for example a
            // 14-character code to its first 12 characters when the limit is 12.
            if (!string.IsNullOrEmpty(value) && iMaxLen != 0 && value.Length > iMaxLen)
                value = value.Substring(0, iMaxLen);

            // Only non-empty values consume a number, so when the first two values are blank the
            // first parameter is still named @p0.
            string paramName = "@p" + sqlParams.Count.ToString();

            // The update form emits "label=@pN," or "label=NULL,". The insert form ignores the
            // label and emits just "@pN," or "NULL,", relying on the caller's column order.
            if (bUpdated)
            {
                if (string.IsNullOrEmpty(value))
                {
                    sql = sql + label + "=NULL,";
                }
                else
                {
                    sqlParams.Add(new SqlParameter(paramName, value));
                    sql = sql + label + "=" + paramName + ",";
                }
            }
            else
            {
                if (string.IsNullOrEmpty(value))
                {
                    sql += "NULL,";
                }
                else
                {
                    sqlParams.Add(new SqlParameter(paramName, value));
                    sql = sql + paramName + ",";
                }
            }

            return sql;
        }

        /// <summary>
        /// Returns whether any row matches. iEntityId stays -1 when none does. Null columns map to
        /// 0 and to DateTime's default, whose Year is 1. When several rows match, the last one read
        /// wins.
        /// </summary>
        public bool ValidEntity(String entityType, String entityCode)
        {
            terminateDate = new DateTime();
            bool inDB = false;
            iEntityId = -1;
            var sql = "select entity_id, terminate_date from Adm_Entity where Entity_Type = @entityType and Entity_Code = @entityCode";
            using (cmd = new SqlCommand(sql, hbsSystem.sqlDbConnection))
            {
                cmd.Parameters.AddWithValue("@entityType", entityType ?? "");
                cmd.Parameters.AddWithValue("@entityCode", entityCode ?? "");
                using (rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        inDB = true;
                        terminateDate = rdr["terminate_date"] as DateTime? ?? default(DateTime);
                        iEntityId = rdr["entity_id"] as int? ?? default(int);
                    }
                }
            }
            return inDB;
        }

        /// <summary>
        /// Looks the entity up by Foreign_Id rather than by type and code. It returns the last
        /// matching Entity_ID, or 0 when none matches, and stores the result in iEntityId.
        /// </summary>
        public int GetEntityId(int foreignID)
        {
            iEntityId = 0;
            var sql = new StringBuilder();
            sql.Append("select entity_id from Adm_Entity where foreign_ID = @fKey");
            using (cmd = new SqlCommand(sql.ToString(), hbsSystem.sqlDbConnection))
            {
                cmd.Parameters.AddWithValue("@fKey", foreignID);
                using (rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        iEntityId = rdr["entity_id"] as int? ?? default(int);
                    }
                }
            }
            return iEntityId;
        }

    }
}
