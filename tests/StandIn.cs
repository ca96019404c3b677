/*
 * Test fixture that launches a server process loaded with the service schema, reads the port it
 * prints, and writes registry values under the ODBC and configuration keys so code under test
 * connects to it. Dispose kills that process. Parallel tests are disabled for the assembly, since
 * every instance writes the same machine-wide registry values.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a free port and points the registry settings that
    /// RegistryData reads at it, as the back office's installer would.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public static readonly string Root = FindRoot();
        public const string Hbs = @"HKEY_LOCAL_MACHINE\SOFTWARE\EvvaVex\HBS\CurrentConfig";
        public const string Odbc = @"HKEY_LOCAL_MACHINE\SOFTWARE\ODBC\ODBC.INI\";
        private readonly Process server;
        public readonly int Port;

        public StandIn()
        {
            // Takes the first SqlServerStandIn.dll found anywhere under bin; First throws if none
            // has been built.
            string dll = Directory.GetFiles(Path.Combine(Root, "stubs", "SqlServer", "bin"), "SqlServerStandIn.dll", SearchOption.AllDirectories).First();
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --schema \"" + Path.Combine(Root, "src", "HasWebService", "Schema.sql") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the server prints its first line, then parses the text after the last
            // colon, so a line ending ":51234" gives Port 51234.
            Port = int.Parse(server.StandardOutput.ReadLine().Split(':').Last());
            Configure("mssqlauthTest", Port);
        }

        public static void Configure(string dsn, int port)
        {
            Registry.SetValue(Odbc + dsn, "Server", "127.0.0.1");
            Registry.SetValue(Hbs, "DefaultDataSource", dsn);
            Registry.SetValue(Hbs, "DefaultDatabase", "HBS");
            Registry.SetValue(Hbs, "SQL Port", port.ToString());
            Registry.SetValue(Hbs, "UserID", "tester");
            // The password is stored after passing through Common.Utility.EncodeDecode, not as
            // plain text.
            Registry.SetValue(Hbs, "SQLPassword2", Common.Utility.EncodeDecode("secret"));
        }

        public void Dispose()
        {
            server.Kill();
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "BackOffice.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }
    }
}
