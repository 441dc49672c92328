using System;
using System.IO;
using System.Text;
using System.Linq;
using IxnoRia.Fct;
using Xunit;

namespace IxnoRia.Tests
{
    /// <summary>
    /// OpenedgeCmd against the stand-in DLC of stubs/OpenEdge, on a database made in a temp folder.
    /// </summary>
    [Collection("InstallPath")]
    public class OpenedgeCmdTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "oecmd-tests-" + Guid.NewGuid().ToString("N"));
        private readonly string dlc;
        private readonly string ateges;
        private readonly string db;

        public OpenedgeCmdTests()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs", "OpenEdge")))
                d = Path.GetDirectoryName(d);
            dlc = Path.Combine(d, "stubs", "OpenEdge");
            ateges = Path.Combine(dir, "Ateges");
            db = Path.Combine(dir, "bases", "gestion.db");
            Directory.CreateDirectory(Path.Combine(ateges, "SPECIF"));
            File.WriteAllText(Path.Combine(ateges, "SPECIF", "menu.p"), "specif");
            Directory.CreateDirectory(Path.GetDirectoryName(db));
            File.WriteAllText(db, "structure");
            string old = DateTime.Today.AddMonths(-13).ToString("yyyy-MM-dd"), recent = DateTime.Today.ToString("yyyy-MM-dd");
            File.WriteAllLines(Path.ChangeExtension(db, ".d1"), new[] {
                "LIBELLE:DEFAUT:CODSOCA:EDITEUR_AIDE:=SOC01",
                "MOUCHARD:" + old + ":1=modif", "MOUCHARD:" + recent + ":2=modif" });
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", null);
            Directory.Delete(dir, true);
        }

        private OpenedgeCmd Cmd() => new OpenedgeCmd(dlc, ateges, db);

        /// <summary>
        /// Entry names of a zip, read from its local file headers (PK 03 04, name length at 26,
        /// name at 30).
        /// </summary>
        private static string[] ZipNames(string zip)
        {
            byte[] b = File.ReadAllBytes(zip);
            return Enumerable.Range(0, b.Length - 30)
                .Where(i => b[i] == 'P' && b[i + 1] == 'K' && b[i + 2] == 3 && b[i + 3] == 4)
                .Select(i => Encoding.UTF8.GetString(b, i + 30, BitConverter.ToUInt16(b, i + 26))).ToArray();
        }

        [Fact]
        public void SauvegardeThenZipGiveBkpAndZipInDossierSauvegarde()
        {
            OpenedgeCmd cmd = Cmd();
            cmd.TypeCmd = "Sauvegarde";
            cmd.Sauvegarde(true, false);
            Assert.Equal(0, cmd.ExitCode);
            cmd.ZipSauvegarde();
            Assert.Equal(0, cmd.ExitCode);

            Assert.True(File.Exists(Path.Combine(dir, "bases", "Sauvegarde", "gestion.bkp")));
            Assert.Equal(new[] { "gestion.bkp", "SPECIF/menu.p" }, ZipNames(Path.Combine(cmd.DossierSauvegarde, "gestion.zip")));
            Assert.False(cmd.IsLocked);
        }

        [Fact]
        public void SecoursAndEmbarqueeZipsAreWrittenInTheGivenFolders()
        {
            OpenedgeCmd cmd = Cmd();
            cmd.CreationSecours(Path.Combine(dir, "secours"));
            Assert.Equal(0, cmd.ExitCode);
            cmd.CreationEmbarquee(Path.Combine(dir, "embarquee"), 6);
            Assert.Equal(0, cmd.ExitCode);

            Assert.Equal(new[] { "secours.bkp" }, ZipNames(Path.Combine(dir, "secours", "secours.zip")));
            Assert.Equal(new[] { "embarquee.bkp" }, ZipNames(Path.Combine(dir, "embarquee", "embarquee.zip")));
        }

        [Fact]
        public void StartStopAndStatusFollowTheDatabase()
        {
            OpenedgeCmd cmd = Cmd();
            int changes = 0;
            cmd.StatusChanged += (s, e) => changes++;
            Assert.Equal(OpenedgeCmd.BDD_Stop, cmd.StatusBDD);

            cmd.startDB(20931);
            Assert.Equal(0, cmd.ExitCode);
            Assert.Equal(OpenedgeCmd.BDD_Multi, cmd.StatusBDD);
            Assert.Equal("Base démarrée en multi-utilisateurs", cmd.LibelleStatusBDD);
            // served: the backup goes online
            cmd.Sauvegarde(false, false);
            Assert.Equal(0, cmd.ExitCode);

            cmd.stopDB();
            Assert.Equal(OpenedgeCmd.BDD_Stop, cmd.StatusBDD);
            Assert.Equal(3, changes);

            cmd.CheminBDD = Path.Combine(dir, "absente.db");
            Assert.Equal(OpenedgeCmd.BDD_Absente, cmd.StatusBDD);
        }

        [Fact]
        public void LockKeepsTwoRunsOfOneTypeApartOnADatabase()
        {
            OpenedgeCmd first = Cmd(), second = Cmd(), other = Cmd();
            other.TypeCmd = "Sauvegarde";
            bool lockedDuring = false;
            first.Avancement += (s, data) =>
            {
                if (lockedDuring) return;
                lockedDuring = second.IsLocked;
                second.VerifIdx();
                other.VerifIdx();
            };
            first.VerifIdx();

            Assert.True(lockedDuring);
            Assert.Equal(-1, second.ExitCode);
            Assert.Contains("déjà en cours", second.ExitMessage);
            Assert.Equal(0, other.ExitCode);
            Assert.Equal(0, first.ExitCode);
            Assert.False(second.IsLocked);
        }

        [Fact]
        public void FailingToolsGiveExitCodeAndTheirMessage()
        {
            OpenedgeCmd cmd = new OpenedgeCmd(dlc, ateges, Path.Combine(dir, "bases", "absente.db"));
            cmd.Sauvegarde(false, false);
            Assert.Equal(2, cmd.ExitCode);
            Assert.Equal("base introuvable : " + cmd.CheminBDD, cmd.ExitMessage);

            cmd.ZipSauvegarde();
            Assert.Equal(1, cmd.ExitCode);
            Assert.EndsWith("absente.bkp introuvable.", cmd.ExitMessage);

            File.AppendAllText(Path.ChangeExtension(db, ".d1"), "sans clé\n");
            OpenedgeCmd corrupt = Cmd();
            corrupt.VerifIdx();
            Assert.Equal(1, corrupt.ExitCode);
            Assert.StartsWith("index corrompu", corrupt.ExitMessage);
        }

        [Fact]
        public void AtegesProceduresReadAndWriteTheDatabase()
        {
            OpenedgeCmd cmd = Cmd();
            Assert.Equal("SOC01", cmd.getLibelle("DEFAUT", "CODSOCA", "EDITEUR_AIDE", ""));
            Assert.Null(cmd.getParametreCaract("", "Général", "BKP"));

            cmd.setAppserver("-AppService Secours -H localhost -N TCP");
            Assert.Equal(0, cmd.ExitCode);
            Assert.Equal("-AppService Secours -H localhost -N TCP", cmd.getAppserver());

            cmd.NettoyageMouchard(12);
            Assert.Equal(0, cmd.ExitCode);
            Assert.Single(File.ReadAllLines(Path.ChangeExtension(db, ".d1")), l => l.StartsWith("MOUCHARD:"));
        }
    }
}
