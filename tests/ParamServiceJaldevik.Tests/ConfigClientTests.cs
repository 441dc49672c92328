/*
 * Exercises the ConfigClient tab of FormConfig against a configuration the test stores through
 * Params: one Ateges row with one ITC row, an Ateges folder with old sparse files, and a server
 * base whose secours.zip comes from OpenedgeCmd.CreationSecours. A loopback TcpListener on a
 * background thread plays the appserver: for each connection it reads one request line and answers
 * with the zip or an echo. OpenClient stores the rows and opens the tab, and each test then drives
 * the tab's buttons and editor buttons. Dialogs are answered through AnswerWhenAsked timers, and
 * PumpUntil waits for the files, labels or log entries the tab's work leaves behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using IxnoRia.Database;
using IxnoRia.Fct;
using JaldevikCore.Outils;
using JaldevikCore.Outils.Ctrl;
using JaldevikCore.Outils.Gui;
using JaldevikCore.Outils.Saisie;
using ParamServiceJaldevik.Ctrl;
using Xunit;

namespace ParamServiceJaldevik.Tests
{
    public class ConfigClientTests : ConfigCtrlHarness, IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port; Appsv reads the actual one back from
        /// LocalEndpoint once Start has run.
        /// </summary>
        private readonly TcpListener appserver = new TcpListener(IPAddress.Loopback, 0);
        private readonly string serverZip;
        private DsAteges.ttItcRow itc;

        public ConfigClientTests()
        {
            // The first line is read as the version and the second as the branch; the first test
            // expects "prod" to be shown as "Production".
            File.WriteAllLines(Path.Combine(Ateges, "version.txt"), new[] { "1.4.2", "prod" });
            Directory.CreateDirectory(Path.Combine(Ateges, "Compta"));
            // Sizes are shown in Go: sparse files of 1.5 and 0.25 Go.
            using (FileStream f = File.Create(Path.Combine(Ateges, "vieux.log"))) f.SetLength(3L << 29);
            // 3L << 29 is 1,610,612,736 bytes, which is 1.5 × 2^30, and 1L << 28 is 0.25 × 2^30.
            // The sizes are set with SetLength, so almost no disk space is written.
            using (FileStream f = File.Create(Path.Combine(Ateges, "Compta", "ecr2019.dat"))) f.SetLength(1L << 28);
            // The dates are set 400 days back so that the delete buttons treat these entries as
            // old.
            foreach (string f in new[] { "vieux.log", "SPECIF", "Compta/ecr2019.dat" })
                File.SetLastWriteTime(Path.Combine(Ateges, f), DateTime.Now.AddDays(-400));
            // The server side: its secours.zip, made by the project's own generation.
            string srv = Base(Path.Combine(Home, "serveur", "gestion.db"), "CLIENT:1=Dupont");
            new OpenedgeCmd(StubDlc, Ateges, srv).CreationSecours(Path.Combine(Home, "serveur"));
            serverZip = Path.Combine(Home, "serveur", "secours.zip");
            // The Ateges appserver (not stood in): sends the server's base on installbase, answers
            // the data and documents updates.
            appserver.Start();
            // Each connection gets one request line and one reply. Stop in Dispose makes
            // AcceptTcpClient throw a SocketException, which ends the loop. IsBackground keeps the
            // thread from holding the test process open.
            new Thread(() =>
            {
                try
                {
                    while (true)
                        using (TcpClient c = appserver.AcceptTcpClient())
                        using (NetworkStream s = c.GetStream())
                        {
                            string req = new StreamReader(s).ReadLine() ?? "";
                            // A request starting with "installbase secours" gets the raw bytes of
                            // the server's secours.zip. Any other request, such as a data or
                            // documents update, gets "ok " plus the request and a newline.
                            byte[] rep = req.StartsWith("installbase secours") ? File.ReadAllBytes(serverZip) : System.Text.Encoding.UTF8.GetBytes("ok " + req + "\n");
                            s.Write(rep, 0, rep.Length);
                        }
                }
                catch (SocketException) { }
            }) { IsBackground = true }.Start();
        }

        private string Appsv => "-AppService Secours -H localhost -S " + ((IPEndPoint)appserver.LocalEndpoint).Port + " -N TCP";

        /// <summary>
        /// This hides the base Dispose, so it only runs when the object is disposed as
        /// ConfigClientTests. The listener is stopped before the base deletes Home, because the
        /// appserver thread reads serverZip from there.
        /// </summary>
        public new void Dispose()
        {
            appserver.Stop();
            base.Dispose();
        }

        /// <summary>
        /// cheminBase defaults to "", which means no remote base; the row's PortBaseDep 20931 is
        /// the port that later shows up in the .lk file as "multi 20931".
        /// </summary>
        private ConfigClient OpenClient(string cheminBase = "")
        {
            int id = 0;
            Store(ds =>
            {
                DsAteges.ttAtegesRow a = ds.ttAteges.NewttAtegesRow();
                a.Nom = "Ateges";
                a.DossierAteges = Ateges;
                a.DossierOE = StubDlc;
                a.OrigineMaj = "";
                a.ModeMaj = 1;
                a.Branche = "prod";
                a.HeureMaj = DateTime.Today.AddHours(21.5);
                a.CodeSoc = "soc01";
                ds.ttAteges.AddttAtegesRow(a);
                DsAteges.ttItcRow i = ds.ttItc.NewttItcRow();
                i.IdAteges = a.Id;
                i.Nom = "poste";
                i.CheminBase = cheminBase;
                i.ModeBaseDep = 1;
                i.PortBaseDep = 20931;
                i.ModeMajData = 1;
                i.IntervalMajData = 10;
                i.ModeConnexion = 1;
                i.ModeMajDocs = 1;
                i.IntervalleMajDoc = 10;
                ds.ttItc.AddttItcRow(i);
                id = a.Id;
            });
            // The tab key is built from the Ateges row's Id as read after AddttAtegesRow; if the
            // key does not match, OpenTab pumps until it times out.
            ConfigClient c = OpenTab<ConfigClient>("Ong_Ateges", "Ate_" + id);
            itc = Field<DsAteges.ttItcRow>(c, "CurrentItc");
            // Bringing the T_ParamSec page to the front starts its bindings, and the editor-button
            // steps rely on them.
            ShowPage(c, "T_ParamSec");
            return c;
        }

        private static string Text(ConfigClient c, string name) { return Field<Control>(c, name).Text; }

        [Fact]
        public void AtegesTabShowsVersionInstallsStartsAndUpdatesTheRemoteBase()
        {
            ConfigClient c = OpenClient();
            Assert.Equal(new[] { "1.4.2", "Production" }, new[] { Text(c, "L_VersionActuelle"), Text(c, "L_BrancheActuelle") });
            Assert.Equal(Couleurs.CouleurProd, Field<Panneau>(c, "PanVersion").Appearance.BackColor);
            Assert.Equal(new object[] { 1, "prod", DateTime.Today.AddHours(21.5) },
                new[] { Field<RadioSet>(c, "RS_ModeMajJaldevik").Value, Field<RadioSet>(c, "RS_Branche").Value, Field<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(c, "T_HeureMaj").Value });
            // The size scan finishes asynchronously, so the Compta size is awaited before the
            // Ateges size is checked.
            PumpUntil(() => (double)Field<InputNumeric>(c, "N_TailleCompta").Value == 0.25);
            Assert.Equal(1.5, Field<InputNumeric>(c, "N_TailleAteges").Value);

            // A base path without extension: no base there, the appserver is asked (cancelled).
            bool asked = false;
            // The answer returns null for every form other than a FenetreSaisie, so the timer
            // keeps polling until that form appears.
            AnswerWhenAsked(f => { asked = f is FenetreSaisie; return asked ? DialogResult.Cancel : (DialogResult?)null; });
            Field<InputText>(c, "T_ParamSec").Text = Path.Combine(Home, "deporte", "secours");
            EditorButton(Field<InputText>(c, "T_ParamSec"));
            Assert.True(asked);
            Field<InputText>(c, "T_ParamSec").Text = "";

            // Remote base install: folder, type (FenetreChoix), appserver (FenetreSaisie).
            string dep = Path.Combine(Home, "deporte");
            PickFolder(dep);
            // Three timers are armed at once, and each one stops only after its own dialog type
            // has been answered. This makes the order in which the tab opens the folder picker,
            // FenetreChoix and FenetreSaisie irrelevant.
            AnswerWhenAsked(f => f is FenetreChoix ? DialogResult.OK : (DialogResult?)null);
            AnswerWhenAsked(f => { FenetreSaisie s = f as FenetreSaisie; if (s == null) return null; s.Texte = Appsv; return DialogResult.OK; });
            EditorButton(Field<InputText>(c, "T_ParamSec"));
            string db = Path.Combine(dep, "secours", "secours.db");
            // The install runs in the background, so the test waits up to 30 seconds for the .lk
            // file to appear and the progress bar to hide.
            PumpUntil(() => File.Exists(Path.ChangeExtension(db, ".lk")) && !Busy(), 30000);
            Assert.Contains("CLIENT:1=Dupont", File.ReadAllLines(Path.ChangeExtension(db, ".d1")));
            Assert.Contains("APPSERVER=" + Appsv, File.ReadAllLines(Path.ChangeExtension(db, ".d1")));
            Assert.Equal("multi 20931", File.ReadAllText(Path.ChangeExtension(db, ".lk")).Trim());
            Assert.Equal(db, Params.GetConfig().ttItc.First().CheminBase);

            // Appserver read back and checked, then start/stop of the remote base.
            PumpUntil(() => Text(c, "L_ErreurAppsv") == "Connexion réussie");
            Assert.Equal(Appsv, Text(c, "T_AppsvDeporte"));
            // Stopping the base removes the .lk file and starting it brings the file back; Run
            // waits for both the file change and the hidden progress bar.
            Run(c, "BtnStopSrv", () => !File.Exists(Path.ChangeExtension(db, ".lk")));
            Run(c, "BtnStartSrv", () => File.Exists(Path.ChangeExtension(db, ".lk")));

            // Data and documents updates go through the appserver.
            Run(c, "BtnMajData", () => File.ReadAllText(Path.ChangeExtension(db, ".d1")).Contains("MAJDATA="));
            Run(c, "BtnMajDocs", () => File.ReadAllText(Path.ChangeExtension(db, ".d1")).Contains("MAJDOCS="));

            // Appserver saved into the remote base, then checked: nothing listens there.
            Field<InputText>(c, "T_AppsvDeporte").Text = "-AppService Secours -H localhost -S 1 -N TCP";
            // Port 1 has no listener, so the connection check that follows has to report failure.
            EditorButton(Field<InputText>(c, "T_AppsvDeporte"));
            Assert.Contains("APPSERVER=-AppService Secours -H localhost -S 1 -N TCP", File.ReadAllLines(Path.ChangeExtension(db, ".d1")));
            PumpUntil(() => Text(c, "L_ErreurAppsv") == "connexion impossible à l'appserver localhost:1");

            // Deleting old Ateges files, then the Ateges folder's unused empty folders, then old
            // Compta files: each asked (Yes), then reported.
            Directory.CreateDirectory(Path.Combine(Ateges, "vide"));
            Directory.CreateDirectory(Path.Combine(Home, "vide"));
            var boxes = new System.Collections.Generic.List<string>();
            // Each timer stops after a single answer, so the handler re-arms itself to catch the
            // next box. Every box alternates between question and report, which puts the reports
            // at the odd indices 1, 3 and 5.
            Func<Form, DialogResult?> answer = null;
            answer = f =>
            {
                if (f.GetType().Name != "MessageBoxForm") return null;
                boxes.Add(Field<string>(f, "msgbox_text"));
                AnswerWhenAsked(answer);
                return DialogResult.Yes;
            };
            AnswerWhenAsked(answer);
            Click(c, "BtnSupprAteges");
            Click(c, "BtnSupprCompta");
            // The Ateges and Compta reports expect 1.5 and 0.25 Go, matching the two sparse files.
            // The folder report expects one removed folder out of one: Ateges/vide, while
            // Home/vide lies outside Ateges and stays.
            Assert.Equal(new[] { 1.5.ToString("0.##") + " Go sur " + 1.5.ToString("0.##") + " Go ont été supprimés !", "1 / 1 répertoire(s) supprimé(s) !", 0.25 + " Go sur " + 0.25.ToString("0.##") + " Go ont été supprimés !" },
                new[] { boxes[1], boxes[3], boxes[5] });
            Assert.Equal(new[] { false, false, true }, new[] { File.Exists(Path.Combine(Ateges, "vieux.log")), Directory.Exists(Path.Combine(Ateges, "vide")), Directory.Exists(Path.Combine(Home, "vide")) });
            Assert.False(File.Exists(Path.Combine(Ateges, "Compta", "ecr2019.dat")));
        }

        [Fact]
        public void MissingAtegesFolderIsReportedInTheLogByTheSizeScan()
        {
            Directory.Delete(Ateges, true);
            OpenClient();
            string logs = Path.Combine(Home, "Logs");
            // With the Ateges folder gone, the size scan's DirectoryNotFoundException is awaited
            // in a .log file under Home/Logs.
            PumpUntil(() => Directory.Exists(logs) && Directory.GetFiles(logs, "*.log").Any(f => File.ReadAllText(f).Contains("DirectoryNotFoundException")));
        }

        [Fact]
        public void StartAndStopButtonsFollowTheRemoteBaseStatus()
        {
            string db = Base(Path.Combine(Home, "deporte", "poste.db"));
            ConfigClient c = OpenClient(db);
            OpenedgeCmd cmd = Field<OpenedgeCmd>(c, "CurrentCmd");
            // Each case pairs a .lk content with the expected Start and Stop states and label:
            // multi allows only Stop, single allows neither, and no .lk allows only Start.
            foreach (var s in new[] { new { lk = "multi 20931", start = false, stop = true, libelle = "Base démarrée en multi-utilisateurs" },
                new { lk = "single", start = false, stop = false, libelle = "Base ouverte en mono-utilisateur" },
                new { lk = (string)null, start = true, stop = false, libelle = "Base arrêtée" } })
            {
                if (s.lk == null) File.Delete(Path.ChangeExtension(db, ".lk"));
                else File.WriteAllText(Path.ChangeExtension(db, ".lk"), s.lk);
                // The status is asked for directly through the tab's own OpenedgeCmd, and the
                // label and buttons follow once its report has been pumped.
                cmd.getStatusDB();
                PumpUntil(() => Text(c, "L_ErreurSecours") == s.libelle);
                Assert.Equal(new[] { s.start, s.stop }, new[] { Field<Bouton>(c, "BtnStartSrv").Enabled, Field<Bouton>(c, "BtnStopSrv").Enabled });
            }
        }
    }
}
