/*
 * A settings window for the Windows service named "Service Jaldevik". It saves seven values to
 * config.xml next to the executable and reads them back through IxnoRia.Fct.Params.getParam. It
 * also installs or removes the service with InstallUtil, starts and stops it, and adds it to the
 * firewall. A timer keeps the status label and the Start/Stop buttons up to date. The test buttons
 * create a ServiceJaldevik object in this process and use the values now shown in the form, even
 * if they are not saved.
 */
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO.Ports;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Xml;

namespace PeldaRio{
	/// <summary>
	/// Settings form for the "Service Jaldevik" service. The element names written by
	/// Btn_EnregClick must stay identical to the keys read in LireParam.
	/// </summary>
	public class MainForm : Form
	{
		private System.ComponentModel.IContainer components;
		private TextBox 		T_Prowin;
		private Label 			L_Prowin;
		private Panel 			P_Prowin;
		private TextBox 		T_Ateges;
		private Label 			L_Ateges;
		private Panel 			P_Ateges;
		private TextBox 		T_Tiroir;
		private Button 			B_TestCaisse;
		private Button 			B_TestAff;
		private Label 			label1;
		private ComboBox 		C_Afficheur;
		private Label 			L_Afficheur;
		private Button 			B_Firewall;
		private Button 			Btn_TestTPE;
		private System.Windows.Forms.Timer T_Svc;
		private Button 			B_Start;
		private Button 			B_Stop;
		private TableLayoutPanel 	TabServ;
		private Panel 			P_Srvc;
		private Button 			B_Install;
		private Button 			B_Uninstall;
		private ServiceController 	SvcCtrl;
		private TextBox 		T_Tpe;
		private TextBox 		T_Puit;
		private NumericUpDown 		N_Port;
		private Label 			L_Port;
		private Label 			L_Puit;
		private Label 			L_Tpe;
		private TableLayoutPanel 	Tab_Param;
		private Button 			Btn_Enreg;
		private Label 			L_Etat;
		private Panel 			P_Fond;
		private Button b_testsign;
		private PictureBox pb_sign;

		/// <summary>
		/// appdir is the folder of the running executable, and conffile is config.xml inside it.
		/// Btn_EnregClick builds the same path again from BaseDirectory, so reading and saving use
		/// one file.
		/// </summary>
		string appdir, conffile;

		public MainForm()
		{
			this.InitializeComponent();
			appdir = AppDomain.CurrentDomain.BaseDirectory;
			conffile = System.IO.Path.Combine(appdir, "config.xml");
			foreach(string sName in PrinterSettings.InstalledPrinters){
				C_Afficheur.Items.Add(sName);
			}
			// Printers are listed first so that the saved AFFICHEUR name can be matched against
			// them.
			LireParam();
			EtatSvc();
			// Each tick calls EtatSvc. Interval is never set, so the Windows Forms timer uses its
			// default of 100 ms.
			T_Svc.Start();
		}

		// Installation du service
		void B_InstallClick(object sender, EventArgs e)
		{
			LanceInstallUtil("");
		}

		// Appel du framework .Net et de son utilitaire InstallUtil sur le service
		private bool LanceInstallUtil(string options)
		{
			// InstallUtil is taken from the folder of the runtime that runs this form, so the
			// service is registered with that framework's tool.
			string InstallUtil = System.IO.Path.Combine(System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory(), "InstallUtil.exe");
			if(!System.IO.File.Exists(InstallUtil)){
				MessageBox.Show("L'utilitaire InstallUtil.exe est introuvable. Essayez de réinstaller le framework .Net");
				return false;
			}
			// options goes directly in front of the quoted path, so it must end with a space. For
			// example, "/u " gives /u "...\ServiceJaldevik.exe", and "" installs. WaitForExit
			// blocks the UI until InstallUtil ends.
			Process proc = Process.Start(InstallUtil, options + "\"" + System.IO.Path.Combine(appdir, "ServiceJaldevik.exe") + "\"");
			proc.WaitForExit();
			// An exit code of 0 counts as success. B_InstallClick ignores the result, and
			// B_UninstallClick shows it in L_Etat.
			return proc.ExitCode == 0;
		}

		// Suppression du service
		void B_UninstallClick(object sender, EventArgs e)
		{
			bool OsService = false;

			try
			{
				// Stop is only called when the service is not already stopped.
				if(SvcCtrl.Status != ServiceControllerStatus.Stopped)
					SvcCtrl.Stop();
			}
			catch(Exception ex)
			{
				MessageBox.Show("Impossible d'arreter le service.\n" + ex.Message);
			}
			// The uninstall runs whether or not Stop threw. Stop does not wait for the service to
			// reach Stopped.
			OsService = LanceInstallUtil("/u ");

			if(!OsService){
				// The next timer tick replaces this text through EtatSvc.
				L_Etat.Text = "Echec de la suppression" ;
			}
			else{
				L_Etat.Text = "suppression réussie" ;
			}
		}

		// Etat du service
		private void EtatSvc(){

			try{
				// ServiceController caches Status, so without Refresh the label would not change.
				SvcCtrl.Refresh();
				L_Etat.Text = SvcCtrl.Status.ToString();
				// Running enables only Stop, and Stopped enables only Start. Any pending or paused
				// state disables both buttons.
				if(SvcCtrl.Status == ServiceControllerStatus.Running){
					B_Start.Enabled = false;
					B_Stop.Enabled = true;
				}
				else if(SvcCtrl.Status == ServiceControllerStatus.Stopped){
					B_Start.Enabled = true;
					B_Stop.Enabled = false;
				}
				else{
					B_Start.Enabled = false;
					B_Stop.Enabled = false;
				}
			}
			catch(Exception ex){
				// Any failure here is shown as an uninstalled service.
				L_Etat.Text = "Service non installé";
				B_Start.Enabled = false;
				B_Stop.Enabled = false;
				Console.WriteLine(ex.Message);
			}
		}

		// Tick
		void T_SvcTick(object sender, EventArgs e)
		{
			EtatSvc();
		}

		// Bouton Start
		void B_StartClick(object sender, EventArgs e)
		{
			try{
				// Start returns without waiting. The timer tick then updates the label and
				// buttons.
				SvcCtrl.Start();
			}
			catch(Exception ex){
				// Errors go only to the console. The form shows no message, and the timer label
				// remains the only feedback.
				Console.WriteLine(ex.Message);
			}
		}

		// Bouton Stop
		void B_StopClick(object sender, EventArgs e)
		{
			try{
				SvcCtrl.Stop();
			}
			catch(Exception ex){
				Console.WriteLine(ex.Message);
			}
		}

		// Test port
		void Button1Click(object sender, EventArgs e)
		{
			// The test sends the fixed amount "25.34" to the TPE text as it is now typed, and it
			// shows the returned string unchanged.
			MessageBox.Show(new ServiceJaldevik().EnvoiTPE(T_Tpe.Text, "25.34"));
		}

		//Enregistrement d'un nouveau parametrage
		private void Btn_EnregClick(object sender, EventArgs e)
		{
			string Fichier = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");
			XmlDocument doc=new XmlDocument();
			XmlDeclaration dec=doc.CreateXmlDeclaration("1.0","UTF-8",null);
			// The document is still empty, so root is null and InsertBefore appends the
			// declaration as the first node.
			XmlElement root=doc.DocumentElement;
			doc.InsertBefore(dec,root);

			//Noeud principal
			XmlElement elem=doc.CreateElement(string.Empty,"body",string.Empty);
			// body is the single root element. Its children are written in the order TPE, PUIT,
			// PORT, AFFICHEUR, TIROIR, REPOE, REPATEGES, each holding the control's current text.
			doc.AppendChild(elem);

			// TPE
			XmlElement nom=doc.CreateElement("TPE");
			nom.AppendChild(doc.CreateTextNode(T_Tpe.Text));
			elem.AppendChild(nom);

			//Puit
			nom=doc.CreateElement("PUIT");
			nom.AppendChild(doc.CreateTextNode(T_Puit.Text));
			elem.AppendChild(nom);

			//Port
			nom=doc.CreateElement("PORT");
			// The displayed text of the NumericUpDown is stored, for example "19000", and it is
			// read back through its Text property.
			nom.AppendChild(doc.CreateTextNode(N_Port.Text));
			elem.AppendChild(nom);

			//Afficheur
			nom=doc.CreateElement("AFFICHEUR");
			nom.AppendChild(doc.CreateTextNode(C_Afficheur.Text));
			elem.AppendChild(nom);

			//Tiroir
			nom=doc.CreateElement("TIROIR");
			nom.AppendChild(doc.CreateTextNode(T_Tiroir.Text));
			elem.AppendChild(nom);

			//Repertoire PROWIN
			nom=doc.CreateElement("REPOE");
			nom.AppendChild(doc.CreateTextNode(T_Prowin.Text));
			elem.AppendChild(nom);

			//Repertoire ATEGES
			nom=doc.CreateElement("REPATEGES");
			nom.AppendChild(doc.CreateTextNode(T_Ateges.Text));
			elem.AppendChild(nom);

			// This overwrites the whole file with only these seven elements.
			doc.Save(Fichier);
		}

		//Lire le parametrage
		private void LireParam()
		{
			string prt = "";
			// Without the file, the fields keep their designer values, for example port 19000.
			if(!System.IO.File.Exists(conffile))
				return;

			try{
				// The values come through getParam, and the File.Exists check above only decides
				// whether to try. An exception stops the remaining reads, so later fields keep
				// their designer values, and the message is shown.
				T_Puit.Text = IxnoRia.Fct.Params.getParam("PUIT");
				T_Tpe.Text = IxnoRia.Fct.Params.getParam("TPE");
				N_Port.Text = IxnoRia.Fct.Params.getParam("PORT");
				T_Tiroir.Text = IxnoRia.Fct.Params.getParam("TIROIR");
				T_Prowin.Text = IxnoRia.Fct.Params.getParam("REPOE");
				T_Ateges.Text = IxnoRia.Fct.Params.getParam("REPATEGES");
				prt = IxnoRia.Fct.Params.getParam("AFFICHEUR");
				// The list is DropDownList, so it cannot show a name that is not installed. A
				// missing or empty name leaves no selection, and saving then writes an empty
				// AFFICHEUR.
				if(prt != "" && C_Afficheur.Items.IndexOf(prt) >= 0){
					C_Afficheur.SelectedIndex = C_Afficheur.Items.IndexOf(prt);
				}
			}
			catch(Exception ex){
				MessageBox.Show(ex.Message);
			}
		}

		// Bouton Ouvrir port du firewall
		void B_FirewallClick(object sender, EventArgs e)
		{
			// This is the same executable path that LanceInstallUtil passes to InstallUtil.
			string fw = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceJaldevik.exe");

			// The firewall manager is created through COM by its ProgID and used through the
			// NetFwTypeLib interfaces.
			NetFwTypeLib.INetFwMgr manager = (NetFwTypeLib.INetFwMgr) Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwMgr"));
			// Only the current firewall profile is checked and changed.
			if(!manager.LocalPolicy.CurrentProfile.FirewallEnabled){
				MessageBox.Show("Pare-feu désactivé - Ouverture de port non nécessaire");
				return;
			}

			NetFwTypeLib.INetFwAuthorizedApplications apps = manager.LocalPolicy.CurrentProfile.AuthorizedApplications;
			// The COM collection is walked with a non-generic enumerator, so each item is cast to
			// INetFwAuthorizedApplication.
			System.Collections.IEnumerator counter = apps.GetEnumerator();
			while(counter.MoveNext()){
				NetFwTypeLib.INetFwAuthorizedApplication app = (NetFwTypeLib.INetFwAuthorizedApplication) counter.Current;
				// The path is compared with ==, which is case-sensitive. A path that differs only
				// in letter case is not matched, and a second entry is added.
				if(app.ProcessImageFileName == fw){
					MessageBox.Show("Le service est déjà autorisé dans le pare-feu");
					return;
				}
			}

			NetFwTypeLib.INetFwAuthorizedApplication nfapp = (NetFwTypeLib.INetFwAuthorizedApplication) Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwAuthorizedApplication"));
			nfapp.Name = "Service Jaldevik";
			nfapp.ProcessImageFileName = fw;
			nfapp.Enabled = true;
			// The new enabled entry goes into the authorized applications of the current profile
			// only.
			apps.Add(nfapp);
			MessageBox.Show("Le service Jaldevik est maintenant autorisé dans le pare-feu Windows");
		}

		private void B_TestAffClick(object sender, EventArgs e)
		{
			// The test uses the printer selected now. If none is selected, C_Afficheur.Text is
			// empty.
			new ServiceJaldevik().EnvoiAfficheur(C_Afficheur.Text, "Test afficheur");
		}

		private void B_TestCaisseClick(object sender, EventArgs e)
		{
			new ServiceJaldevik().OuvreTiroir(T_Tiroir.Text);
		}

		// Choix du port (F1)
		void T_TpeKeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.F1){
				// PortCom gets the current text in Param. After the dialog closes, by any means,
				// Param is written back to the same field.
				PortCom frm = new PortCom();
				// The handler is shared by T_Tpe and T_Tiroir, so it works through sender.
				frm.Param = ((Control)sender).Text;
				frm.ShowDialog();
				((Control)sender).Text = frm.Param;
			}
		}

		private void b_testsign_Click(object sender, EventArgs e)
		{
			// A reply that starts with "NON:" is shown as an error. Any other reply is decoded as
			// Base64 image bytes, and a reply that is neither makes FromBase64String or FromStream
			// throw.
			string Retour = new ServiceJaldevik().envoiSign("Test qui", "Test quoi");
			if(Retour.StartsWith("NON:")){
				MessageBox.Show(Retour);
				return;
			}
			pb_sign.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Convert.FromBase64String(Retour)));
		}

		protected override void Dispose(bool disposing)
		{
			// components owns T_Svc, so disposing it stops the timer. Child controls are disposed
			// by base.Dispose through the Controls tree.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// This must run before the constructor touches any control. It binds SvcCtrl to "Service
		/// Jaldevik", sets N_Port to the range 0 to 65535 with 19000 as default, makes C_Afficheur
		/// a DropDownList, and connects T_Tpe and T_Tiroir to the same KeyDown handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.P_Fond = new System.Windows.Forms.Panel();
			this.b_testsign = new System.Windows.Forms.Button();
			this.pb_sign = new System.Windows.Forms.PictureBox();
			this.P_Srvc = new System.Windows.Forms.Panel();
			this.TabServ = new System.Windows.Forms.TableLayoutPanel();
			this.B_Stop = new System.Windows.Forms.Button();
			this.B_Start = new System.Windows.Forms.Button();
			this.L_Etat = new System.Windows.Forms.Label();
			this.B_Uninstall = new System.Windows.Forms.Button();
			this.B_Install = new System.Windows.Forms.Button();
			this.Btn_Enreg = new System.Windows.Forms.Button();
			this.Tab_Param = new System.Windows.Forms.TableLayoutPanel();
			this.P_Ateges = new System.Windows.Forms.Panel();
			this.L_Ateges = new System.Windows.Forms.Label();
			this.T_Ateges = new System.Windows.Forms.TextBox();
			this.T_Tiroir = new System.Windows.Forms.TextBox();
			this.B_TestAff = new System.Windows.Forms.Button();
			this.Btn_TestTPE = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.L_Afficheur = new System.Windows.Forms.Label();
			this.L_Tpe = new System.Windows.Forms.Label();
			this.L_Puit = new System.Windows.Forms.Label();
			this.L_Port = new System.Windows.Forms.Label();
			this.N_Port = new System.Windows.Forms.NumericUpDown();
			this.T_Puit = new System.Windows.Forms.TextBox();
			this.T_Tpe = new System.Windows.Forms.TextBox();
			this.B_Firewall = new System.Windows.Forms.Button();
			this.C_Afficheur = new System.Windows.Forms.ComboBox();
			this.B_TestCaisse = new System.Windows.Forms.Button();
			this.P_Prowin = new System.Windows.Forms.Panel();
			this.L_Prowin = new System.Windows.Forms.Label();
			this.T_Prowin = new System.Windows.Forms.TextBox();
			this.SvcCtrl = new System.ServiceProcess.ServiceController("Service Jaldevik");
			this.T_Svc = new System.Windows.Forms.Timer(this.components);
			this.P_Fond.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pb_sign)).BeginInit();
			this.P_Srvc.SuspendLayout();
			this.TabServ.SuspendLayout();
			this.Tab_Param.SuspendLayout();
			this.P_Ateges.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.N_Port)).BeginInit();
			this.P_Prowin.SuspendLayout();
			this.SuspendLayout();
			// 
			// P_Fond
			// 
			this.P_Fond.Controls.Add(this.b_testsign);
			this.P_Fond.Controls.Add(this.pb_sign);
			this.P_Fond.Controls.Add(this.P_Srvc);
			this.P_Fond.Controls.Add(this.B_Uninstall);
			this.P_Fond.Controls.Add(this.B_Install);
			this.P_Fond.Controls.Add(this.Btn_Enreg);
			this.P_Fond.Controls.Add(this.Tab_Param);
			this.P_Fond.Dock = System.Windows.Forms.DockStyle.Fill;
			this.P_Fond.Location = new System.Drawing.Point(0, 0);
			this.P_Fond.Margin = new System.Windows.Forms.Padding(0);
			this.P_Fond.Name = "P_Fond";
			this.P_Fond.Size = new System.Drawing.Size(441, 337);
			this.P_Fond.TabIndex = 1;
			// 
			// b_testsign
			// 
			this.b_testsign.Location = new System.Drawing.Point(166, 181);
			this.b_testsign.Margin = new System.Windows.Forms.Padding(0);
			this.b_testsign.Name = "b_testsign";
			this.b_testsign.Size = new System.Drawing.Size(97, 26);
			this.b_testsign.TabIndex = 7;
			this.b_testsign.Text = "Test signature";
			this.b_testsign.UseVisualStyleBackColor = true;
			this.b_testsign.Click += new System.EventHandler(this.b_testsign_Click);
			// 
			// pb_sign
			// 
			this.pb_sign.Location = new System.Drawing.Point(7, 181);
			this.pb_sign.Name = "pb_sign";
			this.pb_sign.Size = new System.Drawing.Size(156, 102);
			this.pb_sign.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pb_sign.TabIndex = 6;
			this.pb_sign.TabStop = false;
			// 
			// P_Srvc
			// 
			this.P_Srvc.Controls.Add(this.TabServ);
			this.P_Srvc.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.P_Srvc.Location = new System.Drawing.Point(0, 314);
			this.P_Srvc.Margin = new System.Windows.Forms.Padding(0);
			this.P_Srvc.Name = "P_Srvc";
			this.P_Srvc.Size = new System.Drawing.Size(441, 23);
			this.P_Srvc.TabIndex = 5;
			// 
			// TabServ
			// 
			this.TabServ.ColumnCount = 3;
			this.TabServ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.TabServ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.TabServ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TabServ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.TabServ.Controls.Add(this.B_Stop, 1, 0);
			this.TabServ.Controls.Add(this.B_Start, 0, 0);
			this.TabServ.Controls.Add(this.L_Etat, 2, 0);
			this.TabServ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabServ.Location = new System.Drawing.Point(0, 0);
			this.TabServ.Margin = new System.Windows.Forms.Padding(0);
			this.TabServ.Name = "TabServ";
			this.TabServ.RowCount = 1;
			this.TabServ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TabServ.Size = new System.Drawing.Size(441, 23);
			this.TabServ.TabIndex = 0;
			// 
			// B_Stop
			// 
			this.B_Stop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("B_Stop.BackgroundImage")));
			this.B_Stop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.B_Stop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B_Stop.Location = new System.Drawing.Point(23, 0);
			this.B_Stop.Margin = new System.Windows.Forms.Padding(0);
			this.B_Stop.Name = "B_Stop";
			this.B_Stop.Size = new System.Drawing.Size(23, 23);
			this.B_Stop.TabIndex = 4;
			this.B_Stop.UseVisualStyleBackColor = true;
			this.B_Stop.Click += new System.EventHandler(this.B_StopClick);
			// 
			// B_Start
			// 
			this.B_Start.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("B_Start.BackgroundImage")));
			this.B_Start.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.B_Start.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B_Start.Location = new System.Drawing.Point(0, 0);
			this.B_Start.Margin = new System.Windows.Forms.Padding(0);
			this.B_Start.Name = "B_Start";
			this.B_Start.Size = new System.Drawing.Size(23, 23);
			this.B_Start.TabIndex = 3;
			this.B_Start.UseVisualStyleBackColor = true;
			this.B_Start.Click += new System.EventHandler(this.B_StartClick);
			// 
			// L_Etat
			// 
			this.L_Etat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.L_Etat.Location = new System.Drawing.Point(49, 0);
			this.L_Etat.Name = "L_Etat";
			this.L_Etat.Size = new System.Drawing.Size(389, 23);
			this.L_Etat.TabIndex = 2;
			this.L_Etat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// B_Uninstall
			// 
			this.B_Uninstall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.B_Uninstall.Location = new System.Drawing.Point(307, 289);
			this.B_Uninstall.Name = "B_Uninstall";
			this.B_Uninstall.Size = new System.Drawing.Size(122, 23);
			this.B_Uninstall.TabIndex = 4;
			this.B_Uninstall.Text = "Désinstaller le service";
			this.B_Uninstall.UseVisualStyleBackColor = true;
			this.B_Uninstall.Click += new System.EventHandler(this.B_UninstallClick);
			// 
			// B_Install
			// 
			this.B_Install.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.B_Install.Location = new System.Drawing.Point(3, 289);
			this.B_Install.Name = "B_Install";
			this.B_Install.Size = new System.Drawing.Size(117, 23);
			this.B_Install.TabIndex = 3;
			this.B_Install.Text = "Installer le service";
			this.B_Install.UseVisualStyleBackColor = true;
			this.B_Install.Click += new System.EventHandler(this.B_InstallClick);
			// 
			// Btn_Enreg
			// 
			this.Btn_Enreg.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Btn_Enreg.Location = new System.Drawing.Point(176, 289);
			this.Btn_Enreg.Name = "Btn_Enreg";
			this.Btn_Enreg.Size = new System.Drawing.Size(75, 23);
			this.Btn_Enreg.TabIndex = 1;
			this.Btn_Enreg.Text = "Enregistrer";
			this.Btn_Enreg.UseVisualStyleBackColor = true;
			this.Btn_Enreg.Click += new System.EventHandler(this.Btn_EnregClick);
			// 
			// Tab_Param
			// 
			this.Tab_Param.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.Tab_Param.ColumnCount = 3;
			this.Tab_Param.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.Tab_Param.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.Tab_Param.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.Tab_Param.Controls.Add(this.P_Ateges, 0, 6);
			this.Tab_Param.Controls.Add(this.T_Tiroir, 0, 4);
			this.Tab_Param.Controls.Add(this.B_TestAff, 2, 3);
			this.Tab_Param.Controls.Add(this.Btn_TestTPE, 2, 2);
			this.Tab_Param.Controls.Add(this.label1, 0, 4);
			this.Tab_Param.Controls.Add(this.L_Afficheur, 0, 3);
			this.Tab_Param.Controls.Add(this.L_Tpe, 0, 2);
			this.Tab_Param.Controls.Add(this.L_Puit, 0, 1);
			this.Tab_Param.Controls.Add(this.L_Port, 0, 0);
			this.Tab_Param.Controls.Add(this.N_Port, 1, 0);
			this.Tab_Param.Controls.Add(this.T_Puit, 1, 1);
			this.Tab_Param.Controls.Add(this.T_Tpe, 1, 2);
			this.Tab_Param.Controls.Add(this.B_Firewall, 2, 0);
			this.Tab_Param.Controls.Add(this.C_Afficheur, 1, 3);
			this.Tab_Param.Controls.Add(this.B_TestCaisse, 2, 4);
			this.Tab_Param.Controls.Add(this.P_Prowin, 0, 5);
			this.Tab_Param.Dock = System.Windows.Forms.DockStyle.Top;
			this.Tab_Param.Location = new System.Drawing.Point(0, 0);
			this.Tab_Param.Margin = new System.Windows.Forms.Padding(0);
			this.Tab_Param.Name = "Tab_Param";
			this.Tab_Param.RowCount = 7;
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.Tab_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.Tab_Param.Size = new System.Drawing.Size(441, 179);
			this.Tab_Param.TabIndex = 0;
			// 
			// P_Ateges
			// 
			this.Tab_Param.SetColumnSpan(this.P_Ateges, 3);
			this.P_Ateges.Controls.Add(this.L_Ateges);
			this.P_Ateges.Controls.Add(this.T_Ateges);
			this.P_Ateges.Dock = System.Windows.Forms.DockStyle.Fill;
			this.P_Ateges.Location = new System.Drawing.Point(1, 158);
			this.P_Ateges.Margin = new System.Windows.Forms.Padding(0);
			this.P_Ateges.Name = "P_Ateges";
			this.P_Ateges.Size = new System.Drawing.Size(439, 20);
			this.P_Ateges.TabIndex = 15;
			// 
			// L_Ateges
			// 
			this.L_Ateges.AutoSize = true;
			this.L_Ateges.Location = new System.Drawing.Point(12, 3);
			this.L_Ateges.Name = "L_Ateges";
			this.L_Ateges.Size = new System.Drawing.Size(92, 13);
			this.L_Ateges.TabIndex = 2;
			this.L_Ateges.Text = "Répertoire Ateges";
			// 
			// T_Ateges
			// 
			this.T_Ateges.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.T_Ateges.Location = new System.Drawing.Point(107, 0);
			this.T_Ateges.Name = "T_Ateges";
			this.T_Ateges.Size = new System.Drawing.Size(330, 20);
			this.T_Ateges.TabIndex = 1;
			// 
			// T_Tiroir
			// 
			this.T_Tiroir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.T_Tiroir.Location = new System.Drawing.Point(1, 115);
			this.T_Tiroir.Margin = new System.Windows.Forms.Padding(0);
			this.T_Tiroir.Name = "T_Tiroir";
			this.T_Tiroir.Size = new System.Drawing.Size(132, 20);
			this.T_Tiroir.TabIndex = 13;
			this.T_Tiroir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.T_TpeKeyDown);
			// 
			// B_TestAff
			// 
			this.B_TestAff.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B_TestAff.Location = new System.Drawing.Point(334, 94);
			this.B_TestAff.Margin = new System.Windows.Forms.Padding(0);
			this.B_TestAff.Name = "B_TestAff";
			this.B_TestAff.Size = new System.Drawing.Size(106, 20);
			this.B_TestAff.TabIndex = 12;
			this.B_TestAff.Text = "Test";
			this.B_TestAff.UseVisualStyleBackColor = true;
			this.B_TestAff.Click += new System.EventHandler(this.B_TestAffClick);
			// 
			// Btn_TestTPE
			// 
			this.Btn_TestTPE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Btn_TestTPE.Location = new System.Drawing.Point(334, 73);
			this.Btn_TestTPE.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_TestTPE.Name = "Btn_TestTPE";
			this.Btn_TestTPE.Size = new System.Drawing.Size(106, 20);
			this.Btn_TestTPE.TabIndex = 6;
			this.Btn_TestTPE.Text = "Test";
			this.Btn_TestTPE.UseVisualStyleBackColor = true;
			this.Btn_TestTPE.Click += new System.EventHandler(this.Button1Click);
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Location = new System.Drawing.Point(137, 115);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(193, 21);
			this.label1.TabIndex = 9;
			this.label1.Text = "Caisse :";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// L_Afficheur
			// 
			this.L_Afficheur.Dock = System.Windows.Forms.DockStyle.Fill;
			this.L_Afficheur.Location = new System.Drawing.Point(4, 94);
			this.L_Afficheur.Name = "L_Afficheur";
			this.L_Afficheur.Size = new System.Drawing.Size(126, 20);
			this.L_Afficheur.TabIndex = 7;
			this.L_Afficheur.Text = "Afficheur :";
			this.L_Afficheur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// L_Tpe
			// 
			this.L_Tpe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.L_Tpe.Location = new System.Drawing.Point(4, 73);
			this.L_Tpe.Name = "L_Tpe";
			this.L_Tpe.Size = new System.Drawing.Size(126, 20);
			this.L_Tpe.TabIndex = 2;
			this.L_Tpe.Text = "TPE :";
			this.L_Tpe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// L_Puit
			// 
			this.L_Puit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.L_Puit.Location = new System.Drawing.Point(4, 52);
			this.L_Puit.Name = "L_Puit";
			this.L_Puit.Size = new System.Drawing.Size(126, 20);
			this.L_Puit.TabIndex = 1;
			this.L_Puit.Text = "Puit :";
			this.L_Puit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// L_Port
			// 
			this.L_Port.Dock = System.Windows.Forms.DockStyle.Fill;
			this.L_Port.Location = new System.Drawing.Point(4, 1);
			this.L_Port.Name = "L_Port";
			this.L_Port.Size = new System.Drawing.Size(126, 50);
			this.L_Port.TabIndex = 0;
			this.L_Port.Text = "Port :";
			this.L_Port.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// N_Port
			// 
			this.N_Port.Dock = System.Windows.Forms.DockStyle.Fill;
			this.N_Port.Location = new System.Drawing.Point(134, 1);
			this.N_Port.Margin = new System.Windows.Forms.Padding(0);
			this.N_Port.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.N_Port.Name = "N_Port";
			this.N_Port.Size = new System.Drawing.Size(199, 20);
			this.N_Port.TabIndex = 3;
			this.N_Port.Value = new decimal(new int[] {
			19000,
			0,
			0,
			0});
			// 
			// T_Puit
			// 
			this.Tab_Param.SetColumnSpan(this.T_Puit, 2);
			this.T_Puit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.T_Puit.Location = new System.Drawing.Point(134, 52);
			this.T_Puit.Margin = new System.Windows.Forms.Padding(0);
			this.T_Puit.Name = "T_Puit";
			this.T_Puit.Size = new System.Drawing.Size(306, 20);
			this.T_Puit.TabIndex = 4;
			// 
			// T_Tpe
			// 
			this.T_Tpe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.T_Tpe.Location = new System.Drawing.Point(134, 73);
			this.T_Tpe.Margin = new System.Windows.Forms.Padding(0);
			this.T_Tpe.Name = "T_Tpe";
			this.T_Tpe.Size = new System.Drawing.Size(199, 20);
			this.T_Tpe.TabIndex = 5;
			this.T_Tpe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.T_TpeKeyDown);
			// 
			// B_Firewall
			// 
			this.B_Firewall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("B_Firewall.BackgroundImage")));
			this.B_Firewall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.B_Firewall.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B_Firewall.Location = new System.Drawing.Point(334, 1);
			this.B_Firewall.Margin = new System.Windows.Forms.Padding(0);
			this.B_Firewall.Name = "B_Firewall";
			this.B_Firewall.Size = new System.Drawing.Size(106, 50);
			this.B_Firewall.TabIndex = 6;
			this.B_Firewall.UseVisualStyleBackColor = true;
			this.B_Firewall.Click += new System.EventHandler(this.B_FirewallClick);
			// 
			// C_Afficheur
			// 
			this.C_Afficheur.Dock = System.Windows.Forms.DockStyle.Fill;
			this.C_Afficheur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.C_Afficheur.FormattingEnabled = true;
			this.C_Afficheur.Location = new System.Drawing.Point(134, 94);
			this.C_Afficheur.Margin = new System.Windows.Forms.Padding(0);
			this.C_Afficheur.Name = "C_Afficheur";
			this.C_Afficheur.Size = new System.Drawing.Size(199, 21);
			this.C_Afficheur.TabIndex = 8;
			// 
			// B_TestCaisse
			// 
			this.B_TestCaisse.Dock = System.Windows.Forms.DockStyle.Fill;
			this.B_TestCaisse.Location = new System.Drawing.Point(334, 115);
			this.B_TestCaisse.Margin = new System.Windows.Forms.Padding(0);
			this.B_TestCaisse.Name = "B_TestCaisse";
			this.B_TestCaisse.Size = new System.Drawing.Size(106, 21);
			this.B_TestCaisse.TabIndex = 11;
			this.B_TestCaisse.Text = "Test";
			this.B_TestCaisse.UseVisualStyleBackColor = true;
			this.B_TestCaisse.Click += new System.EventHandler(this.B_TestCaisseClick);
			// 
			// P_Prowin
			// 
			this.Tab_Param.SetColumnSpan(this.P_Prowin, 3);
			this.P_Prowin.Controls.Add(this.L_Prowin);
			this.P_Prowin.Controls.Add(this.T_Prowin);
			this.P_Prowin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.P_Prowin.Location = new System.Drawing.Point(1, 137);
			this.P_Prowin.Margin = new System.Windows.Forms.Padding(0);
			this.P_Prowin.Name = "P_Prowin";
			this.P_Prowin.Size = new System.Drawing.Size(439, 20);
			this.P_Prowin.TabIndex = 14;
			// 
			// L_Prowin
			// 
			this.L_Prowin.AutoSize = true;
			this.L_Prowin.Location = new System.Drawing.Point(12, 3);
			this.L_Prowin.Name = "L_Prowin";
			this.L_Prowin.Size = new System.Drawing.Size(74, 13);
			this.L_Prowin.TabIndex = 1;
			this.L_Prowin.Text = "Répertoire OE";
			// 
			// T_Prowin
			// 
			this.T_Prowin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.T_Prowin.Location = new System.Drawing.Point(106, 0);
			this.T_Prowin.Name = "T_Prowin";
			this.T_Prowin.Size = new System.Drawing.Size(330, 20);
			this.T_Prowin.TabIndex = 0;
			// 
			// SvcCtrl
			// 
			// Named in the constructor above: Mono's ServiceName setter throws (no service manager there).
			// this.SvcCtrl.ServiceName = "Service Jaldevik";
			// 
			// T_Svc
			// 
			this.T_Svc.Enabled = true;
			this.T_Svc.Tick += new System.EventHandler(this.T_SvcTick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(441, 337);
			this.Controls.Add(this.P_Fond);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "MainForm";
			this.Text = "ParamServiceJaldevik";
			this.P_Fond.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pb_sign)).EndInit();
			this.P_Srvc.ResumeLayout(false);
			this.TabServ.ResumeLayout(false);
			this.Tab_Param.ResumeLayout(false);
			this.Tab_Param.PerformLayout();
			this.P_Ateges.ResumeLayout(false);
			this.P_Ateges.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.N_Port)).EndInit();
			this.P_Prowin.ResumeLayout(false);
			this.P_Prowin.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
