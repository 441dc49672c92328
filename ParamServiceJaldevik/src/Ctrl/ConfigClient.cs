/*
 * Edits the configuration of one site and its ITC entries from a DsAteges dataset bound through
 * srcAteges and srcItc, with one OpenedgeCmd per ttItc row kept in Commands under the row Id as a
 * string. The DataSource setter builds those commands and the branch choices; setId then moves to
 * a site, rebuilds the ITC tabs and starts a background thread that totals the deletable files.
 * The two delete buttons reuse the same file rules to remove files, and the site button also
 * removes empty subdirectories that are not listed. The remote-base editor button collects a path,
 * base type and appserver string, then installs the base on a worker thread through CurrentCmd,
 * saving the form on success. setNumericValue carries worker-thread results back to the UI thread.
 */
using PeldaRio;
using JaldevikCore.Outils.Gui;
using JaldevikCore.Outils.Saisie;
using IxnoRia.Database;
using IxnoRia.Logging;
using IxnoRia.System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using IxnoRia.Fct;
using System.IO;
using System.Text.RegularExpressions;
using System.Net;
using JaldevikCore.Outils.Ctrl;
using Infragistics.Win.UltraWinTabControl;

namespace ParamServiceJaldevik.Ctrl
{
    [System.ComponentModel.ComplexBindingProperties("DataSource", "DataMember")]
    public partial class ConfigClient : JaldevikCore.Outils.Ctrl.CustomUserControl
    {
        /// <summary>
        /// Current ITC row and site row; the size thread, the delete buttons and the install
        /// threads take their folder and base paths from these.
        /// </summary>
        private DsAteges.ttItcRow CurrentItc = null;
        private DsAteges.ttAtegesRow CurrentAteges = null;
        /// <summary>
        /// Command of the selected ITC; Cmd_StatusChanged compares each sender's Id with this one
        /// so only its status reaches the screen.
        /// </summary>
        private OpenedgeCmd CurrentCmd = null;
        private OpenedgeCmd GlobalCmd = null;
        /// <summary>
        /// One command per ttItc row, keyed by the row Id as text; a key is added once and never
        /// replaced, so assigning DataSource again keeps the existing commands and their event
        /// handlers.
        /// </summary>
        private Dictionary<string, OpenedgeCmd> Commands = new Dictionary<string, OpenedgeCmd>();

        private System.ComponentModel.IContainer components;
        private Onglets OngClient;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl TabPageMaj;
        private UltraTabPageControl TabPageBases;
        private UltraPictureBox PB_MarqMajDeporte;
        private CustomLabel L_ParamSec;
        private UltraPictureBox PB_MarqSecours;
        private RadioSet RS_ModeMajDeporte;
        private CustomLabel L_ModeMajBase;
        private InputText T_ParamSec;
        private UltraPictureBox PB_ParamSec;
        private UltraPictureBox PB_MarqMajSec;
        private CustomLabel L_MajSec;
        private CustomLabel L_ErreurSecours;
        private CustomLabel L_ModeMaj;
        private UltraPictureBox PB_MarqModeMaj;
        private RadioSet RS_ModeMajJaldevik;
        private CustomLabel L_RepMaj;
        private UltraPictureBox PB_MarqMajJaldevik;
        private UltraPictureBox PB_MarqRepMaj;
        private CustomLabel L_ModeMajJaldevik;
        private InputText T_RepSpe;
        private UltraPictureBox PB_MarqRepSpe;
        private RadioSet RS_ModeMaj;
        private CustomLabel L_RepSpe;
        private InputText T_RepMaj;
        private UltraMaskedEdit T_HeureMaj;
        private UltraPictureBox PB_OrigMaj;
        private UltraPictureBox PB_MarqHeureMajLog;
        private CustomLabel L_HeureMaj;
        private UltraToolTipManager ToolTipMgr;
        private Bouton BtnSupprCompta;
        private Bouton BtnSupprAteges;
        private CustomLabel L_SupprAteges;
        private UltraPictureBox PB_MarqSupprAteges;
        private CustomLabel L_SupprCompta;
        private UltraPictureBox PB_MarqSupprCompta;
        private CustomLabel label1;
        private CustomLabel L_GoAteges;
        private InputNumeric N_TailleCompta;
        private InputNumeric N_TailleAteges;
        private BindingSource srcAteges;
        private BindingSource srcItc;
        private Onglets OngITC;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl TabPageItc;
        private Panneau PanBasesDeportes;
        private DsAteges dsAteges;
        private UltraPictureBox PB_MarqModeEnvoi;
        private CustomLabel L_IntervalEnvoi;
        private CustomLabel L_ModeEnvoi;
        private UltraPictureBox PB_MarqIntervalle;
        private RadioSet RS_ModeEnvoi;
        private InputNumeric N_IntervalEnvoi;
        private UltraPictureBox PB_MarqCodsoc;
        private CustomLabel L_CodeSoc;
        private InputText T_Codsoc;
        private InputNumeric N_IntervalMajSec;
        private CustomLabel L_MinutesMajData;
        private CustomLabel L_MinMajSec;
        private InputText T_ParamBDD;
        private UltraPictureBox PB_MarqBDD;
        private CustomLabel L_BDD;
        private InputText T_ParamAppsv;
        private UltraPictureBox PB_MarqAppsv;
        private CustomLabel L_Appsv;
        private UltraPictureBox PB_ModeConn;
        private CustomLabel L_ModeConn;
        private RadioSet RS_ModeConn;
        private UltraPictureBox PB_MarqBranche;
        private CustomLabel L_Branche;
        private RadioSet RS_Branche;
        private UltraPictureBox PB_MarqOE;
        private CustomLabel L_VersOE;
        private InputCombo CB_Openedge;
        private Bouton BtnMajDocs;
        private Bouton BtnMajData;
        private InputText T_AppsvDeporte;
        private UltraPictureBox ultraPictureBox1;
        private CustomLabel L_AppsvBaseDep;
        private CustomLabel L_ErreurAppsv;
        private InputNumeric N_NumeroBase;
        private CustomLabel L_NumeroBase;
        private UltraPictureBox PB_NumeroBase;
        private CustomLabel L_DescNumBase;
        private RadioSet Rs_ModeBase;
        private Bouton BtnStopSrv;
        private Bouton BtnStartSrv;
        private Panneau PanBDDDep;
        private CustomLabel L_ModeBaseDep;
        private UltraPictureBox PB_ModeBaseDep;
        private Panneau PanAppsvDep;
        private CustomLabel L_PortDep;
        private UltraPictureBox PB_PortDep;
        private InputNumeric N_PortBaseDep;
        private CustomLabel L_TitreSectionMaj;
        private Panneau PanNumBase;
        private Panneau PanSupprAteges;
        private Panneau PanSep13;
        private Panneau PanSupprCompta;
        private TableLayoutPanel Tab_LayoutMaj;
        private UltraPictureBox ultraPictureBox2;
        private CustomLabel customLabel1;
        private Panneau PanVersion;
        private CustomLabel L_BrancheActuelle;
        private CustomLabel L_VersionActuelle;
        private TableLayoutPanel TableLayoutItc;

        /// <summary>
        /// Etablit la source de données de la zone d'édition
        /// </summary>
        public new object DataSource
        {
            get { return srcAteges.DataSource; }
            set
            {
                // The value must be a DsAteges; any other type makes the cast throw before
                // anything is bound.
                dsAteges = (DsAteges)value;
                foreach (DsAteges.ttItcRow row in dsAteges.ttItc)
                {
                    // Skips Ids already present, so a row seen in an earlier assignment does not
                    // get a second command or a second event subscription.
                    if (!Commands.ContainsKey(row.Id.ToString()))
                    {
                        // Each command is built from the parent site's OpenEdge folder and site
                        // folder plus the ITC's own base path.
                        Commands.Add(row.Id.ToString(), new OpenedgeCmd(row.ttAtegesRow.DossierOE, row.ttAtegesRow.DossierAteges, row.CheminBase));
                        Commands[row.Id.ToString()].Avancement += new OpenedgeCmd.ProgressionEventHandler(Cmd_Avancement);
                        Commands[row.Id.ToString()].StatusChanged += new EventHandler(Cmd_StatusChanged);

                    }
                }

                // Both binding sources share the same dataset, so moving srcAteges and srcItc
                // works on related tables of one set.
                srcAteges.DataSource = dsAteges;
                srcItc.DataSource = dsAteges;
                // Adds each branch value not yet offered, comparing it as text with every item's
                // DataValue; two sites on branch "x" add a single item.
                foreach (DsAteges.ttAtegesRow row in dsAteges.ttAteges)
                {
                    bool found = false;
                    foreach (ValueListItem item in RS_Branche.Items)
                    {
                        if (item.DataValue.ToString() == row.Branche)
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                        RS_Branche.Items.Add(row.Branche, row.Branche);
                }
            }
        }

        /// <summary>
        /// Etablit le membre de la source de données sur laquelle se fait le mapping des champs.
        /// </summary>
        public new string DataMember
        {
            get { return srcAteges.DataMember; }
            set { srcAteges.DataMember = value; }
        }

        /// <summary>
        /// Constructeur par défaut
        /// </summary>
        public ConfigClient()
        {
            InitializeComponent();
            // Starts with an empty status text; Cmd_StatusChanged fills it later.
            L_ErreurSecours.Text = string.Empty;
            //si le serveur de patch est sur le réseau local, ajoute le choix test
            foreach (IPAddress address in Dns.GetHostEntry("patch.vendor.example").AddressList)
            {
                // The host's addresses are compared as text, and the loop stops at the first match
                // so the choice is added only once.
                if (address.ToString() == "192.168.100.10")
                {
                    RS_Branche.Items.Add("test", "Test");
                    break;
                }
            }

            // Fills the OpenEdge version list with the values returned by getDLC.
            foreach (string item in OpenedgeCmd.getDLC())
                CB_Openedge.Items.Add(item);
        }

        /// <summary>
        /// Positionne l'enregistrement courant sur 'id'
        /// </summary>
        /// <param name="id">Id ttAteges</param>
        public void setId(int id)
        {
            // Find returns -1 when no site has this Id; the control then falls back to the first
            // record rather than staying where it was.
            int rc = srcAteges.Find("Id", id);
            if (rc != -1)
                srcAteges.Position = rc;
            else
                srcAteges.MoveFirst();
            // Tabs are rebuilt for the chosen site only; each key is the ITC Id as text, which
            // OngITC_SelectedTabChanged parses back to locate the row.
            OngITC.Tabs.Clear();
            foreach (DsAteges.ttItcRow row in (DsAteges.ttItcRow[])dsAteges.ttItc.Select(string.Format("IdAteges = {0}", id)))
            {
                OngITC.Tabs.Add(row.Id.ToString(), row.Nom);
            }
            // File sizes are computed off the UI thread so a large folder does not freeze the
            // control; the thread reads CurrentAteges when it runs.
            Thread th = new Thread(new ThreadStart(thCalculeTailleFichiers));
            th.SetApartmentState(ApartmentState.MTA);
            th.Start();
        }

        void Cmd_StatusChanged(object sender, EventArgs e)
        {
            OpenedgeCmd cmd = (OpenedgeCmd)sender;
            // Events from commands of other ITCs are ignored.
            if (cmd.Id != CurrentCmd.Id)
                return;
            L_ErreurSecours.Text = cmd.LibelleStatusBDD;
            // Both buttons are disabled first, then at most one is enabled: stop for a multi-user
            // server, start for a stopped base; any other status leaves both disabled.
            BtnStopSrv.Enabled = false;
            BtnStartSrv.Enabled = false;
            if (cmd.StatusBDD == OpenedgeCmd.BDD_Multi)
                BtnStopSrv.Enabled = true;
            if (cmd.StatusBDD == OpenedgeCmd.BDD_Stop)
                BtnStartSrv.Enabled = true;
        }

        private void T_RepMaj_ValueChanged(object sender, EventArgs e)
        {
            AfficheMajJaldevik();
        }

        private void OngITC_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The empty key check keeps int.Parse from throwing on a tab without an Id.
            if (e.Tab.Key == null || e.Tab.Key == "")
                return;

            // Moves srcItc to the row of the chosen tab; an Id not found leaves the position
            // unchanged.
            int rc = srcItc.Find("Id", int.Parse(e.Tab.Key));
            if (rc != -1)
                srcItc.Position = rc;

            // Same button rule as Cmd_StatusChanged, read from CurrentCmd.
            BtnStopSrv.Enabled = false;
            BtnStartSrv.Enabled = false;
            if (CurrentCmd.StatusBDD == OpenedgeCmd.BDD_Multi)
                BtnStopSrv.Enabled = true;
            if (CurrentCmd.StatusBDD == OpenedgeCmd.BDD_Stop)
                BtnStartSrv.Enabled = true;

        }

        #region getTaillefichiers

        /// <summary>
        /// Calcule la taille des fichiers supprimables (exécuté dans un thread)
        /// </summary>
        private void thCalculeTailleFichiers()
        {
            Logs.ecritlog(Logs.DEBUG, string.Format("Calcul taille fichiers - Thread {0}", Thread.CurrentThread.ManagedThreadId));
            try
            {
                // Only files directly in the site folder count; subfolders are not scanned here.
                string[] files = Directory.GetFiles(CurrentAteges.DossierAteges, "*", SearchOption.TopDirectoryOnly);
                long nSize = 0;
                foreach (string file in files)
                {
                    FileInfo fi = new FileInfo(file);
                    if (isOkSupprAteges(fi))
                        nSize = nSize + fi.Length;
                }
                // Bytes become gigabytes by three divisions by 1024, the 1024.0 forcing floating
                // point: 1073741824 bytes gives 1.0.
                this.setNumericValue(N_TailleAteges, (nSize / 1024.0 / 1024 / 1024));
            
                nSize = 0;
                // The Compta folder is optional; without it the Compta total is shown as 0.
                if (Directory.Exists(Path.Combine(CurrentAteges.DossierAteges, "Compta")))
                {
                    files = Directory.GetFiles(Path.Combine(CurrentAteges.DossierAteges, "Compta"), "*", SearchOption.TopDirectoryOnly);
                    foreach (string file in files)
                    {
                        FileInfo fi = new FileInfo(file);
                        if (isOkSupprCompta(fi))
                            nSize = nSize + fi.Length;
                    }
                }
                this.setNumericValue(N_TailleCompta, (nSize / 1024.0 / 1024 / 1024));
            }
            catch (Exception error)
            {
                // Any exception, such as a missing or unreadable folder, is only logged; a total
                // already shown is left in place.
                Logs.ecritlog(Logs.ERROR, String.Format("{0}", error));
            }
        }

        private void setNumericValue(InputNumeric vNum, double value)
        {
            // When called from a worker thread, the same call is re-run on the UI thread through
            // Invoke, which waits for it, and the worker call then returns without touching the
            // control.
            if (this.InvokeRequired)
            {
                Action action = delegate { setNumericValue(vNum, value); };
                Invoke(action);
                return;
            }
            vNum.Value = value;
        }

        private bool isOkSupprAteges(FileInfo fi)
        {
            if (!fi.Exists)
                return false;
            // Files written in the last 7 days are kept.
            if (fi.LastWriteTime > DateTime.Now.AddDays(-7))
                return false;
            // Extensions are lowercased before the check, so ".PF" is kept like ".pf".
            if (new List<string>() { ".pf", ".itc", ".lic", ".lnk" }.Contains(fi.Extension.ToLower()))
                return false;
            // Two file names are always kept, compared in lowercase.
            if (new List<string>() { "majappli.txt", "monposteiteck.it" }.Contains(fi.Name.ToLower()))
                return false;
            return true;
        }
        private bool isOkSupprCompta(FileInfo fi)
        {
            if (!fi.Exists)
                return false;
            // Compta files with no extension, or written in the last 180 days, are kept.
            if (fi.Extension == "" || fi.LastWriteTime > DateTime.Now.AddDays(-180))
                return false;
            return true;
        }

        #endregion

        #region Suppression fichiers

        private void BtnSupprAteges_Click(object sender, EventArgs e)
        {
            // The prompt shows the total computed by the background thread; files are tested again
            // here, so the deleted amount can differ.
            if (MsgBox.Question("Confirmation", "Souhaitez-vous réellement supprimer les " + ((double)N_TailleAteges.Value).ToString("0.##") + "Go de fichiers ?"))
            {
                double nSize = 0;
                string[] files = Directory.GetFiles(CurrentAteges.DossierAteges, "*", SearchOption.TopDirectoryOnly);
                foreach (string file in files)
                {
                    FileInfo fi = new FileInfo(file);
                    if (isOkSupprAteges(fi))
                    {
                        // The length is read before deletion because it cannot be read once the
                        // file is gone.
                        long fSize = fi.Length;
                        try
                        {
                            // A file that cannot be deleted is skipped silently.
                            fi.Delete();
                        }
                        catch (Exception)
                        {
                        }
                        // Refresh updates Exists, so only files really removed are added to the
                        // deleted total.
                        fi.Refresh();
                        if (!fi.Exists)
                            nSize = nSize + fSize;
                    }
                }
                // Reports deleted size against the estimate, both rounded to two decimals, for
                // example "1.5 Go sur 2 Go".
                MsgBox.Affiche("Terminé", (nSize / 1024.0 / 1024 / 1024).ToString("0.##") + " Go sur " + ((double)N_TailleAteges.Value).ToString("0.##") + " Go ont été supprimés !");
            }

            // Répertoire Ateges
            List<string> rep = new List<string>();
            // The directory cleanup below runs after the file prompt whatever its answer;
            // ListRep.cf in Admin names the subdirectories to keep.
            string listRep = Path.Combine(CurrentAteges.DossierAteges, "Admin", "ListRep.cf");
            if (File.Exists(listRep))
            {
                foreach (string dir in File.ReadAllLines(listRep))
                {
                    // Lines starting with "#" and blank lines are skipped; names are trimmed and
                    // uppercased and each is kept once.
                    if (!dir.Trim().StartsWith("#") && dir.Trim() != "" && !rep.Contains(dir.ToUpper().Trim()))
                        rep.Add(dir.ToUpper().Trim());
                }
            }
            // ABLIT, MENU and SPECIF are always protected, whether or not the list file exists.
            if (!rep.Contains("ABLIT"))
                rep.Add("ABLIT");
            if (!rep.Contains("MENU"))
                rep.Add("MENU");
            if (!rep.Contains("SPECIF"))
                rep.Add("SPECIF");

            string[] dirs = Directory.GetDirectories(CurrentAteges.DossierAteges);
            int nbDirs = 0;
            foreach (string dir in dirs)
            {
                // A directory counts when its uppercased name is not protected and it holds no
                // file and no subdirectory at top level.
                if (!rep.Contains(Path.GetFileName(dir).ToUpper()) &&
                    Directory.GetFiles(dir, "*", SearchOption.TopDirectoryOnly).Length == 0 &&
                    Directory.GetDirectories(dir, "*", SearchOption.TopDirectoryOnly).Length == 0)
                {
                    nbDirs++;
                }
            }
            // The && short-circuits, so no prompt appears when no directory qualifies.
            if (nbDirs > 0 && MsgBox.Question("Confirmation", string.Format("{0} répertoire(s) inutile(s) ont été trouvé(s) dans le répertoire Ateges !\nSouhaitez-vous les supprimer ?", nbDirs)))
            {
                int nbDirsDel = 0;
                foreach (string dir in dirs)
                {
                    // The test is run again at deletion time, so a directory that gained content
                    // since the count is kept.
                    if (!rep.Contains(Path.GetFileName(dir).ToUpper()) &&
                        Directory.GetFiles(dir, "*", SearchOption.TopDirectoryOnly).Length == 0 &&
                        Directory.GetDirectories(dir, "*", SearchOption.TopDirectoryOnly).Length == 0)
                    {
                        try
                        {
                            // A directory that cannot be deleted is skipped and not counted.
                            Directory.Delete(dir, true);
                            nbDirsDel++;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // Shows deleted over found, for example "2 / 3".
                MsgBox.Affiche("Terminé", string.Format("{0} / {1} répertoire(s) supprimé(s) !", nbDirsDel, nbDirs));
            }
        }

        private void BtnSupprCompta_Click(object sender, EventArgs e)
        {
            if (!MsgBox.Question("Confirmation", "Souhaitez-vous réellement supprimer les " + ((double)N_TailleCompta.Value).ToString("0.##") + " Go de fichiers compta ?"))
                return;
            long nSize = 0;
            string dirCompta = Path.Combine(CurrentAteges.DossierAteges, "Compta");
            // A missing Compta folder gives an empty list, and the result message then reports 0.
            string[] files = Directory.Exists(dirCompta) ? Directory.GetFiles(dirCompta, "*", SearchOption.TopDirectoryOnly) : new string[0];
            foreach (string file in files)
            {
                FileInfo fi = new FileInfo(file);
                if (isOkSupprCompta(fi))
                {
                    long fSize = fi.Length;
                    try
                    {
                        fi.Delete();
                    }
                    catch (Exception)
                    {
                    }
                    fi.Refresh();
                    if (!fi.Exists)
                        nSize = nSize + fSize;
                }
            }
            // The deleted amount is rounded to four decimals here, while the estimate uses two.
            MsgBox.Affiche("Terminé", Math.Round((nSize / 1024.0 / 1024 / 1024), 4).ToString() + " Go sur " + ((double)N_TailleCompta.Value).ToString("0.##") + " Go ont été supprimés !");
        }

        #endregion

        #region Base déportée

        private void T_ParamSec_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // The base type defaults to the rescue mode; with a path already set it is the file
            // name without extension, so "...\secours\secours.db" gives "secours".
            string strType = OpenedgeCmd.ModeSecours;
            if (T_ParamSec.Text != "")
            {
                FileInfo fi0 = new FileInfo(T_ParamSec.Text);
                strType = Path.GetFileNameWithoutExtension(fi0.Name);
            }
            // Folder and type are asked only when no path is set yet.
            if (T_ParamSec.Text == "")
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.SelectedPath = Environment.CurrentDirectory;
                fbd.Description = "Sélectionner un dossier de destination finale pour la base déportée";
                if (fbd.ShowDialog() != DialogResult.OK)
                    return;
                FenetreChoix fc = new FenetreChoix();
                fc.Titre = "Type";
                fc.Texte = "Veuillez choisir le type de base à récupérer";
                // The choice list is a comma list of value and label pairs.
                fc.ListeChoix = OpenedgeCmd.ModeSecours + ",Base de secours," + OpenedgeCmd.ModeEmbarquee + ",Base embarquée";
                fc.SelectedValue = strType;
                if (fc.ShowDialog() == DialogResult.OK)
                {
                    strType = fc.SelectedValue;
                    // The path becomes folder, then type, then type plus ".db".
                    T_ParamSec.Text = Path.Combine(fbd.SelectedPath, strType, fc.SelectedValue + ".db");
                    // Validate pushes the new text into the bound data before the command reads
                    // it.
                    Validate();
                }
                else
                    return;
            }
            CurrentCmd.CheminBDD = T_ParamSec.Text;
            // An existing base must have status 0 before it is replaced; any other status aborts
            // with a message naming that status.
            if (T_ParamSec.Text != "" && File.Exists(T_ParamSec.Text))
            {
                this.Fenetre.SetProgbarLibelle("Vérification de la base déportée");
                this.Fenetre.AfficheProgbar();
                CurrentCmd.getStatusDB();
                string strRetour = CurrentCmd.LibelleStatusBDD;
                this.Fenetre.CacheProgbar();
                if (CurrentCmd.StatusBDD != 0)
                {
                    MsgBox.Erreur("Action impossible", "La base " + T_ParamSec.Text + " est en cours d'utilisation (" + strRetour + ")\nVeuillez la libérer avant de la regénérer.");
                    return;
                }
                // A failed check does not abort by itself; the user decides whether to replace the
                // base.
                CurrentCmd.VerifSecours();
                if (CurrentCmd.ExitCode != 0)
                {
                    if (!MsgBox.Question("Echec de la vérification", "La vérification de la base a échoué :\n " + CurrentCmd.ExitMessage + "\nVoulez-vous la remplacer ?"))
                        return;
                }
            }
            FenetreSaisie fs = new FenetreSaisie();
            fs.Libelle = "Veuillez renseigner l'appserver à utiliser.";
            // An existing remote appserver text is proposed as is; otherwise a default is built.
            if (T_AppsvDeporte.Text != "")
                fs.Texte = T_AppsvDeporte.Text;
            else
            {
                // Takes the token after "-H " from the database parameters, then the appserver
                // parameters, then "localhost": "-db x -H srv1 -S 2000" gives "-AppService Secours
                // -H srv1 -N TCP".
                Regex reHost = new Regex("-H (\\S*)");
                string serveur = "localhost";
                string service = "Secours";
                if (T_ParamBDD.Text != "" && reHost.IsMatch(T_ParamBDD.Text))
                    serveur = reHost.Match(T_ParamBDD.Text).Groups[1].Value;
                else if (T_ParamAppsv.Text != "" && reHost.IsMatch(T_ParamAppsv.Text))
                    serveur = reHost.Match(T_ParamAppsv.Text).Groups[1].Value;
                fs.Texte = "-AppService " + service + " -H " + serveur + " -N TCP";
            }
            if (fs.ShowDialog() == DialogResult.OK)
            {
                // The answer is written to T_ParamAppsv, which the install threads pass to
                // InstallBase.
                T_ParamAppsv.Text = fs.Texte;
                Validate();
            }
            else
                return;

            this.Fenetre.AfficheProgbar();
            this.Fenetre.SetProgbarLibelle("Récupération de la base...");
            // The install thread is chosen by the literal type text, and the current ITC row is
            // passed as the thread argument.
            if (strType == "embarquee")
            {
                Thread th = new Thread(new ParameterizedThreadStart(thInstallBaseEmbarquee));
                th.SetApartmentState(ApartmentState.MTA);
                th.Start(CurrentItc);
            }
            else if (strType == "secours")
            {
                Thread th = new Thread(new ParameterizedThreadStart(thInstallBaseSecours));
                th.SetApartmentState(ApartmentState.MTA);
                th.Start(CurrentItc);
            }
        }
        private void thInstallBaseEmbarquee(object o)
        {
            DsAteges.ttItcRow itc = (DsAteges.ttItcRow)o;
            DsAteges.ttAtegesRow ateges = itc.ttAtegesRow;
            Logs.ecritlog(Logs.DEBUG, string.Format("Installation Base embarquée - Thread {0}", Thread.CurrentThread.ManagedThreadId));
            // The mode is set before InstallBase so the command installs the embedded kind.
            CurrentCmd.Mode = OpenedgeCmd.ModeEmbarquee;
            CurrentCmd.InstallBase(itc.CheminBase, T_ParamAppsv.Text);
            Logs.ecritlog(Logs.LOG_BASIC, string.Format("Retour InstallBase : {0} ({1})", CurrentCmd.ExitMessage, CurrentCmd.ExitCode));
            if (CurrentCmd.ExitCode == 0)
            {
                // A successful install saves the form; a failed save, including a form that is not
                // a FormConfig, is ignored.
                try
                {
                    ((FormConfig)this.FindForm()).Enregistre();
                } 
                catch (Exception)
                {
                }
            }
            else
            {
                // A failed install clears the path, hides the progress bar, shows the exit message
                // and code, and returns before any status check or restart.
                T_ParamSec.Text = "";
                Validate();
                this.Fenetre.CacheProgbar();
                MsgBox.Erreur("Action impossible", string.Format("{0} ({1})", CurrentCmd.ExitMessage, CurrentCmd.ExitCode));
                return;
            }

            Logs.ecritlog(Logs.LOG_BASIC, "Vérification status DB");
            VerifStatusDb();
            // Restart
            if (itc.ModeBaseDep == 1)
            {
                if (CurrentCmd.StatusBDD == 0)
                    CurrentCmd.startDB(itc.PortBaseDep);
            }
            this.Fenetre.CacheProgbar();
        }
        private void thInstallBaseSecours(object o)
        {
            DsAteges.ttItcRow itc = (DsAteges.ttItcRow)o;
            DsAteges.ttAtegesRow ateges = itc.ttAtegesRow;
            Logs.ecritlog(Logs.DEBUG, string.Format("Installation Base secours - Thread {0}", Thread.CurrentThread.ManagedThreadId));
            // Same steps as the embedded install with the rescue mode.
            CurrentCmd.Mode = OpenedgeCmd.ModeSecours;
            CurrentCmd.InstallBase(itc.CheminBase, T_ParamAppsv.Text);
            if (CurrentCmd.ExitCode == 0)
            {
                try
                {
                    ((FormConfig)this.FindForm()).Enregistre();
                }
                catch (Exception)
                {
                }
            }
            else
                MsgBox.Erreur("Action impossible", string.Format("{0} ({1})", CurrentCmd.ExitMessage, CurrentCmd.ExitCode));
            VerifStatusDb();
            // Restart
            if (itc.ModeBaseDep == 1)
            {
                if (CurrentCmd.StatusBDD == 0)
                    CurrentCmd.startDB(itc.PortBaseDep);
            }
            // The progress bar is hidden after both success and failure.
            this.Fenetre.CacheProgbar();
        }
        #endregion
    }
}
