/*
 * Tests the server tab of FormConfig against a local S3 server and against files each test makes.
 * S3StandIn starts one moto_server per test class, creates its buckets and reads object sizes back
 * from bucket listings. Each test writes a database file with its .d1 records, then calls
 * OpenServeur, which stores a ttBDD row pointing at that file and opens the row's tab. The tests
 * then click the tab's buttons and check labels, files, logs, the row and the buckets. OpenServeur
 * must run first in each test, because it sets row, which later assertions read to see what the
 * control wrote.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using IxnoRia.Database;
using IxnoRia.Fct;
using IxnoRia.Outils;
using JaldevikCore.Outils.Saisie;
using ParamServiceJaldevik.Ctrl;
using Xunit;

namespace ParamServiceJaldevik.Tests
{
    /// <summary>The S3 stand-in (stubs/s3: moto server) on a free port, with the buckets the backups go to.</summary>
    public sealed class S3StandIn : IDisposable
    {
        /// <summary>
        /// The child process serving S3 on the loopback address; it lives as long as the fixture
        /// and is killed in Dispose.
        /// </summary>
        private readonly Process moto;
        public readonly string Url;

        public S3StandIn()
        {
            // Port 0 lets the system pick an unused port; the listener is stopped at once so the
            // server can bind that same port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            Url = "http://127.0.0.1:" + port;
            moto = Process.Start(new ProcessStartInfo("moto_server", "-H 127.0.0.1 -p " + port) { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            // Both redirected streams are drained asynchronously so a full output pipe cannot
            // stall the child process.
            moto.BeginErrorReadLine();
            moto.BeginOutputReadLine();
            Stopwatch sw = Stopwatch.StartNew();
            // Retries creating the first bucket until the server answers; the exception filter
            // swallows WebException only during the first 20 s, after which the exception escapes
            // and the fixture fails to build.
            while (true)
            {
                try { Put("soldadex"); break; }
                catch (WebException) when (sw.ElapsedMilliseconds < 20000) { System.Threading.Thread.Sleep(200); }
            }
            // Created only after the loop has proved the server is up; its suffix matches the
            // company code soc01, and the full test expects the S3 copy in this bucket.
            Put("soldadex-soc01");
        }

        private void Put(string bucket)
        {
            HttpWebRequest r = WebRequest.CreateHttp(Url + "/" + bucket);
            r.Method = "PUT";
            r.GetResponse().Close();
        }

        /// <summary>Size of a stored object (from the bucket listing), -1 when there is none.</summary>
        public long Size(string bucket, string key)
        {
            // A GET on the bucket URL returns its XML listing, which is searched as plain text.
            using (StreamReader r = new StreamReader(WebRequest.CreateHttp(Url + "/" + bucket).GetResponse().GetResponseStream()))
            {
                // Takes the first Size element after the escaped key; for key gestion/gestion.zip
                // it captures that object's byte count, and a missing key gives no match and so
                // -1.
                Match m = Regex.Match(r.ReadToEnd(), "<Key>" + Regex.Escape(key) + "</Key>.*?<Size>(\\d+)</Size>");
                return m.Success ? long.Parse(m.Groups[1].Value) : -1;
            }
        }

        public void Dispose()
        {
            // Kill then WaitForExit, so the port and process are released before the object is
            // disposed.
            moto.Kill();
            moto.WaitForExit();
            moto.Dispose();
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit build a single S3StandIn for all tests of this class, so they
    /// share its buckets, while each test still gets its own Home from the harness.
    /// </summary>
    public class ConfigServeurTests : ConfigCtrlHarness, IClassFixture<S3StandIn>
    {
        private readonly S3StandIn s3;
        private readonly string db, secours, embarquee, nas;
        /// <summary>
        /// Set by OpenServeur to the control's CurrentBdd, so assertions see what the control wrote
        /// into the row.
        /// </summary>
        private DsAteges.ttBDDRow row;

        public ConfigServeurTests(S3StandIn s3)
        {
            this.s3 = s3;
            db = Path.Combine(Home, "bases", "gestion.db");
            secours = Path.Combine(Home, "secours");
            embarquee = Path.Combine(Home, "embarquee");
            nas = Path.Combine(Home, "nas");
            Directory.CreateDirectory(nas);
            // The records give the company code soc01 and the BKP parameters naming the secours
            // and embarquee folders; the 2020 MOUCHARD entry is the one the purge test expects
            // gone, alongside one dated today.
            Base(db, "LIBELLE:DEFAUT:CODSOCA:EDITEUR_AIDE:=soc01", "PARAM::Général:BKP=" + secours, "PARAM::Général:BKP-embarquee=" + embarquee,
                "MOUCHARD:2020-01-01:1=modif", "MOUCHARD:" + DateTime.Today.ToString("yyyy-MM-dd") + ":2=modif", "HISTO:2020-01-01:1=vieux");
        }

        /// <summary>A ttBDD row on the stand-in database, stored, then its tab as FormConfig builds it.</summary>
        private ConfigServeur OpenServeur(Action<DsAteges.ttBDDRow> more = null)
        {
            // Captured inside the Store callback, because the tab and its control are both named
            // BDD_ plus this id.
            int id = 0;
            Store(ds =>
            {
                DsAteges.ttBDDRow b = ds.ttBDD.NewttBDDRow();
                b.Nom = "gestion";
                b.DossierOE = StubDlc;
                b.DossierAteges = Ateges;
                b.CheminDb = db;
                b.NbHistoEmbarque = 6;
                b.TailleVerifBlocs = 100;
                b.DureeMouchard = 12;
                ds.ttOutils.First().LogLevel = 3;
                b.SauvSpecif = true;
                b.SauvProperties = false;
                b.CheminNASSauv = nas;
                b.AccessKeyS3 = "testing";
                b.AdresseSauvS3 = s3.Url;
                // Runs before the row is added, so a test's overrides are part of the stored
                // configuration.
                more?.Invoke(b);
                ds.ttBDD.AddttBDDRow(b);
                id = b.Id;
            });
            // OpenTab pumps until FormConfig has built this tab and put the ConfigServeur control
            // in it.
            ConfigServeur c = OpenTab<ConfigServeur>("Ong_Bdd", "BDD_" + id);
            row = Field<DsAteges.ttBDDRow>(c, "CurrentBdd");
            // The control fills T_Codsoc only after it opens, so the tests wait for it before
            // clicking anything.
            PumpUntil(() => Field<InputText>(c, "T_Codsoc").Text != "");
            return c;
        }

        private static string Text(ConfigServeur c, string name) { return Field<Control>(c, name).Text; }

        [Fact]
        public void ServerTabGeneratesChecksBacksUpAndSendsTheBase()
        {
            // DossierAteges starts at another folder, so picking Ateges below is a real change the
            // control must act on.
            ConfigServeur c = OpenServeur(b => b.DossierAteges = Path.Combine(Home, "ancien"));
            Assert.Equal("soc01", Text(c, "T_Codsoc"));
            Assert.Equal("Base arrêtée", Text(c, "L_EtatDb"));

            // Picking the Ateges folder reads the copy folders from the base's parameters, into
            // the row, which the fields show once the binding source has reloaded them from it.
            ShowPage(c, "T_CheminAteges");
            // The answering timer is armed before the click, because the folder dialog is modal
            // and the click only returns once the timer has answered it.
            PickFolder(Ateges);
            EditorButton(Field<InputText>(c, "T_CheminAteges"));
            Assert.Equal(new[] { Ateges, secours, embarquee }, new[] { row.DossierAteges, row.CheminSecours, row.CheminEmbarque });
            // The row already holds the new paths; ResetCurrentItem makes the bound fields read
            // them again.
            Field<System.Windows.Forms.BindingSource>(c, "srcAteges").ResetCurrentItem();
            Assert.Equal(new[] { Ateges, secours, embarquee }, new[] { Text(c, "T_CheminAteges"), Text(c, "T_ParamSec"), Text(c, "T_ParamEmb") });

            // Each Run pumps until the progress bar hides, so the next button starts only after
            // the previous job ends.
            Run(c, "Btn_GenSec");
            Run(c, "Btn_GenEmb");
            Assert.True(File.Exists(Path.Combine(secours, "secours.zip")), Text(c, "L_EtatSecours"));
            // The generated file is tiny, so its size shows as 0Mo, followed by today's date.
            Assert.StartsWith("Fichier secours.zip (0Mo) créé le " + DateTime.Today.ToString("dd/MM/yyyy"), Text(c, "L_EtatSecours"));
            Assert.StartsWith("Fichier embarquee.zip (0Mo) créé le", Text(c, "L_EtatEmb"));

            Run(c, "BtnLanceBlocs");
            Run(c, "BtnLanceIdx");
            Run(c, "BtnLanceMouch");
            // The OpenEdge log is named after today's date, yyyyMMdd, in the Logs folder of Home.
            string log = File.ReadAllText(Path.Combine(Home, "Logs", "OpenEdge-" + DateTime.Today.ToString("yyyyMMdd") + ".log"));
            Assert.Contains("Vérification des blocs de " + db + " : terminé", log);
            Assert.Contains("Vérification des indexes de " + db + " : terminé", log);
            Assert.DoesNotContain("MOUCHARD:2020", File.ReadAllText(Path.ChangeExtension(db, ".d1")));

            Run(c, "Btn_GenSauv");
            Run(c, "Btn_GenZip");
            Assert.StartsWith("Fichier gestion.bkp (0Mo) créé le", Text(c, "L_EtatBkp"));
            Assert.StartsWith("Fichier gestion.zip (0Mo) créé le", Text(c, "L_EtatZip"));
            // The zip sits in a Sauvegarde folder beside the database; SPECIF/menu.p is in it
            // because SauvSpecif is true and the harness wrote that file under Ateges.
            using (System.IO.Compression.ZipArchive zip = System.IO.Compression.ZipFile.OpenRead(Path.Combine(Home, "bases", "Sauvegarde", "gestion.zip")))
                Assert.Contains(zip.Entries, z => z.FullName == "SPECIF/menu.p");

            ShowPage(c, "T_CheminNAS");
            Click(c, "Btn_CurrUser");
            Assert.Equal(Environment.UserDomainName + "\\" + Environment.UserName, Text(c, "T_IdNAS"));
            Field<InputText>(c, "T_PasswordNAS").Text = "mdp";
            Run(c, "Btn_TestCnxNAS");
            Assert.Equal("Connexion réussie, pensez à enregistrer vos modifications !", Text(c, "L_EtatNAS"));
            Run(c, "Btn_EnvoiNAS");
            // The NAS copy must have the same byte length as the local zip.
            Assert.Equal(new FileInfo(Path.Combine(db, "..", "Sauvegarde", "gestion.zip")).Length, new FileInfo(Path.Combine(nas, "gestion.zip")).Length);

            Field<InputText>(c, "T_SecretKeyS3").Text = "secret";
            Run(c, "Btn_TestCnxS3");
            Assert.Equal("Connexion réussie, pensez à enregistrer vos modifications !", Text(c, "L_EtatS3"));
            Run(c, "Btn_EnvoiS3");
            // The object lands under the key gestion/gestion.zip in the soc01 bucket, and its size
            // must match the NAS copy.
            Assert.Equal(new FileInfo(Path.Combine(nas, "gestion.zip")).Length, s3.Size("soldadex-soc01", "gestion/gestion.zip"));
        }

        [Fact]
        public void NasPasswordAndS3SecretAreStoredEncryptedOnlyAfterASuccessfulTest()
        {
            ConfigServeur c = OpenServeur();
            ShowPage(c, "T_CheminNAS");
            // A folder that does not exist makes the first connection test fail.
            Field<InputText>(c, "T_CheminNAS").Text = Path.Combine(Home, "absent");
            // The password counts only with a user id.
            Field<InputText>(c, "T_IdNAS").Text = "jdupont";
            Field<InputText>(c, "T_PasswordNAS").Text = "mdp";
            Run(c, "Btn_TestCnxNAS");
            Assert.StartsWith("Test non concluant : ", Text(c, "L_EtatNAS"));
            // After a failed test the password is not written to the row.
            Assert.True(row.IsMdpNASSauvNull());
            Field<InputText>(c, "T_CheminNAS").Text = nas;
            Run(c, "Btn_TestCnxNAS");
            // Stored encrypted: the row differs from the typed text but decrypts to it with
            // OpenedgeCmd.KeySHA.
            Assert.NotEqual("mdp", row.MdpNASSauv);
            Assert.Equal("mdp", Security.Decrypt(row.MdpNASSauv, OpenedgeCmd.KeySHA));
            // A connection test leaves no files in the NAS folder.
            Assert.Empty(Directory.GetFiles(nas));

            // Adding /absent points at a bucket that was never created, so this test must fail and
            // leave the secret unset.
            Field<InputText>(c, "T_CheminS3").Text = s3.Url + "/absent";
            Field<InputText>(c, "T_SecretKeyS3").Text = "secret";
            Run(c, "Btn_TestCnxS3");
            Assert.StartsWith("Test non concluant : ", Text(c, "L_EtatS3"));
            Assert.True(row.IsSecretKeyS3Null());
            Field<InputText>(c, "T_CheminS3").Text = s3.Url;
            Run(c, "Btn_TestCnxS3");
            Assert.Equal("secret", Security.Decrypt(row.SecretKeyS3, OpenedgeCmd.KeySHA));
            Assert.NotEqual("secret", row.SecretKeyS3);
        }

        [Fact]
        public void VerifBddLabelsFollowTheFilesAndTheRunningGeneration()
        {
            // The copy folders are set in the row directly, so the labels can be checked without
            // picking a folder.
            ConfigServeur c = OpenServeur(b => { b.CheminSecours = secours; b.CheminEmbarque = embarquee; });
            ShowPage(c, "T_ParamSec");
            string sauv = Path.Combine(Home, "bases", "Sauvegarde");
            // A missing file is reported with its full path; waiting on the first label gives the
            // control time to fill all four.
            PumpUntil(() => Text(c, "L_EtatSecours") == "Fichier " + Path.Combine(secours, "secours.zip") + " introuvable.");
            Assert.Equal("Fichier " + Path.Combine(embarquee, "embarquee.zip") + " introuvable.", Text(c, "L_EtatEmb"));
            Assert.Equal("Fichier " + Path.Combine(sauv, "gestion.bkp") + " introuvable.", Text(c, "L_EtatBkp"));
            Assert.Equal("Fichier " + Path.Combine(sauv, "gestion.zip") + " introuvable.", Text(c, "L_EtatZip"));

            // A generation holds the base's lock: missing copies read as in progress.
            File.WriteAllText(db + ".OpenEdge.lock", "");
            // While the lock file exists the control reports the missing copies as being
            // generated; deleting it returns them to introuvable.
            PumpUntil(() => Text(c, "L_EtatSecours") == "Génération en cours..." && Text(c, "L_EtatEmb") == "Génération en cours...");
            File.Delete(db + ".OpenEdge.lock");

            // Whole Mo, by integer division.
            Directory.CreateDirectory(secours);
            Directory.CreateDirectory(sauv);
            // 5767168 bytes is 5.5 × 1048576, shown as 5Mo by integer division; 1048575 is one
            // byte short of 1048576, so gestion.bkp shows 0Mo.
            using (FileStream f = File.Create(Path.Combine(secours, "secours.zip"))) f.SetLength(5767168);
            using (FileStream f = File.Create(Path.Combine(sauv, "gestion.bkp"))) f.SetLength(1048575);
            // The secours label shows the file's creation time and the bkp label its last write
            // time, so each is read from the file it belongs to.
            DateTime cree = File.GetCreationTime(Path.Combine(secours, "secours.zip")), ecrit = File.GetLastWriteTime(Path.Combine(sauv, "gestion.bkp"));
            PumpUntil(() => Text(c, "L_EtatSecours").StartsWith("Fichier secours.zip"));
            Assert.Equal("Fichier secours.zip (5Mo) créé le " + cree.ToString("dd/MM/yyyy") + " à " + cree.ToString("HH:mm:ss") + ".", Text(c, "L_EtatSecours"));
            Assert.Equal("Fichier gestion.bkp (0Mo) créé le " + ecrit.ToString("dd/MM/yyyy") + " à " + ecrit.ToString("HH:mm:ss") + ".", Text(c, "L_EtatBkp"));
            // Nothing was written for embarquee and the lock is gone, so its label stays
            // introuvable.
            Assert.Equal("Fichier " + Path.Combine(embarquee, "embarquee.zip") + " introuvable.", Text(c, "L_EtatEmb"));
        }
    }
}
