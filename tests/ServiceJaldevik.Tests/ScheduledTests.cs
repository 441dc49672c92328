using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using IxnoRia.Database;
using IxnoRia.Fct;
using IxnoRia.Outils;
using Xunit;

namespace ServiceJaldevik.Tests
{
    /// <summary>
    /// S8/S9: the minute timer of the service (ActionService) on a configuration whose hours are the
    /// current minute, against the OpenEdge stand-in DLC (stubs/OpenEdge) and the S3 stand-in (moto).
    /// </summary>
    [Collection("Jobs")]
    public class ScheduledTests : IDisposable
    {
        readonly JobsHarness h = new JobsHarness();
        readonly PeldaRio.ServiceJaldevik svc;
        readonly DsAteges ds;
        /// <summary>
        /// Every scheduled hour is set to this moment, so the tick fires the jobs.
        /// </summary>
        readonly DateTime now;
        readonly string ateges, db;

        public ScheduledTests()
        {
            while (DateTime.Now.Second >= 45) Thread.Sleep(1000);
            now = DateTime.Now;
            ds = h.Config();
            ateges = Directory.CreateDirectory(Path.Combine(h.Home, "ateges")).FullName;
            // Two MOUCHARD records, one old and one dated today, and a society code made unique by
            // now.Ticks. The S3 test builds its bucket name from that same code.
            db = Base(Path.Combine(h.Home, "db", "base.db"), "MOUCHARD:2000-01-01:1=old", "MOUCHARD:" + now.ToString("yyyy-MM-dd") + ":2=new", "LIBELLE:DEFAUT:CODSOCA:EDITEUR_AIDE:=soc" + now.Ticks);
            svc = new PeldaRio.ServiceJaldevik();
        }

        /// <summary>
        /// Writes an empty .db and the records into a .d1 of the same name, then returns the .db
        /// path.
        /// </summary>
        static string Base(string path, params string[] records)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "");
            File.WriteAllLines(Path.ChangeExtension(path, ".d1"), records);
            return path;
        }

        /// <summary>
        /// Fills the paths every row needs, applies the caller's job settings, adds the row and
        /// saves the configuration before the service reads it.
        /// </summary>
        DsAteges.ttBDDRow Bdd(Action<DsAteges.ttBDDRow> set)
        {
            DsAteges.ttBDDRow bdd = ds.ttBDD.NewttBDDRow();
            bdd.Nom = "base";
            bdd.DossierOE = Path.Combine(JobsHarness.Repo, "stubs", "OpenEdge");
            bdd.DossierAteges = ateges;
            bdd.CheminDb = db;
            set(bdd);
            ds.ttBDD.AddttBDDRow(bdd);
            Params.SaveConfig(ds);
            return bdd;
        }

        string OpenEdgeLog() => File.ReadAllText(Path.Combine(h.Home, "Logs", "OpenEdge-" + now.ToString("yyyyMMdd") + ".log"));

        // Jobs of the same minute that may not run together wait for one another.
        [Theory]
        [InlineData("secours embarquee")]
        [InlineData("blocs indexes mouchard")]
        public void DatabaseJobsRunAtTheirMinute(string jobs)
        {
            Bdd(b =>
            {
                if (jobs.Contains("secours")) { b.CheminSecours = Path.Combine(h.Home, "secours"); b.HeureGenSecours = now; }
                if (jobs.Contains("embarquee")) { b.CheminEmbarque = Path.Combine(h.Home, "embarquee"); b.HeureGenEmbarque = now; b.NbHistoEmbarque = 6; }
                if (jobs.Contains("blocs")) { b.VerifBlocs = true; b.TailleVerifBlocs = 10; b.HeureVerifBlocs = now; }
                if (jobs.Contains("indexes")) { b.VerifIndexes = true; b.HeureVerifIndexes = now; }
                if (jobs.Contains("mouchard")) { b.VerifMouchard = true; b.DureeMouchard = 3; b.HeureMouchard = now; }
            });
            // Tick runs the timer on the configuration just saved.
            JobsHarness.Tick(svc);
            foreach (string job in new[] { "secours", "embarquee" })
                Assert.Equal(jobs.Contains(job), File.Exists(Path.Combine(h.Home, job, job + ".zip")));
            if (jobs.Contains("blocs"))
            {
                Assert.Contains("Vérification des blocs de " + db + " : terminé", OpenEdgeLog());
                Assert.Contains("Vérification des indexes de " + db + " : terminé", OpenEdgeLog());
                // With a three-day DureeMouchard, the 2000-01-01 record is gone after the run.
                Assert.DoesNotContain("MOUCHARD:2000-01-01", File.ReadAllText(Path.ChangeExtension(db, ".d1")));
            }
        }

        [Fact]
        public void BackupIsZippedCopiedToTheNasAndSentToS3()
        {
            h.StandIn(5000, "moto_server", "-H 127.0.0.1 -p 5000");
            string soc = "soc" + now.Ticks;
            // The bucket is created by an empty PUT on its name.
            using (WebClient wc = new WebClient()) wc.UploadString("http://127.0.0.1:5000/soldadex-" + soc, "PUT", "");
            Bdd(b =>
            {
                b.HeureSauv = now;
                b.JourSauv = 1;
                b.CheminNASSauv = Path.Combine(h.Home, "nas");
                b.AccessKeyS3 = "service";
                // The secret is stored encrypted with OpenedgeCmd.KeySHA, the key passed to
                // Security.Encrypt.
                b.SecretKeyS3 = Security.Encrypt("secret", OpenedgeCmd.KeySHA);
                b.AdresseSauvS3 = "http://localhost:5000";
            });
            Directory.CreateDirectory(Path.Combine(h.Home, "nas"));
            JobsHarness.Tick(svc);
            Assert.True(File.Exists(Path.Combine(h.Home, "db", "Sauvegarde", "base.bkp")));
            Assert.True(File.Exists(Path.Combine(h.Home, "nas", "base.zip")));
            // The object's size in the S3 listing must equal the local zip's length.
            long size = new FileInfo(Path.Combine(h.Home, "db", "Sauvegarde", "base.zip")).Length;
            using (WebClient wc = new WebClient())
                Assert.Matches("<Key>base/base.zip</Key>.*<Size>" + size + "</Size>", wc.DownloadString("http://127.0.0.1:5000/soldadex-" + soc));
        }

        [Fact]
        public void BackupOnDay2RunsOnSundaysOnly()
        {
            // JourSauv 2 is expected to back up only on Sundays, so the assertion depends on the
            // day the test runs.
            Bdd(b => { b.HeureSauv = now; b.JourSauv = 2; });
            JobsHarness.Tick(svc);
            Assert.Equal(now.DayOfWeek == DayOfWeek.Sunday, File.Exists(Path.Combine(h.Home, "db", "Sauvegarde", "base.zip")));
        }

        /// <summary>
        /// Builds one Ateges row and one remote base under it, both scheduled for now, and saves
        /// them.
        /// </summary>
        DsAteges.ttItcRow Ateges(int appserverPort)
        {
            string origine = Directory.CreateDirectory(Path.Combine(h.Home, "origine")).FullName;
            // The update source's version file; the update must copy its 9.1 into the Ateges
            // folder.
            File.WriteAllText(Path.Combine(origine, "version.txt"), "9.1\n");
            DsAteges.ttAtegesRow a = ds.ttAteges.NewttAtegesRow();
            a.Nom = "ateges";
            a.DossierOE = Path.Combine(JobsHarness.Repo, "stubs", "OpenEdge");
            a.DossierAteges = ateges;
            a.OrigineMaj = origine;
            a.ModeMaj = 1;
            a.HeureMaj = now;
            a.CodeSoc = "1";
            // Saved without a DossiersSpecif element, as an older DsAteges.xml holds it.
            a[ds.ttAteges.DossiersSpecifColumn] = DBNull.Value;
            ds.ttAteges.AddttAtegesRow(a);
            DsAteges.ttItcRow itc = ds.ttItc.NewttItcRow();
            itc.IdAteges = a.Id;
            itc.Nom = "itc";
            // The remote base's records point its appserver at the given port.
            itc.CheminBase = Base(Path.Combine(h.Home, "itc", "itc.db"), "APPSERVER=-H localhost -S " + appserverPort);
            itc.ModeBaseDep = 1;
            itc.PortBaseDep = JobsHarness.FreePort();
            itc.ModeMajDocs = 1;
            // Intervals of 30 and 60 minutes; the next runs are checked below.
            itc.IntervalleMajDoc = 30;
            itc.ModeMajData = 1;
            itc.IntervalMajData = 60;
            ds.ttItc.AddttItcRow(itc);
            Params.SaveConfig(ds);
            return itc;
        }

        [Fact]
        public void AtegesUpdateRemoteBaseStartAndItsDocumentsAndDataRunAtTheirTimes()
        {
            DsAteges.ttItcRow itc = Ateges(JobsHarness.FreePort());
            JobsHarness.Tick(svc);
            Assert.Equal("9.1", File.ReadAllLines(Path.Combine(ateges, "version.txt"))[0]);
            // The started remote base leaves a lock file whose text names its port.
            Assert.Equal("multi " + itc.PortBaseDep, File.ReadAllText(Path.Combine(h.Home, "itc", "itc.lk")).Trim());
            string log = h.Log();
            Assert.Contains("Envoi des documents de la base déportée ateges/itc.", log);
            Assert.Contains("Mise à jour des données de la base déportée ateges/itc.", log);
            // Truncated to the minute: the next runs count from the start of this minute, e.g.
            // 10:07:12 gives 10:37:00 and 11:07:00.
            DateTime minute = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
            Assert.Equal(minute.AddMinutes(30), JobsHarness.Field<Dictionary<int, DateTime>>(svc, "NextMajDocs")[itc.Id]);
            Assert.Equal(minute.AddMinutes(60), JobsHarness.Field<Dictionary<int, DateTime>>(svc, "NextMajData")[itc.Id]);
        }

        [Fact]
        public void RunStillGoingIsNotStartedTwice()
        {
            // The remote base's appserver holds the documents send until it is let go.
            TcpListener appserver = new TcpListener(IPAddress.Loopback, 0);
            appserver.Start();
            DsAteges.ttItcRow itc = Ateges(((IPEndPoint)appserver.LocalEndpoint).Port);
            // Only the documents send stays enabled; the data update is turned off.
            itc.ModeMajData = 0;
            itc.IntervalleMajDoc = 0;
            Params.SaveConfig(ds);
            // The first call starts the documents send and returns while the send waits on the
            // listener.
            JobsHarness.Call(svc, "TimerGestion_Elapsed", null, null);
            using (TcpClient held = appserver.AcceptTcpClient())
            {
                // A second call while the first send is held must log that it refuses to start it
                // again.
                JobsHarness.Call(svc, "TimerGestion_Elapsed", null, null);
                Assert.Contains("Envoi des documents de la base déportée itc annulée, une exécution est déjà en cours", h.Log());
            }
            // Stopping the listener lets the held send end, and the final Tick runs before
            // Dispose.
            appserver.Stop();
            JobsHarness.Tick(svc);
        }

        public void Dispose()
        {
            // Deletes the lock files the remote bases left under the home.
            foreach (string lk in Directory.GetFiles(h.Home, "*.lk", SearchOption.AllDirectories)) File.Delete(lk);
            h.Dispose();
        }
    }
}
