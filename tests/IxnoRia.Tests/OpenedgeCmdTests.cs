using System;
using System.IO;
using IxnoRia.Fct;
using Xunit;

namespace IxnoRia.Tests
{
    /// <summary>
    /// OpenedgeCmd against the stand-in DLC of stubs/OpenEdge, on a database made in a temp folder,
    /// with the two commands ConfigServeur makes on a base: cmd (TypeCmd OpenEdge: checks,
    /// generations) and cmdSauv (TypeCmd Sauvegarde: backup and zip, as the service's
    /// LanceSauvegarde). The backup, generations, start/stop/status, Ateges procedures and a
    /// failing tool's message are run by the ConfigServeur, ConfigClient and Scheduled tests; these
    /// are the rules none of them reaches.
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
            ateges = Directory.CreateDirectory(Path.Combine(dir, "Ateges")).FullName;
            db = Path.Combine(dir, "bases", "gestion.db");
            Directory.CreateDirectory(Path.GetDirectoryName(db));
            File.WriteAllText(db, "structure");
            File.WriteAllLines(Path.ChangeExtension(db, ".d1"), new[] { "CLIENT:1=Dupont" });
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", null);
            Directory.Delete(dir, true);
        }

        private OpenedgeCmd Cmd(string typeCmd = "OpenEdge") => new OpenedgeCmd(dlc, ateges, db) { TypeCmd = typeCmd };

        [Fact]
        public void LockKeepsTwoRunsOfOneTypeApartOnADatabase()
        {
            // The service's check and the same check asked from ConfigServeur, while its cmdSauv backs up.
            OpenedgeCmd service = Cmd(), config = Cmd(), cmdSauv = Cmd("Sauvegarde");
            bool asked = false, heldAfterRefusal = false;
            service.Avancement += (s, data) =>
            {
                if (asked) return;
                asked = true;
                config.VerifIdx();
                heldAfterRefusal = service.IsLocked;
                cmdSauv.Sauvegarde(false, false);
            };
            service.VerifIdx();

            Assert.True(asked);
            Assert.Equal(-1, config.ExitCode);
            Assert.Equal("Un traitement OpenEdge est déjà en cours sur " + db + ".", config.ExitMessage);
            Assert.True(heldAfterRefusal);
            Assert.Equal(0, cmdSauv.ExitCode);
            Assert.True(File.Exists(Path.Combine(dir, "bases", "Sauvegarde", "gestion.bkp")));
            Assert.Equal(0, service.ExitCode);
            Assert.False(service.IsLocked);
        }

        [Fact]
        public void FailedBackupGivesTheToolsCodeAndMessage_ThenTheZipReportsTheMissingBkp()
        {
            // LanceSauvegarde's chain on a base that is gone.
            File.Delete(db);
            OpenedgeCmd cmdSauv = Cmd("Sauvegarde");
            cmdSauv.Sauvegarde(true, false);
            Assert.Equal(2, cmdSauv.ExitCode);
            Assert.Equal("base introuvable : " + db, cmdSauv.ExitMessage);

            cmdSauv.ZipSauvegarde();
            Assert.Equal(1, cmdSauv.ExitCode);
            Assert.Equal("Fichier " + Path.Combine(dir, "bases", "Sauvegarde", "gestion.bkp") + " introuvable.", cmdSauv.ExitMessage);
            Assert.False(File.Exists(Path.Combine(dir, "bases", "Sauvegarde", "gestion.zip")));
        }

        [Fact]
        public void ServedBaseIsBackedUpOnline()
        {
            OpenedgeCmd cmd = Cmd(), cmdSauv = Cmd("Sauvegarde");
            cmd.startDB(20931);
            Assert.Equal(OpenedgeCmd.BDD_Multi, cmd.StatusBDD);

            cmdSauv.Sauvegarde(false, false);
            Assert.Equal(0, cmdSauv.ExitCode);
            Assert.True(File.Exists(Path.Combine(dir, "bases", "Sauvegarde", "gestion.bkp")));
        }
    }
}
