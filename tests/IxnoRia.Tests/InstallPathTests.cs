/*
 * Runs the configuration store and the logger against a fresh temporary home folder. The
 * constructor points JALDEVIK_HOME at that folder, and Dispose clears the variable and deletes the
 * folder. An environment variable is process-wide, so the "InstallPath" collection makes xUnit run
 * these tests one after another, together with the other tests that set it.
 */
using System;
using System.IO;
using System.Linq;
using IxnoRia.Database;
using IxnoRia.Fct;
using IxnoRia.Logging;
using Xunit;

namespace IxnoRia.Tests
{
    /// <summary>
    /// Configuration store and logs, both under Params.InstallPath pointed at a temp folder.
    /// </summary>
    [Collection("InstallPath")]
    public class InstallPathTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder from a new
        /// GUID.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ixnoria-" + Guid.NewGuid().ToString("N"));

        public InstallPathTests()
        {
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", null);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ConfigurationWithAllFourTablesIsSavedAndReadBack()
        {
            // On an empty home, GetConfig yields a single ttOutils row whose Port is 19000, as the
            // next assertion checks.
            DsAteges ds = Params.GetConfig();
            DsAteges.ttOutilsRow outils = ds.ttOutils.Single();
            Assert.Equal(19000, outils.Port);
            outils.TPE = "COM3: baud=9600 parity=n data=8 stop=1";
            outils.LogLevel = 3;

            DsAteges.ttBDDRow bdd = ds.ttBDD.NewttBDDRow();
            bdd.Nom = "prod";
            bdd.CheminDb = @"C:\bases\prod.db";
            // Only the time of day is read back later ("22:30"), so the date is arbitrary.
            bdd.HeureSauv = new DateTime(2000, 1, 1, 22, 30, 0);
            bdd.MdpNASSauv = "secret";
            ds.ttBDD.AddttBDDRow(bdd);
            DsAteges.ttAtegesRow ate = ds.ttAteges.NewttAtegesRow();
            ate.Nom = "Ateges";
            ate.ModeMaj = 1;
            ds.ttAteges.AddttAtegesRow(ate);
            DsAteges.ttItcRow itc = ds.ttItc.NewttItcRow();
            itc.Nom = "Compta";
            // This links the ITC row to the Ateges row through its Id; the link is checked after
            // reload through i.ttAtegesRow.
            itc.IdAteges = ate.Id;
            itc.PortBaseDep = 20000;
            ds.ttItc.AddttItcRow(itc);
            Params.SaveConfig(ds);

            DsAteges read = Params.GetConfig();
            // SaveConfig stores the whole dataset as Config/DsAteges.xml under the home folder.
            Assert.True(File.Exists(Path.Combine(dir, "Config", "DsAteges.xml")));
            DsAteges.ttOutilsRow o = read.ttOutils.Single();
            Assert.Equal("COM3: baud=9600 parity=n data=8 stop=1", o.TPE);
            Assert.Equal(3, o.LogLevel);
            DsAteges.ttBDDRow b = read.ttBDD.Single();
            Assert.Equal("prod", b.Nom);
            Assert.Equal("22:30", b.HeureSauv.ToString("HH:mm"));
            // After reload, DossierAteges reads as "" although it was never set, while
            // HeureGenSecours stays null; a column's default decides which of the two a maintainer
            // gets.
            Assert.Equal("", b.DossierAteges);
            Assert.True(b.IsHeureGenSecoursNull());
            Assert.False(b.IsMdpNASSauvNull());
            DsAteges.ttAtegesRow a = read.ttAteges.Single();
            // The ITC row is looked up through the reloaded Ateges Id, so the relation must
            // survive the XML round trip.
            DsAteges.ttItcRow i = ((DsAteges.ttItcRow[])read.ttItc.Select("IdAteges = " + a.Id)).Single();
            Assert.Equal("Ateges", i.ttAtegesRow.Nom);
            Assert.Equal(20000, i.PortBaseDep);

            // Ids keep counting after a reload; removing an Ateges row removes its ITC rows.
            DsAteges.ttAtegesRow other = read.ttAteges.NewttAtegesRow();
            read.ttAteges.AddttAtegesRow(other);
            Assert.NotEqual(a.Id, other.Id);
            read.ttAteges.RemovettAtegesRow(a);
            Assert.Empty(read.ttItc);
        }

        [Fact]
        public void LogsAreFilteredByLevelWrittenPerTypeAndDayAndPrunedAfterAMonth()
        {
            string logs = Path.Combine(dir, "Logs");
            Directory.CreateDirectory(logs);
            string old = Path.Combine(logs, "Test-20000101.log");
            File.WriteAllText(old, "old");
            // Logs prunes by creation time. Mono on Linux ignores SetCreationTime and reads the
            // creation time as the older of the file's ctime and mtime, so there the mtime is set.
            DateTime created = DateTime.Now.AddMonths(-1).AddDays(-1);
            File.SetCreationTime(old, created);
            if (File.GetCreationTime(old) > created)
                File.SetLastWriteTime(old, created);

            // LOGGING_TYPE names the file, giving Test-yyyyMMdd.log for today.
            Logs.LOGGING_TYPE = "Test";
            Logs.LOGGING_LEVEL = Logs.LOG_BASIC;
            Logs.ecritlog(Logs.ERROR, "erreur visible");
            Logs.ecritlog(Logs.INFOTECH, "detail cache");
            Logs.ecritlog(Logs.DEBUG, "debug cache");
            // The overload taking a type writes to Autre-yyyyMMdd.log instead of the file named by
            // LOGGING_TYPE.
            Logs.ecritlog(Logs.LOG_BASIC, "Autre", "info visible");

            string[] lines = File.ReadAllLines(Path.Combine(logs, "Test-" + DateTime.Now.ToString("yyyyMMdd") + ".log"));
            // Each line ends with the level name, a tab, "- " and the message.
            Assert.Contains(lines, l => l.EndsWith("ERROR\t- erreur visible"));
            Assert.DoesNotContain(lines, l => l.Contains("cache"));
            Assert.Contains("info visible", File.ReadAllText(Path.Combine(logs, "Autre-" + DateTime.Now.ToString("yyyyMMdd") + ".log")));
            // The old file is gone after these writes, which shows that writing a log also prunes
            // old ones.
            Assert.False(File.Exists(old));

            // Raising the level to LOG_VERBOSE lets DEBUG entries through.
            Logs.LOGGING_LEVEL = Logs.LOG_VERBOSE;
            Logs.ecritlog(Logs.DEBUG, "debug visible");
            Assert.Contains(File.ReadAllLines(Path.Combine(logs, "Test-" + DateTime.Now.ToString("yyyyMMdd") + ".log")), l => l.EndsWith("DEBUG\t- debug visible"));
        }
    }
}
