/*
 * xUnit tests that pin down the behaviour of the Common helpers: event log entries by type letter,
 * registry-built connection strings and per-database sync timestamps, expansion of a list into
 * numbered SQL parameters, state code checks, and time zone mapping and conversion. Each test
 * first sets the outside state the helper reads, such as an environment variable, registry values
 * or the TZ zone, and then compares the helper's output with exact strings or values. Event log
 * entries are found again by a fresh Guid marker. The TZ change is undone in a finally block so
 * that later tests see the server's own zone.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Common;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class EventLoggingTests
    {
        [Fact]
        public void WritesEntriesWithTheSeverityOfTheirType()
        {
            // Under Mono, a "local:" event log type with a new temp folder gives this run a
            // file-based log of its own, so entries left by earlier runs cannot match the marker.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Path.GetTempPath(), "backoffice-eventlog-" + Guid.NewGuid()));
            string marker = Guid.NewGuid().ToString();

            EventLogging.writeEventLog("E " + marker, 'E', "BackOfficeTests");
            EventLogging.writeEventLog("W " + marker, 'W', "BackOfficeTests");
            EventLogging.writeEventLog("I " + marker, 'I', "BackOfficeTests");
            // This call passes no source and an unknown type letter; the asserts below expect it
            // to be written as Information, with the current process name as its source.
            EventLogging.writeEventLog("X " + marker, 'X');

            // The marker is the suffix of each message, so the query finds exactly these four
            // entries; the expected array also relies on them being read back in the order they
            // were written.
            var entries = new EventLog("Application").Entries.Cast<EventLogEntry>().Where(e => e.Message.EndsWith(marker)).ToList();
            Assert.Equal(new[] { EventLogEntryType.Error, EventLogEntryType.Warning, EventLogEntryType.Information, EventLogEntryType.Information },
                entries.Select(e => e.EntryType).ToArray());
            Assert.Equal("BackOfficeTests", entries[0].Source);
            Assert.Equal(Process.GetCurrentProcess().ProcessName, entries[3].Source);
        }
    }

    public class RegistryDataTests
    {
        private const string Telephony = @"HKEY_LOCAL_MACHINE\SOFTWARE\EvvaVex\HBS\Telephony";

        /// <summary>
        /// xUnit creates a new instance for every test, so this constructor runs, and rewrites
        /// these registry values, before each test.
        /// </summary>
        public RegistryDataTests()
        {
            StandIn.Configure("mssqlauthRegistry", 1433);
            Registry.SetValue(StandIn.Odbc + "LocalHbsServer", "Server", "db2");
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\EvvaVex\HBS\HBSServices", "EVV_URL", "https://evv.example/api");
        }

        [Fact]
        public void BuildsSqlLoginConnectionStringsFromTheDsn()
        {
            var reg = new RegistryData();

            // Parsing DbConnection back through SqlConnectionStringBuilder checks its settings
            // whatever their order or key spelling, unlike the exact string compares further down.
            var built = new SqlConnectionStringBuilder(reg.DbConnection);
            Assert.Equal("tcp:127.0.0.1,1433", built.DataSource);
            Assert.Equal("tester", built.UserID);
            Assert.Equal("secret", built.Password);
            Assert.Equal("HBS", built.InitialCatalog);
            Assert.False(built.IntegratedSecurity);
            Assert.True(built.MultipleActiveResultSets);
            // The default DSN name with catalog HBS is expected to build the same string that the
            // DbConnection property holds.
            Assert.Equal(reg.DbConnection, reg.CreateDbConnection("mssqlauthRegistry", "HBS"));

            Assert.Equal("mssqlauthRegistry", reg.DefaultDataSource);
            Assert.Equal("HBS", reg.DataBase);
            Assert.Equal("127.0.0.1", reg.DataSource);
            Assert.Equal("127.0.0.1", reg.DfltDataSrc());
            Assert.Equal("https://evv.example/api", reg.EVV_URL);
            // A missing value reads as the text "failed", not as null or an exception.
            Assert.Equal("failed", reg.readReg("NoSuchValue"));
            string user = Utility.getWindowsUserId();
            // These strings are compared exactly, so key order, casing and the trailing semicolon
            // all count. The user ID here comes from Utility.getWindowsUserId, while DbConnection
            // above carries "tester".
            Assert.Equal("MultipleActiveResultSets=True;data source=127.0.0.1;persist security info=True;User ID=" + user + ";Password=secret;", reg.DataSourceLookup("mssqlauthRegistry"));
            Assert.Equal("MultipleActiveResultSets=True;Trusted_Connection=yes;integrated security=SSPI;data source=db2;", reg.DataSourceLookup("LocalHbsServer"));
            Assert.Equal("data source=127.0.0.1;persist security info=True;User ID=" + user + ";Password=secret;", reg.CurrentDbConn("mssqlauthRegistry"));
        }

        [Fact]
        public void BuildsIntegratedConnectionStringsForOtherDsns()
        {
            // Pointing DefaultDataSource at the other DSN switches DbConnection to integrated
            // security on server db2, while the catalog stays HBS.
            Registry.SetValue(StandIn.Hbs, "DefaultDataSource", "LocalHbsServer");
            var reg = new RegistryData();

            var built = new SqlConnectionStringBuilder(reg.DbConnection);
            Assert.Equal("db2", built.DataSource);
            Assert.True(built.IntegratedSecurity);
            Assert.Equal("HBS", built.InitialCatalog);
            Assert.True(new SqlConnectionStringBuilder(reg.CreateDbConnection("LocalHbsServer", "Other")).IntegratedSecurity);
            Assert.Equal("MultipleActiveResultSets=True;Trusted_Connection=yes;integrated security=SSPI;data source=db2;", reg.DataSourceLookup("LocalHbsServer"));
            // For the same integrated DSN, CurrentDbConn orders its keys differently from
            // DataSourceLookup and adds "persist security info=False".
            Assert.Equal("MultipleActiveResultSets=True;integrated security=SSPI;Trusted_Connection=yes;data source=db2;persist security info=False;", reg.CurrentDbConn("LocalHbsServer"));

            // A DSN key that has no Server value is expected to give an empty string, not an
            // exception.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\ODBC\ODBC.INI\NoServerDsn").Close();
            Assert.Equal("", reg.CurrentDbConn("NoServerDsn"));
        }

        [Fact]
        public void KeepsSyncTimestampsPerDatabase()
        {
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\EvvaVex\HBS\Telephony").Close();
            // A fresh Guid as the database name means no value is stored under it yet, so both
            // getters start at DateTime.MinValue; the key itself is created just above so the
            // reads can open it.
            var reg = new RegistryData { dataBaseName = "Db" + Guid.NewGuid().ToString("N") };

            Assert.Equal(DateTime.MinValue, reg.getTimeStamp());
            Assert.Equal(DateTime.MinValue, reg.getDay());

            reg.updateTimeStamp();
            Assert.InRange(DateTime.Now - reg.getTimeStamp(), TimeSpan.Zero, TimeSpan.FromMinutes(1));
            Assert.Equal(DateTime.Today, reg.getDay());

            // updateDBStatus stores "yyyy-MM-dd HH:mm:ss" text that getTimeStamp reads back.
            // getDay throws IndexOutOfRangeException on that text and gives today's date again
            // only after updateTimeStamp rewrites the value.
            reg.updateDBStatus(Telephony, reg.dataBaseName, new DateTime(2020, 3, 4, 10, 5, 0));
            Assert.Equal("2020-03-04 10:05:00", Registry.GetValue(Telephony, reg.dataBaseName, null));
            Assert.Equal(new DateTime(2020, 3, 4, 10, 5, 0), reg.getTimeStamp());
            Assert.Throws<IndexOutOfRangeException>(() => reg.getDay());
            reg.updateTimeStamp();
            Assert.Equal(DateTime.Today, reg.getDay());

            // An empty stored value reads as DateTime.MinValue, the same as a missing one.
            Registry.SetValue(Telephony, reg.dataBaseName, "");
            Assert.Equal(DateTime.MinValue, reg.getTimeStamp());
        }

        [Fact]
        public void WritesTimeStampedValuesAndDeletesKeyTrees()
        {
            var reg = new RegistryData();
            reg.writeReg("done", "LastRun");
            string written = reg.readReg("LastRun");
            // writeReg stores the time, a tab, a space and then the text; the test splits at the
            // tab and parses the first part with the "yyyy-MM-dd-HH:mm:ss" pattern.
            Assert.EndsWith("\t done", written);
            Assert.InRange(DateTime.Now - DateTime.ParseExact(written.Split('\t')[0], "yyyy-MM-dd-HH:mm:ss", null), TimeSpan.Zero, TimeSpan.FromMinutes(1));

            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\EvvaVex\Scratch\Child").Close();
            // deleteKeyTree removes the key together with its subkeys. The second call, on a key
            // that is already gone, has no assert, so any exception it throws fails the test.
            reg.deleteKeyTree(@"SOFTWARE\EvvaVex\Scratch");
            Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\EvvaVex\Scratch"));
            reg.deleteKeyTree(@"SOFTWARE\EvvaVex\Scratch");
        }
    }

    public class SqlCommandExtTests
    {
        [Fact]
        public void ExpandsAListIntoNumberedParameters()
        {
            var cmd = new SqlCommand("select * from Adm_Entity where Entity_ID in ({ids})");
            // Starting at 3, the values 4, 8 and 15 become @ids3, @ids4 and @ids5, joined by ", "
            // in place of {ids}, and keep their order. In the second case the default start of 1
            // and the "|" separator give @codes1|@codes2.
            SqlParameter[] added = cmd.AddArrayParameters(new[] { 4, 8, 15 }, "ids", 3);

            Assert.Equal("select * from Adm_Entity where Entity_ID in (@ids3, @ids4, @ids5)", cmd.CommandText);
            Assert.Equal(new[] { "@ids3", "@ids4", "@ids5" }, added.Select(p => p.ParameterName));
            Assert.Equal(new object[] { 4, 8, 15 }, cmd.Parameters.Cast<SqlParameter>().Select(p => p.Value));

            cmd = new SqlCommand("{codes}");
            cmd.AddArrayParameters(new[] { "A", "B" }, "codes", separator: "|");
            Assert.Equal("@codes1|@codes2", cmd.CommandText);
        }
    }

    public class StateCodesTests
    {
        [Fact]
        public void AcceptsUpperCasePostalCodesAndBlank()
        {
            // Only upper-case codes on the list pass, PR included, and so does the empty string;
            // null throws ArgumentNullException rather than returning false.
            var codes = new StateCodes();
            Assert.True(codes.validateStateCode("NY"));
            Assert.True(codes.validateStateCode("PR"));
            Assert.True(codes.validateStateCode(""));
            Assert.False(codes.validateStateCode("ny"));
            Assert.False(codes.validateStateCode("XX"));
            Assert.Throws<ArgumentNullException>(() => codes.validateStateCode(null));
        }
    }

    public class TimeZoneIdsTests
    {
        /// <summary>
        /// Noon agency time in summer is converted to UTC. Eastern daylight time is UTC-4, so 12:00
        /// gives 16:00. Arizona stays on UTC-7 and so shares 19:00 with Pacific daylight time, and
        /// Hawaii at UTC-10 gives 22:00. A zone outside the map gives an empty string.
        /// </summary>
        [Theory]
        [InlineData("US/Eastern", "2024-07-01T16:00:00.0000000+00:00")]
        [InlineData("US/Central", "2024-07-01T17:00:00.0000000+00:00")]
        [InlineData("US/Mountain", "2024-07-01T18:00:00.0000000+00:00")]
        [InlineData("US/Arizona", "2024-07-01T19:00:00.0000000+00:00")]
        [InlineData("US/Pacific", "2024-07-01T19:00:00.0000000+00:00")]
        [InlineData("US/Alaskan", "2024-07-01T20:00:00.0000000+00:00")]
        [InlineData("US/Hawaiian", "2024-07-01T22:00:00.0000000+00:00")]
        [InlineData("Europe/Paris", "")]
        public void ConvertsAgencyTimeToUtc(string zone, string expected)
        {
            Assert.Equal(expected, TimeZoneIds.getTimeZoneInfo(zone, new DateTime(2024, 7, 1, 12, 0, 0)));
        }

        [Fact]
        public void MapsZoneNamesAndConvertsUtcBack()
        {
            // getTimeZone maps in both directions: a US/ alias to an IANA id, an IANA id to a
            // Windows id, and any name it does not know to "Not Found".
            Assert.Equal("America/Chicago", TimeZoneIds.getTimeZone("US/Central"));
            Assert.Equal("Central Standard Time", TimeZoneIds.getTimeZone("America/Chicago"));
            Assert.Equal("Not Found", TimeZoneIds.getTimeZone("Mars/Olympus"));

            // On a server away from UTC.
            string serverZone = Environment.GetEnvironmentVariable("TZ");
            // Clearing TimeZoneInfo's cached data makes the local zone be read again under the new
            // TZ value; the finally block restores both, so later tests run in the server's own
            // zone.
            Environment.SetEnvironmentVariable("TZ", "Pacific Standard Time");
            TimeZoneInfo.ClearCachedData();
            try
            {
                // 12:00 UTC in January is 07:00 in New York (UTC-5). Expecting that, and not the
                // 04:00 of the server's Pacific zone, shows both methods return agency local time.
                // They also accept input with or without the "T...Z" form. The string is built
                // with the same DateTime.ToString as the results.
                string sevenAm = new DateTime(2024, 1, 15, 7, 0, 0).ToString();
                Assert.Equal(sevenAm, TimeZoneIds.utcToLocal("America/New_York", "2024-01-15 12:00:00"));
                Assert.Equal(sevenAm, TimeZoneIds.utcToLocal("US/Eastern", "2024-01-15T12:00:00Z"));
                Assert.Equal(sevenAm, TimeZoneIds.convertUTCtoAgencyLocal("America/New_York", "2024-01-15T12:00:00Z"));
                Assert.Equal(sevenAm, TimeZoneIds.convertUTCtoAgencyLocal("US/Eastern", "2024-01-15 12:00:00"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", serverZone);
                TimeZoneInfo.ClearCachedData();
            }
            // An unknown zone or empty input gives DateTime.MinValue as text instead of throwing,
            // whereas utcToLocal throws TimeZoneNotFoundException for the same unknown zone.
            Assert.Equal(new DateTimeOffset().DateTime.ToString(), TimeZoneIds.convertUTCtoAgencyLocal("Mars/Olympus", "2024-01-15T12:00:00Z"));
            Assert.Equal(new DateTimeOffset().DateTime.ToString(), TimeZoneIds.convertUTCtoAgencyLocal("America/New_York", ""));
            Assert.Throws<TimeZoneNotFoundException>(() => TimeZoneIds.utcToLocal("Mars/Olympus", "2024-01-15 12:00:00"));
        }
    }
}
