/*
 * Exercises the libraries against a SQL Server on this machine. It prints a few utility results,
 * writes the back office's registry settings with the given port, and reads a connection string
 * back through RegistryData. It then validates and exports one insurance entity and passes it to
 * HasInsMaster.Update over an open connection. Finally it prints the rows of three tables.
 */
using System;
using System.Data.SqlClient;
using com.torrador.taldaren.homehealth.proto.edits;
using com.torrador.taldaren.homehealth.vut.proto;
using com.torrador.taldaren.util;
using Common;
using HasWebService;
using Microsoft.Win32;

namespace Example
{
    /// <summary>
    /// Calls the libraries as the back office does and prints what comes back. The argument is the
    /// port of the SQL Server (or its stand-in) on this machine.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("NY valid: " + new StateCodes().validateStateCode("NY") + ", ny valid: " + new StateCodes().validateStateCode("ny"));
            Console.WriteLine("Noon US/Eastern in UTC: " + TimeZoneIds.getTimeZoneInfo("US/Eastern", new DateTime(2024, 7, 1, 12, 0, 0)));
            var ids = new SqlCommand("select * from Adm_Entity where Entity_ID in ({id})");
            ids.AddArrayParameters(new[] { 1, 2, 3 }, "id");
            Console.WriteLine("Expanded: " + ids.CommandText);

            // The settings the back office's installer writes.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\ODBC\ODBC.INI\mssqlauthExample", "Server", "127.0.0.1");
            // Registry.SetValue under HKEY_LOCAL_MACHINE needs Windows and write rights to that
            // hive; without them these calls throw before any database work starts.
            string config = @"HKEY_LOCAL_MACHINE\SOFTWARE\EvvaVex\HBS\CurrentConfig";
            Registry.SetValue(config, "DefaultDataSource", "mssqlauthExample");
            Registry.SetValue(config, "DefaultDatabase", "HBS");
            // args[0] is required; with no argument this line throws IndexOutOfRangeException
            // after three values are already written.
            Registry.SetValue(config, "SQL Port", args[0]);
            Registry.SetValue(config, "UserID", "example");
            // EncodeDecode reverses the text, so the value stored is the password backwards, and
            // the same call on it gives the password again.
            Registry.SetValue(config, "SQLPassword2", Utility.EncodeDecode("example-password"));
            var registry = new RegistryData();
            Console.WriteLine("Connection: " + registry.DbConnection);

            var hbs = new HBSSystem { sqlDbConnection = new SqlConnection(registry.DbConnection) };
            // Opened here because HasInsMaster and Print run commands on this same connection, and
            // SqlClient refuses to execute on a closed one.
            hbs.sqlDbConnection.Open();
            var insurance = new HasEntity
            {
                hbsSystem = hbs,
                strEntityType = "Insurance",
                strEntityCode = "medicare",
                strNameLast = "Medicare Part A",
                strAddress1 = "PO Box 100",
                strStateCode = "NY",
                strZipCode = "12345-6789",
                strAuthReq = "true",
            };
            insurance.phones["B"] = "8005551234";
            insurance.Validate();
            Console.WriteLine("Exported: " + insurance.Export() + " " + insurance.strMessage);
            Console.WriteLine("Master updated: " + new HasInsMaster(hbs.sqlDbConnection).Update(insurance));

            Print(hbs.sqlDbConnection, "select Entity_ID, Entity_Type, Entity_Code, Name_Full, Address_1, Address_2, State, Zip, Is_Active, Modified_Date from Adm_Entity");
            Print(hbs.sqlDbConnection, "select * from Adm_Entity_Phone");
            Print(hbs.sqlDbConnection, "select Insurance_ID, Entity_ID, Insurance_Code, Plan_Code, Description, Bill_Edit_Types, PDGM_Date, FinalOnly_Date from Ins_Master");

            Console.WriteLine("parseInt(\"0042\"): " + IntegerUtils.parseInt("0042", -1) + ", parseInt(\"4x2\"): " + IntegerUtils.parseInt("4x2", -1));
            Console.WriteLine("20240315 parsed and formatted: " + OasisCalendarFormatter.format(OasisCalendarFormatter.parse("20240315"), new java.lang.StringBuilder()).toString());
            // Only a ParseException is caught and printed with its message and offset; any other
            // exception from parse ends Main.
            try { OasisCalendarFormatter.parse("20241301"); }
            catch (java.text.ParseException x) { Console.WriteLine("20241301: " + x.getMessage() + " at " + x.getErrorOffset()); }
            Console.WriteLine("OASIS edits: " + OasisEditsEN.values().Length + "; edit -3060: " + OasisEditsEN.getType(-3060).name());
            Console.WriteLine("HH-PPS edit 70010: " + HH_PPS_OasisDEditsEN.getType(70010).toString());
            MacroProperties.main(new string[0]);
        }

        /// <summary>
        /// Prints each row on one line, indented two spaces, as name=value pairs joined by commas,
        /// e.g. "  Entity_ID=1, Phone_Type=B"; a database null prints as nothing after the equals
        /// sign.
        /// </summary>
        private static void Print(SqlConnection connection, string sql)
        {
            // The using closes the reader before the next Print, since a SqlConnection without
            // multiple active result sets allows only one open reader at a time.
            using (var rdr = new SqlCommand(sql, connection).ExecuteReader())
                while (rdr.Read())
                {
                    for (int i = 0; i < rdr.FieldCount; i++)
                        Console.Write((i == 0 ? "  " : ", ") + rdr.GetName(i) + "=" + rdr[i]);
                    Console.WriteLine();
                }
        }
    }
}
