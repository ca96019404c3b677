/*
 * Reads settings and ODBC data source entries from the local machine registry and builds SQL
 * Server connection strings from them. It also reads and writes per-database time stamps kept
 * under a Telephony subkey. The constructor opens three base handles, and every later member opens
 * its subkeys from them. In DbConnection, DefaultDataSource and sqlServerNo name an ODBC entry
 * whose Server value becomes the data source, while other CurrentConfig values supply the port,
 * user and password. All instances share one static lock, and because C# locks are reentrant,
 * members that call each other under it do not deadlock.
 */
using System;
using System.Data;
using System.Reflection;
using Microsoft.Win32;
using System.Data.SqlClient;

namespace Common
{
    public class RegistryData
    {
        /// <summary>
        /// The lock is static, so registry access is serialized across every RegistryData object
        /// and subclass in the process.
        /// </summary>
        protected static readonly Object _filelockStatic = new Object();
        /// <summary>
        /// Names the value under the Telephony subkey that the time stamp methods read and write,
        /// so it must be set before they are called.
        /// </summary>
        public string dataBaseName { get; set; }
        public string regAppKey { get; set; }
        public string regPath { get; set; }
        protected readonly RegistryKey regBasePath;
        protected readonly RegistryKey regHBSPath;
        protected readonly RegistryKey regODBCPath;

        public RegistryData()
        {
            // If the assembly path contains "(x86)", the 32-bit registry view is used; any other
            // path uses the 64-bit view.
            if (!Assembly.GetExecutingAssembly().CodeBase.Contains("(x86)"))
            {
                regBasePath = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(@"SOFTWARE\");
            }
            else
            {
                regBasePath = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(@"SOFTWARE\");
            }
            regHBSPath = regBasePath.OpenSubKey(@"EvvaVex\HBS");
            // Subkeys are opened read-only here, so any SetValue made through these handles would
            // throw; writes go through Registry.SetValue with a full path or a subkey opened
            // writable instead.
            regODBCPath = regBasePath.OpenSubKey(@"ODBC\ODBC.INI");
        }
        public string DefaultDataSource
        {
            get
            {
                using (RegistryKey regProgKey = regHBSPath.OpenSubKey("CurrentConfig"))
                lock (_filelockStatic)
                {
                    // A missing value gives the fallback text rather than null. CurrentConfig
                    // itself must exist, or OpenSubKey returns null and the GetValue call throws.
                    return regProgKey.GetValue("DefaultDataSource", "No match Found - DefaultDataSource").ToString();
                }

            }

        }
        public string DataBase
        {
            get
            {
                using (RegistryKey regProgKey = regHBSPath.OpenSubKey("CurrentConfig"))
                lock (_filelockStatic)
                {
                    return regProgKey.GetValue("DefaultDatabase", "No match Found - DefaultDatabase").ToString();
                }

            }
        }
        public string EVV_URL
        {
            get
            {
                using (RegistryKey regProgKey = regHBSPath.OpenSubKey("HBSServices"))
                lock (_filelockStatic)
                {
                    return regProgKey.GetValue("EVV_URL", "Not Found").ToString();
                }
            }
        }
        public string DataSource
        {
            get
            {
                // The DefaultDataSource text is used as an ODBC.INI subkey name, and that entry's
                // Server value is returned.
                using (RegistryKey regProgKey = regODBCPath.OpenSubKey(DefaultDataSource))
                lock (_filelockStatic)
                {
                    return regProgKey.GetValue("Server", "No match Found - Server").ToString();
                }
            }
        }
        /// <summary>
        /// Reads the ODBC entry named by DefaultDataSource with sqlServerNo appended. For example,
        /// "DSN" and "2" read key "DSN2", and a null sqlServerNo adds nothing to the name.
        /// </summary>
        public string DfltDataSrc()
        {
            using (RegistryKey regProgKey = regODBCPath.OpenSubKey(DefaultDataSource + sqlServerNo))
            lock (_filelockStatic)
            {
                return regProgKey.GetValue("Server", "No match Found - Server").ToString();
            }
        }
        /// <summary>
        /// Builds a connection string with no catalog and also stores it in the connectionString
        /// field. A name whose first nine characters are "mssqlauth", in any case, uses a SQL login
        /// with the Windows user id and the SQLPassword2 value passed through Utility.EncodeDecode.
        /// Any other name uses integrated security. Names shorter than nine characters make
        /// Substring throw.
        /// </summary>
        public string DataSourceLookup(string dsName)
        {
            using (RegistryKey regProgKey = regODBCPath.OpenSubKey(dsName))
            lock (_filelockStatic)
            {
                string dataSource = regProgKey.GetValue("Server", "No match Found - Server").ToString();
                connectionString = "MultipleActiveResultSets=True;";
                if (dsName.ToLower().Substring(0, 9) == "mssqlauth")
                {
                    connectionString += string.Format("data source={0};persist security info=True;User ID={1};Password={2};",
                                                dataSource, Utility.getWindowsUserId(), Utility.EncodeDecode(readReg("SQLPassword2")));
                }
                else
                {
                    connectionString += string.Format("Trusted_Connection=yes;integrated security=SSPI;data source={0};", dataSource);
                }
                return connectionString;
            }
        }
        public string sqlServerNo { get; set; }
        private string connectionString;
        /// <summary>
        /// Uses the same Server lookup as DataSourceLookup, but adds a catalog and uses
        /// SqlConnectionStringBuilder. The SQL login branch reaches the server over TCP, so Server
        /// "db1" with SQL Port "1433" gives "tcp:db1,1433", and the user comes from the UserID
        /// value.
        /// </summary>
        public string CreateDbConnection(string dataSource, string dbName)
        {
            lock (_filelockStatic)
            {
                RegistryKey regProgKey = regODBCPath.OpenSubKey(dataSource);
                string dataSrc = regProgKey.GetValue("Server", "No match Found - Server").ToString();
                regProgKey.Dispose();

                SqlConnectionStringBuilder sqlBuilder = new SqlConnectionStringBuilder();
                if (dataSource.ToLower().Substring(0, 9) == "mssqlauth")
                {
                    sqlBuilder.DataSource = "tcp:" + dataSrc + "," + readReg("SQL Port");
                    sqlBuilder.UserID = readReg("UserID");
                    sqlBuilder.Password = Utility.EncodeDecode(readReg("SQLPassword2"));
                    sqlBuilder.PersistSecurityInfo = true;
                    sqlBuilder.MultipleActiveResultSets = true;
                    sqlBuilder.InitialCatalog = dbName;
                    // The builder treats Trusted_Connection and Integrated Security as one
                    // setting, so the "no" written on the following line is the value that ends up
                    // in the string.
                    sqlBuilder["Trusted_Connection"] = "yes";
                    sqlBuilder["Integrated Security"] = "no";
                    return sqlBuilder.ConnectionString;
                }
                else
                {
                    sqlBuilder.DataSource = dataSrc;
                    sqlBuilder.IntegratedSecurity = true;
                    sqlBuilder["Trusted_Connection"] = "yes";
                    sqlBuilder.InitialCatalog = dbName;
                    return sqlBuilder.ConnectionString;
                }
            }
        }
        /// <summary>
        /// Builds the connection string for the configured default. DefaultDataSource decides
        /// between SQL login and integrated security, DfltDataSrc supplies the server and DataBase
        /// the catalog. Each nested call takes the same lock again, which reentrancy allows.
        /// </summary>
        public virtual string DbConnection
        {
            get
            {
                lock (_filelockStatic)
                {
                    SqlConnectionStringBuilder sqlBuilder = new SqlConnectionStringBuilder();
                    if (DefaultDataSource.ToLower().Substring(0, 9) == "mssqlauth")
                    {
                        sqlBuilder.DataSource = "tcp:" + DfltDataSrc() + "," + readReg("SQL Port");
                        sqlBuilder.UserID = readReg("UserID");
                        sqlBuilder.Password = Utility.EncodeDecode(readReg("SQLPassword2"));
                        sqlBuilder.PersistSecurityInfo = true;
                        sqlBuilder.MultipleActiveResultSets = true;
                        sqlBuilder.InitialCatalog = DataBase;
                        sqlBuilder["Trusted_Connection"] = "yes";
                        sqlBuilder["Integrated Security"] = "no";
                        return sqlBuilder.ConnectionString;
                    }
                    else
                    {
                        sqlBuilder.DataSource = DfltDataSrc();
                        sqlBuilder.IntegratedSecurity = true;
                        sqlBuilder["Trusted_Connection"] = "yes";
                        sqlBuilder.InitialCatalog = DataBase;
                        return sqlBuilder.ConnectionString;
                    }
                }
            }
        }
        /// <summary>
        /// Returns an empty string when the entry has no Server value. The integrated form also
        /// turns on multiple active result sets and sets persist security info to False.
        /// </summary>
        public string CurrentDbConn(string dataSource)
        {
            using (RegistryKey regProgKey = regODBCPath.OpenSubKey(dataSource))
            lock (_filelockStatic)
            {
                string dataSrc = regProgKey.GetValue("Server", "No match Found - Server").ToString();
                if (dataSrc == "No match Found - Server")
                {
                    return "";
                }
                else
                {
                    if (dataSource.ToLower().Substring(0, 9) == "mssqlauth")
                    {
                        return string.Format("data source={0};persist security info=True;User ID={1};Password={2};",
                                                    dataSrc, Utility.getWindowsUserId(), Utility.EncodeDecode(readReg("SQLPassword2")));
                    }
                    else
                    {
                        return @"MultipleActiveResultSets=True;integrated security=SSPI;Trusted_Connection=yes;data source=" + dataSrc + ";persist security info=False;";
                    }
                }
            }
        }
        /// <summary>
        /// Returns any CurrentConfig value as text, or "failed" when that value is missing.
        /// </summary>
        public string readReg(string regKey)
        {
            using (RegistryKey regProgKey = regHBSPath.OpenSubKey("CurrentConfig"))
            lock (_filelockStatic)
            {
                return regProgKey.GetValue(regKey, "failed").ToString();
            }
        }
        /// <summary>
        /// The read goes through Registry.GetValue with the full key name from regDBKey.ToString(),
        /// not through the opened handle. The stored value has the form "time|day", and only the
        /// part before the bar is parsed. A missing value yields the minimum date.
        /// </summary>
        public virtual DateTime getTimeStamp()
        {
            string timeDateStamp;
            using (RegistryKey regDBKey = regHBSPath.OpenSubKey("Telephony"))
            lock (_filelockStatic)
            {
                timeDateStamp = (string)Registry.GetValue(regDBKey.ToString(), dataBaseName, "0001-01-01 00:00:00");
            }
            if (String.IsNullOrEmpty(timeDateStamp))
            {
                timeDateStamp = "0001-01-01 00:00:00|0001-01-01";
            }
            timeDateStamp = timeDateStamp.Split('|')[0];
            return DateTime.Parse(timeDateStamp);
        }
        /// <summary>
        /// Returns the part after the bar. The stored value must contain a bar, as updateTimeStamp
        /// writes it, or the index 1 lookup throws.
        /// </summary>
        public DateTime getDay()
        {
            string timeDateStamp;
            using (RegistryKey regDBKey = regHBSPath.OpenSubKey("Telephony"))
            lock (_filelockStatic)
            {
                timeDateStamp = (string)Registry.GetValue(regDBKey.ToString(), dataBaseName, "0001-01-01 00:00:00|0001-01-01");
            }
            if (String.IsNullOrEmpty(timeDateStamp))
            {
                timeDateStamp = "0001-01-01 00:00:00|0001-01-01";
            }
            timeDateStamp = timeDateStamp.Split('|')[1];
            return DateTime.Parse(timeDateStamp);
        }

        /// <summary>
        /// Rewrites this database's Telephony value as the current local time in yyyy-MM-dd
        /// HH:mm:ss form, then a bar, then today's date as DateTime.ToString renders it in the
        /// current culture.
        /// </summary>
        public virtual void updateTimeStamp()
        {
            string timeDateStamp;
            DateTime dbTime = DateTime.Now;
            RegistryKey regDBKey = regHBSPath.OpenSubKey("Telephony");
            timeDateStamp = (string)Registry.GetValue(regDBKey.ToString(), dataBaseName, "0001-01-01 00:00:00|0001-01-01");
            if (String.IsNullOrEmpty(timeDateStamp))
            {
                timeDateStamp = "0001-01-01 00:00:00|0001-01-01";
            }
            // A value without the "|day" part, as updateDBStatus writes it, gets an empty day
            // that the current date then replaces.
            string[] timeAndDay = (timeDateStamp + "|").Split('|');
            // The day part is replaced whenever it differs, so after this step it always holds
            // today's date text.
            if (timeAndDay[1] != dbTime.Date.ToString())
            {
                timeAndDay[1] = dbTime.Date.ToString();
            }
            timeDateStamp = string.Format("{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}|{6}",
                                    dbTime.Year, dbTime.Month, dbTime.Day, dbTime.Hour, dbTime.Minute, dbTime.Second, timeAndDay[1]);
            // The read-only handle opened above is only disposed here; the write goes through
            // Registry.SetValue using the key's full name.
            using (regDBKey)
            lock (_filelockStatic)
            {
                Registry.SetValue(regDBKey.ToString(), dataBaseName, timeDateStamp);
            }
        }
        /// <summary>
        /// Stores msg under the given CurrentConfig value name, prefixed with the local time and a
        /// tab. For example, "done" written at 09:05:03 becomes "YYYY-MM-DD-09:05:03\t done". The
        /// subkey is opened writable because the base handles are read-only.
        /// </summary>
        public void writeReg(string msg, string regKey)
        {
            RegistryKey regProgKey = regHBSPath.OpenSubKey("CurrentConfig", true);
            DateTime localTime = DateTime.Now;
            msg = string.Format("{0}-{1:00}-{2:00}-{3:00}:{4:00}:{5:00}\t {6}",
                                localTime.Year, localTime.Month, localTime.Day, localTime.Hour, localTime.Minute, localTime.Second, msg);
            using (regProgKey)
            lock (_filelockStatic)
            {
                regProgKey.SetValue(regKey, msg);
            }
        }
        /// <summary>
        /// The path is taken relative to HKEY_LOCAL_MACHINE, and passing false means a missing key
        /// raises no exception.
        /// </summary>
        public void deleteKeyTree(string path)
        {
            lock (_filelockStatic)
            {
                Registry.LocalMachine.DeleteSubKeyTree(path, false);
            }
        }
        /// <summary>
        /// The parameters hide the like-named properties. regPath must be a full key name beginning
        /// with a root such as HKEY_LOCAL_MACHINE, as Registry.SetValue requires. Only the time is
        /// written, with no bar and no day part.
        /// </summary>
        public void updateDBStatus(string regPath, string dataBaseName, DateTime lastTime)
        {
            lock (_filelockStatic)
            {
                string timeDateStamp = string.Format("{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}",
                                                lastTime.Year, lastTime.Month, lastTime.Day, lastTime.Hour, lastTime.Minute, lastTime.Second);
                Registry.SetValue(regPath, dataBaseName, timeDateStamp);
            }
        }
    }
}
