namespace ParamServiceJaldevik
{
    partial class FormConfig
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// The "Aucun" placeholder tabs must keep that key, because the code looks them up with
        /// Tabs["Aucun"].
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfig));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Test d'accès au site des licences\r\nCe test est réalisé en effectuant une requête  HTTP de type \"HEAD\" sur l'adresse http://licences.vendor.example/", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Test de connexion au FTP\r\nCelui-ci est réalisé en tentant la récupération de la liste des dossiers de l'adresse ftp://ftp.vendor.example/90-SERVICEITECK", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arrêter le service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Démarrer le service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Désinstaller le service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Installer le service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Voir les journaux", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enregistrer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.TabPageOutils = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.P_ConfigAuto = new ParamServiceJaldevik.Ctrl.ConfigAutonome();
            this.TabPageBdd = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Ong_Bdd = new JaldevikCore.Outils.Saisie.Onglets();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.TabPageAteges = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Ong_Ateges = new JaldevikCore.Outils.Saisie.Onglets();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Pb_Soon = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.horloge1 = new JaldevikCore.Outils.Ctrl.Horloge();
            this.P_Global = new JaldevikCore.Outils.Ctrl.Panneau();
            this.Tab_TestsConn = new System.Windows.Forms.TableLayoutPanel();
            this.LblEtatFTP = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.ImgSite = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.LblEtatSite = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.ImgFtp = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.T_Serial = new JaldevikCore.Outils.Saisie.InputText();
            this.T_IP = new JaldevikCore.Outils.Saisie.InputText();
            this.C_NiveauLogs = new JaldevikCore.Outils.Saisie.InputCombo();
            this.SrcGen = new System.Windows.Forms.BindingSource(this.components);
            this.dsAteges = new IxnoRia.Database.DsAteges();
            this.L_EtatService = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.BtnStop = new JaldevikCore.Outils.Saisie.Bouton();
            this.BtnStart = new JaldevikCore.Outils.Saisie.Bouton();
            this.BtnUninstall = new JaldevikCore.Outils.Saisie.Bouton();
            this.BtnInstall = new JaldevikCore.Outils.Saisie.Bouton();
            this.SvcControl = new System.ServiceProcess.ServiceController("ServiceJaldevik");
            this.ToolTipMgr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.B_Logs = new JaldevikCore.Outils.Saisie.Bouton();
            this.B_Enreg = new JaldevikCore.Outils.Saisie.Bouton();
            this.OngInfos = new JaldevikCore.Outils.Saisie.Onglets();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.TimeSvc = new System.Windows.Forms.Timer(this.components);
            this.P_Actions = new JaldevikCore.Outils.Ctrl.Panneau();
            this.L_InstallService = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PanLogs = new JaldevikCore.Outils.Ctrl.Panneau();
            this.L_SaveConf = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.timerSave = new System.Windows.Forms.Timer(this.components);
            this.PanContenu.ClientArea.SuspendLayout();
            this.PanContenu.SuspendLayout();
            this.PanCorpsFenetre.ClientArea.SuspendLayout();
            this.PanCorpsFenetre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsAide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsenvironnement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSociete)).BeginInit();
            this.TabPageOutils.SuspendLayout();
            this.TabPageBdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ong_Bdd)).BeginInit();
            this.Ong_Bdd.SuspendLayout();
            this.TabPageAteges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ong_Ateges)).BeginInit();
            this.Ong_Ateges.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.P_Global.ClientArea.SuspendLayout();
            this.P_Global.SuspendLayout();
            this.Tab_TestsConn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T_Serial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_IP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_NiveauLogs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SrcGen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OngInfos)).BeginInit();
            this.OngInfos.SuspendLayout();
            this.P_Actions.ClientArea.SuspendLayout();
            this.P_Actions.SuspendLayout();
            this.PanLogs.ClientArea.SuspendLayout();
            this.PanLogs.SuspendLayout();
            this.SuspendLayout();
            // 
            // BandeauTitre
            // 
            this.BandeauTitre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.BandeauTitre.ForeColor = System.Drawing.Color.White;
            this.BandeauTitre.Titre = "Agent Jaldevik";
            // 
            // PanCorpsFenetre.ClientArea
            // 
            this.PanCorpsFenetre.ClientArea.Controls.Add(this.OngInfos);
            this.PanCorpsFenetre.ClientArea.Controls.Add(this.P_Global);
            this.PanCorpsFenetre.ClientArea.Controls.Add(this.P_Actions);
            // 
            // PanImpression
            // 
            this.PanImpression.Location = new System.Drawing.Point(1590, 35);
            // 
            // ProgBar
            // 
            this.ProgBar.Location = new System.Drawing.Point(403, 290);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 34);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1230, 549);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 34);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1230, 549);
            // 
            // TabPageOutils
            // 
            this.TabPageOutils.Controls.Add(this.P_ConfigAuto);
            this.TabPageOutils.Location = new System.Drawing.Point(2, 44);
            this.TabPageOutils.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TabPageOutils.Name = "TabPageOutils";
            this.TabPageOutils.Size = new System.Drawing.Size(1244, 600);
            // 
            // P_ConfigAuto
            // 
            this.P_ConfigAuto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.P_ConfigAuto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P_ConfigAuto.DataMember = "ttOutils";
            this.P_ConfigAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.P_ConfigAuto.DoubleBuffered = false;
            this.P_ConfigAuto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P_ConfigAuto.Location = new System.Drawing.Point(0, 0);
            this.P_ConfigAuto.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.P_ConfigAuto.Name = "P_ConfigAuto";
            this.P_ConfigAuto.Size = new System.Drawing.Size(1244, 600);
            this.P_ConfigAuto.TabIndex = 0;
            // 
            // TabPageBdd
            // 
            this.TabPageBdd.Controls.Add(this.Ong_Bdd);
            this.TabPageBdd.Location = new System.Drawing.Point(-10000, -10000);
            this.TabPageBdd.Name = "TabPageBdd";
            this.TabPageBdd.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.TabPageBdd.Size = new System.Drawing.Size(1244, 600);
            // 
            // Ong_Bdd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance1.FontData.BoldAsString = "True";
            this.Ong_Bdd.ActiveTabAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.White;
            this.Ong_Bdd.Appearance = appearance2;
            this.Ong_Bdd.ChangeCouleur = false;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance3.BorderColor = System.Drawing.Color.White;
            this.Ong_Bdd.ClientAreaAppearance = appearance3;
            this.Ong_Bdd.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
            this.Ong_Bdd.CodeCouleurTexte = JaldevikCore.Outils.Couleurs.ThemeCouleur.TexteOnglet;
            this.Ong_Bdd.CodeCouleurTexteSel = JaldevikCore.Outils.Couleurs.ThemeCouleur.TexteOnglet;
            this.Ong_Bdd.Controls.Add(this.ultraTabSharedControlsPage2);
            this.Ong_Bdd.Controls.Add(this.ultraTabPageControl2);
            this.Ong_Bdd.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(137)))), ((int)(((byte)(232)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.Ong_Bdd.HotTrackAppearance = appearance4;
            this.Ong_Bdd.Location = new System.Drawing.Point(5, 10);
            this.Ong_Bdd.Margin = new System.Windows.Forms.Padding(5);
            this.Ong_Bdd.Name = "Ong_Bdd";
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.Ong_Bdd.NewTabButtonAppearance = appearance5;
            this.Ong_Bdd.NewTabButtonLocation = Infragistics.Win.UltraWinTabs.NewTabButtonLocation.AfterTabs;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(171)))), ((int)(((byte)(103)))));
            appearance6.BorderColor = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.Ong_Bdd.SelectedTabAppearance = appearance6;
            this.Ong_Bdd.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.Ong_Bdd.Size = new System.Drawing.Size(1234, 585);
            this.Ong_Bdd.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(5);
            this.Ong_Bdd.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(5);
            this.Ong_Bdd.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.Ong_Bdd.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.Ong_Bdd.TabCloseButtonVisibility = Infragistics.Win.UltraWinTabs.TabCloseButtonVisibility.Always;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.Ong_Bdd.TabHeaderAreaAppearance = appearance7;
            this.Ong_Bdd.TabIndex = 15;
            this.Ong_Bdd.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            appearance8.FontData.BoldAsString = "True";
            this.Ong_Bdd.TabListButtonAppearance = appearance8;
            ultraTab1.Key = "Aucun";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Aucune base paramétrée";
            this.Ong_Bdd.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.Ong_Bdd.TabSize = new System.Drawing.Size(0, 30);
            this.Ong_Bdd.TabStop = false;
            this.Ong_Bdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.Ong_Bdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.Ong_Bdd.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.OngInfos_SelectedTabChanging);
            this.Ong_Bdd.TabClosing += new Infragistics.Win.UltraWinTabControl.TabClosingEventHandler(this.Ong_Bdd_TabClosing);
            this.Ong_Bdd.BeforeNewTabButtonClicked += new Infragistics.Win.UltraWinTabControl.BeforeNewTabButtonClickedEventHandler(this.Ong_Bdd_BeforeNewTabButtonClicked);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1230, 549);
            // 
            // TabPageAteges
            // 
            this.TabPageAteges.Controls.Add(this.Ong_Ateges);
            this.TabPageAteges.Location = new System.Drawing.Point(-10000, -10000);
            this.TabPageAteges.Name = "TabPageAteges";
            this.TabPageAteges.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.TabPageAteges.Size = new System.Drawing.Size(1244, 600);
            // 
            // Ong_Ateges
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance9.FontData.BoldAsString = "True";
            this.Ong_Ateges.ActiveTabAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance10.FontData.BoldAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.White;
            this.Ong_Ateges.Appearance = appearance10;
            this.Ong_Ateges.ChangeCouleur = false;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance11.BorderColor = System.Drawing.Color.White;
            this.Ong_Ateges.ClientAreaAppearance = appearance11;
            this.Ong_Ateges.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
            this.Ong_Ateges.CodeCouleurTexte = JaldevikCore.Outils.Couleurs.ThemeCouleur.TexteOnglet;
            this.Ong_Ateges.CodeCouleurTexteSel = JaldevikCore.Outils.Couleurs.ThemeCouleur.TexteOnglet;
            this.Ong_Ateges.Controls.Add(this.ultraTabSharedControlsPage3);
            this.Ong_Ateges.Controls.Add(this.ultraTabPageControl1);
            this.Ong_Ateges.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(137)))), ((int)(((byte)(232)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance12.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.Ong_Ateges.HotTrackAppearance = appearance12;
            this.Ong_Ateges.Location = new System.Drawing.Point(5, 10);
            this.Ong_Ateges.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Ong_Ateges.Name = "Ong_Ateges";
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.Ong_Ateges.NewTabButtonAppearance = appearance13;
            this.Ong_Ateges.NewTabButtonLocation = Infragistics.Win.UltraWinTabs.NewTabButtonLocation.AfterTabs;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(171)))), ((int)(((byte)(103)))));
            appearance14.BorderColor = System.Drawing.Color.White;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.Ong_Ateges.SelectedTabAppearance = appearance14;
            this.Ong_Ateges.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.Ong_Ateges.Size = new System.Drawing.Size(1234, 585);
            this.Ong_Ateges.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(5);
            this.Ong_Ateges.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(5);
            this.Ong_Ateges.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.Ong_Ateges.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.Ong_Ateges.TabHeaderAreaAppearance = appearance15;
            this.Ong_Ateges.TabIndex = 16;
            this.Ong_Ateges.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            appearance16.FontData.BoldAsString = "True";
            this.Ong_Ateges.TabListButtonAppearance = appearance16;
            ultraTab2.Key = "Aucun";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Aucun dossier paramétré";
            this.Ong_Ateges.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.Ong_Ateges.TabSize = new System.Drawing.Size(0, 30);
            this.Ong_Ateges.TabStop = false;
            this.Ong_Ateges.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.Ong_Ateges.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.Ong_Ateges.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.OngInfos_SelectedTabChanging);
            this.Ong_Ateges.TabClosing += new Infragistics.Win.UltraWinTabControl.TabClosingEventHandler(this.Ong_Ateges_TabClosing);
            this.Ong_Ateges.BeforeNewTabButtonClicked += new Infragistics.Win.UltraWinTabControl.BeforeNewTabButtonClickedEventHandler(this.Ong_Ateges_BeforeNewTabButtonClicked);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1230, 549);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.Pb_Soon);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1244, 600);
            // 
            // Pb_Soon
            // 
            this.Pb_Soon.BorderShadowColor = System.Drawing.Color.Empty;
            this.Pb_Soon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pb_Soon.Image = ((object)(resources.GetObject("Pb_Soon.Image")));
            this.Pb_Soon.Location = new System.Drawing.Point(0, 0);
            this.Pb_Soon.Name = "Pb_Soon";
            this.Pb_Soon.Size = new System.Drawing.Size(1244, 600);
            this.Pb_Soon.TabIndex = 0;
            // 
            // horloge1
            // 
            this.horloge1.Dock = System.Windows.Forms.DockStyle.Left;
            this.horloge1.DoubleBuffered = false;
            this.horloge1.Location = new System.Drawing.Point(0, 0);
            this.horloge1.Name = "horloge1";
            this.horloge1.Size = new System.Drawing.Size(80, 80);
            this.horloge1.Style = default(JaldevikCore.Outils.Ctrl.Horloge.HorlogeStyle);
            this.horloge1.TabIndex = 398;
            // 
            // P_Global
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.P_Global.Appearance = appearance17;
            this.P_Global.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            // 
            // P_Global.ClientArea
            // 
            this.P_Global.ClientArea.Controls.Add(this.Tab_TestsConn);
            this.P_Global.ClientArea.Controls.Add(this.T_Serial);
            this.P_Global.ClientArea.Controls.Add(this.horloge1);
            this.P_Global.ClientArea.Controls.Add(this.T_IP);
            this.P_Global.Dock = System.Windows.Forms.DockStyle.Top;
            this.P_Global.Location = new System.Drawing.Point(0, 0);
            this.P_Global.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.P_Global.Name = "P_Global";
            this.P_Global.Size = new System.Drawing.Size(1248, 80);
            this.P_Global.TabIndex = 12;
            // 
            // Tab_TestsConn
            // 
            this.Tab_TestsConn.ColumnCount = 2;
            this.Tab_TestsConn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.Tab_TestsConn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Tab_TestsConn.Controls.Add(this.LblEtatFTP, 1, 0);
            this.Tab_TestsConn.Controls.Add(this.ImgSite, 0, 1);
            this.Tab_TestsConn.Controls.Add(this.LblEtatSite, 1, 1);
            this.Tab_TestsConn.Controls.Add(this.ImgFtp, 0, 0);
            this.Tab_TestsConn.Dock = System.Windows.Forms.DockStyle.Right;
            this.Tab_TestsConn.Location = new System.Drawing.Point(1004, 0);
            this.Tab_TestsConn.Name = "Tab_TestsConn";
            this.Tab_TestsConn.RowCount = 2;
            this.Tab_TestsConn.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Tab_TestsConn.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Tab_TestsConn.Size = new System.Drawing.Size(244, 80);
            this.Tab_TestsConn.TabIndex = 406;
            // 
            // LblEtatFTP
            // 
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.LblEtatFTP.Appearance = appearance18;
            this.LblEtatFTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblEtatFTP.Location = new System.Drawing.Point(35, 3);
            this.LblEtatFTP.Name = "LblEtatFTP";
            this.LblEtatFTP.Size = new System.Drawing.Size(206, 34);
            this.LblEtatFTP.TabIndex = 404;
            // 
            // ImgSite
            // 
            this.ImgSite.BorderShadowColor = System.Drawing.Color.Empty;
            this.ImgSite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ImgSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImgSite.Image = ((object)(resources.GetObject("ImgSite.Image")));
            this.ImgSite.Location = new System.Drawing.Point(3, 43);
            this.ImgSite.Name = "ImgSite";
            this.ImgSite.Size = new System.Drawing.Size(26, 34);
            this.ImgSite.TabIndex = 403;
            ultraToolTipInfo1.ToolTipText = "Test d'accès au site des licences\r\nCe test est réalisé en effectuant une requête  HTTP de type \"HEAD\" sur l'adresse http://licences.vendor.example/";
            this.ToolTipMgr.SetUltraToolTip(this.ImgSite, ultraToolTipInfo1);
            this.ImgSite.Click += new System.EventHandler(this.ImgSite_Click);
            // 
            // LblEtatSite
            // 
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.LblEtatSite.Appearance = appearance19;
            this.LblEtatSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblEtatSite.Location = new System.Drawing.Point(35, 43);
            this.LblEtatSite.Name = "LblEtatSite";
            this.LblEtatSite.Size = new System.Drawing.Size(206, 34);
            this.LblEtatSite.TabIndex = 405;
            // 
            // ImgFtp
            // 
            this.ImgFtp.BorderShadowColor = System.Drawing.Color.Empty;
            this.ImgFtp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ImgFtp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImgFtp.Image = ((object)(resources.GetObject("ImgFtp.Image")));
            this.ImgFtp.Location = new System.Drawing.Point(3, 3);
            this.ImgFtp.Name = "ImgFtp";
            this.ImgFtp.Size = new System.Drawing.Size(26, 34);
            this.ImgFtp.TabIndex = 402;
            ultraToolTipInfo2.ToolTipText = "Test de connexion au FTP\r\nCelui-ci est réalisé en tentant la récupération de la liste des dossiers de l'adresse ftp://ftp.vendor.example/90-SERVICEITECK";
            this.ToolTipMgr.SetUltraToolTip(this.ImgFtp, ultraToolTipInfo2);
            this.ImgFtp.Click += new System.EventHandler(this.ImgFtp_Click);
            // 
            // T_Serial
            // 
            this.T_Serial.AfficheLabel = false;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.T_Serial.Appearance = appearance20;
            this.T_Serial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.T_Serial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.T_Serial.CodeCouleurFond = JaldevikCore.Outils.Couleurs.ThemeCouleur.FondSaisie;
            this.T_Serial.CodeCouleurTexte = JaldevikCore.Outils.Couleurs.ThemeCouleur.Principale;
            this.T_Serial.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.T_Serial.Libelle = "Adresse IP";
            this.T_Serial.Location = new System.Drawing.Point(86, 40);
            this.T_Serial.Name = "T_Serial";
            this.T_Serial.ReadOnly = true;
            this.T_Serial.Size = new System.Drawing.Size(401, 27);
            this.T_Serial.TabIndex = 399;
            this.T_Serial.Text = "N° série";
            this.T_Serial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // T_IP
            // 
            this.T_IP.AfficheLabel = false;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.T_IP.Appearance = appearance21;
            this.T_IP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.T_IP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.T_IP.CodeCouleurFond = JaldevikCore.Outils.Couleurs.ThemeCouleur.FondSaisie;
            this.T_IP.CodeCouleurTexte = JaldevikCore.Outils.Couleurs.ThemeCouleur.Principale;
            this.T_IP.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.T_IP.Libelle = "Adresse IP";
            this.T_IP.Location = new System.Drawing.Point(86, 7);
            this.T_IP.Name = "T_IP";
            this.T_IP.ReadOnly = true;
            this.T_IP.Size = new System.Drawing.Size(401, 27);
            this.T_IP.TabIndex = 2;
            this.T_IP.Text = "Adresse IP";
            this.T_IP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // C_NiveauLogs
            // 
            this.C_NiveauLogs.AfficheLabel = false;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.C_NiveauLogs.Appearance = appearance22;
            this.C_NiveauLogs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance23.ForeColor = System.Drawing.Color.White;
            this.C_NiveauLogs.ButtonAppearance = appearance23;
            this.C_NiveauLogs.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Popup;
            this.C_NiveauLogs.ChangeCouleur = false;
            this.C_NiveauLogs.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.SrcGen, "LogLevel", true));
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Aucun";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Erreurs seulement";
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = "Basique";
            valueListItem4.DataValue = 3;
            valueListItem4.DisplayText = "Debug";
            this.C_NiveauLogs.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.C_NiveauLogs.Libelle = "Niveau de logs";
            this.C_NiveauLogs.Location = new System.Drawing.Point(7, 9);
            this.C_NiveauLogs.Name = "C_NiveauLogs";
            this.C_NiveauLogs.Size = new System.Drawing.Size(114, 20);
            this.C_NiveauLogs.TabIndex = 400;
            this.C_NiveauLogs.Traduire = false;
            this.C_NiveauLogs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SrcGen
            // 
            this.SrcGen.DataMember = "ttOutils";
            this.SrcGen.DataSource = this.dsAteges;
            this.SrcGen.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.SrcGen_BindingComplete);
            // 
            // dsAteges
            // 
            this.dsAteges.DataSetName = "dsAteges";
            this.dsAteges.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // L_EtatService
            // 
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.L_EtatService.Appearance = appearance24;
            this.L_EtatService.ChangeCouleur = false;
            this.L_EtatService.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_EtatService.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.L_EtatService.Location = new System.Drawing.Point(696, 0);
            this.L_EtatService.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.L_EtatService.Name = "L_EtatService";
            this.L_EtatService.Size = new System.Drawing.Size(282, 40);
            this.L_EtatService.TabIndex = 397;
            this.L_EtatService.Text = "Etat du service";
            // 
            // BtnStop
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance25.FontData.BoldAsString = "True";
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.Image = global::ParamServiceJaldevik.Properties.Resources.Stop32;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnStop.Appearance = appearance25;
            this.BtnStop.ChangeCouleur = false;
            this.BtnStop.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnStop.ImageSize = new System.Drawing.Size(32, 32);
            this.BtnStop.Location = new System.Drawing.Point(649, 0);
            this.BtnStop.Name = "BtnStop";
            this.BtnStop.Size = new System.Drawing.Size(47, 40);
            this.BtnStop.TabIndex = 396;
            ultraToolTipInfo3.ToolTipText = "Arrêter le service";
            this.ToolTipMgr.SetUltraToolTip(this.BtnStop, ultraToolTipInfo3);
            this.BtnStop.Click += new System.EventHandler(this.BtnStop_Click);
            // 
            // BtnStart
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance26.FontData.BoldAsString = "True";
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.Image = global::ParamServiceJaldevik.Properties.Resources.Play32;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnStart.Appearance = appearance26;
            this.BtnStart.ChangeCouleur = false;
            this.BtnStart.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnStart.ImageSize = new System.Drawing.Size(32, 32);
            this.BtnStart.Location = new System.Drawing.Point(602, 0);
            this.BtnStart.Name = "BtnStart";
            this.BtnStart.Size = new System.Drawing.Size(47, 40);
            this.BtnStart.TabIndex = 395;
            ultraToolTipInfo4.ToolTipText = "Démarrer le service";
            this.ToolTipMgr.SetUltraToolTip(this.BtnStart, ultraToolTipInfo4);
            this.BtnStart.Click += new System.EventHandler(this.BtnStart_Click);
            // 
            // BtnUninstall
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance27.FontData.BoldAsString = "True";
            appearance27.ForeColor = System.Drawing.Color.White;
            appearance27.Image = global::ParamServiceJaldevik.Properties.Resources.Suppression;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnUninstall.Appearance = appearance27;
            this.BtnUninstall.ChangeCouleur = false;
            this.BtnUninstall.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnUninstall.ImageSize = new System.Drawing.Size(32, 32);
            this.BtnUninstall.Location = new System.Drawing.Point(369, 0);
            this.BtnUninstall.Name = "BtnUninstall";
            this.BtnUninstall.Size = new System.Drawing.Size(47, 40);
            this.BtnUninstall.TabIndex = 394;
            ultraToolTipInfo5.ToolTipText = "Désinstaller le service";
            this.ToolTipMgr.SetUltraToolTip(this.BtnUninstall, ultraToolTipInfo5);
            this.BtnUninstall.Click += new System.EventHandler(this.BtnUninstall_Click);
            // 
            // BtnInstall
            // 
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance28.FontData.BoldAsString = "True";
            appearance28.ForeColor = System.Drawing.Color.White;
            appearance28.Image = global::ParamServiceJaldevik.Properties.Resources.Install32;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnInstall.Appearance = appearance28;
            this.BtnInstall.ChangeCouleur = false;
            this.BtnInstall.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnInstall.ImageSize = new System.Drawing.Size(32, 32);
            this.BtnInstall.Location = new System.Drawing.Point(322, 0);
            this.BtnInstall.Name = "BtnInstall";
            this.BtnInstall.Size = new System.Drawing.Size(47, 40);
            this.BtnInstall.TabIndex = 393;
            ultraToolTipInfo6.ToolTipText = "Installer le service";
            this.ToolTipMgr.SetUltraToolTip(this.BtnInstall, ultraToolTipInfo6);
            this.BtnInstall.Click += new System.EventHandler(this.BtnInstall_Click);
            // 
            // SvcControl
            // 
            // Named in the constructor above: Mono's ServiceName setter throws (no service manager there).
            // this.SvcControl.ServiceName = "ServiceJaldevik";
            // 
            // ToolTipMgr
            // 
            this.ToolTipMgr.ContainingControl = this;
            // 
            // B_Logs
            // 
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance29.FontData.BoldAsString = "True";
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.Image = global::ParamServiceJaldevik.Properties.Resources.Logs32;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.B_Logs.Appearance = appearance29;
            this.B_Logs.ChangeCouleur = false;
            this.B_Logs.Dock = System.Windows.Forms.DockStyle.Left;
            this.B_Logs.ImageSize = new System.Drawing.Size(32, 32);
            this.B_Logs.Location = new System.Drawing.Point(0, 0);
            this.B_Logs.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.B_Logs.Name = "B_Logs";
            this.B_Logs.Size = new System.Drawing.Size(47, 40);
            this.B_Logs.TabIndex = 10;
            ultraToolTipInfo7.ToolTipText = "Voir les journaux";
            this.ToolTipMgr.SetUltraToolTip(this.B_Logs, ultraToolTipInfo7);
            this.B_Logs.Click += new System.EventHandler(this.B_Logs_Click);
            // 
            // B_Enreg
            // 
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance30.FontData.BoldAsString = "True";
            appearance30.ForeColor = System.Drawing.Color.White;
            appearance30.Image = global::ParamServiceJaldevik.Properties.Resources.Save32;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.B_Enreg.Appearance = appearance30;
            this.B_Enreg.ChangeCouleur = false;
            this.B_Enreg.Dock = System.Windows.Forms.DockStyle.Right;
            this.B_Enreg.ImageSize = new System.Drawing.Size(32, 32);
            this.B_Enreg.Location = new System.Drawing.Point(1201, 0);
            this.B_Enreg.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.B_Enreg.Name = "B_Enreg";
            this.B_Enreg.Size = new System.Drawing.Size(47, 40);
            this.B_Enreg.TabIndex = 9;
            ultraToolTipInfo8.ToolTipText = "Enregistrer";
            this.ToolTipMgr.SetUltraToolTip(this.B_Enreg, ultraToolTipInfo8);
            this.B_Enreg.Click += new System.EventHandler(this.B_Enreg_Click);
            // 
            // OngInfos
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance31.FontData.BoldAsString = "True";
            this.OngInfos.ActiveTabAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance32.FontData.BoldAsString = "True";
            appearance32.ForeColor = System.Drawing.Color.White;
            this.OngInfos.Appearance = appearance32;
            this.OngInfos.ChangeCouleur = false;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance33.BorderColor = System.Drawing.Color.White;
            this.OngInfos.ClientAreaAppearance = appearance33;
            this.OngInfos.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.None;
            this.OngInfos.CodeCouleurTexte = JaldevikCore.Outils.Couleurs.ThemeCouleur.TexteOnglet;
            this.OngInfos.CodeCouleurTexteSel = JaldevikCore.Outils.Couleurs.ThemeCouleur.TexteOnglet;
            this.OngInfos.Controls.Add(this.ultraTabSharedControlsPage1);
            this.OngInfos.Controls.Add(this.TabPageOutils);
            this.OngInfos.Controls.Add(this.TabPageBdd);
            this.OngInfos.Controls.Add(this.TabPageAteges);
            this.OngInfos.Controls.Add(this.ultraTabPageControl3);
            this.OngInfos.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(137)))), ((int)(((byte)(232)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance34.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngInfos.HotTrackAppearance = appearance34;
            this.OngInfos.ImageSize = new System.Drawing.Size(32, 32);
            this.OngInfos.Location = new System.Drawing.Point(0, 80);
            this.OngInfos.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.OngInfos.Name = "OngInfos";
            appearance35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.OngInfos.NewTabButtonAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(171)))), ((int)(((byte)(103)))));
            appearance36.BorderColor = System.Drawing.Color.White;
            appearance36.ForeColor = System.Drawing.Color.White;
            this.OngInfos.SelectedTabAppearance = appearance36;
            this.OngInfos.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.OngInfos.Size = new System.Drawing.Size(1248, 646);
            this.OngInfos.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngInfos.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngInfos.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.OngInfos.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngInfos.TabHeaderAreaAppearance = appearance37;
            this.OngInfos.TabIndex = 14;
            this.OngInfos.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            appearance38.FontData.BoldAsString = "True";
            this.OngInfos.TabListButtonAppearance = appearance38;
            appearance39.Image = global::ParamServiceJaldevik.Properties.Resources.Tools32;
            ultraTab3.Appearance = appearance39;
            ultraTab3.Key = "Outils";
            ultraTab3.TabPage = this.TabPageOutils;
            ultraTab3.Text = "Outils PC";
            appearance40.Image = global::ParamServiceJaldevik.Properties.Resources.Server32;
            ultraTab4.Appearance = appearance40;
            ultraTab4.Key = "BDD";
            ultraTab4.TabPage = this.TabPageBdd;
            ultraTab4.Text = "Bases de données";
            appearance41.Image = global::ParamServiceJaldevik.Properties.Resources.Client32;
            ultraTab5.Appearance = appearance41;
            ultraTab5.Key = "Ateges";
            ultraTab5.TabPage = this.TabPageAteges;
            ultraTab5.Text = "Dossiers Ateges";
            appearance42.Image = global::ParamServiceJaldevik.Properties.Resources.Technique32;
            ultraTab6.Appearance = appearance42;
            ultraTab6.Key = "Technique";
            ultraTab6.TabPage = this.ultraTabPageControl3;
            ultraTab6.Text = "Technique";
            this.OngInfos.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.OngInfos.TabSize = new System.Drawing.Size(0, 40);
            this.OngInfos.TabStop = false;
            this.OngInfos.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.OngInfos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 600);
            // 
            // TimeSvc
            // 
            this.TimeSvc.Tick += new System.EventHandler(this.TimeSvc_Tick);
            // 
            // P_Actions
            // 
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.P_Actions.Appearance = appearance43;
            this.P_Actions.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            // 
            // P_Actions.ClientArea
            // 
            this.P_Actions.ClientArea.Controls.Add(this.L_EtatService);
            this.P_Actions.ClientArea.Controls.Add(this.BtnStop);
            this.P_Actions.ClientArea.Controls.Add(this.BtnStart);
            this.P_Actions.ClientArea.Controls.Add(this.L_InstallService);
            this.P_Actions.ClientArea.Controls.Add(this.BtnUninstall);
            this.P_Actions.ClientArea.Controls.Add(this.BtnInstall);
            this.P_Actions.ClientArea.Controls.Add(this.PanLogs);
            this.P_Actions.ClientArea.Controls.Add(this.L_SaveConf);
            this.P_Actions.ClientArea.Controls.Add(this.B_Logs);
            this.P_Actions.ClientArea.Controls.Add(this.B_Enreg);
            this.P_Actions.CodeCouleurFond = JaldevikCore.Outils.Couleurs.ThemeCouleur.FondActions;
            this.P_Actions.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P_Actions.Location = new System.Drawing.Point(0, 726);
            this.P_Actions.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.P_Actions.Name = "P_Actions";
            this.P_Actions.Size = new System.Drawing.Size(1248, 40);
            this.P_Actions.TabIndex = 15;
            // 
            // L_InstallService
            // 
            appearance44.ForeColor = System.Drawing.Color.White;
            appearance44.TextHAlignAsString = "Left";
            appearance44.TextVAlignAsString = "Middle";
            this.L_InstallService.Appearance = appearance44;
            this.L_InstallService.ChangeCouleur = false;
            this.L_InstallService.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_InstallService.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.L_InstallService.Location = new System.Drawing.Point(416, 0);
            this.L_InstallService.Name = "L_InstallService";
            this.L_InstallService.Size = new System.Drawing.Size(186, 40);
            this.L_InstallService.TabIndex = 402;
            this.L_InstallService.Text = "Installé";
            // 
            // PanLogs
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanLogs.Appearance = appearance45;
            this.PanLogs.ChangeCouleur = false;
            // 
            // PanLogs.ClientArea
            // 
            this.PanLogs.ClientArea.Controls.Add(this.C_NiveauLogs);
            this.PanLogs.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanLogs.Location = new System.Drawing.Point(47, 0);
            this.PanLogs.Name = "PanLogs";
            this.PanLogs.Size = new System.Drawing.Size(275, 40);
            this.PanLogs.TabIndex = 401;
            // 
            // L_SaveConf
            // 
            appearance46.ForeColor = System.Drawing.Color.White;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.L_SaveConf.Appearance = appearance46;
            this.L_SaveConf.ChangeCouleur = false;
            this.L_SaveConf.Dock = System.Windows.Forms.DockStyle.Right;
            this.L_SaveConf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_SaveConf.Location = new System.Drawing.Point(1004, 0);
            this.L_SaveConf.Name = "L_SaveConf";
            this.L_SaveConf.Size = new System.Drawing.Size(197, 40);
            this.L_SaveConf.TabIndex = 11;
            this.L_SaveConf.Text = "Configuration enregistrée";
            this.L_SaveConf.Visible = false;
            // 
            // timerSave
            // 
            this.timerSave.Interval = 2000;
            this.timerSave.Tick += new System.EventHandler(this.timerSave_Tick);
            // 
            // FormConfig
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1250, 800);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Icone = ((System.Drawing.Image)(resources.GetObject("$this.Icone")));
            this.Name = "FormConfig";
            this.Text = "Agent Jaldevik";
            this.Titre = "Agent Jaldevik";
            this.PanContenu.ClientArea.ResumeLayout(false);
            this.PanContenu.ResumeLayout(false);
            this.PanCorpsFenetre.ClientArea.ResumeLayout(false);
            this.PanCorpsFenetre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsAide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsenvironnement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSociete)).EndInit();
            this.TabPageOutils.ResumeLayout(false);
            this.TabPageBdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ong_Bdd)).EndInit();
            this.Ong_Bdd.ResumeLayout(false);
            this.TabPageAteges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ong_Ateges)).EndInit();
            this.Ong_Ateges.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.P_Global.ClientArea.ResumeLayout(false);
            this.P_Global.ClientArea.PerformLayout();
            this.P_Global.ResumeLayout(false);
            this.Tab_TestsConn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T_Serial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_IP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_NiveauLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SrcGen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OngInfos)).EndInit();
            this.OngInfos.ResumeLayout(false);
            this.P_Actions.ClientArea.ResumeLayout(false);
            this.P_Actions.ResumeLayout(false);
            this.PanLogs.ClientArea.ResumeLayout(false);
            this.PanLogs.ClientArea.PerformLayout();
            this.PanLogs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private JaldevikCore.Outils.Ctrl.Panneau P_Global;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatService;
        private JaldevikCore.Outils.Saisie.Bouton BtnStop;
        private JaldevikCore.Outils.Saisie.Bouton BtnStart;
        private JaldevikCore.Outils.Saisie.Bouton BtnUninstall;
        private JaldevikCore.Outils.Saisie.Bouton BtnInstall;
        private JaldevikCore.Outils.Saisie.InputText T_IP;
        /// <summary>
        /// Controls the service named ServiceJaldevik, the same name passed to sc.exe delete.
        /// </summary>
        private System.ServiceProcess.ServiceController SvcControl;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipMgr;
        private JaldevikCore.Outils.Saisie.Onglets OngInfos;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPageOutils;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPageBdd;
        /// <summary>
        /// The designer binds SrcGen to this first instance; loadConfig replaces it and rebinds.
        /// </summary>
        private IxnoRia.Database.DsAteges dsAteges;
        /// <summary>
        /// No Interval is set, so it ticks at the Windows Forms default of 100 ms.
        /// </summary>
        private System.Windows.Forms.Timer TimeSvc;
        private JaldevikCore.Outils.Ctrl.Panneau P_Actions;
        private JaldevikCore.Outils.Saisie.Bouton B_Logs;
        private JaldevikCore.Outils.Saisie.Bouton B_Enreg;
        private JaldevikCore.Outils.Saisie.CustomLabel L_SaveConf;
        /// <summary>
        /// Its 2000 ms interval is how long the save confirmation stays visible.
        /// </summary>
        private System.Windows.Forms.Timer timerSave;
        private JaldevikCore.Outils.Ctrl.Horloge horloge1;
        private JaldevikCore.Outils.Saisie.InputText T_Serial;
        private JaldevikCore.Outils.Saisie.InputCombo C_NiveauLogs;
        /// <summary>
        /// Bound to ttOutils; C_NiveauLogs binds its Value to LogLevel through it.
        /// </summary>
        private System.Windows.Forms.BindingSource SrcGen;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ImgFtp;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ImgSite;
        private JaldevikCore.Outils.Saisie.CustomLabel LblEtatSite;
        private JaldevikCore.Outils.Saisie.CustomLabel LblEtatFTP;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPageAteges;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private ParamServiceJaldevik.Ctrl.ConfigAutonome P_ConfigAuto;
        private JaldevikCore.Outils.Saisie.Onglets Ong_Bdd;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private JaldevikCore.Outils.Saisie.Onglets Ong_Ateges;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private JaldevikCore.Outils.Ctrl.Panneau PanLogs;
        private JaldevikCore.Outils.Saisie.CustomLabel L_InstallService;
        private System.Windows.Forms.TableLayoutPanel Tab_TestsConn;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox Pb_Soon;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    }
}
