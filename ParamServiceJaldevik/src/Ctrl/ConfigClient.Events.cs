/*
 * Event handlers for a configuration control that manages a remote database and its appserver for
 * the selected ITC row. Selecting a row in srcItc sets CurrentItc and picks its command object
 * from Commands. VerifStatusDb then reads the database status and appserver on a worker thread and
 * passes them back to the UI thread; writing the appserver chains into VerifStatusAppsv, which
 * tests the connection on a second thread. Buttons run data update, document sending and server
 * start/stop as CurrentCmd calls on worker threads while the parent FenetreBase shows progress.
 * Selecting an srcAteges row rebuilds GlobalCmd and colours the version panel, and radio sets show
 * or hide their dependent fields.
 */
using System;
using System.Data;
using System.Threading;
using JaldevikCore.Outils;
using JaldevikCore.Outils.Ctrl;
using JaldevikCore.Outils.Gui;
using IxnoRia.Fct;
using IxnoRia.Logging;
using ttItcRow = IxnoRia.Database.DsAteges.ttItcRow;
using ttAtegesRow = IxnoRia.Database.DsAteges.ttAtegesRow;

namespace ParamServiceJaldevik.Ctrl
{
    public partial class ConfigClient : CustomUserControl
    {
        #region Button

        /// <summary>
        /// With an empty CheminBase on the current row, an error box is shown and nothing starts;
        /// otherwise CurrentCmd.MajData runs on a worker thread so the UI stays responsive.
        /// </summary>
        private void BtnMajData_Click(object sender, EventArgs e)
        {
            if (CurrentItc.CheminBase == "")
            {
                MsgBox.Erreur("Pas de base paramétrée", "Aucune base de donnée déportée paramétrée.");
                return;
            }

            // Apartment state can only be set before Start, which is why it is set here rather
            // than inside the worker.
            Thread th1 = new Thread(thMajData);
            th1.SetApartmentState(ApartmentState.MTA);

            ((FenetreBase) Fenetre).SetProgbarLibelle("Mise à jour des données...");

            th1.Start(CurrentItc);
        }

        /// <summary>
        /// Logs its managed thread id and runs MajData synchronously on this thread. The window is
        /// asked to hide the progress bar only after MajData returns.
        /// </summary>
        private void thMajData(object o)
        {
            Logs.ecritlog(Logs.DEBUG, String.Format("Mise à jour des données - Thread {0}", Thread.CurrentThread.ManagedThreadId));
            CurrentCmd.MajData();
            ((FenetreBase) Fenetre).CacheProgbar();
        }

        /// <summary>
        /// Same guard and threading as BtnMajData_Click, but the worker sends documents through
        /// CurrentCmd.MajDocs.
        /// </summary>
        private void BtnMajDocs_Click(object sender, EventArgs e)
        {
            if (CurrentItc.CheminBase == "")
            {
                MsgBox.Erreur("Pas de base paramétrée", "Aucune base de donnée déportée paramétrée.");
                return;
            }

            Thread th1 = new Thread(thMajDocs);
            th1.SetApartmentState(ApartmentState.MTA);

            ((FenetreBase) Fenetre).SetProgbarLibelle("Envoi des documents...");

            th1.Start(CurrentItc);
        }

        private void thMajDocs(object o)
        {
            Logs.ecritlog(Logs.DEBUG, String.Format("Mise à jour des documents - Thread {0}", Thread.CurrentThread.ManagedThreadId));
            CurrentCmd.MajDocs();
            ((FenetreBase) Fenetre).CacheProgbar();
        }

        #endregion

        #region Event internes

        /// <summary>
        /// Clears the database status label on the UI thread before the check starts, so the
        /// previous row's message is not shown while the worker runs.
        /// </summary>
        private void VerifStatusDb()
        {
            L_ErreurSecours.Text = "";
            Thread th1 = new Thread(thVerifStatusDb);
            th1.SetApartmentState(ApartmentState.MTA);

            th1.Start(CurrentItc);
        }

        /// <summary>
        /// Works on the row passed as the thread argument. An empty CheminBase blanks both the
        /// status label and the appserver field. Blanking the field still goes through
        /// safeChangeAppsvDb, so an appserver check is started either way.
        /// </summary>
        private void thVerifStatusDb(object o)
        {
            // Any exception from the status queries is caught and dropped, so the labels keep the
            // last text written to them.
            try
            {
                var itc = (ttItcRow) o;
                string db = "";

                if (itc.CheminBase == "")
                {
                    safeChangeStatusDb("");
                    safeChangeAppsvDb("");
                    return;
                }

                db = itc.CheminBase;
                Logs.ecritlog(Logs.DEBUG, String.Format("Varification status db {0} - Thread {1}", db, Thread.CurrentThread.ManagedThreadId));
                // The status label is written first, then the appserver is fetched; passing it to
                // safeChangeAppsvDb also starts the appserver connection test.
                safeChangeStatusDb(CurrentCmd.LibelleStatusBDD);
                string sAppSv = CurrentCmd.getAppserver();
                safeChangeAppsvDb(sAppSv);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same pattern as VerifStatusDb: the appserver label is cleared on the UI thread, then
        /// thVerifStatusAppSv runs with the current row.
        /// </summary>
        private void VerifStatusAppsv()
        {
            L_ErreurAppsv.Text = "";
            Thread th1 = new Thread(thVerifStatusAppSv);
            th1.SetApartmentState(ApartmentState.MTA);

            th1.Start(CurrentItc);
        }

        /// <summary>
        /// Tests the address currently typed in T_AppsvDeporte, which may not yet have been saved
        /// with setAppserver. A non-zero ExitCode shows CurrentCmd.ExitMessage; zero shows
        /// "Connexion réussie".
        /// </summary>
        private void thVerifStatusAppSv(object o)
        {
            try
            {
                var itc = (ttItcRow) o;
                if (itc.CheminBase == "")
                {
                    safeChangeStatusAppsvDb("");
                    return;
                }

                Logs.ecritlog(Logs.DEBUG, String.Format("Vérification status Appserver {0} - Thread {1}", T_AppsvDeporte.Text, Thread.CurrentThread.ManagedThreadId));
                CurrentCmd.verifAppserver(T_AppsvDeporte.Text);

                if (CurrentCmd.ExitCode != 0)
                {
                    safeChangeStatusAppsvDb(CurrentCmd.ExitMessage);
                }
                else
                {
                    safeChangeStatusAppsvDb("Connexion réussie");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Callable from any thread: when InvokeRequired, the method re-runs itself on the UI
        /// thread through Invoke, which blocks the caller until it finishes, and returns. The label
        /// is made visible even when the text is empty.
        /// </summary>
        private void safeChangeStatusDb(string etat)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(() => safeChangeStatusDb(etat)));
                return;
            }
            L_ErreurSecours.Text = etat;
            L_ErreurSecours.Visible = true;
        }

        /// <summary>
        /// Marshals to the UI thread the same way. After setting the field it starts
        /// VerifStatusAppsv, so each appserver value loaded by the database check is tested in turn
        /// on a new thread.
        /// </summary>
        private void safeChangeAppsvDb(string appsv)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(() => safeChangeAppsvDb(appsv)));
                return;
            }
            T_AppsvDeporte.Text = appsv;
            VerifStatusAppsv();
        }

        /// <summary>
        /// Same marshalling as safeChangeStatusDb, applied to the appserver status label.
        /// </summary>
        private void safeChangeStatusAppsvDb(string etat)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(() => safeChangeStatusAppsvDb(etat)));
                return;
            }
            L_ErreurAppsv.Text = etat;
            L_ErreurAppsv.Visible = true;
        }

        #endregion

        #region Event Controles

        private void CB_Openedge_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each selection change builds a new GlobalCmd from the row's DossierOE and DossierAteges.
        /// Example: Branche "preprod" gives "Préproduction" on a CouleurPreprod panel with white
        /// text. Any other value, including "Prod" in different case, falls to the default case.
        /// </summary>
        private void srcAteges_CurrentChanged(object sender, EventArgs e)
        {
            if (srcAteges.Current == null) return; // the last row was removed (its tab closed)
            CurrentAteges = (ttAtegesRow) ((DataRowView) srcAteges.Current).Row;
            GlobalCmd = new OpenedgeCmd(CurrentAteges.DossierOE, CurrentAteges.DossierAteges, "");

            L_VersionActuelle.Text = GlobalCmd.Version;

            // White is set before the switch so that only the default case, with its transparent
            // background, has to override it with L_Branche's colour.
            L_BrancheActuelle.Appearance.ForeColor = System.Drawing.Color.White;
            L_VersionActuelle.Appearance.ForeColor = System.Drawing.Color.White;
            switch (GlobalCmd.Branche)
            {
                case "test":
                    L_BrancheActuelle.Text = @"Test";
                    PanVersion.Appearance.BackColor = Couleurs.CouleurTest;
                    break;
                case "preprod":
                    L_BrancheActuelle.Text = @"Préproduction";
                    PanVersion.Appearance.BackColor = Couleurs.CouleurPreprod;
                    break;
                case "prod":
                    L_BrancheActuelle.Text = @"Production";
                    PanVersion.Appearance.BackColor = Couleurs.CouleurProd;
                    break;
                default:
                    L_BrancheActuelle.Text = @"Inconnu";
                    PanVersion.Appearance.BackColor = System.Drawing.Color.Transparent;
                    L_BrancheActuelle.Appearance.ForeColor = L_Branche.Appearance.ForeColor;
                    L_VersionActuelle.Appearance.ForeColor = L_Branche.Appearance.ForeColor;
                    break;
            }
        }

        /// <summary>
        /// Selecting the same row reference again returns early, so no check is restarted. Commands
        /// is keyed by the row Id as a string. A missing key throws and is logged, leaving
        /// CurrentItc updated while CurrentCmd keeps the previous command.
        /// </summary>
        private void srcItc_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                var itc = (ttItcRow) ((DataRowView) srcItc.Current).Row;
                if (itc == CurrentItc) return;

                CurrentItc = itc;
                CurrentCmd = Commands[CurrentItc.Id.ToString()];

                L_DescNumBase.Text = "Ce numéro est unique et concerne le poste " + Globals.PcSerialNumber + " !";
                L_DescNumBase.Refresh();

                // Blanks the previous row's appserver before VerifStatusDb, which refills it from
                // the new row.
                T_AppsvDeporte.Text = "";

                VerifStatusDb();
            }
            catch (Exception error)
            {
                Logs.ecritlog(Logs.ERROR, String.Format("{0}", error));
            }
        }

        /// <summary>
        /// The editor button saves the typed appserver through setAppserver. A non-zero ExitCode
        /// shows the error and skips the test; on success the connection test is rerun. With no
        /// database path nothing happens.
        /// </summary>
        private void T_AppsvDeporte_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (CurrentItc.CheminBase == "") return;

            CurrentCmd.setAppserver(T_AppsvDeporte.Text);

            if (CurrentCmd.ExitCode != 0)
            {
                MsgBox.Erreur("Erreur à l'enregistrement", CurrentCmd.ExitMessage);
                return;
            }
            VerifStatusAppsv();
        }

        /// <summary>
        /// Only after an edit: Validate writes the bindings of T_ParamSec and T_ParamAppsv into the
        /// data source first, so the row holds the edited values before the database check reads
        /// them.
        /// </summary>
        private void T_ParamSec_Leave(object sender, EventArgs e)
        {
            if (T_ParamSec.Modified)
            {
                Validate();
                VerifStatusDb();
            }
        }

        /// <summary>
        /// Leaving the edited appserver field retests the typed address without saving it.
        /// </summary>
        private void T_AppsvDeporte_Leave(object sender, EventArgs e)
        {
            if (T_AppsvDeporte.Modified)
            {
                VerifStatusAppsv();
            }
        }

        /// <summary>
        /// While Modified is true, a reminder to send the change with the field's button replaces
        /// any status text; otherwise the label is cleared.
        /// </summary>
        private void T_AppsvDeporte_ValueChanged(object sender, EventArgs e)
        {
            if (T_AppsvDeporte.Modified)
            {
                L_ErreurAppsv.Text = "Pensez à envoyer vos modification vers la base déportée ! (le piti bouton au bout du champ ci-dessus)";
                return;
            }
            L_ErreurAppsv.Text = "";
        }

        #endregion

        #region Methodes internes

        /// <summary>
        /// Mono's ContainerControl.Validate does nothing: the fields this control edits by code
        /// write their bindings here.
        /// </summary>
        private new void Validate()
        {
            // WriteValue pushes each control's current value into its bound data source.
            foreach (System.Windows.Forms.Binding b in T_ParamSec.DataBindings) b.WriteValue();
            foreach (System.Windows.Forms.Binding b in T_ParamAppsv.DataBindings) b.WriteValue();
        }

        /// <summary>
        /// Progress callback from OpenedgeCmd. Text is relayed to the window's progress label only
        /// when it is non-null and comes from the command whose Id matches the selected row's
        /// command, so other rows' commands stay silent.
        /// </summary>
        private void Cmd_Avancement(OpenedgeCmd sender, string data)
        {
            if ((data != null) && (sender.Id == this.CurrentCmd.Id))
            {
                if (this.Fenetre != null)
                    ((FenetreBase) Fenetre).SetProgbarLibelle(data);
            }
        }

        /// <summary>
        /// Value is compared through ToString with "1": only that value shows the port field and
        /// the start/stop buttons, and any other value hides all five.
        /// </summary>
        private void Rs_ModeBase_ValueChanged(object sender, EventArgs e)
        {
            if (this.Rs_ModeBase.Value.ToString() == "1")
            {
                PB_PortDep.Visible = true;
                L_PortDep.Visible = true;
                N_PortBaseDep.Visible = true;
                BtnStartSrv.Visible = true;
                BtnStopSrv.Visible = true;
            }
            else
            {
                PB_PortDep.Visible = false;
                L_PortDep.Visible = false;
                N_PortBaseDep.Visible = false;
                BtnStartSrv.Visible = false;
                BtnStopSrv.Visible = false;
            }
        }

        /// <summary>
        /// Same "1" test, showing or hiding the four controls for the secondary update interval.
        /// </summary>
        private void RS_ModeMajDeporte_ValueChanged(object sender, EventArgs e)
        {
            if (this.RS_ModeMajDeporte.Value.ToString() == "1")
            {
                PB_MarqMajSec.Visible = true;
                L_MajSec.Visible = true;
                N_IntervalMajSec.Visible = true;
                L_MinMajSec.Visible = true;
            }
            else
            {
                PB_MarqMajSec.Visible = false;
                L_MajSec.Visible = false;
                N_IntervalMajSec.Visible = false;
                L_MinMajSec.Visible = false;
            }
        }

        /// <summary>
        /// Same "1" test, showing or hiding the four controls for the send interval.
        /// </summary>
        private void RS_ModeEnvoi_ValueChanged(object sender, EventArgs e)
        {
            if (this.RS_ModeEnvoi.Value.ToString() == "1")
            {
                PB_MarqIntervalle.Visible = true;
                L_IntervalEnvoi.Visible = true;
                N_IntervalEnvoi.Visible = true;
                L_MinutesMajData.Visible = true;
            }
            else
            {
                PB_MarqIntervalle.Visible = false;
                L_IntervalEnvoi.Visible = false;
                N_IntervalEnvoi.Visible = false;
                L_MinutesMajData.Visible = false;
            }
        }

        /// <summary>
        /// Visibility here also depends on T_RepMaj, so the shared logic lives in
        /// AfficheMajJaldevik.
        /// </summary>
        private void RS_ModeMajJaldevik_ValueChanged(object sender, EventArgs e)
        {
            AfficheMajJaldevik();
        }

        /// <summary>
        /// Start and stop run on worker threads with the current row, with no CheminBase check.
        /// </summary>
        private void BtnStartSrv_Click(object sender, EventArgs e)
        {
            Thread th1 = new Thread(thStartSrv);
            th1.SetApartmentState(ApartmentState.MTA);
            th1.Start(CurrentItc);
        }

        private void BtnStopSrv_Click(object sender, EventArgs e)
        {
            Thread th1 = new Thread(thStopSrv);
            th1.SetApartmentState(ApartmentState.MTA);
            th1.Start(CurrentItc);
        }

        /// <summary>
        /// The stop button is disabled through Invoke for the duration of stopDB. Afterwards it is
        /// re-enabled only if StatusBDD equals OpenedgeCmd.BDD_Multi.
        /// </summary>
        private void thStopSrv(object o)
        {
            var itc = (ttItcRow) o;
            Logs.ecritlog(Logs.DEBUG, String.Format("Arrêt base déportée {0} - Thread {1}", itc.CheminBase, Thread.CurrentThread.ManagedThreadId));
            ((FenetreBase) Fenetre).SetProgbarLibelle("Arrêt de la base déportée");
            ((FenetreBase) Fenetre).AfficheProgbar();
            this.Invoke(new Action(() => BtnStopSrv.Enabled = false));
            CurrentCmd.stopDB();
            this.Invoke(new Action(() => BtnStopSrv.Enabled = CurrentCmd.StatusBDD == OpenedgeCmd.BDD_Multi));
            ((FenetreBase) Fenetre).CacheProgbar();
        }

        /// <summary>
        /// Mirror of thStopSrv: starts on the row's PortBaseDep, and re-enables the start button
        /// only if StatusBDD still equals OpenedgeCmd.BDD_Stop.
        /// </summary>
        private void thStartSrv(object o)
        {
            var itc = (ttItcRow) o;
            Logs.ecritlog(Logs.DEBUG, String.Format("Démarrage base déportée {0} - Thread {1}", itc.CheminBase, Thread.CurrentThread.ManagedThreadId));
            ((FenetreBase) Fenetre).SetProgbarLibelle("Démarrage de la base déportée");
            ((FenetreBase) Fenetre).AfficheProgbar();
            this.Invoke(new Action(() => BtnStartSrv.Enabled = false));
            CurrentCmd.startDB(itc.PortBaseDep);
            this.Invoke(new Action(() => BtnStartSrv.Enabled = CurrentCmd.StatusBDD == OpenedgeCmd.BDD_Stop));
            ((FenetreBase) Fenetre).CacheProgbar();
        }

        /// <summary>
        /// With mode "1" and an empty T_RepMaj, the hour and branch fields show and the mode field
        /// hides. With T_RepMaj containing "-AppService", only the hour fields show. With any other
        /// non-empty T_RepMaj, the hour and mode fields show. Any other mode value hides all nine
        /// controls.
        /// </summary>
        private void AfficheMajJaldevik()
        {
            if (this.RS_ModeMajJaldevik.Value.ToString() == "1")
            {
                PB_MarqHeureMajLog.Visible = true;
                L_HeureMaj.Visible = true;
                T_HeureMaj.Visible = true;

                if (this.T_RepMaj.Text == "")
                {
                    PB_MarqBranche.Visible = true;
                    L_Branche.Visible = true;
                    RS_Branche.Visible = true;
                    PB_MarqModeMaj.Visible = false;
                    L_ModeMaj.Visible = false;
                    RS_ModeMaj.Visible = false;
                }
                else
                {
                    PB_MarqBranche.Visible = false;
                    L_Branche.Visible = false;
                    RS_Branche.Visible = false;

                    if (this.T_RepMaj.Text.Contains("-AppService"))
                    {
                        PB_MarqModeMaj.Visible = false;
                        L_ModeMaj.Visible = false;
                        RS_ModeMaj.Visible = false;
                    }
                    else
                    {
                        PB_MarqModeMaj.Visible = true;
                        L_ModeMaj.Visible = true;
                        RS_ModeMaj.Visible = true;
                    }
                }
            }
            else
            {
                PB_MarqBranche.Visible = false;
                L_Branche.Visible = false;
                RS_Branche.Visible = false;
                PB_MarqModeMaj.Visible = false;
                L_ModeMaj.Visible = false;
                RS_ModeMaj.Visible = false;
                PB_MarqHeureMajLog.Visible = false;
                L_HeureMaj.Visible = false;
                T_HeureMaj.Visible = false;
            }
        }

        #endregion

        /// <summary>
        /// The designer's components container is disposed only when disposing is true, before the
        /// base class releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
