namespace ParamServiceJaldevik.Ctrl {
  partial class ConfigAutonome {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigAutonome));
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editor3 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editor2 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editor1 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editor4 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
      this.BtnSign = new JaldevikCore.Outils.Saisie.Bouton();
      this.L_Signature = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqSign = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.PB_Sign = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.C_Afficheur = new JaldevikCore.Outils.Saisie.InputCombo();
      this.srcAuto = new System.Windows.Forms.BindingSource(this.components);
      this.dsAteges = new IxnoRia.Database.DsAteges();
      this.L_Afficheur = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqAff = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.L_Tiroir = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqTiroir = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.T_Tiroir = new JaldevikCore.Outils.Saisie.InputText();
      this.L_TPE = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqTPE = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.T_TPE = new JaldevikCore.Outils.Saisie.InputText();
      this.L_Puit = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqPuit = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.T_Puit = new JaldevikCore.Outils.Saisie.InputText();
      this.L_CheminAteges = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqAteges = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.T_CheminAteges = new JaldevikCore.Outils.Saisie.InputText();
      this.L_CheminOE = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqOE = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.T_CheminOE = new JaldevikCore.Outils.Saisie.InputText();
      this.N_Port = new JaldevikCore.Outils.Saisie.InputNumeric();
      this.L_Port = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqPort = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.L_EtatTPE = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.L_PortWs = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PB_MarqWs = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      this.N_PortWs = new JaldevikCore.Outils.Saisie.InputNumeric();
      this.L_EtatSign = new JaldevikCore.Outils.Saisie.CustomLabel();
      this.PanTPE = new JaldevikCore.Outils.Ctrl.Panneau();
      this.PanSignature = new JaldevikCore.Outils.Ctrl.Panneau();
      this.Tab_Affichage = new System.Windows.Forms.TableLayoutPanel();
      ((System.ComponentModel.ISupportInitialize)(this.C_Afficheur)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcAuto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_Tiroir)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_TPE)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_Puit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_CheminAteges)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_CheminOE)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.N_Port)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.N_PortWs)).BeginInit();
      this.PanTPE.ClientArea.SuspendLayout();
      this.PanTPE.SuspendLayout();
      this.PanSignature.ClientArea.SuspendLayout();
      this.PanSignature.SuspendLayout();
      this.Tab_Affichage.SuspendLayout();
      this.SuspendLayout();
      // 
      // BtnSign
      // 
      appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance7.BorderColor = System.Drawing.Color.White;
      appearance7.FontData.BoldAsString = "True";
      appearance7.ForeColor = System.Drawing.Color.White;
      appearance7.Image = global::ParamServiceJaldevik.Properties.Resources.Test32;
      appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.BtnSign.Appearance = appearance7;
      this.BtnSign.ChangeCouleur = false;
      this.BtnSign.Dock = System.Windows.Forms.DockStyle.Left;
      this.BtnSign.ImageSize = new System.Drawing.Size(32, 32);
      this.BtnSign.Location = new System.Drawing.Point(256, 0);
      this.BtnSign.Name = "BtnSign";
      this.BtnSign.Size = new System.Drawing.Size(73, 163);
      this.BtnSign.TabIndex = 417;
      this.BtnSign.Click += new System.EventHandler(this.BtnSign_Click);
      // 
      // L_Signature
      // 
      appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance8.TextHAlignAsString = "Left";
      appearance8.TextVAlignAsString = "Middle";
      this.L_Signature.Appearance = appearance8;
      this.L_Signature.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_Signature.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_Signature.ForeColor = System.Drawing.Color.White;
      this.L_Signature.Location = new System.Drawing.Point(39, 175);
      this.L_Signature.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.L_Signature.Name = "L_Signature";
      this.L_Signature.Size = new System.Drawing.Size(172, 200);
      this.L_Signature.TabIndex = 415;
      this.L_Signature.Text = "Signature";
      // 
      // PB_MarqSign
      // 
      this.PB_MarqSign.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqSign.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqSign.Image = ((object)(resources.GetObject("PB_MarqSign.Image")));
      this.PB_MarqSign.Location = new System.Drawing.Point(9, 178);
      this.PB_MarqSign.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.PB_MarqSign.Name = "PB_MarqSign";
      this.PB_MarqSign.Size = new System.Drawing.Size(22, 194);
      this.PB_MarqSign.TabIndex = 416;
      // 
      // PB_Sign
      // 
      this.PB_Sign.BackColor = System.Drawing.Color.White;
      this.PB_Sign.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_Sign.Dock = System.Windows.Forms.DockStyle.Left;
      this.PB_Sign.Image = ((object)(resources.GetObject("PB_Sign.Image")));
      this.PB_Sign.Location = new System.Drawing.Point(0, 0);
      this.PB_Sign.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.PB_Sign.Name = "PB_Sign";
      this.PB_Sign.Size = new System.Drawing.Size(256, 194);
      this.PB_Sign.TabIndex = 414;
      // 
      // C_Afficheur
      // 
      appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.C_Afficheur.Appearance = appearance15;
      this.C_Afficheur.AutoSize = false;
      this.C_Afficheur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance23.BorderColor = System.Drawing.Color.White;
      appearance23.ForeColor = System.Drawing.Color.White;
      this.C_Afficheur.ButtonAppearance = appearance23;
      this.C_Afficheur.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      this.Tab_Affichage.SetColumnSpan(this.C_Afficheur, 4);
      this.C_Afficheur.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "Afficheur", true));
      this.C_Afficheur.Dock = System.Windows.Forms.DockStyle.Fill;
      this.C_Afficheur.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
      this.C_Afficheur.Location = new System.Drawing.Point(218, 148);
      this.C_Afficheur.Name = "C_Afficheur";
      this.C_Afficheur.Size = new System.Drawing.Size(1022, 24);
      this.C_Afficheur.TabIndex = 413;
      this.C_Afficheur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.C_Afficheur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.C_Afficheur_EditorButtonClick);
      // The test button its EditorButtonClick handler answers, and the firewall button of BtnFirewall_Click.
      this.C_Afficheur.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton { Appearance = new Infragistics.Win.Appearance { Image = global::ParamServiceJaldevik.Properties.Resources.Test }, Width = 40 });
      // 
      // srcAuto
      // 
      this.srcAuto.DataMember = "ttOutils";
      this.srcAuto.DataSource = this.dsAteges;
      // 
      // dsAteges
      // 
      this.dsAteges.DataSetName = "dsAteges";
      this.dsAteges.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // L_Afficheur
      // 
      appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance16.TextHAlignAsString = "Left";
      appearance16.TextVAlignAsString = "Middle";
      this.L_Afficheur.Appearance = appearance16;
      this.L_Afficheur.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_Afficheur.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_Afficheur.ForeColor = System.Drawing.Color.White;
      this.L_Afficheur.Location = new System.Drawing.Point(38, 145);
      this.L_Afficheur.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
      this.L_Afficheur.Name = "L_Afficheur";
      this.L_Afficheur.Size = new System.Drawing.Size(174, 30);
      this.L_Afficheur.TabIndex = 411;
      this.L_Afficheur.Text = "Afficheur";
      // 
      // PB_MarqAff
      // 
      this.PB_MarqAff.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqAff.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqAff.Image = ((object)(resources.GetObject("PB_MarqAff.Image")));
      this.PB_MarqAff.Location = new System.Drawing.Point(8, 148);
      this.PB_MarqAff.Name = "PB_MarqAff";
      this.PB_MarqAff.Size = new System.Drawing.Size(24, 24);
      this.PB_MarqAff.TabIndex = 412;
      // 
      // L_Tiroir
      // 
      appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance3.TextHAlignAsString = "Left";
      appearance3.TextVAlignAsString = "Middle";
      this.L_Tiroir.Appearance = appearance3;
      this.L_Tiroir.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_Tiroir.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_Tiroir.ForeColor = System.Drawing.Color.White;
      this.L_Tiroir.Location = new System.Drawing.Point(39, 115);
      this.L_Tiroir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.L_Tiroir.Name = "L_Tiroir";
      this.L_Tiroir.Size = new System.Drawing.Size(172, 30);
      this.L_Tiroir.TabIndex = 407;
      this.L_Tiroir.Text = "Tiroir caisse";
      // 
      // PB_MarqTiroir
      // 
      this.PB_MarqTiroir.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqTiroir.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqTiroir.Image = ((object)(resources.GetObject("PB_MarqTiroir.Image")));
      this.PB_MarqTiroir.Location = new System.Drawing.Point(9, 118);
      this.PB_MarqTiroir.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.PB_MarqTiroir.Name = "PB_MarqTiroir";
      this.PB_MarqTiroir.Size = new System.Drawing.Size(22, 24);
      this.PB_MarqTiroir.TabIndex = 408;
      // 
      // T_Tiroir
      // 
      this.T_Tiroir.AfficheLabel = false;
      appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.T_Tiroir.Appearance = appearance5;
      this.T_Tiroir.AutoSize = false;
      this.T_Tiroir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance4.BorderColor = System.Drawing.Color.White;
      appearance4.Image = global::ParamServiceJaldevik.Properties.Resources.Test;
      editor3.Appearance = appearance4;
      editor3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      editor3.Width = 40;
      this.T_Tiroir.ButtonsRight.Add(editor3);
      this.T_Tiroir.ChangeCouleur = false;
      this.Tab_Affichage.SetColumnSpan(this.T_Tiroir, 4);
      this.T_Tiroir.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "Tiroir", true));
      this.T_Tiroir.Dock = System.Windows.Forms.DockStyle.Fill;
      this.T_Tiroir.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.T_Tiroir.Location = new System.Drawing.Point(219, 118);
      this.T_Tiroir.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.T_Tiroir.Name = "T_Tiroir";
      this.T_Tiroir.Size = new System.Drawing.Size(1020, 24);
      this.T_Tiroir.TabIndex = 406;
      this.T_Tiroir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.T_Tiroir.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_Tiroir_EditorButtonClick);
      // 
      // L_TPE
      // 
      appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance20.TextHAlignAsString = "Left";
      appearance20.TextVAlignAsString = "Middle";
      this.L_TPE.Appearance = appearance20;
      this.L_TPE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_TPE.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_TPE.ForeColor = System.Drawing.Color.White;
      this.L_TPE.Location = new System.Drawing.Point(39, 65);
      this.L_TPE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.L_TPE.Name = "L_TPE";
      this.L_TPE.Size = new System.Drawing.Size(172, 50);
      this.L_TPE.TabIndex = 402;
      this.L_TPE.Text = "TPE";
      // 
      // PB_MarqTPE
      // 
      this.PB_MarqTPE.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqTPE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqTPE.Image = ((object)(resources.GetObject("PB_MarqTPE.Image")));
      this.PB_MarqTPE.Location = new System.Drawing.Point(9, 68);
      this.PB_MarqTPE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.PB_MarqTPE.Name = "PB_MarqTPE";
      this.PB_MarqTPE.Size = new System.Drawing.Size(22, 44);
      this.PB_MarqTPE.TabIndex = 403;
      // 
      // T_TPE
      // 
      this.T_TPE.AfficheLabel = false;
      appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.T_TPE.Appearance = appearance6;
      this.T_TPE.AutoSize = false;
      this.T_TPE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance26.BorderColor = System.Drawing.Color.White;
      appearance26.Image = global::ParamServiceJaldevik.Properties.Resources.Test;
      editor2.Appearance = appearance26;
      editor2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      editor2.Width = 40;
      this.T_TPE.ButtonsRight.Add(editor2);
      this.T_TPE.ChangeCouleur = false;
      this.T_TPE.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "TPE", true));
      this.T_TPE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.T_TPE.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.T_TPE.Location = new System.Drawing.Point(0, 0);
      this.T_TPE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.T_TPE.Name = "T_TPE";
      this.T_TPE.Size = new System.Drawing.Size(1022, 24);
      this.T_TPE.TabIndex = 401;
      this.T_TPE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.T_TPE.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_TPE_EditorButtonClick);
      this.T_TPE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.T_TPE_KeyDown);
      // 
      // L_Puit
      // 
      appearance24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance24.TextHAlignAsString = "Left";
      appearance24.TextVAlignAsString = "Middle";
      this.L_Puit.Appearance = appearance24;
      this.L_Puit.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_Puit.ForeColor = System.Drawing.Color.White;
      this.L_Puit.Location = new System.Drawing.Point(39, 35);
      this.L_Puit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.L_Puit.Name = "L_Puit";
      this.L_Puit.Size = new System.Drawing.Size(172, 30);
      this.L_Puit.TabIndex = 397;
      this.L_Puit.Text = "Puit de vidage";
      // 
      // PB_MarqPuit
      // 
      this.PB_MarqPuit.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqPuit.Image = ((object)(resources.GetObject("PB_MarqPuit.Image")));
      this.PB_MarqPuit.Location = new System.Drawing.Point(9, 38);
      this.PB_MarqPuit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.PB_MarqPuit.Name = "PB_MarqPuit";
      this.PB_MarqPuit.Size = new System.Drawing.Size(22, 24);
      this.PB_MarqPuit.TabIndex = 398;
      // 
      // T_Puit
      // 
      this.T_Puit.AfficheLabel = false;
      appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.T_Puit.Appearance = appearance25;
      this.T_Puit.AutoSize = false;
      this.T_Puit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.T_Puit.ChangeCouleur = false;
      this.Tab_Affichage.SetColumnSpan(this.T_Puit, 4);
      this.T_Puit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "Puit", true));
      this.T_Puit.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.T_Puit.Location = new System.Drawing.Point(219, 38);
      this.T_Puit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.T_Puit.Name = "T_Puit";
      this.T_Puit.Size = new System.Drawing.Size(960, 24);
      this.T_Puit.TabIndex = 396;
      this.T_Puit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // L_CheminAteges
      // 
      appearance27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance27.TextHAlignAsString = "Left";
      appearance27.TextVAlignAsString = "Middle";
      this.L_CheminAteges.Appearance = appearance27;
      this.L_CheminAteges.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_CheminAteges.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_CheminAteges.ForeColor = System.Drawing.Color.White;
      this.L_CheminAteges.Location = new System.Drawing.Point(40, 375);
      this.L_CheminAteges.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
      this.L_CheminAteges.Name = "L_CheminAteges";
      this.L_CheminAteges.Size = new System.Drawing.Size(170, 30);
      this.L_CheminAteges.TabIndex = 424;
      this.L_CheminAteges.Text = "Dossier Ateges";
      // 
      // PB_MarqAteges
      // 
      this.PB_MarqAteges.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqAteges.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqAteges.Image = ((object)(resources.GetObject("PB_MarqAteges.Image")));
      this.PB_MarqAteges.Location = new System.Drawing.Point(10, 378);
      this.PB_MarqAteges.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
      this.PB_MarqAteges.Name = "PB_MarqAteges";
      this.PB_MarqAteges.Size = new System.Drawing.Size(20, 24);
      this.PB_MarqAteges.TabIndex = 425;
      // 
      // T_CheminAteges
      // 
      this.T_CheminAteges.AfficheLabel = false;
      appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.T_CheminAteges.Appearance = appearance28;
      this.T_CheminAteges.AutoSize = false;
      this.T_CheminAteges.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance29.BorderColor = System.Drawing.Color.White;
      appearance29.Image = global::ParamServiceJaldevik.Properties.Resources.OpenFolder;
      editor1.Appearance = appearance29;
      editor1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      editor1.Width = 40;
      this.T_CheminAteges.ButtonsRight.Add(editor1);
      this.T_CheminAteges.ChangeCouleur = false;
      this.Tab_Affichage.SetColumnSpan(this.T_CheminAteges, 4);
      this.T_CheminAteges.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "CheminAteges", true));
      this.T_CheminAteges.Dock = System.Windows.Forms.DockStyle.Fill;
      this.T_CheminAteges.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.T_CheminAteges.Location = new System.Drawing.Point(220, 378);
      this.T_CheminAteges.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
      this.T_CheminAteges.Name = "T_CheminAteges";
      this.T_CheminAteges.ReadOnly = true;
      this.T_CheminAteges.Size = new System.Drawing.Size(1018, 24);
      this.T_CheminAteges.TabIndex = 423;
      this.T_CheminAteges.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.T_CheminAteges.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_CheminAteges_EditorButtonClick);
      // 
      // L_CheminOE
      // 
      appearance30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance30.TextHAlignAsString = "Left";
      appearance30.TextVAlignAsString = "Middle";
      this.L_CheminOE.Appearance = appearance30;
      this.L_CheminOE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_CheminOE.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_CheminOE.ForeColor = System.Drawing.Color.White;
      this.L_CheminOE.Location = new System.Drawing.Point(40, 405);
      this.L_CheminOE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
      this.L_CheminOE.Name = "L_CheminOE";
      this.L_CheminOE.Size = new System.Drawing.Size(170, 30);
      this.L_CheminOE.TabIndex = 428;
      this.L_CheminOE.Text = "Dossier OE";
      // 
      // PB_MarqOE
      // 
      this.PB_MarqOE.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqOE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqOE.Image = ((object)(resources.GetObject("PB_MarqOE.Image")));
      this.PB_MarqOE.Location = new System.Drawing.Point(10, 408);
      this.PB_MarqOE.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
      this.PB_MarqOE.Name = "PB_MarqOE";
      this.PB_MarqOE.Size = new System.Drawing.Size(20, 24);
      this.PB_MarqOE.TabIndex = 429;
      // 
      // T_CheminOE
      // 
      this.T_CheminOE.AfficheLabel = false;
      appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.T_CheminOE.Appearance = appearance17;
      this.T_CheminOE.AutoSize = false;
      this.T_CheminOE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance19.BorderColor = System.Drawing.Color.White;
      appearance19.Image = global::ParamServiceJaldevik.Properties.Resources.OpenFolder;
      editor4.Appearance = appearance19;
      editor4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      editor4.Width = 40;
      this.T_CheminOE.ButtonsRight.Add(editor4);
      this.T_CheminOE.ChangeCouleur = false;
      this.Tab_Affichage.SetColumnSpan(this.T_CheminOE, 4);
      this.T_CheminOE.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "CheminOE", true));
      this.T_CheminOE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.T_CheminOE.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.T_CheminOE.Location = new System.Drawing.Point(220, 408);
      this.T_CheminOE.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
      this.T_CheminOE.Name = "T_CheminOE";
      this.T_CheminOE.ReadOnly = true;
      this.T_CheminOE.Size = new System.Drawing.Size(1018, 24);
      this.T_CheminOE.TabIndex = 427;
      this.T_CheminOE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.T_CheminOE.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_CheminOE_EditorButtonClick);
      // 
      // N_Port
      // 
      this.N_Port.AfficheLabel = false;
      appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.N_Port.Appearance = appearance33;
      this.N_Port.AutoSize = false;
      this.N_Port.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance32.BorderColor = System.Drawing.Color.White;
      appearance32.ForeColor = System.Drawing.Color.White;
      this.N_Port.ButtonAppearance = appearance32;
      this.N_Port.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      this.N_Port.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "Port", true));
      this.N_Port.Dock = System.Windows.Forms.DockStyle.Fill;
      this.N_Port.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
      this.N_Port.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
      this.N_Port.Libelle = "Port";
      this.N_Port.Location = new System.Drawing.Point(218, 8);
      this.N_Port.MaxValue = ((object)(new decimal(new int[] {65535, 0, 0, 0})));
      this.N_Port.MinValue = ((object)(1));
      this.N_Port.Name = "N_Port";
      this.N_Port.Size = new System.Drawing.Size(378, 24);
      this.N_Port.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.N_Port.TabIndex = 430;
      this.N_Port.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.N_Port.Value = ((object)(19000));
      // 
      // L_Port
      // 
      appearance34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance34.TextHAlignAsString = "Left";
      appearance34.TextVAlignAsString = "Middle";
      this.L_Port.Appearance = appearance34;
      this.L_Port.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_Port.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_Port.ForeColor = System.Drawing.Color.White;
      this.L_Port.Location = new System.Drawing.Point(39, 5);
      this.L_Port.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.L_Port.Name = "L_Port";
      this.L_Port.Size = new System.Drawing.Size(172, 30);
      this.L_Port.TabIndex = 433;
      this.L_Port.Text = "Port";
      // 
      // PB_MarqPort
      // 
      this.PB_MarqPort.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqPort.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqPort.Image = ((object)(resources.GetObject("PB_MarqPort.Image")));
      this.PB_MarqPort.Location = new System.Drawing.Point(9, 8);
      this.PB_MarqPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.PB_MarqPort.Name = "PB_MarqPort";
      this.PB_MarqPort.Size = new System.Drawing.Size(22, 24);
      this.PB_MarqPort.TabIndex = 434;
      // 
      // L_EtatTPE
      // 
      appearance35.ForeColor = System.Drawing.Color.DarkGoldenrod;
      appearance35.TextHAlignAsString = "Left";
      appearance35.TextVAlignAsString = "Top";
      this.L_EtatTPE.Appearance = appearance35;
      this.L_EtatTPE.ChangeCouleur = false;
      this.L_EtatTPE.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.L_EtatTPE.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_EtatTPE.Location = new System.Drawing.Point(0, 24);
      this.L_EtatTPE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.L_EtatTPE.Name = "L_EtatTPE";
      this.L_EtatTPE.Size = new System.Drawing.Size(1022, 20);
      this.L_EtatTPE.TabIndex = 404;
      this.L_EtatTPE.Text = "Retour TPE";
      // 
      // L_PortWs
      // 
      appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance36.TextHAlignAsString = "Left";
      appearance36.TextVAlignAsString = "Middle";
      this.L_PortWs.Appearance = appearance36;
      this.L_PortWs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L_PortWs.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_PortWs.ForeColor = System.Drawing.Color.White;
      this.L_PortWs.Location = new System.Drawing.Point(633, 5);
      this.L_PortWs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.L_PortWs.Name = "L_PortWs";
      this.L_PortWs.Size = new System.Drawing.Size(222, 30);
      this.L_PortWs.TabIndex = 438;
      this.L_PortWs.Text = "Port WebSocket";
      this.L_PortWs.Visible = false;
      // 
      // PB_MarqWs
      // 
      this.PB_MarqWs.BorderShadowColor = System.Drawing.Color.Empty;
      this.PB_MarqWs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PB_MarqWs.Image = ((object)(resources.GetObject("PB_MarqWs.Image")));
      this.PB_MarqWs.Location = new System.Drawing.Point(603, 8);
      this.PB_MarqWs.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.PB_MarqWs.Name = "PB_MarqWs";
      this.PB_MarqWs.Size = new System.Drawing.Size(22, 24);
      this.PB_MarqWs.TabIndex = 439;
      this.PB_MarqWs.Visible = false;
      // 
      // N_PortWs
      // 
      this.N_PortWs.AfficheLabel = false;
      appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.N_PortWs.Appearance = appearance37;
      this.N_PortWs.AutoSize = false;
      this.N_PortWs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      appearance38.BorderColor = System.Drawing.Color.White;
      appearance38.ForeColor = System.Drawing.Color.White;
      this.N_PortWs.ButtonAppearance = appearance38;
      this.N_PortWs.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      this.N_PortWs.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAuto, "PortWs", true));
      this.N_PortWs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.N_PortWs.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
      this.N_PortWs.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
      this.N_PortWs.Libelle = "Port";
      this.N_PortWs.Location = new System.Drawing.Point(862, 8);
      this.N_PortWs.MaxValue = ((object)(new decimal(new int[] {65535, 0, 0, 0})));
      this.N_PortWs.MinValue = ((object)(1));
      this.N_PortWs.Name = "N_PortWs";
      this.N_PortWs.Size = new System.Drawing.Size(378, 24);
      this.N_PortWs.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.N_PortWs.TabIndex = 436;
      this.N_PortWs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.N_PortWs.Value = 19500;
      this.N_PortWs.Visible = false;
      // 
      // L_EtatSign
      // 
      appearance39.ForeColor = System.Drawing.Color.DarkGoldenrod;
      appearance39.TextHAlignAsString = "Left";
      appearance39.TextVAlignAsString = "Top";
      this.L_EtatSign.Appearance = appearance39;
      this.L_EtatSign.ChangeCouleur = false;
      this.L_EtatSign.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.L_EtatSign.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.L_EtatSign.Location = new System.Drawing.Point(256, 163);
      this.L_EtatSign.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.L_EtatSign.Name = "L_EtatSign";
      this.L_EtatSign.Size = new System.Drawing.Size(766, 31);
      this.L_EtatSign.TabIndex = 441;
      this.L_EtatSign.Text = "Retour Signature";
      this.L_EtatSign.Visible = false;
      // 
      // PanTPE
      // 
      appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.PanTPE.Appearance = appearance40;
      // 
      // PanTPE.ClientArea
      // 
      this.PanTPE.ClientArea.Controls.Add(this.T_TPE);
      this.PanTPE.ClientArea.Controls.Add(this.L_EtatTPE);
      this.Tab_Affichage.SetColumnSpan(this.PanTPE, 4);
      this.PanTPE.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PanTPE.Location = new System.Drawing.Point(218, 68);
      this.PanTPE.Name = "PanTPE";
      this.PanTPE.Size = new System.Drawing.Size(1022, 44);
      this.PanTPE.TabIndex = 448;
      // 
      // PanSignature
      // 
      appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
      this.PanSignature.Appearance = appearance41;
      // 
      // PanSignature.ClientArea
      // 
      this.PanSignature.ClientArea.Controls.Add(this.BtnSign);
      this.BtnFirewall = new JaldevikCore.Outils.Saisie.Bouton { Name = "BtnFirewall", Text = "Pare-feu", Dock = System.Windows.Forms.DockStyle.Left, Width = 73 };
      this.BtnFirewall.Click += new System.EventHandler(this.BtnFirewall_Click);
      this.PanSignature.ClientArea.Controls.Add(this.BtnFirewall);
      this.PanSignature.ClientArea.Controls.Add(this.L_EtatSign);
      this.PanSignature.ClientArea.Controls.Add(this.PB_Sign);
      this.Tab_Affichage.SetColumnSpan(this.PanSignature, 4);
      this.PanSignature.Dock = System.Windows.Forms.DockStyle.Fill;
      this.PanSignature.Location = new System.Drawing.Point(218, 178);
      this.PanSignature.Name = "PanSignature";
      this.PanSignature.Size = new System.Drawing.Size(1022, 194);
      this.PanSignature.TabIndex = 454;
      // 
      // Tab_Affichage
      // 
      this.Tab_Affichage.ColumnCount = 6;
      this.Tab_Affichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
      this.Tab_Affichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.Tab_Affichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
      this.Tab_Affichage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.Tab_Affichage.Controls.Add(this.T_Puit, 2, 1);
      this.Tab_Affichage.Controls.Add(this.N_PortWs, 5, 0);
      this.Tab_Affichage.Controls.Add(this.T_Tiroir, 2, 3);
      this.Tab_Affichage.Controls.Add(this.L_PortWs, 4, 0);
      this.Tab_Affichage.Controls.Add(this.L_Puit, 1, 1);
      this.Tab_Affichage.Controls.Add(this.N_Port, 2, 0);
      this.Tab_Affichage.Controls.Add(this.PB_MarqWs, 3, 0);
      this.Tab_Affichage.Controls.Add(this.C_Afficheur, 2, 4);
      this.Tab_Affichage.Controls.Add(this.PB_MarqPuit, 0, 1);
      this.Tab_Affichage.Controls.Add(this.L_Port, 1, 0);
      this.Tab_Affichage.Controls.Add(this.L_TPE, 1, 2);
      this.Tab_Affichage.Controls.Add(this.PB_MarqPort, 0, 0);
      this.Tab_Affichage.Controls.Add(this.L_Tiroir, 1, 3);
      this.Tab_Affichage.Controls.Add(this.PB_MarqTPE, 0, 2);
      this.Tab_Affichage.Controls.Add(this.T_CheminAteges, 2, 6);
      this.Tab_Affichage.Controls.Add(this.PB_MarqTiroir, 0, 3);
      this.Tab_Affichage.Controls.Add(this.L_Afficheur, 1, 4);
      this.Tab_Affichage.Controls.Add(this.T_CheminOE, 2, 7);
      this.Tab_Affichage.Controls.Add(this.PB_MarqAff, 0, 4);
      this.Tab_Affichage.Controls.Add(this.PanTPE, 2, 2);
      this.Tab_Affichage.Controls.Add(this.L_CheminAteges, 1, 6);
      this.Tab_Affichage.Controls.Add(this.L_Signature, 1, 5);
      this.Tab_Affichage.Controls.Add(this.PB_MarqOE, 0, 7);
      this.Tab_Affichage.Controls.Add(this.PanSignature, 2, 5);
      this.Tab_Affichage.Controls.Add(this.PB_MarqSign, 0, 5);
      this.Tab_Affichage.Controls.Add(this.PB_MarqAteges, 0, 6);
      this.Tab_Affichage.Controls.Add(this.L_CheminOE, 1, 7);
      this.Tab_Affichage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Tab_Affichage.Location = new System.Drawing.Point(0, 0);
      this.Tab_Affichage.Name = "Tab_Affichage";
      this.Tab_Affichage.Padding = new System.Windows.Forms.Padding(5);
      this.Tab_Affichage.RowCount = 9;
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.Tab_Affichage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.Tab_Affichage.Size = new System.Drawing.Size(1248, 741);
      this.Tab_Affichage.TabIndex = 459;
      // 
      // ConfigAutonome
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
      this.Controls.Add(this.Tab_Affichage);
      this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.Name = "ConfigAutonome";
      this.Size = new System.Drawing.Size(1248, 741);
      ((System.ComponentModel.ISupportInitialize)(this.C_Afficheur)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcAuto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_Tiroir)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_TPE)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_Puit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_CheminAteges)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.T_CheminOE)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.N_Port)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.N_PortWs)).EndInit();
      this.PanTPE.ClientArea.ResumeLayout(false);
      this.PanTPE.ResumeLayout(false);
      this.PanSignature.ClientArea.ResumeLayout(false);
      this.PanSignature.ResumeLayout(false);
      this.Tab_Affichage.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.BindingSource srcAuto;
    private JaldevikCore.Outils.Saisie.Bouton BtnSign;
    private JaldevikCore.Outils.Saisie.Bouton BtnFirewall;
    private JaldevikCore.Outils.Saisie.CustomLabel L_Signature;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqSign;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_Sign;
    private JaldevikCore.Outils.Saisie.InputCombo C_Afficheur;
    private JaldevikCore.Outils.Saisie.CustomLabel L_Afficheur;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqAff;
    private JaldevikCore.Outils.Saisie.CustomLabel L_Tiroir;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqTiroir;
    private JaldevikCore.Outils.Saisie.InputText T_Tiroir;
    private JaldevikCore.Outils.Saisie.CustomLabel L_TPE;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqTPE;
    private JaldevikCore.Outils.Saisie.InputText T_TPE;
    private JaldevikCore.Outils.Saisie.CustomLabel L_Puit;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqPuit;
    private JaldevikCore.Outils.Saisie.InputText T_Puit;
    private JaldevikCore.Outils.Saisie.CustomLabel L_CheminAteges;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqAteges;
    private JaldevikCore.Outils.Saisie.InputText T_CheminAteges;
    private JaldevikCore.Outils.Saisie.CustomLabel L_CheminOE;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqOE;
    private JaldevikCore.Outils.Saisie.InputText T_CheminOE;
    private JaldevikCore.Outils.Saisie.InputNumeric N_Port;
    private JaldevikCore.Outils.Saisie.CustomLabel L_Port;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqPort;
    private IxnoRia.Database.DsAteges dsAteges;
    private JaldevikCore.Outils.Saisie.CustomLabel L_EtatTPE;
    private JaldevikCore.Outils.Saisie.CustomLabel L_PortWs;
    private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqWs;
    private JaldevikCore.Outils.Saisie.InputNumeric N_PortWs;
    private JaldevikCore.Outils.Saisie.CustomLabel L_EtatSign;
    private JaldevikCore.Outils.Ctrl.Panneau PanTPE;
    private JaldevikCore.Outils.Ctrl.Panneau PanSignature;
    private System.Windows.Forms.TableLayoutPanel Tab_Affichage;
  }
}
