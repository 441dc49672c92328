/*
 * Lets a user edit the agent's configuration, held in a DsAteges dataset, and control the Windows
 * service named ServiceJaldevik. The constructor loads the saved configuration into dsAteges,
 * binds it to SrcGen and P_ConfigAuto, checks once for administrator rights and reads the service
 * state. OnShown then either scans the OpenEdge installation or builds the tabs from the saved
 * rows, and it starts the site and FTP tests. Each tab set keeps a placeholder tab keyed "Aucun"
 * plus one tab per row, keyed by a four-character prefix and the row Id, and closing a tab deletes
 * its row. TimeSvc polls the service state, and the install and uninstall buttons run InstallUtil
 * from the running runtime's directory.
 */
using JaldevikCore.Outils;
using JaldevikCore.Outils.Ctrl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using IxnoRia.Database;
using IxnoRia.Fct;
using IxnoRia.Logging;
using System.Net;
using System.Windows;
using System.Threading;
using JaldevikCore.Outils.Saisie;
using JaldevikCore.Outils.Gui;
using System.Windows.Forms;

namespace ParamServiceJaldevik
{
    public partial class FormConfig : Fenetre
    {
        /// <summary>
        /// Holds the OpenEdge DLC folders returned by OpenedgeCmd.getDLC in the constructor.
        /// thAnalyseConfig scans each of them, and the first entry becomes the default DossierOE of
        /// a newly added Ateges folder.
        /// </summary>
        private List<string> DLC = new List<string>();

        /// <summary>
        /// Set once in the constructor and never re-read. VerifEtatSvc uses it to decide whether
        /// any service button may be enabled.
        /// </summary>
        private bool isElevated;

        public FormConfig()
        {
            // Must come first: the code below writes to controls that InitializeComponent creates.
            InitializeComponent();
            // ThreadException catches exceptions raised on the window's thread. UnhandledException
            // catches those from other threads, such as the test and install threads, and shows
            // them before the process ends.
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            #region Détection des droits administrateurs
                using (System.Security.Principal.WindowsIdentity id = System.Security.Principal.WindowsIdentity.GetCurrent())
                {
                    System.Security.Principal.WindowsPrincipal p = new System.Security.Principal.WindowsPrincipal(id);
                    // The result is the role check of the current Windows token, so it reflects
                    // whether the process was started elevated.
                    isElevated = p.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
                }
            #endregion

            // Masquage des contrôles de commande du SC;
            L_EtatService.Text = "";
            // The chained assignment sets all four buttons to false. VerifEtatSvc then enables
            // only those that the service state and the rights allow.
            BtnStart.Enabled =
                BtnStop.Enabled =
                BtnUninstall.Enabled =
                BtnInstall.Enabled = false;

            T_IP.Text = Globals.GetAdresseIP();
            T_Serial.Text = Globals.PcSerialNumber;

            // Must run before OnShown, because the first-run scan and the default DossierOE both
            // read this list.
            DLC = OpenedgeCmd.getDLC();

            // Must run before OnShown, which decides between scanning and showing tabs from the
            // row counts of the dataset loaded here.
            loadConfig();

            // VerifEtatSvc enables BtnUninstall only when the service exists and the user is
            // elevated, so the polling timer below starts only in that case. Otherwise it is
            // started by the install or uninstall click.
            VerifEtatSvc();

            // Numéro de version
            Titre += " (0.0.30)";

            // On arme le timer de suivi d'état du service si il est installé.
            if (BtnUninstall.Enabled)
                TimeSvc.Start();

        }

        void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Shows the full exception, stack trace included, because the text comes from the
            // exception's ToString.
            System.Windows.Forms.MessageBox.Show("Erreur " + e.Exception);
        }

        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Erreur " + e.ExceptionObject);
        }

        /// <summary>
        /// With no database and no Ateges folder in the saved configuration, the OpenEdge scan is started
        /// on a worker thread. Otherwise the saved tabs are shown. The two connectivity tests run
        /// on every show, each on its own thread.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Both tables empty means the saved configuration lists no database and no Ateges
            // folder, so the OpenEdge folders are scanned instead.
            if(dsAteges.ttAteges.Count == 0 && dsAteges.ttBDD.Count == 0 )
            {
                Thread th = new Thread(thAnalyseConfig);
                th.SetApartmentState(ApartmentState.MTA);
                th.Start();
            }
            else
            {
                AfficheTabs();
            }
            // The two tests run at the same time on separate threads, and each writes only to its
            // own picture box and label.
            TestSite();
            TestFTP();
            
        }

        /// <summary>
        /// Started on a worker thread, it runs on the window's thread, which owns the tabs and the
        /// bound rows. It reads each DLC folder's properties\conmgr.properties and
        /// keeps the sections whose name starts with "database." (case-insensitive). It adds or
        /// updates one ttBDD row per database, saves, then rebuilds the database tabs.
        /// </summary>
        private void thAnalyseConfig()
        {
            // Called from a worker thread, Invoke runs this same method synchronously on the
            // window's thread. The return stops the body from running a second time on the worker.
            if (InvokeRequired)
            {
                Action A = delegate () { thAnalyseConfig(); };
                Invoke(A);
                return;
            }

            Logs.ecritlog(Logs.DEBUG, "Analyse de l'installation OpenEdge");
            AfficheProgbar();
            SetProgbarLibelle("Analyse de l'installation.");
            foreach (string dlc in DLC)
            {
                string FichierConnexion = Path.Combine(dlc, @"properties\conmgr.properties");
                if(File.Exists(FichierConnexion))
                {
                    Logs.ecritlog(Logs.DEBUG, "Analyse du fichier : " + FichierConnexion);
                    // The section names come back as one comma-separated string. For example,
                    // "general,database.sports," splits into "general", "database.sports" and "",
                    // and the empty entry is skipped just below.
                    string[] sections = Win32.GetPrivateProfileSectionNames(FichierConnexion).Split(new char[] { ',' });
                    foreach (string section in sections)
                    {
                        if (section == "")
                            continue;
                        // Lower-casing first makes "Database.Sports" and "database.sports" both
                        // count as database sections.
                        if(section.ToLower().StartsWith("database."))
                        {
                            // Enregistrer la base
                            string nom = Win32.GetPrivateProfileString(FichierConnexion, section, "displayname");
                            Logs.ecritlog(Logs.DEBUG, "Base de donnée trouvée : " + nom);
                            // Single quotes are doubled because the DataTable filter syntax uses
                            // them as string delimiters. Matching on both name and DLC folder
                            // means the same display name under two DLC folders gives two rows.
                            DsAteges.ttBDDRow[] bddRows = (DsAteges.ttBDDRow[])dsAteges.ttBDD.Select("Nom = '" + nom.Replace("'", "''") + "' AND DossierOE = '" + dlc.Replace("'", "''") + "'");
                            DsAteges.ttBDDRow bdd;
                            if (bddRows.Length == 0)
                            {
                                bdd = dsAteges.ttBDD.NewttBDDRow();
                                bdd.Nom = nom;
                                bdd.DossierOE = dlc;
                                dsAteges.ttBDD.AddttBDDRow(bdd);
                                Logs.ecritlog(Logs.DEBUG, "Base de données ajoutée : " + nom);
                            }
                            else
                                bdd = bddRows[0];
                            // CheminDb is rewritten on every scan, for existing rows as well as
                            // new ones. For example, a databasename of C:\db\sports becomes
                            // C:\db\sports.db.
                            bdd.CheminDb = Win32.GetPrivateProfileString(FichierConnexion, section, "databasename");
                            bdd.CheminDb += ".db";
                            Logs.ecritlog(Logs.DEBUG, "Chemin vers la base : " + bdd.CheminDb);
                        }
                    }
                }
            }

            // The scan result is saved before the tabs are rebuilt, so rows added here also get
            // their own tab.
            Params.SaveConfig(dsAteges);

            refreshBddTabs();

            CacheProgbar();
        }

        private void loadConfig()
        {
            // Replaces the dataset instance created by InitializeComponent. SrcGen and
            // P_ConfigAuto are re-pointed to it here, and the tab controls created later also
            // receive this field, so every editor shares one instance.
            dsAteges = IxnoRia.Fct.Params.GetConfig();
            SrcGen.DataSource = dsAteges;
            P_ConfigAuto.DataSource = dsAteges;
            P_ConfigAuto.DataMember = "ttOutils";
            
            // Requires a current ttOutils row: SrcGen.Current is cast to a DataRowView without a
            // check. The saved LogLevel (0 to 3, as in C_NiveauLogs) becomes the global logging
            // level.
            Logs.LOGGING_LEVEL = ((DsAteges.ttOutilsRow)((DataRowView)SrcGen.Current).Row).LogLevel;
            
            // Written after the level is set, so whether it appears depends on the level just
            // loaded.
            Logs.ecritlog(Logs.LOG_BASIC, $"Chargement des paramètres : {dsAteges.ttBDD.Count} bases de données et {dsAteges.ttAteges.Count} logiciels");
        }

        private void AfficheTabs()
        {
            // Uses the same Invoke re-entry pattern as thAnalyseConfig, so it can be called from
            // any thread.
            if(InvokeRequired)
            {
                Action A = delegate () { AfficheTabs(); };
                Invoke(A);
                return;
            }
            // Rebuilds both tab sets between showing and hiding the progress bar, whose label is
            // updated by each refresh step.
            AfficheProgbar();
            refreshBddTabs();
            refreshAtegesTabs();
            SetProgbarLibelle("Affichage de la configuration Terminée");
            CacheProgbar();
        }

        private void refreshBddTabs()
        {
            SetProgbarLibelle("Nettoyage de la configuration précédente");
            // On initialise les onglets:
            foreach (UltraTab tab in Ong_Bdd.Tabs.Cast<UltraTab>().ToArray())
            {
                // The loop walks a ToArray copy because tabs are removed from the live collection
                // while it runs. Every tab except the placeholder "Aucun" is removed, and it is
                // rebuilt from the rows below.
                if(tab.Key != "Aucun")
                    Ong_Bdd.Tabs.Remove(tab);
            }
            // The placeholder is hidden rather than removed, because Ong_Bdd_TabClosing shows it
            // again when the last database row goes.
            if(dsAteges.ttBDD.Count > 0)
                Ong_Bdd.Tabs["Aucun"].Visible = false;
            SetProgbarLibelle("Affichage de la configuration BDD");
            foreach(DsAteges.ttBDDRow bdd in dsAteges.ttBDD)
            {
                createTabBdd(bdd);
            }

            // Index 0 is always the placeholder, so Tabs[1] is the first tab created from a row.
            // For example, with the placeholder hidden and three database tabs, the first database
            // tab becomes active.
            if(Ong_Bdd.ActiveTab == null || !Ong_Bdd.ActiveTab.Visible)
                Ong_Bdd.ActiveTab = Ong_Bdd.Tabs[1];
            
        }

        private void refreshAtegesTabs()
        {
            // Mirrors refreshBddTabs for the ttAteges rows and Ong_Ateges: it keeps only the
            // placeholder, hides it when rows exist and activates Tabs[1] when needed.
            SetProgbarLibelle("Nettoyage de la configuration précédente");
            // On initialise les onglets:
            foreach (UltraTab tab in Ong_Ateges.Tabs.Cast<UltraTab>().ToArray())
            {
                if (tab.Key != "Aucun")
                    Ong_Ateges.Tabs.Remove(tab);
            }
            if (dsAteges.ttAteges.Count > 0)
                Ong_Ateges.Tabs["Aucun"].Visible = false;
            SetProgbarLibelle("Affichage de la configuration Ateges");
            foreach (DsAteges.ttAtegesRow ateges in dsAteges.ttAteges)
            {
                createTabAteges(ateges);
            }
            if (Ong_Ateges.ActiveTab == null || !Ong_Ateges.ActiveTab.Visible)
                Ong_Ateges.ActiveTab = Ong_Ateges.Tabs[1];
        }

        private void createTabBdd(DsAteges.ttBDDRow bdd)
        {
            if (InvokeRequired)
            {
                Action A = delegate (){ createTabBdd(bdd);};
                Invoke(A);
                return;
            }
            // The key "BDD_" plus the row Id is decoded by Ong_Bdd_TabClosing, which drops the
            // first four characters. For example, Id 7 gives "BDD_7", which becomes "7".
            UltraTab tab = Ong_Bdd.Tabs.Add("BDD_" + bdd.Id, bdd.Nom);
            tab.Appearance.Image = Properties.Resources.Server16;
            tab.TabPage.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            // Each tab hosts its own ConfigServeur, bound to the shared dsAteges and pointed at
            // one row through setId. Its Name equals the tab key.
            Ctrl.ConfigServeur Cfg = new Ctrl.ConfigServeur();
            Cfg.Dock = System.Windows.Forms.DockStyle.Fill;
            Cfg.Name = tab.Key;
            Cfg.DataSource = dsAteges; 
            Cfg.setId(bdd.Id);
            tab.TabPage.Controls.Add(Cfg);
        }

        private void createTabAteges(DsAteges.ttAtegesRow ateges)
        {
            if (InvokeRequired)
            {
                Action A = delegate () { createTabAteges(ateges); };
                Invoke(A);
                return;
            }
            // The key "Ate_" is also four characters long, so Ong_Ateges_TabClosing recovers the
            // Id with the same Substring(4).
            UltraTab tab = Ong_Ateges.Tabs.Add("Ate_" + ateges.Id, ateges.Nom);
            tab.Appearance.Image = Properties.Resources.Client16;
            tab.TabPage.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            // Each Ateges tab hosts a ConfigClient bound to the shared dataset and pointed at its
            // row through setId.
            Ctrl.ConfigClient Cfg = new Ctrl.ConfigClient();
            Cfg.Dock = System.Windows.Forms.DockStyle.Fill;
            Cfg.Name = tab.Key;
            Cfg.DataSource = dsAteges;
            Cfg.setId(ateges.Id);
            tab.TabPage.Controls.Add(Cfg);
        }

        #region GESTION DU SERVICE WINDOWS

        private void TimeSvc_Tick(object sender, EventArgs e)
        {
            // Stopping the timer during the check and restarting it afterwards makes the interval
            // count from the end of each check. Interval is never set, so it keeps the Timer
            // default of 100 ms.
            TimeSvc.Stop();
            VerifEtatSvc();
            TimeSvc.Start();
        }

        private void VerifEtatSvc()
        {
            // Reading Status for a service that is not registered throws. The catch block below
            // treats any exception as "not installed".
            try
            {
                // On vérifie la présence du service:
                SvcControl.Refresh();
                switch (SvcControl.Status)
                {
                    case System.ServiceProcess.ServiceControllerStatus.Stopped:
                        L_EtatService.Text = "Arrêté";
                        break;
                    case System.ServiceProcess.ServiceControllerStatus.StopPending:
                        L_EtatService.Text = "Arrêt";
                        break;
                    case System.ServiceProcess.ServiceControllerStatus.StartPending:
                        L_EtatService.Text = "Démarrage";
                        break;
                    case System.ServiceProcess.ServiceControllerStatus.Running:
                        L_EtatService.Text = "Démarré";
                        break;
                    case System.ServiceProcess.ServiceControllerStatus.ContinuePending:
                        L_EtatService.Text = "En attente";
                        break;
                    case System.ServiceProcess.ServiceControllerStatus.Paused:
                        L_EtatService.Text = "Suspendu";
                        break;
                    case System.ServiceProcess.ServiceControllerStatus.PausePending:
                        L_EtatService.Text = "Suspension en attente";
                        break;
                    default:
                        L_EtatService.Text = SvcControl.Status.ToString();
                        break;
                }
                // Reaching this line means Status was read without throwing, so the service is
                // registered.
                L_InstallService.Text = "Installé";

                // Suivant le niveau de droits on affiche les boutons:
                if (isElevated)
                {
                    BtnUninstall.Enabled = true;
                    BtnInstall.Enabled = false;

                    // Only Stopped enables Start and only Running enables Stop. Pending or paused
                    // states disable both until a later tick sees a settled state.
                    if (SvcControl.Status == System.ServiceProcess.ServiceControllerStatus.Stopped)
                    {
                        BtnStop.Enabled = false;
                        BtnStart.Enabled = true;
                    }
                    else if (SvcControl.Status == System.ServiceProcess.ServiceControllerStatus.Running)
                    {
                        BtnStop.Enabled = true;
                        BtnStart.Enabled = false;
                    }
                    else
                    {
                        BtnStop.Enabled = false;
                        BtnStart.Enabled = false;
                    }
                }
                else
                {
                    // For a non-administrator, the state text gets the rights notice appended, and
                    // every button is disabled.
                    L_EtatService.Text += " - Vous devez disposer des droits administrateurs pour manipuler le service.";
                    BtnStop.Enabled = false;
                    BtnStart.Enabled = false;
                    BtnUninstall.Enabled = false;
                    BtnInstall.Enabled = false;
                }

            }
            catch (Exception)
            {
                // Reached when the service cannot be queried. An elevated user gets only the
                // Install button, while for a non-elevated user the buttons keep their previous
                // state.
                L_EtatService.Text = "";
                L_InstallService.Text = "Non installé";
                // Suivant le niveau de droits:
                if (isElevated)
                {
                    BtnStart.Enabled = BtnStop.Enabled = BtnUninstall.Enabled = false;
                    BtnInstall.Enabled = true;
                }
                else
                {
                    L_EtatService.Text += " - Vous devez disposer des droits administrateurs pour manipuler le service.";
                }
            }
        }

        private void B_Enreg_Click(object sender, EventArgs e)
        {
            // Writes the whole dataset, including rows removed by closing tabs. The confirmation
            // label is shown until timerSave fires after its 2000 ms interval.
            Params.SaveConfig(dsAteges);
            L_SaveConf.Visible = true;
            timerSave.Start();
        }

        private void OngInfos_SelectedTabChanging(object sender, SelectedTabChangingEventArgs e)
        {
            // The designer also attaches this handler to Ong_Bdd and Ong_Ateges, so changing a tab
            // in any of the three tab sets recolors the controls.
            RefreshCouleurObj();
        }

        #endregion

        #region GESTION DES CONTROLES DE COMMANDE DU SERVICE

        /// <summary>
        /// Démarrage du service.
        /// </summary>
        /// <param name="sender">Usuel</param>
        /// <param name="e">Usuel</param>
        private void BtnStart_Click(object sender, EventArgs e)
        {
            try
            {
                // Start returns without waiting for the service to run. The state label and
                // buttons change on a later TimeSvc tick, and failures are written only to the
                // console.
                SvcControl.Start();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Arrête le service s'il a été démarré.
        /// </summary>
        /// <param name="sender">Usuel</param>
        /// <param name="e">Usuel</param>
        private void BtnStop_Click(object sender, EventArgs e)
        {
            try
            {
                // Like Start, this only requests the change, and the next timer tick shows the
                // result.
                SvcControl.Stop();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Utilise l'utilitaire installutil.exe pour installer le service windows.
        /// </summary>
        /// <param name="sender">Usuel</param>
        /// <param name="e">Usuel</param>
        private void BtnInstall_Click(object sender, EventArgs e)
        {
            // On vérifie la présence du fichier InstallUtil.exe
            string InstallUtil = Path.Combine(System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory(), "InstallUtil.exe");
            // InstallUtil.exe is looked up in the directory of the runtime executing this program.
            // The install is abandoned if it is not found there.
            if (!File.Exists(InstallUtil))
            {
                MsgBox.Erreur("Action impossible", "L'utilitaire InstallUtil.exe est introuvable. Essayez de réinstaller le framework .Net");
                return;
            }
            // The label is set and the window repainted with Refresh before the worker starts, so
            // the progress bar shows up at once.
            SetProgbarLibelle("Copie des fichiers dans le dossier AppData");
            AfficheProgbar();
            Refresh();

            Thread th = new Thread(InstallService);
            th.SetApartmentState(ApartmentState.MTA);
            th.Start();
            // Starting the timer lets the state label pick up the service as soon as InstallUtil
            // has registered it.
            TimeSvc.Start();
        }

        /// <summary>
        /// When not already running from Params.InstallPath, it empties that folder and copies
        /// every file of the current directory into it, overwriting existing files. It then creates
        /// a desktop shortcut to ParamServiceJaldevik.exe there, runs InstallUtil on ServiceJaldevik.exe
        /// and waits for it to exit.
        /// </summary>
        private void InstallService()
        { 
            // The comparison below is a plain string comparison, so a different letter case or a
            // trailing separator counts as a different folder and triggers the copy.
            string dossier = Params.InstallPath;

            string InstallUtil = Path.Combine(System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory(), "InstallUtil.exe");

            // Chemin du fichier
            string Bin = Path.Combine(dossier, "ServiceJaldevik.exe");

            // On copie tous les fichiers du dossier courant vers le dossier AppData.
            if (dossier != Environment.CurrentDirectory)
            {
                // On supprime les fichiers présents dans le dossier AppData
                foreach (string fichier in Directory.GetFiles(dossier))
                {
                    // A file that cannot be deleted is left in place. The copy below overwrites it
                    // anyway, because CopyTo is called with overwrite set to true.
                    try { File.Delete(fichier); } catch (Exception) { }
                }

                // GetFiles without a search option lists only the top-level files, so subfolders
                // of the current directory are not copied.
                string[] Crea = Directory.GetFiles(Environment.CurrentDirectory);
                Logs.ecritlog(Logs.LOG_BASIC, "Copie des fichiers depuis " + Environment.CurrentDirectory + " vers " + dossier);
                foreach (string fichier in Crea)
                {
                    FileInfo fte = new FileInfo(fichier);
                    fte.CopyTo(Path.Combine(dossier, fte.Name), true);
                }
            }
            FileInfo fti = new FileInfo(Path.Combine(dossier, "ParamServiceJaldevik.exe"));
            // The ShellLink COM object is used through two interfaces: IShellLink sets the target
            // and description, and IPersistFile writes the .lnk file.
            var shortcut = (IShellLink)new ShellLink();

            shortcut.SetDescription("Agent Jaldevik.");
            shortcut.SetPath(fti.FullName);

            System.Runtime.InteropServices.ComTypes.IPersistFile pf = ((System.Runtime.InteropServices.ComTypes.IPersistFile)shortcut);
            string lnk = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            // Passing false to Save means the shortcut object does not take the new path as its
            // current file.
            pf.Save(Path.Combine(lnk, "Agent Jaldevik.lnk"), false);
            
            // Appel du framework .Net et de son utilitaire
            SetProgbarLibelle("Installation du service");
            Refresh();
            Process proc = new Process();
            ProcessStartInfo info = proc.StartInfo;
            info.FileName = InstallUtil;
            // The path is quoted so that an install path containing spaces reaches InstallUtil as
            // one argument.
            info.Arguments = "\"" + Bin + "\"";
            Logs.ecritlog(Logs.LOG_BASIC, "Lancement de la commande : " + InstallUtil + " " + Bin);
            proc.Start();
            // Blocks only this worker thread. The exit code is not read, so success shows up only
            // through the service state on later timer ticks.
            proc.WaitForExit();
            CacheProgbar();
        }

        /// <summary>
        /// Utilise l'utilitaire installutil.exe pour désinstaller le service windows.
        /// </summary>
        /// <param name="sender">Usuel</param>
        /// <param name="e">Usuel</param>
        private void BtnUninstall_Click(object sender, EventArgs e)
        {
            // On vérifie la présence du fichier InstallUtil.exe
            string InstallUtil = Path.Combine(System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory(), "InstallUtil.exe");
            if (!File.Exists(InstallUtil))
            {
                MsgBox.Erreur("Action impossible", "L'utilitaire InstallUtil.exe est introuvable. Essayez de réinstaller le framework .Net");
                return;
            }
            // Polling is paused so timer ticks do not overwrite the label while the service is
            // stopped and removed.
            TimeSvc.Stop();
            SetProgbarLibelle("Désinstallation du service");
            AfficheProgbar();
            Refresh();

            // On arrete le service
            try
            {
                SvcControl.Refresh();
                // A stop is requested only when the service is not already stopped. Stop returns
                // without waiting for the Stopped state.
                if (SvcControl.Status != System.ServiceProcess.ServiceControllerStatus.Stopped)
                {
                    SvcControl.Stop();
                }
            }
            catch (Exception ex)
            {
                MsgBox.Erreur("Erreur", "Impossible d'arreter le service.\n" + ex.Message);
            }
            SvcControl.Dispose();
            
            // Chemin du fichier
            string Bin = Path.Combine(Params.InstallPath, "ServiceJaldevik.exe");
            // Appel du framework .Net et de son utilitaire
            Process proc = new Process();
            ProcessStartInfo info = proc.StartInfo;
            info.FileName = InstallUtil;
            // The /u switch makes InstallUtil run the uninstall side of the installers in
            // ServiceJaldevik.exe.
            info.Arguments = "/u \"" + Bin + "\"";
            proc.Start();
            proc.WaitForExit();

            // On appelle SC.EXE pour vérifier la suppression.
            info.FileName = "sc.exe";
            info.Arguments = " delete ServiceJaldevik";
            proc.Start();
            proc.WaitForExit();

            L_EtatService.Text = "Service désinstallé";
            // All four buttons are disabled here. They are enabled again only by the VerifEtatSvc
            // calls of the restarted timer.
            BtnStart.Enabled =
                BtnStop.Enabled =
                BtnUninstall.Enabled =
                BtnInstall.Enabled = false;
            TimeSvc.Start();
            CacheProgbar();

        }

        #endregion

        private void B_Logs_Click(object sender, EventArgs e)
        {
            // Opens the Logs folder under the install path in Explorer. Nothing happens when that
            // folder does not exist.
            string logs = Path.Combine(Params.InstallPath, "Logs");
            if (Directory.Exists(logs))
            {
                Process proc = Process.Start("explorer.exe", "\"" + logs + "\"");
            }
        }

        private void timerSave_Tick(object sender, EventArgs e)
        {
            // Fires once, 2000 ms after a save, then stops, so the confirmation label is hidden
            // until the next save.
            L_SaveConf.Visible = false;
            timerSave.Stop();
        }

        public void Enregistre()
        {
            // PerformClick sends the call through B_Enreg_Click, so callers get the same save and
            // confirmation as the button.
            B_Enreg.PerformClick();
        }

        private void SrcGen_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // BindingComplete fires in both directions. Only a write from a control into the row,
            // such as choosing a level in C_NiveauLogs, changes the logging level, and it takes
            // effect before the configuration is saved.
            if (e.BindingCompleteContext != BindingCompleteContext.DataSourceUpdate)
                return;
            Logs.LOGGING_LEVEL = ((DsAteges.ttOutilsRow)((DataRowView)SrcGen.Current).Row).LogLevel;
        }

        private void TestSite()
        {
            // Each call starts a new thread, so repeated clicks on the picture box run several
            // tests at once.
            Thread th = new Thread(thTestSite);
            th.Start();
        }

        private void TestFTP()
        {
            Thread th = new Thread(thTestFTP);
            th.Start();
        }

        private void thTestFTP()
        {
            string id = "<FTP_USER>";
            string mdp = "<FTP_PASSWORD>";
            string url = "ftp://ftp.vendor.example/90-SERVICEITECK";
            ImgFtp.BackColor = Color.Transparent;
            MajEtatFTP("Test en cours");
            try
            {
                NetworkCredential Credential = new NetworkCredential(id, mdp);
                FtpWebRequest Request = (FtpWebRequest)WebRequest.Create(url);
                Request.Credentials = Credential;
                Request.UseBinary = true;
                // NLST asks for the folder listing, so success needs both a login and a readable
                // folder. The 500 ms timeout covers GetResponse.
                Request.Method = "NLST";
                Request.Timeout = 500;
                // GetResponse throws on a timeout or an FTP error reply. The catch block then
                // turns the box red and shows the exception message.
                FtpWebResponse Response = (FtpWebResponse)Request.GetResponse();
                ImgFtp.BackColor = Color.LightGreen;
                Response.Close();
                MajEtatFTP(Response.StatusDescription);
            }
            catch(Exception ex)
            {
               ImgFtp.BackColor = Color.Red;
                MajEtatFTP(ex.Message);
            }
        }
        private void MajEtatFTP(string s)
        {
            // The label belongs to the window's thread, so calls from the test thread go through
            // Invoke.
            if(InvokeRequired)
            {
                Action A = delegate () { MajEtatFTP(s); };
                Invoke(A);
                return;
            }
            LblEtatFTP.Text = s;
        }
        private void thTestSite()
        {
            ImgSite.BackColor = Color.Transparent;
            MajEtatSite("Test en cours");
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.CreateHttp("http://licences.vendor.example/");
                // HEAD fetches only the status and headers. GetResponse throws for error statuses,
                // so the else branch only sees other non-error codes, and only 200 turns the box
                // green.
                req.Method = "HEAD";
                req.Timeout = 500;
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
                if (resp.StatusCode == HttpStatusCode.OK)
                    ImgSite.BackColor = Color.LightGreen;
                else
                    ImgSite.BackColor = Color.Red;
                MajEtatSite(resp.StatusDescription);
            }
            catch (Exception ex)
            {
                ImgSite.BackColor = Color.Red;
                MajEtatSite(ex.Message);
            }
        }
        private void MajEtatSite (string s)
        {
            // Same marshalling as MajEtatFTP, for the site label.
            if (InvokeRequired)
            {
                Action A = delegate () { MajEtatSite(s); };
                Invoke(A);
                return;
            }
            LblEtatSite.Text = s;
        }
        private void ImgFtp_Click(object sender, EventArgs e)
        {
            TestFTP();
        }

        private void ImgSite_Click(object sender, EventArgs e)
        {
            TestSite();
        }

        private void Ong_Bdd_BeforeNewTabButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling stops the control from adding an empty tab, and a rescan runs instead.
            // The scan only adds or updates rows, so a database whose tab was closed comes back if
            // conmgr.properties still lists it.
            e.Cancel = true;
            Thread th = new Thread(thAnalyseConfig);
            th.SetApartmentState(ApartmentState.MTA);
            th.Start();
        }

        private void Ong_Bdd_TabClosing(object sender, TabClosingEventArgs e)
        {
            // On supprime l'objet coté Dataset:
            string IdBase = e.Tab.Key.Substring(4);
            DsAteges.ttBDDRow[] BDD = (DsAteges.ttBDDRow[])dsAteges.ttBDD.Select("Id = " + IdBase);
            if (BDD.Length != 0)
                dsAteges.ttBDD.RemovettBDDRow(BDD[0]);
            if (dsAteges.ttBDD.Count == 0)
            {
                // The placeholder is shown again once no database row is left.
                Ong_Bdd.Tabs["Aucun"].Visible = true;
            }
        }

        private void Ong_Ateges_TabClosing(object sender, TabClosingEventArgs e)
        {
            // Strips the four-character "Ate_" prefix in the same way as the database tabs.
            string Idateges = e.Tab.Key.Substring(4);
            DsAteges.ttAtegesRow[] Ate = (DsAteges.ttAtegesRow[])dsAteges.ttAteges.Select("Id = " + Idateges);
            if (Ate.Length != 0)
                dsAteges.ttAteges.RemovettAtegesRow(Ate[0]);
            if (dsAteges.ttAteges.Count == 0)
            {
                Ong_Ateges.Tabs["Aucun"].Visible = true;
            }
        }

        private void Ong_Ateges_BeforeNewTabButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelled so the new-tab button never adds a tab directly. The tab is created by
            // refreshAtegesTabs once a folder is recorded.
            e.Cancel = true;
            FolderBrowserDialog ofd = new FolderBrowserDialog();
            ofd.Description = "Sélectionnez le dossier Ateges à ajouter";
            if (ofd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;
            string FolderAteges = ofd.SelectedPath;
            if (!Directory.Exists(FolderAteges))
                return;
            DirectoryInfo di = new DirectoryInfo(FolderAteges);
            Logs.ecritlog(Logs.LOG_BASIC, "Chemin à analyser : " + FolderAteges);
            // A folder already recorded under the same name and full path is reused rather than
            // added twice.
            DsAteges.ttAtegesRow[] Ateges = (DsAteges.ttAtegesRow[])dsAteges.ttAteges.Select("Nom = '" + di.Name.Replace("'", "''") + "' AND DossierAteges = '" + FolderAteges.Replace("'", "''") + "'");
            DsAteges.ttAtegesRow ate;
            string MajAppli = Path.Combine(FolderAteges, "majappli.txt");
            string[] majappli = new string[0];
            if (File.Exists(MajAppli))
                majappli = File.ReadAllLines(MajAppli);
            
            if (Ateges.Length == 0)
            {
                ate = dsAteges.ttAteges.NewttAtegesRow();
                ate.Nom = di.Name;
                ate.DossierAteges = FolderAteges;
                // A new folder gets the first DLC folder as its OpenEdge folder, and the field is
                // left unset when no DLC was found.
                if(DLC.Count > 0)
                    ate.DossierOE = DLC[0];
                if (majappli.Length > 0) ate.OrigineMaj = majappli[0];
                if (majappli.Length > 1) ate.DossiersSpecif = majappli[1];
                if (majappli.Length > 2)
                {
                    // A ModeMaj line that is not an integer is ignored, leaving the field unset.
                    // HeureMaj below is handled the same way.
                    try
                    {
                        ate.ModeMaj = int.Parse(majappli[2]);
                    }
                    catch (Exception) { }
                }
                if (majappli.Length > 6)
                {
                    try
                    {
                        ate.HeureMaj = DateTime.Parse(majappli[6]);
                    }catch (Exception) { }
                }
                dsAteges.ttAteges.AddttAtegesRow(ate);
            }
            else
                ate = Ateges[0];

            // Only the .itc files directly inside the chosen folder are read, one ttItc row per
            // file.
            FileInfo[] itc = di.GetFiles("*.itc");
            foreach (FileInfo file in itc)
            {
                // Removes the extension, for example "Client.itc" becomes "Client". That name and
                // the folder Id identify the ITC row.
                string Nom = file.Name.Replace(file.Extension, "");
                Logs.ecritlog(Logs.LOG_BASIC, $"ITC trouvé : {file}");

                DsAteges.ttItcRow[] ItcRow = (DsAteges.ttItcRow[])dsAteges.ttItc.Select($"IdAteges = {ate.Id} AND Nom = '{Nom.Replace("'", "''")}'");
                DsAteges.ttItcRow Itc;
                // An ITC row that already exists is kept as it is. Its file is not read again.
                if (ItcRow.Length != 0)
                    Itc = ItcRow[0];
                else
                {
                    Itc = dsAteges.ttItc.NewttItcRow();
                    Itc.Nom = Nom;
                    Itc.IdAteges = ate.Id;
                    Itc.CheminItc = file.FullName;
                    string[] lines = File.ReadAllLines(Itc.CheminItc);
                    if (lines.Length != 0)
                        Itc.ModeConnexion = int.Parse(lines[0]);
                    if (lines.Length > 1)
                        Itc.DBConnection = lines[1];
                    if (lines.Length > 2)
                        Itc.Appserver = lines[2];
                    if (majappli.Length > 3)
                        Itc.CheminBase = majappli[3];
                    dsAteges.ttItc.AddttItcRow(Itc);
                    Logs.ecritlog(Logs.LOG_BASIC, "Client ajouté : " + Nom);
                }
            }

            // Unlike tab closing, adding a folder saves at once, and the tabs are then rebuilt
            // from the saved rows.
            Params.SaveConfig(dsAteges);
            refreshAtegesTabs();
        }

      }
}
