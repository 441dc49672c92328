using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
// using JaldevikCore.Outils.Ateges; (nothing of it is used here, and no file gives it)
using JaldevikCore.Outils.Ctrl;
using JaldevikCore.Outils.Gui;
using JaldevikCore.Outils.Saisie;
using IxnoRia.Database;
using IxnoRia.Fct;
using IxnoRia.Outils;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ParamServiceJaldevik.Ctrl {
	[
	ComplexBindingProperties("DataSource", "DataMember")]
	public partial class ConfigServeur : CustomUserControl {
		#region Propriétés
		private DsAteges.ttBDDRow CurrentBdd;
		private OpenedgeCmd cmd;
		private OpenedgeCmd cmdSauv;
		#endregion
		#region Contrôles
#if false // the same controls are declared in ConfigServeur.Designer.cs, built from there
		private IContainer components;
		private Onglets OngServeur;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraTabPageControl TabPageBases;
		private CustomLabel L_ParamSec;
		private UltraPictureBox PB_MarqSecours;
		private InputText T_ParamSec;
		private UltraMaskedEdit T_HeureGenSec;
		private UltraPictureBox PB_MarqGenSec;
		private CustomLabel L_MajSec;
		private CustomLabel L_EtatSecours;
		private UltraTabPageControl TabPageOutils;
		private CustomLabel L_BaseEmb;
		private UltraPictureBox PB_MarqEmb;
		private InputText T_ParamEmb;
		private UltraMaskedEdit T_HeureGenEmb;
		private UltraPictureBox PB_MarqGenEmb;
		private CustomLabel L_GenEmb;
		private CustomLabel L_EtatEmb;
		private CustomLabel L_CheminOE;
		private UltraPictureBox PB_MarqOE;
		private InputText T_CheminOE;
		private CustomLabel L_CheminDB;
		private UltraPictureBox PB_MarqDB;
		private InputText T_CheminDB;
		private BindingSource srcAteges;
		private DsAteges dsAteges;
		private Bouton Btn_GenEmb;
		private Bouton Btn_GenSec;
		private UltraPictureBox PB_MarqHisto;
		private CustomLabel L_Histo;
		private CustomLabel L_NbMoisHisto;
		private InputNumeric N_NbMoisHisto;
		private CustomLabel L_DetailPosNum;
		private InputNumeric N_PosNumBdd;
		private UltraPictureBox PB_MarqPos;
		private CustomLabel L_PosNum;
		private CustomLabel L_VerifBlocks;
		private UltraPictureBox PB_MarqVerifBlocks;
		private Interrupteur I_VerifBlocks;
		private UltraMaskedEdit T_HeureVerifBlocks;
		private UltraMaskedEdit T_HeureVerifIdx;
		private Interrupteur I_VerifIdx;
		private CustomLabel L_VerifIdx;
		private UltraPictureBox PB_MarqVerifIdx;
		private CustomLabel L_LimiteVerifBlocs;
		private InputNumeric N_TailleBloc;
		private CustomLabel L_MoBlocs;
		private UltraMaskedEdit T_HeureMouchard;
		private Interrupteur I_Mouchard;
		private CustomLabel L_Mouchard;
		private UltraPictureBox PB_MarqMouchard;
		private CustomLabel L_MoisMouchard;
		private CustomLabel L_HistoMouchard;
		private InputNumeric N_HistoMouchard;
		private Bouton BtnLanceMouch;
		private Bouton BtnLanceIdx;
		private Bouton BtnLanceBlocs;
		private CustomLabel L_EtatDb;
		private System.Windows.Forms.Timer timerVerifBdd;
		private UltraTabPageControl ultraTabPageControl1;
		private InputText T_Codsoc;
		private CustomLabel L_CodSoc;
		private UltraPictureBox PB_CodSoc;
		private TableLayoutPanel TabLayoutMaint;
		private TableLayoutPanel TabLayoutBases;
		private InputText T_CheminAteges;
		private CustomLabel L_CheminAteges;
		private UltraPictureBox PB_MarqAteges;
		private TableLayoutPanel tableLayoutPanel1;
		private UltraPictureBox PB_MdpNAS;
		private UltraPictureBox PB_IdNAS;
		private UltraPictureBox PB_AccessKeyS3;
		private UltraPictureBox PB_SecretKeyS3;
		private UltraPictureBox PB_StockageS3;
		private UltraPictureBox PB_CheminNAS;
		private UltraPictureBox PB_HeureBkp;
		private UltraPictureBox PB_AutresDossier;
		private UltraPictureBox PB_GenZip;
		private UltraPictureBox PB_JourSauv;
		private UltraPictureBox PB_CheminSauv;
		private CustomLabel L_IdNAS;
		private CustomLabel L_StockageS3;
		private CustomLabel L_MdpNAS;
		private CustomLabel L_JourSauv;
		private CustomLabel L_AccessKeyS3;
		private CustomLabel L_GenZip;
		private CustomLabel L_SecretKeyS3;
		private CustomLabel L_CheminNAS;
		private CustomLabel L_AutresDossiers;
		private CustomLabel L_CheminSauv;
		private CustomLabel L_HeureBkp;
		private InputText T_CheminSauv;
		private RadioSet RS_JourSauv;
		private UltraMaskedEdit T_HeureGenSauv;
		private Bouton Btn_GenSauv;
		private CustomLabel L_EtatZip;
		private Bouton Btn_GenZip;
		private CustomLabel L_EtatBkp;
		private Panneau P_AutresDossiers;
		private Interrupteur I_DossierProperties;
		private Interrupteur I_DossierSpecif;
		private InputText T_CheminNAS;
		private InputText T_IdNAS;
		private InputText T_PasswordNAS;
		private Bouton Btn_EnvoiNAS;
		private Bouton Btn_TestCnxNAS;
		private InputText T_CheminS3;
		private InputText T_SecretKeyS3;
		private InputText T_AccessKeyS3;
		private Bouton Btn_TestCnxS3;
		private Bouton Btn_EnvoiS3;
		private CustomLabel L_EtatNAS;
		private CustomLabel L_EtatS3;
		private Bouton Btn_CurrUser;
#endif
		#endregion
		#region Accesseurs
		public object DataSource {
			get { return this.srcAteges.DataSource; }
			// The setter casts the bound source to DsAteges, so only a DsAteges may be bound.
			// srcAteges takes the value before the cast, so any other type throws
			// InvalidCastException after the binding has already changed.
			set { this.srcAteges.DataSource = value; this.dsAteges = (DsAteges)value; }
		}

		public string DataMember {
			get { return this.srcAteges.DataMember; }
			set { this.srcAteges.DataMember = value; }
		}
		#endregion
		#region Constructeurs

		public ConfigServeur() {
			InitializeComponent();
			L_EtatEmb.Text = string.Empty;
			L_EtatSecours.Text= string.Empty;
			L_EtatNAS.Text = string.Empty;
			L_EtatS3.Text = string.Empty;
			// The timer keeps re-running VerifBDD so that files produced by background runs show
			// up in the labels without any user action.
			timerVerifBdd.Start();
		}
		#endregion
		#region Méthodes
		/// <summary>
		/// Selects the row with the given Id, or the first row when none matches. CurrentBdd is
		/// updated by srcAteges_CurrentChanged, so positioning must come before anything below
		/// reads it.
		/// </summary>
		public void setId(int id) {
			int i = this.srcAteges.Find("Id", id);
			if (i != -1) {
				this.srcAteges.Position = i;
			} else {
				this.srcAteges.MoveFirst();
			}
			this.cmd = new OpenedgeCmd(this.CurrentBdd.DossierOE, this.CurrentBdd.DossierAteges, this.CurrentBdd.CheminDb);
			// A second command on the same paths keeps backup and zip runs, with TypeCmd
			// "Sauvegarde", apart from the generation and check runs done through cmd. Both report
			// to the same handlers.
			this.cmdSauv = new OpenedgeCmd(this.CurrentBdd.DossierOE, this.CurrentBdd.DossierAteges, this.CurrentBdd.CheminDb);
			cmd.Avancement += Cmd_Avancement;
			cmd.StatusChanged += Cmd_StatusChanged;
			cmdSauv.Avancement += Cmd_Avancement;
			cmdSauv.StatusChanged += Cmd_StatusChanged;
			cmdSauv.TypeCmd = "Sauvegarde";
			// A null or empty backup folder falls back to the command's default folder, and that
			// value is written back into the row.
			if (this.CurrentBdd.IsCheminSauvNull() || this.CurrentBdd.CheminSauv=="") {
				this.CurrentBdd.CheminSauv = cmd.DossierSauvegarde;
			}
			// Stored values are decrypted only when present, so a null or empty field leaves the
			// text box as it is.
			if (!CurrentBdd.IsMdpNASSauvNull() && CurrentBdd.MdpNASSauv != "") {
				T_PasswordNAS.Text = Security.Decrypt(CurrentBdd.MdpNASSauv, OpenedgeCmd.KeySHA);
			}
			if (!CurrentBdd.IsSecretKeyS3Null() && CurrentBdd.SecretKeyS3 != "") {
				T_SecretKeyS3.Text = Security.Decrypt(CurrentBdd.SecretKeyS3, OpenedgeCmd.KeySHA);
			}
			L_EtatDb.Text = cmd.LibelleStatusBDD;
			// The company code is read on a worker thread, and safeSetCodsoc hands the result back
			// to the UI thread.
			Thread thCodsoc = new Thread(this.thGetCodsoc);
			thCodsoc.SetApartmentState(ApartmentState.MTA);
			thCodsoc.Start();
			// Refreshes the labels now instead of waiting for the next timer tick.
			VerifBDD();
		}

		/// <summary>
		/// Events come from either cmd or cmdSauv, so the label text is taken from the sender.
		/// </summary>
		private void Cmd_StatusChanged(object sender, System.EventArgs e) {
			L_EtatDb.Text = ((OpenedgeCmd)sender).LibelleStatusBDD;
		}
		#endregion
		#region Evennements

		private void T_CheminAteges_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			if (T_CheminAteges.Text != "") {
				dialog.SelectedPath = this.T_CheminAteges.Text;
			} else {
				// With no folder entered, the dialog opens on the process working directory.
				dialog.SelectedPath = Environment.CurrentDirectory;
			}
			if (dialog.ShowDialog() == DialogResult.OK) {
				this.T_CheminAteges.Text = dialog.SelectedPath;
				this.cmd.CheminAteges = this.cmdSauv.CheminAteges = dialog.SelectedPath;
				// Choosing a root folder clears both copy folders first. A parameter that returns
				// null then leaves its field empty instead of keeping the previous value.
				this.T_ParamSec.Text = "";
				this.T_ParamEmb.Text = "";
				string CheminSec = cmd.getParametreCaract("", "Général", "BKP");
				if (CheminSec != null) {
					T_ParamSec.Text = CheminSec;
				}
				string CheminEmb = cmd.getParametreCaract("", "Général", "BKP-embarquee");
				if (CheminEmb != null) {
					T_ParamEmb.Text = CheminEmb;
				}
				// The row takes the three folders set by code (the copy folders' bindings are not
				// active before their page is shown): each change reloads every field from the row.
				this.CurrentBdd.CheminSecours = CheminSec ?? "";
				this.CurrentBdd.CheminEmbarque = CheminEmb ?? "";
				this.CurrentBdd.DossierAteges = dialog.SelectedPath;
			}
		}

		private void T_ParamSec_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			if (T_ParamSec.Text != "") {
				dialog.SelectedPath = this.T_ParamSec.Text;
			} else {
				dialog.SelectedPath = Environment.CurrentDirectory;
			}
			if (dialog.ShowDialog() == DialogResult.OK) {
				this.T_ParamSec.Text = dialog.SelectedPath;
			}
		}

		private void T_ParamEmb_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			if (T_ParamEmb.Text != "") {
				dialog.SelectedPath = this.T_ParamEmb.Text;
			} else {
				dialog.SelectedPath = Environment.CurrentDirectory;
			}
			if (dialog.ShowDialog() == DialogResult.OK) {
				this.T_ParamEmb.Text = dialog.SelectedPath;
			}
		}

		private void Btn_GenSec_Click(object sender, System.EventArgs e) {
			if (T_CheminAteges.Text == "") {
				MsgBox.Erreur("Impossible", "Un dossier Ateges référent doit être renseigné pour que la base soit générée.");
				return;
			}
			// A failed parameter check does not block generation. The user is asked and may
			// continue anyway.
			cmd.VerifParamsBase();
			if (cmd.ExitCode != 0) {
				if (!MsgBox.Question("Attention", "Vérification de la base : " + cmd.ExitMessage + "\nVoulez-vous continuer ?")) {
					return;
				}
			}
			base.Fenetre.SetProgbarLibelle("Génération de la base de secours");
			base.Fenetre.AfficheProgbar();
			Thread thSecours = new System.Threading.Thread(this.thGenSecours);
			thSecours.SetApartmentState(ApartmentState.MTA);
			thSecours.Start();
		}

		/// <summary>
		/// Runs off the UI thread. An empty ExitMessage is replaced by a generic message that
		/// points to the logs. Labels are refreshed before the progress bar is hidden.
		/// </summary>
		private void thGenSecours() {
			string cheminSec = (string)this.Invoke((Func<string>)(() => this.T_ParamSec.Text));
			cmd.CreationSecours(cheminSec);
			if (cmd.ExitCode != 0) {
				if (cmd.ExitMessage != "") {
					MsgBox.Erreur("Erreur", cmd.ExitMessage);
				} else {
					MsgBox.Erreur("Erreur", "Une erreur inconnue s'est produite lors de la génération, l'erreur exacte est visible dans les logs");
				}
			}
			this.Invoke((Action)VerifBDD);
			base.Fenetre.CacheProgbar();
		}

		private void thGenEmbarque() {
			string cheminEmb = null;
			int nbMois = 0;
			this.Invoke((Action)(() => { cheminEmb = this.T_ParamEmb.Text; nbMois = (int)N_NbMoisHisto.Value; }));
			cmd.CreationEmbarquee(cheminEmb, nbMois);
			if (cmd.ExitCode != 0) {
				if (cmd.ExitMessage != "") {
					MsgBox.Erreur("Erreur", cmd.ExitMessage);
				} else {
					MsgBox.Erreur("Erreur", "Une erreur inconnue s'est produite lors de la génération, l'erreur exacte est visible dans les logs");
				}
			}
			this.Invoke((Action)VerifBDD);
			base.Fenetre.CacheProgbar();
		}

		/// <summary>
		/// Null progress messages are ignored, so the last text stays shown.
		/// </summary>
		private void Cmd_Avancement(OpenedgeCmd sender, string data) {
			if (data != null) {
				base.Fenetre.SetProgbarLibelle(data);
			}
		}

		/// <summary>
		/// Sizes are shown in whole megabytes by integer division. For example, 5,767,168 bytes
		/// shows as 5Mo, and any file under 1,048,576 bytes shows as 0Mo. The two copy files report
		/// CreationTime, while the .bkp and .zip files report LastWriteTime.
		/// </summary>
		private void VerifBDD() {
			L_EtatSecours.Text = "";
			L_EtatEmb.Text = "";
			L_EtatSecours.Visible = true;
			L_EtatEmb.Visible = true;
			// An empty folder field leaves its label blank. A missing file reads as in progress
			// while cmd.IsLocked is set, and as not found otherwise.
			if (this.T_ParamSec.Text != "") {
				FileInfo fiSecours = new FileInfo(Path.Combine(this.T_ParamSec.Text, "secours.zip"));
				if (fiSecours.Exists) {
					L_EtatSecours.Text = string.Format("Fichier {0} ({1}Mo) créé le {2} à {3}.", fiSecours.Name, fiSecours.Length / (1024 * 1024), fiSecours.CreationTime.ToString("dd/MM/yyyy"), fiSecours.CreationTime.ToString("HH:mm:ss"));
				} else {
					if (cmd.IsLocked) {
						L_EtatSecours.Text = "Génération en cours...";
					} else {
						L_EtatSecours.Text = "Fichier " + fiSecours.FullName + " introuvable.";
					}
				}
			}
			if (this.T_ParamEmb.Text != "") {
				FileInfo fiEmb = new FileInfo(Path.Combine(this.T_ParamEmb.Text, "embarquee.zip"));
				if (fiEmb.Exists) {
					this.L_EtatEmb.Text = string.Format("Fichier {0} ({1}Mo) créé le {2} à {3}.", fiEmb.Name, fiEmb.Length / (1024 * 1024), fiEmb.CreationTime.ToString("dd/MM/yyyy"), fiEmb.CreationTime.ToString("HH:mm:ss"));
				} else {
					if (cmd.IsLocked) {
						L_EtatEmb.Text = "Génération en cours...";
					} else {
						L_EtatEmb.Text = "Fichier " + fiEmb.FullName + " introuvable.";
					}
				}
			}
			// Backup file names come from the database file name. For example, CheminBDD
			// "D:\db\gestion.db" with DossierSauvegarde "E:\sauv" gives "E:\sauv\gestion.bkp" and
			// "E:\sauv\gestion.zip". These paths use cmd.DossierSauvegarde, not the T_CheminSauv
			// field.
			string tmpStrBkp = Path.Combine(cmd.DossierSauvegarde, Path.ChangeExtension(Path.GetFileName(cmd.CheminBDD), ".bkp"));
			string tmpStrZip = Path.Combine(cmd.DossierSauvegarde, Path.ChangeExtension(Path.GetFileName(cmd.CheminBDD), ".zip"));
			L_EtatBkp.Text = "";
			FileInfo fiBkp = new FileInfo(tmpStrBkp);
			if (fiBkp.Exists) {
				L_EtatBkp.Text = string.Format("Fichier {0} ({1}Mo) créé le {2} à {3}.", fiBkp.Name, fiBkp.Length / (1024 * 1024), fiBkp.LastWriteTime.ToString("dd/MM/yyyy"), fiBkp.LastWriteTime.ToString("HH:mm:ss"));
			} else {
				L_EtatBkp.Text = "Fichier " + fiBkp.FullName + " introuvable.";
			}
			L_EtatZip.Text = "";
			FileInfo fiZip = new FileInfo(tmpStrZip);
			if (fiZip.Exists) {
				L_EtatZip.Text = string.Format("Fichier {0} ({1}Mo) créé le {2} à {3}.", fiZip.Name, fiZip.Length / (1024 * 1024), fiZip.LastWriteTime.ToString("dd/MM/yyyy"), fiZip.LastWriteTime.ToString("HH:mm:ss"));
			} else {
				L_EtatZip.Text = "Fichier " + fiZip.FullName + " introuvable.";
			}
		}

		private void Btn_GenEmb_Click(object sender, EventArgs e) {
			if (T_CheminAteges.Text == "") {
				MsgBox.Erreur("Impossible", "Un dossier Ateges référent doit être renseigné pour que la base soit générée.");
				return;
			}
			cmd.VerifParamsBase();
			if (cmd.ExitCode != 0) {
				if (!MsgBox.Question("Attention", "Vérification de la base : " + cmd.ExitMessage + "\nVoulez-vous continuer ?")) {
					return;
				}
			}
			base.Fenetre.SetProgbarLibelle("Génération de la base embarquée");
			base.Fenetre.AfficheProgbar();
			Thread thGenEmb = new Thread(this.thGenEmbarque);
			thGenEmb.SetApartmentState(ApartmentState.MTA);
			thGenEmb.Start();
		}

		/// <summary>
		/// Any edit to a copy folder re-checks its file at once.
		/// </summary>
		private void T_ParamSec_ValueChanged(object sender, EventArgs e) {
			VerifBDD();
		}

		private void T_ParamEmb_ValueChanged(object sender, EventArgs e) {
			VerifBDD();
		}

		/// <summary>
		/// The hour, size limit and unit controls are shown only while block checking is on.
		/// </summary>
		private void I_VerifBlocks_CheckedChanged(object sender, EventArgs e) {
			T_HeureVerifBlocks.Visible = I_VerifBlocks.Checked;
			L_LimiteVerifBlocs.Visible = I_VerifBlocks.Checked;
			N_TailleBloc.Visible = I_VerifBlocks.Checked;
			L_MoBlocs.Visible = I_VerifBlocks.Checked;
		}

		private void I_VerifIdx_CheckedChanged(object sender, EventArgs e) {
			T_HeureVerifIdx.Visible = I_VerifIdx.Checked;
		}

		private void I_Mouchard_CheckedChanged(object sender, EventArgs e) {
			T_HeureMouchard.Visible = I_Mouchard.Checked;
			L_HistoMouchard.Visible = I_Mouchard.Checked;
			N_HistoMouchard.Visible = I_Mouchard.Checked;
			L_MoisMouchard.Visible = I_Mouchard.Checked;
		}

		/// <summary>
		/// Like the other runs, this needs a root folder, then runs on a worker thread behind the
		/// progress bar.
		/// </summary>
		private void BtnLanceBlocs_Click(object sender, EventArgs e) {
			if (T_CheminAteges.Text == "") {
				MsgBox.Erreur("Impossible", "Un dossier Ateges référent doit être renseigné pour effectuer ce traitement.");
				return;
			}
			base.Fenetre.SetProgbarLibelle("Vérification des blocs.");
			base.Fenetre.AfficheProgbar();
			Thread thVBlocs = new Thread(this.thVerifBlocs);
			thVBlocs.SetApartmentState(ApartmentState.MTA);
			thVBlocs.Start();
		}

		private void BtnLanceIdx_Click(object sender, EventArgs e) {
			if (T_CheminAteges.Text == "") {
				MsgBox.Erreur("Impossible", "Un dossier Ateges référent doit être renseigné pour effectuer ce traitement.");
				return;
			}
			base.Fenetre.SetProgbarLibelle("Vérification des indexes.");
			base.Fenetre.AfficheProgbar();
			Thread thVIdx = new Thread(this.thVerifIdx);
			thVIdx.SetApartmentState(ApartmentState.MTA);
			thVIdx.Start();
		}

		private void BtnLanceMouch_Click(object sender, EventArgs e) {
			if (T_CheminAteges.Text == "") {
				MsgBox.Erreur("Impossible", "Un dossier Ateges référent doit être renseigné pour effectuer ce traitement.");
				return;
			}
			base.Fenetre.SetProgbarLibelle("Nettoyage des mouchards.");
			base.Fenetre.AfficheProgbar();
			Thread thNetoyageMouch = new Thread(this.thNettoyageMouchard);
			thNetoyageMouch.SetApartmentState(ApartmentState.MTA);
			thNetoyageMouch.Start();
		}

		private void thVerifIdx() {
			base.Fenetre.AfficheProgbar();
			cmd.VerifIdx();
			base.Fenetre.CacheProgbar();
		}

		private void thVerifBlocs() {
			// The cast to int drops any decimal part of the entered size.
			cmd.VerifBlocks((int)N_TailleBloc.Value);
			base.Fenetre.CacheProgbar();
		}

		private void thGetCodsoc() {
			string codsoc = cmd.getLibelle("DEFAUT", "CODSOCA", "EDITEUR_AIDE", "");
			safeSetCodsoc(codsoc);
		}
		/// <summary>
		/// Re-invokes itself on the UI thread when called from another thread. Invoke blocks the
		/// caller until the text is set.
		/// </summary>
		private void safeSetCodsoc(string pCodsoc) {
			if (this.InvokeRequired) {
				this.Invoke((Action)(() => safeSetCodsoc(pCodsoc)));
				return;
			}
			T_Codsoc.Text = pCodsoc;
		}
		private void thNettoyageMouchard() {
			cmd.NettoyageMouchard((int)N_HistoMouchard.Value);
			base.Fenetre.CacheProgbar();
		}

		/// <summary>
		/// Same UI-thread hand-off as safeSetCodsoc, and it also makes the label visible.
		/// </summary>
		private void safeChangeStatusDb(string etat) {
			if (this.InvokeRequired) {
				this.Invoke((Action)(() => safeChangeStatusDb(etat)));
				return;
			}
			L_EtatDb.Text = etat;
			L_EtatDb.Visible = true;
		}

		/// <summary>
		/// Every method that reads CurrentBdd sees the row selected here, so the commands built in
		/// setId depend on the binding position at that moment.
		/// </summary>
		private void srcAteges_CurrentChanged(object sender, EventArgs e) {
			if (srcAteges.Current == null) return; // the last row was removed (its tab closed)
			this.CurrentBdd = ((DsAteges.ttBDDRow)((DataRowView)srcAteges.Current).Row);
		}

		private void timerVerifBdd_Tick(object sender, System.EventArgs e) {
			VerifBDD();
		}

		private void Btn_GenSauv_Click(object sender, EventArgs e) {
			base.Fenetre.SetProgbarLibelle("Lancement de la sauvegarde");
			base.Fenetre.AfficheProgbar();
			Thread thSauv = new Thread(this.thLanceSauv);
			thSauv.SetApartmentState(ApartmentState.MTA);
			thSauv.Start();
		}

		private void thLanceSauv() {
			// Uses cmdSauv and passes the row's two flags as stored. The labels are refreshed
			// afterwards so the new .bkp file appears.
			this.cmdSauv.Sauvegarde(CurrentBdd.SauvSpecif, CurrentBdd.SauvProperties);
			this.Invoke((Action)VerifBDD);
			base.Fenetre.CacheProgbar();
		}

		private void Btn_GenZip_Click(object sender, EventArgs e) {
			base.Fenetre.SetProgbarLibelle("Lancement du zip");
			base.Fenetre.AfficheProgbar();
			Thread thZip = new Thread(this.thZipSauv);
			thZip.SetApartmentState(ApartmentState.MTA);
			thZip.Start();
		}

		private void thZipSauv() {
			// The zip file name follows the database file name, like the .bkp file checked in
			// VerifBDD.
			this.cmdSauv.ZipSauvegarde();
			this.Invoke((Action)VerifBDD);
			base.Fenetre.CacheProgbar();
		}

		private void Btn_EnvoiNAS_Click(object sender, EventArgs e) {
			base.Fenetre.SetProgbarLibelle("Envoi de la sauvegarde.");
			base.Fenetre.AfficheProgbar();
			Thread thSendNAS = new Thread(this.thSendSauvNAS);
			thSendNAS.SetApartmentState(ApartmentState.MTA);
			thSendNAS.Start();
		}
		#endregion
	}
}
