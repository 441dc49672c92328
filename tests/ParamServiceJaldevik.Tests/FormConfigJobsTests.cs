/*
 * Drives the configuration window's background jobs end to end. Each test prepares input: a conmgr
 * file, Ateges folder files or a stored DsAteges. It then opens the form and triggers a job
 * through the control a user would click, pumping messages until the job settles. Finally it
 * checks both the tabs on screen and the configuration Params.GetConfig returns. Controls are
 * named by string through Field, so a renamed control breaks these tests. Busy stands for "a
 * background job is still running".
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxnoRia.Database;
using Infragistics.Win.UltraWinEditors;
using IxnoRia.Fct;
using JaldevikCore.Outils.Ctrl;
using JaldevikCore.Outils.Saisie;
using ParamServiceJaldevik.Ctrl;
using Xunit;

namespace ParamServiceJaldevik.Tests
{
    /// <summary>FormConfig's jobs after the start: OpenEdge scan, Ateges import, save, tabs, service state.</summary>
    public class FormConfigJobsTests : FormConfigHarness
    {
        /// <summary>
        /// The progress panel's visibility is the only busy signal. PumpUntil conditions pair it
        /// with the expected result, so the saved configuration is not read while a job is still
        /// writing it.
        /// </summary>
        private bool Busy() { return Field<Panneau>("ProgBar").Visible; }

        [Fact]
        public void FirstOpenScansConmgrDatabasesIntoSavedRowsAndTabs_RescanUpdatesThem()
        {
            WriteConmgr("prod", "/data/prod", "l'atelier", "/data/atelier");
            Open();
            Onglets bases = Field<Onglets>("Ong_Bdd");
            // Three tabs means the two conmgr databases plus the "Aucun" tab, as the key list
            // later in this file shows.
            PumpUntil(() => bases.Tabs.Count == 3 && !Busy());

            DsAteges saved = Params.GetConfig();
            // Saved rows keep the conmgr order, and each path gets ".db" appended. The name
            // containing an apostrophe is stored as written.
            Assert.Equal(new[] { "prod /data/prod.db", "l'atelier /data/atelier.db" }, saved.ttBDD.Select(r => r.Nom + " " + r.CheminDb));
            Assert.All(saved.ttBDD, r => Assert.Equal(Dlc, r.DossierOE));
            // Tab keys are "BDD_" plus the row Id, which ties each tab to its saved row.
            Assert.Equal("l'atelier", bases.Tabs["BDD_" + saved.ttBDD.ElementAt(1).Id].Text);

            // The + of the database tabs scans again: same rows, path refreshed, the old tabs
            // replaced on the window's thread.
            List<System.Threading.Thread> removedOn = new List<System.Threading.Thread>();
            // Records the thread of each tab removal. The last assertion expects exactly two
            // removals, both on the test's own thread.
            bases.ControlRemoved += (s, e) => removedOn.Add(System.Threading.Thread.CurrentThread);
            WriteConmgr("prod", "/data2/prod", "l'atelier", "/data/atelier");
            bases.PerformNewTabButtonClick();
            // The rescan runs in the background, so the test first waits for the new path to be
            // saved. It then waits separately for Busy to clear, so the tab rebuild has also
            // finished.
            PumpUntil(() => Params.GetConfig().ttBDD.First().CheminDb == "/data2/prod.db");
            PumpUntil(() => !Busy());
            // Still two rows: the rescan updates existing rows by name instead of adding
            // duplicates.
            Assert.Equal(2, Params.GetConfig().ttBDD.Count);
            Assert.Equal(3, bases.Tabs.Count);
            Assert.Equal(new[] { System.Threading.Thread.CurrentThread, System.Threading.Thread.CurrentThread }, removedOn);
        }

        [Fact]
        public void AtegesImportReadsMajappliAndItcFilesIntoSavedRowsAndATabShownWithoutError_ClosingItKeepsTheOtherFolders()
        {
            // A pre-existing "autre" folder with its "caisse" ITC row lets the end of the test
            // check that closing the imported tab removes only that folder's rows.
            StoreConfig(ds =>
            {
                AddBdd(ds, "prod", Dlc);
                DsAteges.ttAtegesRow autre = ds.ttAteges.NewttAtegesRow();
                autre.Nom = "autre";
                ds.ttAteges.AddttAtegesRow(autre);
                DsAteges.ttItcRow caisse = ds.ttItc.NewttItcRow();
                caisse.Nom = "caisse";
                caisse.IdAteges = autre.Id;
                ds.ttItc.AddttItcRow(caisse);
            });
            string folder = Path.Combine(Home, "Ateges l'ouest");
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "majappli.txt"), new[] { "/maj/ateges", "specif", "1", "/bases/compta.db", "", "", "21:30" });
            // Each .itc file becomes an ITC row named after the file. Its first line is
            // ModeConnexion, its second DBConnection and its third Appserver. stock.itc carries
            // only the mode line.
            File.WriteAllLines(Path.Combine(folder, "compta.itc"), new[] { "1", "-db compta -H srv01 -S 2500", "-AppService asbroker1 -H srv01" });
            File.WriteAllLines(Path.Combine(folder, "stock.itc"), new[] { "2" });
            Open();
            List<string> errors = WatchErrorBoxes();
            Onglets ateges = Field<Onglets>("Ong_Ateges");

            // The folder answer must be arranged before the click. The import finishes within the
            // click, since the assertions follow without pumping.
            PickFolderWhenAsked(folder);
            ateges.PerformNewTabButtonClick();

            DsAteges saved = Params.GetConfig();
            // Single over the rows other than "autre" proves the import added exactly one folder.
            DsAteges.ttAtegesRow a = saved.ttAteges.Single(r => r.Nom != "autre");
            Assert.Equal(new object[] { "Ateges l'ouest", folder, Dlc, "/maj/ateges", "specif", 1, new TimeSpan(21, 30, 0) },
                new object[] { a.Nom, a.DossierAteges, a.DossierOE, a.OrigineMaj, a.DossiersSpecif, a.ModeMaj, a.HeureMaj.TimeOfDay });
            DsAteges.ttItcRow itc = saved.ttItc.Single(r => r.Nom == "compta");
            Assert.Equal(new object[] { "compta", a.Id, 1, "-db compta -H srv01 -S 2500", "-AppService asbroker1 -H srv01", "/bases/compta.db" },
                new object[] { itc.Nom, itc.IdAteges, itc.ModeConnexion, itc.DBConnection, itc.Appserver, itc.CheminBase });
            Assert.Equal("Ateges l'ouest", ateges.Tabs["Ate_" + a.Id].Text);
            // The "Aucun" tab hides once a real tab exists; the closing test shows it return when
            // the last tab goes.
            Assert.False(ateges.Tabs["Aucun"].Visible);

            // The new tab, its update page and each of its ITC tabs shown as the user clicks them: no error box.
            ateges.SelectedTab = ateges.Tabs["Ate_" + a.Id];
            ConfigClient client = Assert.IsType<ConfigClient>(ateges.Tabs["Ate_" + a.Id].TabPage.Controls[0]);
            // Each page and ITC tab is shown the way a user would click it. Pump(300) lets the
            // handlers run, so WatchErrorBoxes can catch any error box they raise.
            ShowPage(client, "RS_ModeMajJaldevik");
            Onglets itcs = Field<Onglets>(client, "OngITC");
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab t in itcs.Tabs)
            {
                ShowPage(client, "RS_ModeMajDeporte");
                itcs.SelectedTab = t;
                Pump(300);
            }
            Assert.Empty(errors);

            // Closing the tab changes only the window. The saved rows of that folder and its ITC
            // rows go only when Enregistrer is clicked.
            ateges.CloseTab(ateges.Tabs["Ate_" + a.Id]);
            Field<Bouton>("B_Enreg").PerformClick();
            Pump(300);
            Assert.Empty(errors);
            saved = Params.GetConfig();
            Assert.Equal("autre", Assert.Single(saved.ttAteges).Nom);
            Assert.Equal("caisse", Assert.Single(saved.ttItc).Nom);
        }

        [Fact]
        public void ItcWhoseFirstLineIsNotANumberStopsTheImportBeforeAnythingIsSaved()
        {
            StoreConfig(ds => AddBdd(ds, "prod", Dlc));
            string folder = Path.Combine(Home, "Ateges");
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "compta.itc"), new[] { "reseau", "-db compta" });
            Open();

            PickFolderWhenAsked(folder);
            // "reseau" is not a number, so the FormatException escapes the click. The empty
            // ttAteges shows the files are parsed before anything is written.
            Assert.Throws<FormatException>(() => Field<Onglets>("Ong_Ateges").PerformNewTabButtonClick());
            Assert.Empty(Params.GetConfig().ttAteges);
        }

        [Fact]
        public void ClosedTabRowGoesOnEnregistrerWithTheConfirmation_ReopenShowsTheSavedTabs()
        {
            DsAteges.ttBDDRow prod = null, test = null;
            StoreConfig(ds => { prod = AddBdd(ds, "prod", Dlc); test = AddBdd(ds, "test", Dlc); });
            Open();
            Onglets bases = Field<Onglets>("Ong_Bdd");

            bases.CloseTab(bases.Tabs["BDD_" + prod.Id]);
            // Closing a tab leaves both rows saved until Enregistrer.
            Assert.Equal(2, Params.GetConfig().ttBDD.Count);
            CustomLabel confirmation = Field<CustomLabel>("L_SaveConf");
            Field<Bouton>("B_Enreg").PerformClick();
            // The confirmation shows at once after the save and hides by itself within 5 s.
            Assert.True(confirmation.Visible);
            Assert.Equal(new[] { "test" }, Params.GetConfig().ttBDD.Select(r => r.Nom));
            PumpUntil(() => !confirmation.Visible, 5000);

            Open();
            bases = Field<Onglets>("Ong_Bdd");
            // Reopening rebuilds the tabs from the saved rows: "Aucun" first, then one tab per
            // row.
            Assert.Equal(new[] { "Aucun", "BDD_" + test.Id }, bases.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Select(t => t.Key));
            bases.CloseTab(bases.Tabs["BDD_" + test.Id]);
            Assert.True(bases.Tabs["Aucun"].Visible);
        }

        [Fact]
        public void NoServiceManagerHere_ServiceReadsNotInstalledAndOnlyInstallIsOffered()
        {
            StoreConfig(ds => AddBdd(ds, "prod", Dlc));
            Open();
            // Whether the test process is elevated decides the expected label text and whether
            // install is offered.
            bool admin = Field<bool>("isElevated");

            Assert.Equal("Non installé", Field<CustomLabel>("L_InstallService").Text);
            Assert.Equal(admin ? "" : " - Vous devez disposer des droits administrateurs pour manipuler le service.", Field<CustomLabel>("L_EtatService").Text);
            Assert.Equal(admin, Field<Bouton>("BtnInstall").Enabled);
            Assert.False(Field<Bouton>("BtnStart").Enabled || Field<Bouton>("BtnStop").Enabled || Field<Bouton>("BtnUninstall").Enabled);
            // The service-state timer stays off while no service is installed.
            Assert.False(Field<Timer>("TimeSvc").Enabled);
        }
    
        /// <summary>Needs the FTP and licence-site stand-ins running, named by /etc/hosts (see README).</summary>
        [Fact]
        public void FtpAndLicenceSiteLightsTakeTheColourOfTheStandInsAnswers()
        {
            StoreConfig(ds => AddBdd(ds, "prod", Dlc));
            Open();

            // LightGreen and "OK" mean the licence site answered; the FTP light turns green the
            // same way.
            Assert.Equal(Color.LightGreen, Field<UltraPictureBox>("ImgSite").BackColor);
            Assert.Equal("OK", Field<CustomLabel>("LblEtatSite").Text);
            Assert.Equal(Color.LightGreen, Field<UltraPictureBox>("ImgFtp").BackColor);
        }
    }
}
