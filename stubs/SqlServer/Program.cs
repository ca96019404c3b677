// STAND-IN for SQL Server, which can't be had on these machines: a small server that speaks
// enough of the TDS protocol for System.Data.SqlClient (pre-login without encryption, login,
// SQL batches, RPC sp_executesql) and hands each statement with its parameters to SQLite.
// It loads the schema that ships with HasWebService at start.
//
//   dotnet SqlServerStandIn.dll [--port N] [--schema Schema.sql] [--db file]
//
// Port 0 (the default) takes a free port; the first line written is "listening on 127.0.0.1:N".
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 0;
            string schema = Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "..", "src", "HasWebService", "Schema.sql");
            string db = ":memory:";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--schema": schema = args[i + 1]; break;
                    case "--db": db = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }

            var database = new SqliteConnection("Data Source=" + db);
            database.Open();
            using (var create = database.CreateCommand())
            {
                create.CommandText = TranslateSchema(File.ReadAllText(schema));
                try { create.ExecuteNonQuery(); }
                catch (SqliteException x) when (db != ":memory:" && x.Message.Contains("already exists")) { }
            }

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new TdsSession(client, database).Run()) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// SQL Server's identity column becomes SQLite's autoincrement key, and character columns
        /// compare ignoring case, as under SQL Server's default collation.
        /// </summary>
        public static string TranslateSchema(string sql)
        {
            sql = Regex.Replace(sql, @"\bint\s+identity\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+primary\s+key)?", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"\b(n?var)?char\s*\(\s*\d+\s*\)", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase);
        }
    }
}
