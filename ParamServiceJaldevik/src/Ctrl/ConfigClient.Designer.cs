using JaldevikCore.Outils.Ctrl;

namespace ParamServiceJaldevik.Ctrl
{
    public partial class ConfigClient : CustomUserControl
    {
        #region " Composants "

        /// <summary>
        /// Builds both tabs; fields bind to dsAteges tables ttItc and ttAteges.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigClient));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EdbAjout = new Infragistics.Win.UltraWinEditors.EditorButton("Ajout");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EdbEnvoi = new Infragistics.Win.UltraWinEditors.EditorButton("Envoi");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo BtnStopSrv_Tooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arrêter la base de données", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo BtnStartSrv_Tooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Démarrer la base de données", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo BtnMajData_Tooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Lancer la mise à jour des données", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo BtnMajDocs_Tooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Lancer l'envoi des documents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo EdbSupprData_Tooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ce bouton sert à supprimer tous les fichiers supérieurs à 180 jours à l'exception :\r\n\r\ndes fichiers " +
                        "sans extensions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo BtnSupprAteges_Tooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("BtnSupprAteges.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            this.TabPageItc = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PanBasesDeportes = new JaldevikCore.Outils.Ctrl.Panneau();
            this.TableLayoutItc = new System.Windows.Forms.TableLayoutPanel();
            this.RS_ModeConn = new JaldevikCore.Outils.Saisie.RadioSet();
            this.srcItc = new System.Windows.Forms.BindingSource(this.components);
            this.dsAteges = new IxnoRia.Database.DsAteges();
            this.T_ParamBDD = new JaldevikCore.Outils.Saisie.InputText();
            this.L_ModeConn = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.T_ParamAppsv = new JaldevikCore.Outils.Saisie.InputText();
            this.PB_ModeConn = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_BDD = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.Rs_ModeBase = new JaldevikCore.Outils.Saisie.RadioSet();
            this.PB_MarqBDD = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_Appsv = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PanBDDDep = new JaldevikCore.Outils.Ctrl.Panneau();
            this.T_ParamSec = new JaldevikCore.Outils.Saisie.InputText();
            this.L_ErreurSecours = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqAppsv = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.N_PortBaseDep = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.PB_ParamSec = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_ParamSec = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_AppsvBaseDep = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqSecours = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_ModeBaseDep = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PanAppsvDep = new JaldevikCore.Outils.Ctrl.Panneau();
            this.T_AppsvDeporte = new JaldevikCore.Outils.Saisie.InputText();
            this.L_ErreurAppsv = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.BtnStopSrv = new JaldevikCore.Outils.Saisie.Bouton();
            this.PB_ModeBaseDep = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.BtnStartSrv = new JaldevikCore.Outils.Saisie.Bouton();
            this.L_TitreSectionMaj = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.BtnMajData = new JaldevikCore.Outils.Saisie.Bouton();
            this.RS_ModeMajDeporte = new JaldevikCore.Outils.Saisie.RadioSet();
            this.L_MinMajSec = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_ModeMajBase = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_PortDep = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.N_IntervalMajSec = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.PB_PortDep = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_MarqMajDeporte = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.BtnMajDocs = new JaldevikCore.Outils.Saisie.Bouton();
            this.L_MajSec = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.RS_ModeEnvoi = new JaldevikCore.Outils.Saisie.RadioSet();
            this.PB_MarqMajSec = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_MinutesMajData = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_ModeEnvoi = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.N_IntervalEnvoi = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.PB_MarqModeEnvoi = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_NumeroBase = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_IntervalEnvoi = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PanNumBase = new JaldevikCore.Outils.Ctrl.Panneau();
            this.L_DescNumBase = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.N_NumeroBase = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.PB_MarqIntervalle = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_NumeroBase = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.TabPageMaj = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Tab_LayoutMaj = new System.Windows.Forms.TableLayoutPanel();
            this.PanVersion = new JaldevikCore.Outils.Ctrl.Panneau();
            this.L_BrancheActuelle = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_VersionActuelle = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.customLabel1 = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.CB_Openedge = new JaldevikCore.Outils.Saisie.InputCombo();
            this.srcAteges = new System.Windows.Forms.BindingSource(this.components);
            this.T_Codsoc = new JaldevikCore.Outils.Saisie.InputText();
            this.L_VersOE = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_OrigMaj = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_MarqOE = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_CodeSoc = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.T_RepMaj = new JaldevikCore.Outils.Saisie.InputText();
            this.PB_MarqCodsoc = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.RS_ModeMajJaldevik = new JaldevikCore.Outils.Saisie.RadioSet();
            this.L_RepMaj = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.T_HeureMaj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.PB_MarqRepMaj = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_ModeMajJaldevik = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.RS_Branche = new JaldevikCore.Outils.Saisie.RadioSet();
            this.PB_MarqMajJaldevik = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.RS_ModeMaj = new JaldevikCore.Outils.Saisie.RadioSet();
            this.L_HeureMaj = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_Branche = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqHeureMajLog = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.T_RepSpe = new JaldevikCore.Outils.Saisie.InputText();
            this.PB_MarqBranche = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_ModeMaj = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqSupprAteges = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_MarqModeMaj = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_RepSpe = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PanSupprCompta = new JaldevikCore.Outils.Ctrl.Panneau();
            this.N_TailleCompta = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.L_SupprCompta = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.label1 = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.BtnSupprCompta = new JaldevikCore.Outils.Saisie.Bouton();
            this.PB_MarqRepSpe = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PanSupprAteges = new JaldevikCore.Outils.Ctrl.Panneau();
            this.N_TailleAteges = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.L_GoAteges = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.BtnSupprAteges = new JaldevikCore.Outils.Saisie.Bouton();
            this.L_SupprAteges = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqSupprCompta = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PanSep13 = new JaldevikCore.Outils.Ctrl.Panneau();
            this.TabPageBases = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.OngITC = new JaldevikCore.Outils.Saisie.Onglets();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.OngClient = new JaldevikCore.Outils.Saisie.Onglets();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ToolTipMgr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.PanBasesDeportes.ClientArea.SuspendLayout();
            this.PanBasesDeportes.SuspendLayout();
            this.TableLayoutItc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeConn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcItc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamBDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamAppsv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rs_ModeBase)).BeginInit();
            this.PanBDDDep.ClientArea.SuspendLayout();
            this.PanBDDDep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_PortBaseDep)).BeginInit();
            this.PanAppsvDep.ClientArea.SuspendLayout();
            this.PanAppsvDep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T_AppsvDeporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeMajDeporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_IntervalMajSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeEnvoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_IntervalEnvoi)).BeginInit();
            this.PanNumBase.ClientArea.SuspendLayout();
            this.PanNumBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.N_NumeroBase)).BeginInit();
            this.TabPageMaj.SuspendLayout();
            this.Tab_LayoutMaj.SuspendLayout();
            this.PanVersion.ClientArea.SuspendLayout();
            this.PanVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CB_Openedge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcAteges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_Codsoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_RepMaj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeMajJaldevik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_Branche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeMaj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_RepSpe)).BeginInit();
            this.PanSupprCompta.ClientArea.SuspendLayout();
            this.PanSupprCompta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.N_TailleCompta)).BeginInit();
            this.PanSupprAteges.ClientArea.SuspendLayout();
            this.PanSupprAteges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.N_TailleAteges)).BeginInit();
            this.PanSep13.SuspendLayout();
            this.TabPageBases.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OngITC)).BeginInit();
            this.OngITC.SuspendLayout();
            this.ultraTabSharedControlsPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OngClient)).BeginInit();
            this.OngClient.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabPageItc
            // 
            this.TabPageItc.Controls.Add(this.PanBasesDeportes);
            this.TabPageItc.Location = new System.Drawing.Point(2, 24);
            this.TabPageItc.Name = "TabPageItc";
            this.TabPageItc.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.TabPageItc.Size = new System.Drawing.Size(1575, 773);
            // 
            // PanBasesDeportes
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanBasesDeportes.Appearance = appearance1;
            this.PanBasesDeportes.AutoScroll = true;
            // 
            // PanBasesDeportes.ClientArea
            // 
            this.PanBasesDeportes.ClientArea.Controls.Add(this.TableLayoutItc);
            this.PanBasesDeportes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanBasesDeportes.Location = new System.Drawing.Point(0, 0);
            this.PanBasesDeportes.Name = "PanBasesDeportes";
            this.PanBasesDeportes.Size = new System.Drawing.Size(1575, 773);
            this.PanBasesDeportes.TabIndex = 353;
            // 
            // TableLayoutItc
            // 
            this.TableLayoutItc.AutoScroll = true;
            this.TableLayoutItc.ColumnCount = 6;
            this.TableLayoutItc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutItc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutItc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.TableLayoutItc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutItc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutItc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutItc.Controls.Add(this.RS_ModeConn, 3, 0);
            this.TableLayoutItc.Controls.Add(this.T_ParamBDD, 3, 1);
            this.TableLayoutItc.Controls.Add(this.L_ModeConn, 1, 0);
            this.TableLayoutItc.Controls.Add(this.T_ParamAppsv, 3, 2);
            this.TableLayoutItc.Controls.Add(this.PB_ModeConn, 0, 0);
            this.TableLayoutItc.Controls.Add(this.L_BDD, 1, 1);
            this.TableLayoutItc.Controls.Add(this.Rs_ModeBase, 3, 5);
            this.TableLayoutItc.Controls.Add(this.PB_MarqBDD, 0, 1);
            this.TableLayoutItc.Controls.Add(this.L_Appsv, 1, 2);
            this.TableLayoutItc.Controls.Add(this.PanBDDDep, 3, 3);
            this.TableLayoutItc.Controls.Add(this.PB_MarqAppsv, 0, 2);
            this.TableLayoutItc.Controls.Add(this.N_PortBaseDep, 3, 6);
            this.TableLayoutItc.Controls.Add(this.PB_ParamSec, 5, 3);
            this.TableLayoutItc.Controls.Add(this.L_ParamSec, 1, 3);
            this.TableLayoutItc.Controls.Add(this.L_AppsvBaseDep, 1, 4);
            this.TableLayoutItc.Controls.Add(this.PB_MarqSecours, 0, 3);
            this.TableLayoutItc.Controls.Add(this.L_ModeBaseDep, 1, 5);
            this.TableLayoutItc.Controls.Add(this.PanAppsvDep, 3, 4);
            this.TableLayoutItc.Controls.Add(this.ultraPictureBox1, 0, 4);
            this.TableLayoutItc.Controls.Add(this.BtnStopSrv, 4, 6);
            this.TableLayoutItc.Controls.Add(this.PB_ModeBaseDep, 0, 5);
            this.TableLayoutItc.Controls.Add(this.BtnStartSrv, 5, 6);
            this.TableLayoutItc.Controls.Add(this.L_TitreSectionMaj, 0, 7);
            this.TableLayoutItc.Controls.Add(this.BtnMajData, 5, 8);
            this.TableLayoutItc.Controls.Add(this.RS_ModeMajDeporte, 3, 8);
            this.TableLayoutItc.Controls.Add(this.L_MinMajSec, 4, 9);
            this.TableLayoutItc.Controls.Add(this.L_ModeMajBase, 1, 8);
            this.TableLayoutItc.Controls.Add(this.L_PortDep, 2, 6);
            this.TableLayoutItc.Controls.Add(this.N_IntervalMajSec, 3, 9);
            this.TableLayoutItc.Controls.Add(this.PB_PortDep, 1, 6);
            this.TableLayoutItc.Controls.Add(this.PB_MarqMajDeporte, 0, 8);
            this.TableLayoutItc.Controls.Add(this.BtnMajDocs, 5, 10);
            this.TableLayoutItc.Controls.Add(this.L_MajSec, 1, 9);
            this.TableLayoutItc.Controls.Add(this.RS_ModeEnvoi, 3, 10);
            this.TableLayoutItc.Controls.Add(this.PB_MarqMajSec, 0, 9);
            this.TableLayoutItc.Controls.Add(this.L_MinutesMajData, 4, 11);
            this.TableLayoutItc.Controls.Add(this.L_ModeEnvoi, 1, 10);
            this.TableLayoutItc.Controls.Add(this.N_IntervalEnvoi, 3, 11);
            this.TableLayoutItc.Controls.Add(this.PB_MarqModeEnvoi, 0, 10);
            this.TableLayoutItc.Controls.Add(this.PB_NumeroBase, 0, 12);
            this.TableLayoutItc.Controls.Add(this.L_IntervalEnvoi, 1, 11);
            this.TableLayoutItc.Controls.Add(this.PanNumBase, 3, 12);
            this.TableLayoutItc.Controls.Add(this.PB_MarqIntervalle, 0, 11);
            this.TableLayoutItc.Controls.Add(this.L_NumeroBase, 1, 12);
            this.TableLayoutItc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutItc.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutItc.Name = "TableLayoutItc";
            this.TableLayoutItc.RowCount = 14;
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutItc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutItc.Size = new System.Drawing.Size(1575, 768);
            this.TableLayoutItc.TabIndex = 450;
            // 
            // RS_ModeConn
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.RS_ModeConn.Appearance = appearance2;
            this.RS_ModeConn.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.RS_ModeConn, 3);
            this.RS_ModeConn.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "ModeMajData", true));
            this.RS_ModeConn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RS_ModeConn.Enabled = false;
            this.RS_ModeConn.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("RS_ModeConn.GlyphInfo"))), "Custom radio button glyphs");
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.SizeInPoints = 10F;
            this.RS_ModeConn.ItemAppearance = appearance3;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Client / Serveur";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "Distant";
            this.RS_ModeConn.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.RS_ModeConn.ItemSpacingHorizontal = 50;
            this.RS_ModeConn.Location = new System.Drawing.Point(333, 3);
            this.RS_ModeConn.Name = "RS_ModeConn";
            this.RS_ModeConn.Size = new System.Drawing.Size(1239, 24);
            this.RS_ModeConn.TabIndex = 415;
            this.RS_ModeConn.Traduire = false;
            // 
            // srcItc
            // 
            this.srcItc.DataMember = "ttItc";
            this.srcItc.DataSource = this.dsAteges;
            this.srcItc.CurrentChanged += new System.EventHandler(this.srcItc_CurrentChanged);
            // 
            // dsAteges
            // 
            this.dsAteges.DataSetName = "dsAteges";
            this.dsAteges.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // T_ParamBDD
            // 
            this.T_ParamBDD.AfficheLabel = false;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.T_ParamBDD.Appearance = appearance4;
            this.T_ParamBDD.AutoSize = false;
            this.T_ParamBDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.T_ParamBDD.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.T_ParamBDD, 3);
            this.T_ParamBDD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "DBConnection", true));
            this.T_ParamBDD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_ParamBDD.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_ParamBDD.Location = new System.Drawing.Point(334, 33);
            this.T_ParamBDD.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.T_ParamBDD.Name = "T_ParamBDD";
            this.T_ParamBDD.ReadOnly = true;
            this.T_ParamBDD.Size = new System.Drawing.Size(1237, 24);
            this.T_ParamBDD.TabIndex = 411;
            this.T_ParamBDD.Traduire = false;
            this.T_ParamBDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_ModeConn
            // 
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.L_ModeConn.Appearance = appearance5;
            this.L_ModeConn.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_ModeConn, 2);
            this.L_ModeConn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ModeConn.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ModeConn.ForeColor = System.Drawing.Color.Black;
            this.L_ModeConn.Location = new System.Drawing.Point(53, 0);
            this.L_ModeConn.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_ModeConn.Name = "L_ModeConn";
            this.L_ModeConn.Size = new System.Drawing.Size(274, 30);
            this.L_ModeConn.TabIndex = 416;
            this.L_ModeConn.Text = "Mode de connexion";
            // 
            // T_ParamAppsv
            // 
            this.T_ParamAppsv.AfficheLabel = false;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.T_ParamAppsv.Appearance = appearance6;
            this.T_ParamAppsv.AutoSize = false;
            this.T_ParamAppsv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.T_ParamAppsv.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.T_ParamAppsv, 3);
            this.T_ParamAppsv.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "Appserver", true));
            this.T_ParamAppsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_ParamAppsv.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_ParamAppsv.Location = new System.Drawing.Point(334, 63);
            this.T_ParamAppsv.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.T_ParamAppsv.Name = "T_ParamAppsv";
            this.T_ParamAppsv.ReadOnly = true;
            this.T_ParamAppsv.Size = new System.Drawing.Size(1237, 24);
            this.T_ParamAppsv.TabIndex = 414;
            this.T_ParamAppsv.Traduire = false;
            this.T_ParamAppsv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PB_ModeConn
            // 
            this.PB_ModeConn.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_ModeConn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_ModeConn.Image = ((object)(resources.GetObject("PB_ModeConn.Image")));
            this.PB_ModeConn.Location = new System.Drawing.Point(3, 3);
            this.PB_ModeConn.Name = "PB_ModeConn";
            this.PB_ModeConn.Size = new System.Drawing.Size(44, 24);
            this.PB_ModeConn.TabIndex = 417;
            // 
            // L_BDD
            // 
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.L_BDD.Appearance = appearance7;
            this.L_BDD.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_BDD, 2);
            this.L_BDD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_BDD.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_BDD.ForeColor = System.Drawing.Color.Black;
            this.L_BDD.Location = new System.Drawing.Point(54, 30);
            this.L_BDD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_BDD.Name = "L_BDD";
            this.L_BDD.Size = new System.Drawing.Size(272, 30);
            this.L_BDD.TabIndex = 409;
            this.L_BDD.Text = "Paramètre BDD";
            // 
            // Rs_ModeBase
            // 
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.Rs_ModeBase.Appearance = appearance8;
            this.Rs_ModeBase.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.Rs_ModeBase, 3);
            this.Rs_ModeBase.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "ModeBaseDep", true));
            this.Rs_ModeBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Rs_ModeBase.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("Rs_ModeBase.GlyphInfo"))), "Custom radio button glyphs");
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.SizeInPoints = 10F;
            this.Rs_ModeBase.ItemAppearance = appearance9;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = "Mono-Utilisateur";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "Serveur";
            this.Rs_ModeBase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.Rs_ModeBase.ItemSpacingHorizontal = 50;
            this.Rs_ModeBase.Location = new System.Drawing.Point(333, 193);
            this.Rs_ModeBase.Name = "Rs_ModeBase";
            this.Rs_ModeBase.Size = new System.Drawing.Size(1239, 24);
            this.Rs_ModeBase.TabIndex = 430;
            this.Rs_ModeBase.Traduire = false;
            this.Rs_ModeBase.ValueChanged += new System.EventHandler(this.Rs_ModeBase_ValueChanged);
            // 
            // PB_MarqBDD
            // 
            this.PB_MarqBDD.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqBDD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqBDD.Image = ((object)(resources.GetObject("PB_MarqBDD.Image")));
            this.PB_MarqBDD.Location = new System.Drawing.Point(4, 33);
            this.PB_MarqBDD.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqBDD.Name = "PB_MarqBDD";
            this.PB_MarqBDD.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqBDD.TabIndex = 410;
            // 
            // L_Appsv
            // 
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.L_Appsv.Appearance = appearance10;
            this.L_Appsv.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_Appsv, 2);
            this.L_Appsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Appsv.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Appsv.ForeColor = System.Drawing.Color.Black;
            this.L_Appsv.Location = new System.Drawing.Point(54, 60);
            this.L_Appsv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_Appsv.Name = "L_Appsv";
            this.L_Appsv.Size = new System.Drawing.Size(272, 30);
            this.L_Appsv.TabIndex = 412;
            this.L_Appsv.Text = "Paramètre AppServer";
            // 
            // PanBDDDep
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanBDDDep.Appearance = appearance11;
            // 
            // PanBDDDep.ClientArea
            // 
            this.PanBDDDep.ClientArea.Controls.Add(this.T_ParamSec);
            this.PanBDDDep.ClientArea.Controls.Add(this.L_ErreurSecours);
            this.TableLayoutItc.SetColumnSpan(this.PanBDDDep, 2);
            this.PanBDDDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanBDDDep.Location = new System.Drawing.Point(333, 93);
            this.PanBDDDep.Name = "PanBDDDep";
            this.PanBDDDep.Size = new System.Drawing.Size(1189, 44);
            this.PanBDDDep.TabIndex = 435;
            // 
            // T_ParamSec
            // 
            this.T_ParamSec.AfficheLabel = false;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.T_ParamSec.Appearance = appearance12;
            this.T_ParamSec.AutoSize = false;
            this.T_ParamSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance13.BorderColor = System.Drawing.Color.White;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.SizeInPoints = 12F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            EdbAjout.Appearance = appearance13;
            EdbAjout.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EdbAjout.Key = "Ajout";
            EdbAjout.Text = "";
            EdbAjout.Width = 27;
            this.T_ParamSec.ButtonsRight.Add(EdbAjout);
            this.T_ParamSec.ChangeCouleur = false;
            this.T_ParamSec.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "CheminBase", true));
            this.T_ParamSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_ParamSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_ParamSec.Location = new System.Drawing.Point(0, 0);
            this.T_ParamSec.Name = "T_ParamSec";
            this.T_ParamSec.Nullable = false;
            this.T_ParamSec.Size = new System.Drawing.Size(1189, 24);
            this.T_ParamSec.TabIndex = 341;
            this.T_ParamSec.Traduire = false;
            this.T_ParamSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_ParamSec.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_ParamSec_EditorButtonClick);
            this.T_ParamSec.Leave += new System.EventHandler(this.T_ParamSec_Leave);
            // 
            // L_ErreurSecours
            // 
            appearance14.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.L_ErreurSecours.Appearance = appearance14;
            this.L_ErreurSecours.ChangeCouleur = false;
            this.L_ErreurSecours.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.L_ErreurSecours.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ErreurSecours.Location = new System.Drawing.Point(0, 24);
            this.L_ErreurSecours.Name = "L_ErreurSecours";
            this.L_ErreurSecours.Size = new System.Drawing.Size(1189, 20);
            this.L_ErreurSecours.TabIndex = 348;
            this.L_ErreurSecours.Text = "Erreur base déportée";
            // 
            // PB_MarqAppsv
            // 
            this.PB_MarqAppsv.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqAppsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqAppsv.Image = ((object)(resources.GetObject("PB_MarqAppsv.Image")));
            this.PB_MarqAppsv.Location = new System.Drawing.Point(4, 63);
            this.PB_MarqAppsv.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqAppsv.Name = "PB_MarqAppsv";
            this.PB_MarqAppsv.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqAppsv.TabIndex = 413;
            // 
            // N_PortBaseDep
            // 
            this.N_PortBaseDep.AfficheLabel = false;
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.N_PortBaseDep.Appearance = appearance15;
            this.N_PortBaseDep.AutoSize = false;
            this.N_PortBaseDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance16.ForeColor = System.Drawing.Color.White;
            this.N_PortBaseDep.ButtonAppearance = appearance16;
            this.N_PortBaseDep.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.N_PortBaseDep.ChangeCouleur = false;
            this.N_PortBaseDep.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "PortBaseDep", true));
            this.N_PortBaseDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N_PortBaseDep.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_PortBaseDep.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_PortBaseDep.FormatString = "####0";
            this.N_PortBaseDep.Location = new System.Drawing.Point(333, 223);
            this.N_PortBaseDep.MaskInput = "nnnnn";
            this.N_PortBaseDep.MaxValue = 65535;
            this.N_PortBaseDep.MinValue = 1;
            this.N_PortBaseDep.Name = "N_PortBaseDep";
            this.N_PortBaseDep.Size = new System.Drawing.Size(1139, 24);
            this.N_PortBaseDep.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_PortBaseDep.TabIndex = 443;
            this.N_PortBaseDep.Traduire = false;
            this.N_PortBaseDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.N_PortBaseDep.Value = 20200;
            // 
            // PB_ParamSec
            // 
            this.PB_ParamSec.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_ParamSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_ParamSec.Image = ((object)(resources.GetObject("PB_ParamSec.Image")));
            this.PB_ParamSec.Location = new System.Drawing.Point(1528, 93);
            this.PB_ParamSec.Name = "PB_ParamSec";
            this.PB_ParamSec.Size = new System.Drawing.Size(44, 44);
            this.PB_ParamSec.TabIndex = 345;
            this.PB_ParamSec.Visible = false;
            // 
            // L_ParamSec
            // 
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.L_ParamSec.Appearance = appearance17;
            this.L_ParamSec.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_ParamSec, 2);
            this.L_ParamSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ParamSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ParamSec.ForeColor = System.Drawing.Color.Black;
            this.L_ParamSec.Location = new System.Drawing.Point(53, 90);
            this.L_ParamSec.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_ParamSec.Name = "L_ParamSec";
            this.L_ParamSec.Size = new System.Drawing.Size(274, 50);
            this.L_ParamSec.TabIndex = 343;
            this.L_ParamSec.Text = "Base déportée";
            // 
            // L_AppsvBaseDep
            // 
            appearance18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.L_AppsvBaseDep.Appearance = appearance18;
            this.L_AppsvBaseDep.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_AppsvBaseDep, 2);
            this.L_AppsvBaseDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_AppsvBaseDep.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_AppsvBaseDep.ForeColor = System.Drawing.Color.Black;
            this.L_AppsvBaseDep.Location = new System.Drawing.Point(54, 140);
            this.L_AppsvBaseDep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_AppsvBaseDep.Name = "L_AppsvBaseDep";
            this.L_AppsvBaseDep.Size = new System.Drawing.Size(272, 50);
            this.L_AppsvBaseDep.TabIndex = 420;
            this.L_AppsvBaseDep.Text = "AppServer base déportée";
            // 
            // PB_MarqSecours
            // 
            this.PB_MarqSecours.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqSecours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqSecours.Image = ((object)(resources.GetObject("PB_MarqSecours.Image")));
            this.PB_MarqSecours.Location = new System.Drawing.Point(3, 93);
            this.PB_MarqSecours.Name = "PB_MarqSecours";
            this.PB_MarqSecours.Size = new System.Drawing.Size(44, 44);
            this.PB_MarqSecours.TabIndex = 344;
            // 
            // L_ModeBaseDep
            // 
            appearance19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.L_ModeBaseDep.Appearance = appearance19;
            this.L_ModeBaseDep.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_ModeBaseDep, 2);
            this.L_ModeBaseDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ModeBaseDep.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ModeBaseDep.ForeColor = System.Drawing.Color.Black;
            this.L_ModeBaseDep.Location = new System.Drawing.Point(53, 190);
            this.L_ModeBaseDep.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_ModeBaseDep.Name = "L_ModeBaseDep";
            this.L_ModeBaseDep.Size = new System.Drawing.Size(274, 30);
            this.L_ModeBaseDep.TabIndex = 345;
            this.L_ModeBaseDep.Text = "Mode base déportée";
            // 
            // PanAppsvDep
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanAppsvDep.Appearance = appearance20;
            // 
            // PanAppsvDep.ClientArea
            // 
            this.PanAppsvDep.ClientArea.Controls.Add(this.T_AppsvDeporte);
            this.PanAppsvDep.ClientArea.Controls.Add(this.L_ErreurAppsv);
            this.TableLayoutItc.SetColumnSpan(this.PanAppsvDep, 3);
            this.PanAppsvDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanAppsvDep.Location = new System.Drawing.Point(333, 143);
            this.PanAppsvDep.Name = "PanAppsvDep";
            this.PanAppsvDep.Size = new System.Drawing.Size(1239, 44);
            this.PanAppsvDep.TabIndex = 437;
            // 
            // T_AppsvDeporte
            // 
            this.T_AppsvDeporte.AfficheLabel = false;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.T_AppsvDeporte.Appearance = appearance21;
            this.T_AppsvDeporte.AutoSize = false;
            this.T_AppsvDeporte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance22.BorderColor = System.Drawing.Color.White;
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.SizeInPoints = 12F;
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.ImageBackground = global::ParamServiceJaldevik.Properties.Resources.droite;
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            EdbEnvoi.Appearance = appearance22;
            EdbEnvoi.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EdbEnvoi.Key = "Envoi";
            EdbEnvoi.Width = 27;
            this.T_AppsvDeporte.ButtonsRight.Add(EdbEnvoi);
            this.T_AppsvDeporte.ChangeCouleur = false;
            this.T_AppsvDeporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_AppsvDeporte.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_AppsvDeporte.Location = new System.Drawing.Point(0, 0);
            this.T_AppsvDeporte.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.T_AppsvDeporte.Name = "T_AppsvDeporte";
            this.T_AppsvDeporte.Size = new System.Drawing.Size(1239, 24);
            this.T_AppsvDeporte.TabIndex = 422;
            this.T_AppsvDeporte.Traduire = false;
            this.T_AppsvDeporte.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_AppsvDeporte.ValueChanged += new System.EventHandler(this.T_AppsvDeporte_ValueChanged);
            this.T_AppsvDeporte.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_AppsvDeporte_EditorButtonClick);
            this.T_AppsvDeporte.Leave += new System.EventHandler(this.T_AppsvDeporte_Leave);
            // 
            // L_ErreurAppsv
            // 
            appearance23.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.L_ErreurAppsv.Appearance = appearance23;
            this.L_ErreurAppsv.ChangeCouleur = false;
            this.L_ErreurAppsv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.L_ErreurAppsv.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ErreurAppsv.Location = new System.Drawing.Point(0, 24);
            this.L_ErreurAppsv.Name = "L_ErreurAppsv";
            this.L_ErreurAppsv.Size = new System.Drawing.Size(1239, 20);
            this.L_ErreurAppsv.TabIndex = 423;
            this.L_ErreurAppsv.Text = "Erreur Appserver";
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(4, 143);
            this.ultraPictureBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(42, 44);
            this.ultraPictureBox1.TabIndex = 421;
            // 
            // BtnStopSrv
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance24.FontData.BoldAsString = "True";
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.Image = global::ParamServiceJaldevik.Properties.Resources.Stop32;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnStopSrv.Appearance = appearance24;
            this.BtnStopSrv.ChangeCouleur = false;
            this.BtnStopSrv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnStopSrv.Enabled = false;
            this.BtnStopSrv.Location = new System.Drawing.Point(1478, 223);
            this.BtnStopSrv.Name = "BtnStopSrv";
            this.BtnStopSrv.Size = new System.Drawing.Size(44, 24);
            this.BtnStopSrv.TabIndex = 429;
            this.BtnStopSrv.Traduire = false;
            BtnStopSrv_Tooltip.ToolTipText = "Arrêter la base de données";
            this.ToolTipMgr.SetUltraToolTip(this.BtnStopSrv, BtnStopSrv_Tooltip);
            this.BtnStopSrv.Click += new System.EventHandler(this.BtnStopSrv_Click);
            // 
            // PB_ModeBaseDep
            // 
            this.PB_ModeBaseDep.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_ModeBaseDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_ModeBaseDep.Image = ((object)(resources.GetObject("PB_ModeBaseDep.Image")));
            this.PB_ModeBaseDep.Location = new System.Drawing.Point(3, 193);
            this.PB_ModeBaseDep.Name = "PB_ModeBaseDep";
            this.PB_ModeBaseDep.Size = new System.Drawing.Size(44, 24);
            this.PB_ModeBaseDep.TabIndex = 346;
            // 
            // BtnStartSrv
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance25.FontData.BoldAsString = "True";
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.Image = global::ParamServiceJaldevik.Properties.Resources.Play32;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnStartSrv.Appearance = appearance25;
            this.BtnStartSrv.ChangeCouleur = false;
            this.BtnStartSrv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnStartSrv.Enabled = false;
            this.BtnStartSrv.Location = new System.Drawing.Point(1528, 223);
            this.BtnStartSrv.Name = "BtnStartSrv";
            this.BtnStartSrv.Size = new System.Drawing.Size(44, 24);
            this.BtnStartSrv.TabIndex = 428;
            this.BtnStartSrv.Traduire = false;
            BtnStartSrv_Tooltip.ToolTipText = "Démarrer la base de données";
            this.ToolTipMgr.SetUltraToolTip(this.BtnStartSrv, BtnStartSrv_Tooltip);
            this.BtnStartSrv.Click += new System.EventHandler(this.BtnStartSrv_Click);
            // 
            // L_TitreSectionMaj
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance26.FontData.BoldAsString = "True";
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.L_TitreSectionMaj.Appearance = appearance26;
            this.L_TitreSectionMaj.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_TitreSectionMaj, 6);
            this.L_TitreSectionMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_TitreSectionMaj.Location = new System.Drawing.Point(3, 253);
            this.L_TitreSectionMaj.Name = "L_TitreSectionMaj";
            this.L_TitreSectionMaj.Size = new System.Drawing.Size(1569, 24);
            this.L_TitreSectionMaj.TabIndex = 0;
            this.L_TitreSectionMaj.Text = "Mise à jour de la base déportée";
            // 
            // BtnMajData
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance27.FontData.BoldAsString = "True";
            appearance27.ForeColor = System.Drawing.Color.White;
            appearance27.Image = global::ParamServiceJaldevik.Properties.Resources.Play32;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnMajData.Appearance = appearance27;
            this.BtnMajData.ChangeCouleur = false;
            this.BtnMajData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnMajData.Location = new System.Drawing.Point(1528, 283);
            this.BtnMajData.Name = "BtnMajData";
            this.BtnMajData.Size = new System.Drawing.Size(44, 24);
            this.BtnMajData.TabIndex = 418;
            this.BtnMajData.Traduire = false;
            BtnMajData_Tooltip.ToolTipText = "Lancer la mise à jour des données";
            this.ToolTipMgr.SetUltraToolTip(this.BtnMajData, BtnMajData_Tooltip);
            this.BtnMajData.Click += new System.EventHandler(this.BtnMajData_Click);
            // 
            // RS_ModeMajDeporte
            // 
            appearance28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.RS_ModeMajDeporte.Appearance = appearance28;
            this.RS_ModeMajDeporte.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.RS_ModeMajDeporte, 2);
            this.RS_ModeMajDeporte.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "ModeMajData", true));
            this.RS_ModeMajDeporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RS_ModeMajDeporte.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("RS_ModeMajDeporte.GlyphInfo"))), "Custom radio button glyphs");
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.SizeInPoints = 10F;
            this.RS_ModeMajDeporte.ItemAppearance = appearance29;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = "Automatique";
            valueListItem6.DataValue = 2;
            valueListItem6.DisplayText = "Manuelle";
            this.RS_ModeMajDeporte.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.RS_ModeMajDeporte.ItemSpacingHorizontal = 50;
            this.RS_ModeMajDeporte.Location = new System.Drawing.Point(333, 283);
            this.RS_ModeMajDeporte.Name = "RS_ModeMajDeporte";
            this.RS_ModeMajDeporte.Size = new System.Drawing.Size(1189, 24);
            this.RS_ModeMajDeporte.TabIndex = 349;
            this.RS_ModeMajDeporte.Traduire = false;
            this.RS_ModeMajDeporte.ValueChanged += new System.EventHandler(this.RS_ModeMajDeporte_ValueChanged);
            // 
            // L_MinMajSec
            // 
            appearance30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            this.L_MinMajSec.Appearance = appearance30;
            this.L_MinMajSec.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_MinMajSec, 2);
            this.L_MinMajSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_MinMajSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_MinMajSec.ForeColor = System.Drawing.Color.White;
            this.L_MinMajSec.Location = new System.Drawing.Point(1479, 310);
            this.L_MinMajSec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_MinMajSec.Name = "L_MinMajSec";
            this.L_MinMajSec.Size = new System.Drawing.Size(92, 30);
            this.L_MinMajSec.TabIndex = 401;
            this.L_MinMajSec.Text = "Minutes";
            // 
            // L_ModeMajBase
            // 
            appearance31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance31.TextHAlignAsString = "Left";
            appearance31.TextVAlignAsString = "Middle";
            this.L_ModeMajBase.Appearance = appearance31;
            this.L_ModeMajBase.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_ModeMajBase, 2);
            this.L_ModeMajBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ModeMajBase.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ModeMajBase.ForeColor = System.Drawing.Color.Black;
            this.L_ModeMajBase.Location = new System.Drawing.Point(53, 280);
            this.L_ModeMajBase.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_ModeMajBase.Name = "L_ModeMajBase";
            this.L_ModeMajBase.Size = new System.Drawing.Size(274, 30);
            this.L_ModeMajBase.TabIndex = 350;
            this.L_ModeMajBase.Text = "Mode de mise à jour données";
            // 
            // L_PortDep
            // 
            appearance32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            this.L_PortDep.Appearance = appearance32;
            this.L_PortDep.ChangeCouleur = false;
            this.L_PortDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_PortDep.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_PortDep.ForeColor = System.Drawing.Color.Black;
            this.L_PortDep.Location = new System.Drawing.Point(103, 220);
            this.L_PortDep.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_PortDep.Name = "L_PortDep";
            this.L_PortDep.Size = new System.Drawing.Size(224, 30);
            this.L_PortDep.TabIndex = 441;
            this.L_PortDep.Text = "Port base déportée";
            // 
            // N_IntervalMajSec
            // 
            this.N_IntervalMajSec.AfficheLabel = false;
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.N_IntervalMajSec.Appearance = appearance33;
            this.N_IntervalMajSec.AutoSize = false;
            this.N_IntervalMajSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance34.ForeColor = System.Drawing.Color.White;
            this.N_IntervalMajSec.ButtonAppearance = appearance34;
            this.N_IntervalMajSec.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.N_IntervalMajSec.ChangeCouleur = false;
            this.N_IntervalMajSec.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "IntervalMajData", true));
            this.N_IntervalMajSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N_IntervalMajSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_IntervalMajSec.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_IntervalMajSec.FormatString = "##0";
            this.N_IntervalMajSec.Location = new System.Drawing.Point(333, 313);
            this.N_IntervalMajSec.MaskInput = "nnn";
            this.N_IntervalMajSec.MaxValue = 1440;
            this.N_IntervalMajSec.MinValue = 1;
            this.N_IntervalMajSec.Name = "N_IntervalMajSec";
            this.N_IntervalMajSec.Size = new System.Drawing.Size(1139, 24);
            this.N_IntervalMajSec.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_IntervalMajSec.TabIndex = 359;
            this.N_IntervalMajSec.Traduire = false;
            this.N_IntervalMajSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.N_IntervalMajSec.Value = 10;
            // 
            // PB_PortDep
            // 
            this.PB_PortDep.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_PortDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_PortDep.Image = ((object)(resources.GetObject("PB_PortDep.Image")));
            this.PB_PortDep.Location = new System.Drawing.Point(53, 223);
            this.PB_PortDep.Name = "PB_PortDep";
            this.PB_PortDep.Size = new System.Drawing.Size(44, 24);
            this.PB_PortDep.TabIndex = 440;
            // 
            // PB_MarqMajDeporte
            // 
            this.PB_MarqMajDeporte.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqMajDeporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqMajDeporte.Image = ((object)(resources.GetObject("PB_MarqMajDeporte.Image")));
            this.PB_MarqMajDeporte.Location = new System.Drawing.Point(3, 283);
            this.PB_MarqMajDeporte.Name = "PB_MarqMajDeporte";
            this.PB_MarqMajDeporte.Size = new System.Drawing.Size(44, 24);
            this.PB_MarqMajDeporte.TabIndex = 351;
            // 
            // BtnMajDocs
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance35.FontData.BoldAsString = "True";
            appearance35.ForeColor = System.Drawing.Color.White;
            appearance35.Image = global::ParamServiceJaldevik.Properties.Resources.Play32;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnMajDocs.Appearance = appearance35;
            this.BtnMajDocs.ChangeCouleur = false;
            this.BtnMajDocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnMajDocs.Location = new System.Drawing.Point(1528, 343);
            this.BtnMajDocs.Name = "BtnMajDocs";
            this.BtnMajDocs.Size = new System.Drawing.Size(44, 24);
            this.BtnMajDocs.TabIndex = 419;
            this.BtnMajDocs.Traduire = false;
            BtnMajDocs_Tooltip.ToolTipText = "Lancer l'envoi des documents";
            this.ToolTipMgr.SetUltraToolTip(this.BtnMajDocs, BtnMajDocs_Tooltip);
            this.BtnMajDocs.Click += new System.EventHandler(this.BtnMajDocs_Click);
            // 
            // L_MajSec
            // 
            appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance36.TextHAlignAsString = "Left";
            appearance36.TextVAlignAsString = "Middle";
            this.L_MajSec.Appearance = appearance36;
            this.L_MajSec.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_MajSec, 2);
            this.L_MajSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_MajSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_MajSec.ForeColor = System.Drawing.Color.Black;
            this.L_MajSec.Location = new System.Drawing.Point(53, 310);
            this.L_MajSec.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_MajSec.Name = "L_MajSec";
            this.L_MajSec.Size = new System.Drawing.Size(274, 30);
            this.L_MajSec.TabIndex = 347;
            this.L_MajSec.Text = "Intervalle de récupération";
            // 
            // RS_ModeEnvoi
            // 
            appearance37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.RS_ModeEnvoi.Appearance = appearance37;
            this.RS_ModeEnvoi.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.RS_ModeEnvoi, 2);
            this.RS_ModeEnvoi.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "ModeMajDocs", true));
            this.RS_ModeEnvoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RS_ModeEnvoi.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("RS_ModeEnvoi.GlyphInfo"))), "Custom radio button glyphs");
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.SizeInPoints = 10F;
            this.RS_ModeEnvoi.ItemAppearance = appearance38;
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = "Automatique";
            valueListItem8.DataValue = 2;
            valueListItem8.DisplayText = "Manuelle";
            this.RS_ModeEnvoi.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.RS_ModeEnvoi.ItemSpacingHorizontal = 50;
            this.RS_ModeEnvoi.Location = new System.Drawing.Point(333, 343);
            this.RS_ModeEnvoi.Name = "RS_ModeEnvoi";
            this.RS_ModeEnvoi.Size = new System.Drawing.Size(1189, 24);
            this.RS_ModeEnvoi.TabIndex = 355;
            this.RS_ModeEnvoi.Traduire = false;
            this.RS_ModeEnvoi.ValueChanged += new System.EventHandler(this.RS_ModeEnvoi_ValueChanged);
            // 
            // PB_MarqMajSec
            // 
            this.PB_MarqMajSec.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqMajSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqMajSec.Image = ((object)(resources.GetObject("PB_MarqMajSec.Image")));
            this.PB_MarqMajSec.Location = new System.Drawing.Point(3, 313);
            this.PB_MarqMajSec.Name = "PB_MarqMajSec";
            this.PB_MarqMajSec.Size = new System.Drawing.Size(44, 24);
            this.PB_MarqMajSec.TabIndex = 346;
            // 
            // L_MinutesMajData
            // 
            appearance39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance39.TextHAlignAsString = "Left";
            appearance39.TextVAlignAsString = "Middle";
            this.L_MinutesMajData.Appearance = appearance39;
            this.L_MinutesMajData.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_MinutesMajData, 2);
            this.L_MinutesMajData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_MinutesMajData.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_MinutesMajData.ForeColor = System.Drawing.Color.White;
            this.L_MinutesMajData.Location = new System.Drawing.Point(1479, 370);
            this.L_MinutesMajData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_MinutesMajData.Name = "L_MinutesMajData";
            this.L_MinutesMajData.Size = new System.Drawing.Size(92, 30);
            this.L_MinutesMajData.TabIndex = 402;
            this.L_MinutesMajData.Text = "Minutes";
            // 
            // L_ModeEnvoi
            // 
            appearance40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.L_ModeEnvoi.Appearance = appearance40;
            this.L_ModeEnvoi.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_ModeEnvoi, 2);
            this.L_ModeEnvoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ModeEnvoi.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ModeEnvoi.ForeColor = System.Drawing.Color.Black;
            this.L_ModeEnvoi.Location = new System.Drawing.Point(53, 340);
            this.L_ModeEnvoi.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_ModeEnvoi.Name = "L_ModeEnvoi";
            this.L_ModeEnvoi.Size = new System.Drawing.Size(274, 30);
            this.L_ModeEnvoi.TabIndex = 356;
            this.L_ModeEnvoi.Text = "Mode d\'envoi des documents";
            // 
            // N_IntervalEnvoi
            // 
            this.N_IntervalEnvoi.AfficheLabel = false;
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance41.TextHAlignAsString = "Left";
            appearance41.TextVAlignAsString = "Middle";
            this.N_IntervalEnvoi.Appearance = appearance41;
            this.N_IntervalEnvoi.AutoSize = false;
            this.N_IntervalEnvoi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance42.ForeColor = System.Drawing.Color.White;
            this.N_IntervalEnvoi.ButtonAppearance = appearance42;
            this.N_IntervalEnvoi.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.N_IntervalEnvoi.ChangeCouleur = false;
            this.N_IntervalEnvoi.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcItc, "IntervalleMajDoc", true));
            this.N_IntervalEnvoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N_IntervalEnvoi.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_IntervalEnvoi.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_IntervalEnvoi.FormatString = "##0";
            this.N_IntervalEnvoi.Location = new System.Drawing.Point(333, 373);
            this.N_IntervalEnvoi.MaskInput = "nnn";
            this.N_IntervalEnvoi.MaxValue = 1440;
            this.N_IntervalEnvoi.MinValue = 1;
            this.N_IntervalEnvoi.Name = "N_IntervalEnvoi";
            this.N_IntervalEnvoi.Size = new System.Drawing.Size(1139, 24);
            this.N_IntervalEnvoi.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_IntervalEnvoi.TabIndex = 358;
            this.N_IntervalEnvoi.Traduire = false;
            this.N_IntervalEnvoi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.N_IntervalEnvoi.Value = 10;
            // 
            // PB_MarqModeEnvoi
            // 
            this.PB_MarqModeEnvoi.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqModeEnvoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqModeEnvoi.Image = ((object)(resources.GetObject("PB_MarqModeEnvoi.Image")));
            this.PB_MarqModeEnvoi.Location = new System.Drawing.Point(3, 343);
            this.PB_MarqModeEnvoi.Name = "PB_MarqModeEnvoi";
            this.PB_MarqModeEnvoi.Size = new System.Drawing.Size(44, 24);
            this.PB_MarqModeEnvoi.TabIndex = 357;
            // 
            // PB_NumeroBase
            // 
            this.PB_NumeroBase.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_NumeroBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_NumeroBase.Image = ((object)(resources.GetObject("PB_NumeroBase.Image")));
            this.PB_NumeroBase.Location = new System.Drawing.Point(3, 403);
            this.PB_NumeroBase.Name = "PB_NumeroBase";
            this.PB_NumeroBase.Size = new System.Drawing.Size(44, 24);
            this.PB_NumeroBase.TabIndex = 424;
            // 
            // L_IntervalEnvoi
            // 
            appearance43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            this.L_IntervalEnvoi.Appearance = appearance43;
            this.L_IntervalEnvoi.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_IntervalEnvoi, 2);
            this.L_IntervalEnvoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_IntervalEnvoi.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_IntervalEnvoi.ForeColor = System.Drawing.Color.Black;
            this.L_IntervalEnvoi.Location = new System.Drawing.Point(53, 370);
            this.L_IntervalEnvoi.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_IntervalEnvoi.Name = "L_IntervalEnvoi";
            this.L_IntervalEnvoi.Size = new System.Drawing.Size(274, 30);
            this.L_IntervalEnvoi.TabIndex = 354;
            this.L_IntervalEnvoi.Text = "Interval d\'envoi";
            // 
            // PanNumBase
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanNumBase.Appearance = appearance44;
            // 
            // PanNumBase.ClientArea
            // 
            this.PanNumBase.ClientArea.Controls.Add(this.L_DescNumBase);
            this.PanNumBase.ClientArea.Controls.Add(this.N_NumeroBase);
            this.TableLayoutItc.SetColumnSpan(this.PanNumBase, 3);
            this.PanNumBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanNumBase.Location = new System.Drawing.Point(333, 403);
            this.PanNumBase.Name = "PanNumBase";
            this.PanNumBase.Size = new System.Drawing.Size(1239, 24);
            this.PanNumBase.TabIndex = 449;
            // 
            // L_DescNumBase
            // 
            appearance45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance45.TextHAlignAsString = "Left";
            appearance45.TextVAlignAsString = "Middle";
            this.L_DescNumBase.Appearance = appearance45;
            this.L_DescNumBase.ChangeCouleur = false;
            this.L_DescNumBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_DescNumBase.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_DescNumBase.ForeColor = System.Drawing.Color.White;
            this.L_DescNumBase.Location = new System.Drawing.Point(227, 0);
            this.L_DescNumBase.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_DescNumBase.Name = "L_DescNumBase";
            this.L_DescNumBase.Size = new System.Drawing.Size(1012, 24);
            this.L_DescNumBase.TabIndex = 427;
            this.L_DescNumBase.Text = "Ce numéro est unique et concerne le poste ";
            // 
            // N_NumeroBase
            // 
            this.N_NumeroBase.AfficheLabel = false;
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance46.TextHAlignAsString = "Left";
            appearance46.TextVAlignAsString = "Middle";
            this.N_NumeroBase.Appearance = appearance46;
            this.N_NumeroBase.AutoSize = false;
            this.N_NumeroBase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance47.ForeColor = System.Drawing.Color.White;
            this.N_NumeroBase.ButtonAppearance = appearance47;
            this.N_NumeroBase.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.N_NumeroBase.ChangeCouleur = false;
            this.N_NumeroBase.Dock = System.Windows.Forms.DockStyle.Left;
            this.N_NumeroBase.Enabled = false;
            this.N_NumeroBase.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_NumeroBase.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_NumeroBase.FormatString = "##0";
            this.N_NumeroBase.Location = new System.Drawing.Point(0, 0);
            this.N_NumeroBase.MaskInput = "nnn";
            this.N_NumeroBase.MaxValue = 9999;
            this.N_NumeroBase.MinValue = 0;
            this.N_NumeroBase.Name = "N_NumeroBase";
            this.N_NumeroBase.Size = new System.Drawing.Size(227, 24);
            this.N_NumeroBase.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_NumeroBase.TabIndex = 426;
            this.N_NumeroBase.Traduire = false;
            this.N_NumeroBase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PB_MarqIntervalle
            // 
            this.PB_MarqIntervalle.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqIntervalle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqIntervalle.Image = ((object)(resources.GetObject("PB_MarqIntervalle.Image")));
            this.PB_MarqIntervalle.Location = new System.Drawing.Point(3, 373);
            this.PB_MarqIntervalle.Name = "PB_MarqIntervalle";
            this.PB_MarqIntervalle.Size = new System.Drawing.Size(44, 24);
            this.PB_MarqIntervalle.TabIndex = 353;
            // 
            // L_NumeroBase
            // 
            appearance48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance48.TextHAlignAsString = "Left";
            appearance48.TextVAlignAsString = "Middle";
            this.L_NumeroBase.Appearance = appearance48;
            this.L_NumeroBase.ChangeCouleur = false;
            this.TableLayoutItc.SetColumnSpan(this.L_NumeroBase, 2);
            this.L_NumeroBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_NumeroBase.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_NumeroBase.ForeColor = System.Drawing.Color.Black;
            this.L_NumeroBase.Location = new System.Drawing.Point(53, 400);
            this.L_NumeroBase.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_NumeroBase.Name = "L_NumeroBase";
            this.L_NumeroBase.Size = new System.Drawing.Size(274, 30);
            this.L_NumeroBase.TabIndex = 425;
            this.L_NumeroBase.Text = "Numéro de base";
            // 
            // TabPageMaj
            // 
            this.TabPageMaj.AutoScroll = true;
            this.TabPageMaj.Controls.Add(this.Tab_LayoutMaj);
            this.TabPageMaj.Controls.Add(this.PanSep13);
            this.TabPageMaj.Location = new System.Drawing.Point(-10000, -10000);
            this.TabPageMaj.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TabPageMaj.Name = "TabPageMaj";
            this.TabPageMaj.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.TabPageMaj.Size = new System.Drawing.Size(1579, 804);
            // 
            // Tab_LayoutMaj
            // 
            this.Tab_LayoutMaj.AutoScroll = true;
            this.Tab_LayoutMaj.ColumnCount = 5;
            this.Tab_LayoutMaj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.Tab_LayoutMaj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.Tab_LayoutMaj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.Tab_LayoutMaj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Tab_LayoutMaj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.Tab_LayoutMaj.Controls.Add(this.PanVersion, 3, 3);
            this.Tab_LayoutMaj.Controls.Add(this.customLabel1, 1, 3);
            this.Tab_LayoutMaj.Controls.Add(this.ultraPictureBox2, 0, 3);
            this.Tab_LayoutMaj.Controls.Add(this.CB_Openedge, 3, 0);
            this.Tab_LayoutMaj.Controls.Add(this.T_Codsoc, 3, 1);
            this.Tab_LayoutMaj.Controls.Add(this.L_VersOE, 1, 0);
            this.Tab_LayoutMaj.Controls.Add(this.PB_OrigMaj, 4, 2);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqOE, 0, 0);
            this.Tab_LayoutMaj.Controls.Add(this.L_CodeSoc, 1, 1);
            this.Tab_LayoutMaj.Controls.Add(this.T_RepMaj, 3, 2);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqCodsoc, 0, 1);
            this.Tab_LayoutMaj.Controls.Add(this.RS_ModeMajJaldevik, 3, 4);
            this.Tab_LayoutMaj.Controls.Add(this.L_RepMaj, 1, 2);
            this.Tab_LayoutMaj.Controls.Add(this.T_HeureMaj, 3, 5);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqRepMaj, 0, 2);
            this.Tab_LayoutMaj.Controls.Add(this.L_ModeMajJaldevik, 1, 4);
            this.Tab_LayoutMaj.Controls.Add(this.RS_Branche, 3, 6);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqMajJaldevik, 0, 4);
            this.Tab_LayoutMaj.Controls.Add(this.RS_ModeMaj, 3, 7);
            this.Tab_LayoutMaj.Controls.Add(this.L_HeureMaj, 2, 5);
            this.Tab_LayoutMaj.Controls.Add(this.L_Branche, 2, 6);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqHeureMajLog, 1, 5);
            this.Tab_LayoutMaj.Controls.Add(this.T_RepSpe, 3, 8);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqBranche, 1, 6);
            this.Tab_LayoutMaj.Controls.Add(this.L_ModeMaj, 1, 7);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqSupprAteges, 0, 10);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqModeMaj, 0, 7);
            this.Tab_LayoutMaj.Controls.Add(this.L_RepSpe, 1, 8);
            this.Tab_LayoutMaj.Controls.Add(this.PanSupprCompta, 1, 11);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqRepSpe, 0, 8);
            this.Tab_LayoutMaj.Controls.Add(this.PanSupprAteges, 1, 10);
            this.Tab_LayoutMaj.Controls.Add(this.PB_MarqSupprCompta, 0, 11);
            this.Tab_LayoutMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab_LayoutMaj.Location = new System.Drawing.Point(0, 5);
            this.Tab_LayoutMaj.Name = "Tab_LayoutMaj";
            this.Tab_LayoutMaj.RowCount = 12;
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Tab_LayoutMaj.Size = new System.Drawing.Size(1579, 789);
            this.Tab_LayoutMaj.TabIndex = 466;
            // 
            // PanVersion
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanVersion.Appearance = appearance49;
            this.PanVersion.ChangeCouleur = false;
            // 
            // PanVersion.ClientArea
            // 
            this.PanVersion.ClientArea.Controls.Add(this.L_BrancheActuelle);
            this.PanVersion.ClientArea.Controls.Add(this.L_VersionActuelle);
            this.Tab_LayoutMaj.SetColumnSpan(this.PanVersion, 2);
            this.PanVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanVersion.Location = new System.Drawing.Point(333, 93);
            this.PanVersion.Name = "PanVersion";
            this.PanVersion.Size = new System.Drawing.Size(1243, 24);
            this.PanVersion.TabIndex = 467;
            // 
            // L_BrancheActuelle
            // 
            appearance50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance50.TextHAlignAsString = "Left";
            appearance50.TextVAlignAsString = "Middle";
            this.L_BrancheActuelle.Appearance = appearance50;
            this.L_BrancheActuelle.ChangeCouleur = false;
            this.L_BrancheActuelle.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_BrancheActuelle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_BrancheActuelle.ForeColor = System.Drawing.Color.White;
            this.L_BrancheActuelle.Location = new System.Drawing.Point(127, 0);
            this.L_BrancheActuelle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_BrancheActuelle.Name = "L_BrancheActuelle";
            this.L_BrancheActuelle.Size = new System.Drawing.Size(271, 24);
            this.L_BrancheActuelle.TabIndex = 469;
            this.L_BrancheActuelle.Text = "Production";
            this.L_BrancheActuelle.Traduire = false;
            // 
            // L_VersionActuelle
            // 
            appearance51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance51.TextHAlignAsString = "Left";
            appearance51.TextVAlignAsString = "Middle";
            this.L_VersionActuelle.Appearance = appearance51;
            this.L_VersionActuelle.ChangeCouleur = false;
            this.L_VersionActuelle.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_VersionActuelle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_VersionActuelle.ForeColor = System.Drawing.Color.White;
            this.L_VersionActuelle.Location = new System.Drawing.Point(0, 0);
            this.L_VersionActuelle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_VersionActuelle.Name = "L_VersionActuelle";
            this.L_VersionActuelle.Size = new System.Drawing.Size(127, 24);
            this.L_VersionActuelle.TabIndex = 468;
            this.L_VersionActuelle.Text = "20.xxx.yyy";
            this.L_VersionActuelle.Traduire = false;
            // 
            // customLabel1
            // 
            appearance52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance52.TextHAlignAsString = "Left";
            appearance52.TextVAlignAsString = "Middle";
            this.customLabel1.Appearance = appearance52;
            this.customLabel1.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.customLabel1, 2);
            this.customLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLabel1.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.customLabel1.ForeColor = System.Drawing.Color.White;
            this.customLabel1.Location = new System.Drawing.Point(54, 90);
            this.customLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.customLabel1.Name = "customLabel1";
            this.customLabel1.Size = new System.Drawing.Size(272, 30);
            this.customLabel1.TabIndex = 467;
            this.customLabel1.Text = "Version actuelle";
            this.customLabel1.Traduire = false;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(4, 93);
            this.ultraPictureBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(42, 24);
            this.ultraPictureBox2.TabIndex = 467;
            // 
            // CB_Openedge
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance53.TextHAlignAsString = "Left";
            appearance53.TextVAlignAsString = "Middle";
            this.CB_Openedge.Appearance = appearance53;
            this.CB_Openedge.AutoSize = false;
            this.CB_Openedge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance54.ForeColor = System.Drawing.Color.White;
            this.CB_Openedge.ButtonAppearance = appearance54;
            this.CB_Openedge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.CB_Openedge.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.CB_Openedge, 2);
            this.CB_Openedge.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "DossierOE", true));
            this.CB_Openedge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Openedge.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.CB_Openedge.Location = new System.Drawing.Point(333, 3);
            this.CB_Openedge.Name = "CB_Openedge";
            this.CB_Openedge.Size = new System.Drawing.Size(1243, 24);
            this.CB_Openedge.TabIndex = 422;
            this.CB_Openedge.Traduire = false;
            this.CB_Openedge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CB_Openedge.ValueChanged += new System.EventHandler(this.CB_Openedge_ValueChanged);
            // 
            // srcAteges
            // 
            this.srcAteges.DataMember = "ttAteges";
            this.srcAteges.DataSource = this.dsAteges;
            this.srcAteges.CurrentChanged += new System.EventHandler(this.srcAteges_CurrentChanged);
            // 
            // T_Codsoc
            // 
            this.T_Codsoc.AfficheLabel = false;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance55.TextHAlignAsString = "Left";
            appearance55.TextVAlignAsString = "Middle";
            this.T_Codsoc.Appearance = appearance55;
            this.T_Codsoc.AutoSize = false;
            this.T_Codsoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.T_Codsoc.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.T_Codsoc, 2);
            this.T_Codsoc.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "CodeSoc", true));
            this.T_Codsoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_Codsoc.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_Codsoc.Location = new System.Drawing.Point(334, 33);
            this.T_Codsoc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.T_Codsoc.Name = "T_Codsoc";
            this.T_Codsoc.Size = new System.Drawing.Size(1241, 24);
            this.T_Codsoc.TabIndex = 408;
            this.T_Codsoc.Traduire = false;
            this.T_Codsoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_VersOE
            // 
            appearance56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance56.TextHAlignAsString = "Left";
            appearance56.TextVAlignAsString = "Middle";
            this.L_VersOE.Appearance = appearance56;
            this.L_VersOE.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.L_VersOE, 2);
            this.L_VersOE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_VersOE.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_VersOE.ForeColor = System.Drawing.Color.Black;
            this.L_VersOE.Location = new System.Drawing.Point(53, 0);
            this.L_VersOE.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.L_VersOE.Name = "L_VersOE";
            this.L_VersOE.Size = new System.Drawing.Size(274, 30);
            this.L_VersOE.TabIndex = 420;
            this.L_VersOE.Text = "Dossier OpenEdge";
            this.L_VersOE.Traduire = false;
            // 
            // PB_OrigMaj
            // 
            this.PB_OrigMaj.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_OrigMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_OrigMaj.Image = ((object)(resources.GetObject("PB_OrigMaj.Image")));
            this.PB_OrigMaj.Location = new System.Drawing.Point(1543, 63);
            this.PB_OrigMaj.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_OrigMaj.Name = "PB_OrigMaj";
            this.PB_OrigMaj.Size = new System.Drawing.Size(32, 24);
            this.PB_OrigMaj.TabIndex = 339;
            this.PB_OrigMaj.Visible = false;
            // 
            // PB_MarqOE
            // 
            this.PB_MarqOE.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqOE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqOE.Image = ((object)(resources.GetObject("PB_MarqOE.Image")));
            this.PB_MarqOE.Location = new System.Drawing.Point(3, 3);
            this.PB_MarqOE.Name = "PB_MarqOE";
            this.PB_MarqOE.Size = new System.Drawing.Size(44, 24);
            this.PB_MarqOE.TabIndex = 421;
            // 
            // L_CodeSoc
            // 
            appearance57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance57.TextHAlignAsString = "Left";
            appearance57.TextVAlignAsString = "Middle";
            this.L_CodeSoc.Appearance = appearance57;
            this.L_CodeSoc.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.L_CodeSoc, 2);
            this.L_CodeSoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CodeSoc.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_CodeSoc.ForeColor = System.Drawing.Color.Black;
            this.L_CodeSoc.Location = new System.Drawing.Point(54, 30);
            this.L_CodeSoc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_CodeSoc.Name = "L_CodeSoc";
            this.L_CodeSoc.Size = new System.Drawing.Size(272, 30);
            this.L_CodeSoc.TabIndex = 406;
            this.L_CodeSoc.Text = "Code société (SoldaDex)";
            this.L_CodeSoc.Traduire = false;
            // 
            // T_RepMaj
            // 
            this.T_RepMaj.AfficheLabel = false;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance58.TextHAlignAsString = "Left";
            appearance58.TextVAlignAsString = "Middle";
            this.T_RepMaj.Appearance = appearance58;
            this.T_RepMaj.AutoSize = false;
            this.T_RepMaj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.T_RepMaj.ChangeCouleur = false;
            this.T_RepMaj.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "OrigineMaj", true));
            this.T_RepMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_RepMaj.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_RepMaj.Location = new System.Drawing.Point(334, 63);
            this.T_RepMaj.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.T_RepMaj.Name = "T_RepMaj";
            this.T_RepMaj.Size = new System.Drawing.Size(1201, 24);
            this.T_RepMaj.TabIndex = 331;
            this.T_RepMaj.Traduire = false;
            this.T_RepMaj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_RepMaj.ValueChanged += new System.EventHandler(this.T_RepMaj_ValueChanged);
            // 
            // PB_MarqCodsoc
            // 
            this.PB_MarqCodsoc.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqCodsoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqCodsoc.Image = ((object)(resources.GetObject("PB_MarqCodsoc.Image")));
            this.PB_MarqCodsoc.Location = new System.Drawing.Point(4, 33);
            this.PB_MarqCodsoc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqCodsoc.Name = "PB_MarqCodsoc";
            this.PB_MarqCodsoc.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqCodsoc.TabIndex = 407;
            // 
            // RS_ModeMajJaldevik
            // 
            appearance59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.RS_ModeMajJaldevik.Appearance = appearance59;
            this.RS_ModeMajJaldevik.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.RS_ModeMajJaldevik, 2);
            this.RS_ModeMajJaldevik.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "ModeMaj", true));
            this.RS_ModeMajJaldevik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RS_ModeMajJaldevik.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("RS_ModeMajJaldevik.GlyphInfo"))), "Custom radio button glyphs");
            appearance60.FontData.BoldAsString = "True";
            appearance60.FontData.SizeInPoints = 10F;
            this.RS_ModeMajJaldevik.ItemAppearance = appearance60;
            valueListItem9.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem9.DataValue = 1;
            valueListItem9.DisplayText = "Automatique";
            valueListItem10.DataValue = 2;
            valueListItem10.DisplayText = "Au lancement du logiciel";
            this.RS_ModeMajJaldevik.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.RS_ModeMajJaldevik.ItemSpacingHorizontal = 50;
            this.RS_ModeMajJaldevik.Location = new System.Drawing.Point(334, 123);
            this.RS_ModeMajJaldevik.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.RS_ModeMajJaldevik.Name = "RS_ModeMajJaldevik";
            this.RS_ModeMajJaldevik.Size = new System.Drawing.Size(1241, 24);
            this.RS_ModeMajJaldevik.TabIndex = 344;
            this.RS_ModeMajJaldevik.Traduire = false;
            this.RS_ModeMajJaldevik.ValueChanged += new System.EventHandler(this.RS_ModeMajJaldevik_ValueChanged);
            // 
            // L_RepMaj
            // 
            appearance61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance61.TextHAlignAsString = "Left";
            appearance61.TextVAlignAsString = "Middle";
            this.L_RepMaj.Appearance = appearance61;
            this.L_RepMaj.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.L_RepMaj, 2);
            this.L_RepMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_RepMaj.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_RepMaj.ForeColor = System.Drawing.Color.Black;
            this.L_RepMaj.Location = new System.Drawing.Point(54, 60);
            this.L_RepMaj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_RepMaj.Name = "L_RepMaj";
            this.L_RepMaj.Size = new System.Drawing.Size(272, 30);
            this.L_RepMaj.TabIndex = 337;
            this.L_RepMaj.Text = "Origine des mises à jour";
            this.L_RepMaj.Traduire = false;
            // 
            // T_HeureMaj
            // 
            appearance62.FontData.BoldAsString = "True";
            appearance62.FontData.SizeInPoints = 12F;
            appearance62.TextHAlignAsString = "Left";
            appearance62.TextVAlignAsString = "Middle";
            this.T_HeureMaj.Appearance = appearance62;
            this.T_HeureMaj.AutoSize = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.T_HeureMaj, 2);
            this.T_HeureMaj.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "HeureMaj", true));
            this.T_HeureMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_HeureMaj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Time;
            this.T_HeureMaj.Location = new System.Drawing.Point(334, 153);
            this.T_HeureMaj.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.T_HeureMaj.Name = "T_HeureMaj";
            this.T_HeureMaj.NonAutoSizeHeight = 21;
            this.T_HeureMaj.Size = new System.Drawing.Size(1241, 24);
            this.T_HeureMaj.TabIndex = 332;
            this.T_HeureMaj.Text = ":";
            // 
            // PB_MarqRepMaj
            // 
            this.PB_MarqRepMaj.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqRepMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqRepMaj.Image = ((object)(resources.GetObject("PB_MarqRepMaj.Image")));
            this.PB_MarqRepMaj.Location = new System.Drawing.Point(4, 63);
            this.PB_MarqRepMaj.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqRepMaj.Name = "PB_MarqRepMaj";
            this.PB_MarqRepMaj.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqRepMaj.TabIndex = 338;
            // 
            // L_ModeMajJaldevik
            // 
            appearance63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance63.TextHAlignAsString = "Left";
            appearance63.TextVAlignAsString = "Middle";
            this.L_ModeMajJaldevik.Appearance = appearance63;
            this.L_ModeMajJaldevik.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.L_ModeMajJaldevik, 2);
            this.L_ModeMajJaldevik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ModeMajJaldevik.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ModeMajJaldevik.ForeColor = System.Drawing.Color.Black;
            this.L_ModeMajJaldevik.Location = new System.Drawing.Point(54, 120);
            this.L_ModeMajJaldevik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_ModeMajJaldevik.Name = "L_ModeMajJaldevik";
            this.L_ModeMajJaldevik.Size = new System.Drawing.Size(272, 30);
            this.L_ModeMajJaldevik.TabIndex = 345;
            this.L_ModeMajJaldevik.Text = "Mode de mise à jour Jaldevik";
            this.L_ModeMajJaldevik.Traduire = false;
            // 
            // RS_Branche
            // 
            appearance64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.RS_Branche.Appearance = appearance64;
            this.RS_Branche.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.RS_Branche, 2);
            this.RS_Branche.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "Branche", true));
            this.RS_Branche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RS_Branche.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("RS_Branche.GlyphInfo"))), "Custom radio button glyphs");
            appearance65.FontData.BoldAsString = "True";
            appearance65.FontData.SizeInPoints = 10F;
            this.RS_Branche.ItemAppearance = appearance65;
            valueListItem11.DataValue = "licence";
            valueListItem11.DisplayText = "Licence";
            valueListItem12.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem12.DataValue = "prod";
            valueListItem12.DisplayText = "Production";
            valueListItem13.DataValue = "preprod";
            valueListItem13.DisplayText = "Préproduction";
            this.RS_Branche.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.RS_Branche.ItemSpacingHorizontal = 50;
            this.RS_Branche.Location = new System.Drawing.Point(334, 183);
            this.RS_Branche.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.RS_Branche.Name = "RS_Branche";
            this.RS_Branche.Size = new System.Drawing.Size(1241, 24);
            this.RS_Branche.TabIndex = 417;
            this.RS_Branche.Traduire = false;
            // 
            // PB_MarqMajJaldevik
            // 
            this.PB_MarqMajJaldevik.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqMajJaldevik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqMajJaldevik.Image = ((object)(resources.GetObject("PB_MarqMajJaldevik.Image")));
            this.PB_MarqMajJaldevik.Location = new System.Drawing.Point(4, 123);
            this.PB_MarqMajJaldevik.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqMajJaldevik.Name = "PB_MarqMajJaldevik";
            this.PB_MarqMajJaldevik.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqMajJaldevik.TabIndex = 346;
            // 
            // RS_ModeMaj
            // 
            appearance66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.RS_ModeMaj.Appearance = appearance66;
            this.RS_ModeMaj.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.RS_ModeMaj, 2);
            this.RS_ModeMaj.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "ModeMajReseau", true));
            this.RS_ModeMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RS_ModeMaj.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("RS_ModeMaj.GlyphInfo"))), "Custom radio button glyphs");
            appearance67.FontData.BoldAsString = "True";
            appearance67.FontData.SizeInPoints = 10F;
            this.RS_ModeMaj.ItemAppearance = appearance67;
            valueListItem14.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem14.DataValue = 1;
            valueListItem14.DisplayText = "Sans contrôle";
            valueListItem15.DataValue = 2;
            valueListItem15.DisplayText = "Avec contrôle";
            valueListItem16.DataValue = 3;
            valueListItem16.DisplayText = "Totale";
            this.RS_ModeMaj.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this.RS_ModeMaj.ItemSpacingHorizontal = 50;
            this.RS_ModeMaj.Location = new System.Drawing.Point(334, 213);
            this.RS_ModeMaj.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.RS_ModeMaj.Name = "RS_ModeMaj";
            this.RS_ModeMaj.Size = new System.Drawing.Size(1241, 24);
            this.RS_ModeMaj.TabIndex = 333;
            this.RS_ModeMaj.Traduire = false;
            this.RS_ModeMaj.Visible = false;
            // 
            // L_HeureMaj
            // 
            appearance68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance68.TextHAlignAsString = "Left";
            appearance68.TextVAlignAsString = "Middle";
            this.L_HeureMaj.Appearance = appearance68;
            this.L_HeureMaj.ChangeCouleur = false;
            this.L_HeureMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_HeureMaj.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_HeureMaj.ForeColor = System.Drawing.Color.Black;
            this.L_HeureMaj.Location = new System.Drawing.Point(104, 150);
            this.L_HeureMaj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_HeureMaj.Name = "L_HeureMaj";
            this.L_HeureMaj.Size = new System.Drawing.Size(222, 30);
            this.L_HeureMaj.TabIndex = 341;
            this.L_HeureMaj.Text = "Heure MàJ";
            this.L_HeureMaj.Traduire = false;
            // 
            // L_Branche
            // 
            appearance69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance69.TextHAlignAsString = "Left";
            appearance69.TextVAlignAsString = "Middle";
            this.L_Branche.Appearance = appearance69;
            this.L_Branche.ChangeCouleur = false;
            this.L_Branche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Branche.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Branche.ForeColor = System.Drawing.Color.Black;
            this.L_Branche.Location = new System.Drawing.Point(104, 180);
            this.L_Branche.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_Branche.Name = "L_Branche";
            this.L_Branche.Size = new System.Drawing.Size(222, 30);
            this.L_Branche.TabIndex = 411;
            this.L_Branche.Text = "Branche";
            this.L_Branche.Traduire = false;
            // 
            // PB_MarqHeureMajLog
            // 
            this.PB_MarqHeureMajLog.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqHeureMajLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqHeureMajLog.Image = ((object)(resources.GetObject("PB_MarqHeureMajLog.Image")));
            this.PB_MarqHeureMajLog.Location = new System.Drawing.Point(54, 153);
            this.PB_MarqHeureMajLog.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqHeureMajLog.Name = "PB_MarqHeureMajLog";
            this.PB_MarqHeureMajLog.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqHeureMajLog.TabIndex = 340;
            // 
            // T_RepSpe
            // 
            this.T_RepSpe.AfficheLabel = false;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance70.TextHAlignAsString = "Left";
            appearance70.TextVAlignAsString = "Middle";
            this.T_RepSpe.Appearance = appearance70;
            this.T_RepSpe.AutoSize = false;
            this.T_RepSpe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.T_RepSpe.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.T_RepSpe, 2);
            this.T_RepSpe.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "DossiersSpecif", true));
            this.T_RepSpe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_RepSpe.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_RepSpe.Location = new System.Drawing.Point(334, 243);
            this.T_RepSpe.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.T_RepSpe.Name = "T_RepSpe";
            this.T_RepSpe.Size = new System.Drawing.Size(1241, 24);
            this.T_RepSpe.TabIndex = 334;
            this.T_RepSpe.Traduire = false;
            this.T_RepSpe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PB_MarqBranche
            // 
            this.PB_MarqBranche.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqBranche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqBranche.Image = ((object)(resources.GetObject("PB_MarqBranche.Image")));
            this.PB_MarqBranche.Location = new System.Drawing.Point(54, 183);
            this.PB_MarqBranche.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqBranche.Name = "PB_MarqBranche";
            this.PB_MarqBranche.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqBranche.TabIndex = 412;
            // 
            // L_ModeMaj
            // 
            appearance71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance71.TextHAlignAsString = "Left";
            appearance71.TextVAlignAsString = "Middle";
            this.L_ModeMaj.Appearance = appearance71;
            this.L_ModeMaj.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.L_ModeMaj, 2);
            this.L_ModeMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ModeMaj.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ModeMaj.ForeColor = System.Drawing.Color.Black;
            this.L_ModeMaj.Location = new System.Drawing.Point(54, 210);
            this.L_ModeMaj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_ModeMaj.Name = "L_ModeMaj";
            this.L_ModeMaj.Size = new System.Drawing.Size(272, 30);
            this.L_ModeMaj.TabIndex = 335;
            this.L_ModeMaj.Text = "Mode de mise à jour";
            this.L_ModeMaj.Traduire = false;
            this.L_ModeMaj.Visible = false;
            // 
            // PB_MarqSupprAteges
            // 
            this.PB_MarqSupprAteges.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqSupprAteges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqSupprAteges.Image = ((object)(resources.GetObject("PB_MarqSupprAteges.Image")));
            this.PB_MarqSupprAteges.Location = new System.Drawing.Point(4, 732);
            this.PB_MarqSupprAteges.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqSupprAteges.Name = "PB_MarqSupprAteges";
            this.PB_MarqSupprAteges.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqSupprAteges.TabIndex = 397;
            // 
            // PB_MarqModeMaj
            // 
            this.PB_MarqModeMaj.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqModeMaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqModeMaj.Image = ((object)(resources.GetObject("PB_MarqModeMaj.Image")));
            this.PB_MarqModeMaj.Location = new System.Drawing.Point(4, 213);
            this.PB_MarqModeMaj.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqModeMaj.Name = "PB_MarqModeMaj";
            this.PB_MarqModeMaj.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqModeMaj.TabIndex = 336;
            this.PB_MarqModeMaj.Visible = false;
            // 
            // L_RepSpe
            // 
            appearance72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance72.TextHAlignAsString = "Left";
            appearance72.TextVAlignAsString = "Middle";
            this.L_RepSpe.Appearance = appearance72;
            this.L_RepSpe.ChangeCouleur = false;
            this.Tab_LayoutMaj.SetColumnSpan(this.L_RepSpe, 2);
            this.L_RepSpe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_RepSpe.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_RepSpe.ForeColor = System.Drawing.Color.Black;
            this.L_RepSpe.Location = new System.Drawing.Point(54, 240);
            this.L_RepSpe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_RepSpe.Name = "L_RepSpe";
            this.L_RepSpe.Size = new System.Drawing.Size(272, 30);
            this.L_RepSpe.TabIndex = 342;
            this.L_RepSpe.Text = "Répertoires spécifiques";
            this.L_RepSpe.Traduire = false;
            // 
            // PanSupprCompta
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanSupprCompta.Appearance = appearance73;
            // 
            // PanSupprCompta.ClientArea
            // 
            this.PanSupprCompta.ClientArea.Controls.Add(this.N_TailleCompta);
            this.PanSupprCompta.ClientArea.Controls.Add(this.L_SupprCompta);
            this.PanSupprCompta.ClientArea.Controls.Add(this.label1);
            this.PanSupprCompta.ClientArea.Controls.Add(this.BtnSupprCompta);
            this.Tab_LayoutMaj.SetColumnSpan(this.PanSupprCompta, 4);
            this.PanSupprCompta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanSupprCompta.Location = new System.Drawing.Point(53, 762);
            this.PanSupprCompta.Name = "PanSupprCompta";
            this.PanSupprCompta.Size = new System.Drawing.Size(1523, 24);
            this.PanSupprCompta.TabIndex = 463;
            // 
            // N_TailleCompta
            // 
            appearance74.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance74.TextVAlignAsString = "Middle";
            this.N_TailleCompta.Appearance = appearance74;
            this.N_TailleCompta.AutoSize = false;
            this.N_TailleCompta.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance75.ForeColor = System.Drawing.Color.White;
            this.N_TailleCompta.ButtonAppearance = appearance75;
            this.N_TailleCompta.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.N_TailleCompta.ChangeCouleur = false;
            this.N_TailleCompta.Dock = System.Windows.Forms.DockStyle.Right;
            this.N_TailleCompta.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.N_TailleCompta.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_TailleCompta.Location = new System.Drawing.Point(990, 0);
            this.N_TailleCompta.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.N_TailleCompta.Name = "N_TailleCompta";
            this.N_TailleCompta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.N_TailleCompta.ReadOnly = true;
            this.N_TailleCompta.Size = new System.Drawing.Size(267, 24);
            this.N_TailleCompta.TabIndex = 395;
            this.N_TailleCompta.Traduire = false;
            this.N_TailleCompta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_SupprCompta
            // 
            appearance76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance76.TextHAlignAsString = "Left";
            appearance76.TextVAlignAsString = "Middle";
            this.L_SupprCompta.Appearance = appearance76;
            this.L_SupprCompta.ChangeCouleur = false;
            this.L_SupprCompta.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_SupprCompta.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_SupprCompta.ForeColor = System.Drawing.Color.White;
            this.L_SupprCompta.Location = new System.Drawing.Point(0, 0);
            this.L_SupprCompta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_SupprCompta.Name = "L_SupprCompta";
            this.L_SupprCompta.Size = new System.Drawing.Size(550, 24);
            this.L_SupprCompta.TabIndex = 398;
            this.L_SupprCompta.Text = "Taille fichiers à supprimer (Répertoire Ateges/Compta)";
            this.L_SupprCompta.Traduire = false;
            // 
            // label1
            // 
            appearance77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance77.TextHAlignAsString = "Left";
            appearance77.TextVAlignAsString = "Middle";
            this.label1.Appearance = appearance77;
            this.label1.ChangeCouleur = false;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1257, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 24);
            this.label1.TabIndex = 401;
            this.label1.Text = "Go";
            this.label1.Traduire = false;
            // 
            // BtnSupprCompta
            // 
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance78.BorderColor = System.Drawing.Color.White;
            appearance78.FontData.BoldAsString = "True";
            appearance78.ForeColor = System.Drawing.Color.White;
            appearance78.Image = global::ParamServiceJaldevik.Properties.Resources.Suppression;
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnSupprCompta.Appearance = appearance78;
            this.BtnSupprCompta.ChangeCouleur = false;
            this.BtnSupprCompta.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnSupprCompta.Location = new System.Drawing.Point(1476, 0);
            this.BtnSupprCompta.Name = "BtnSupprCompta";
            this.BtnSupprCompta.Size = new System.Drawing.Size(47, 24);
            this.BtnSupprCompta.TabIndex = 403;
            this.BtnSupprCompta.Traduire = false;
            EdbSupprData_Tooltip.ToolTipText = "Ce bouton sert à supprimer tous les fichiers supérieurs à 180 jours à l\'exception :" +
    "\r\n\r\ndes fichiers sans extensions";
            this.ToolTipMgr.SetUltraToolTip(this.BtnSupprCompta, EdbSupprData_Tooltip);
            this.BtnSupprCompta.Click += new System.EventHandler(this.BtnSupprCompta_Click);
            // 
            // PB_MarqRepSpe
            // 
            this.PB_MarqRepSpe.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqRepSpe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqRepSpe.Image = ((object)(resources.GetObject("PB_MarqRepSpe.Image")));
            this.PB_MarqRepSpe.Location = new System.Drawing.Point(4, 243);
            this.PB_MarqRepSpe.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqRepSpe.Name = "PB_MarqRepSpe";
            this.PB_MarqRepSpe.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqRepSpe.TabIndex = 343;
            // 
            // PanSupprAteges
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanSupprAteges.Appearance = appearance79;
            // 
            // PanSupprAteges.ClientArea
            // 
            this.PanSupprAteges.ClientArea.Controls.Add(this.N_TailleAteges);
            this.PanSupprAteges.ClientArea.Controls.Add(this.L_GoAteges);
            this.PanSupprAteges.ClientArea.Controls.Add(this.BtnSupprAteges);
            this.PanSupprAteges.ClientArea.Controls.Add(this.L_SupprAteges);
            this.Tab_LayoutMaj.SetColumnSpan(this.PanSupprAteges, 4);
            this.PanSupprAteges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanSupprAteges.Location = new System.Drawing.Point(53, 732);
            this.PanSupprAteges.Name = "PanSupprAteges";
            this.PanSupprAteges.Size = new System.Drawing.Size(1523, 24);
            this.PanSupprAteges.TabIndex = 465;
            // 
            // N_TailleAteges
            // 
            appearance80.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance80.TextVAlignAsString = "Middle";
            this.N_TailleAteges.Appearance = appearance80;
            this.N_TailleAteges.AutoSize = false;
            this.N_TailleAteges.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance81.ForeColor = System.Drawing.Color.White;
            this.N_TailleAteges.ButtonAppearance = appearance81;
            this.N_TailleAteges.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.N_TailleAteges.ChangeCouleur = false;
            this.N_TailleAteges.Dock = System.Windows.Forms.DockStyle.Right;
            this.N_TailleAteges.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.N_TailleAteges.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_TailleAteges.FormatString = "";
            this.N_TailleAteges.Location = new System.Drawing.Point(990, 0);
            this.N_TailleAteges.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.N_TailleAteges.Name = "N_TailleAteges";
            this.N_TailleAteges.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.N_TailleAteges.ReadOnly = true;
            this.N_TailleAteges.Size = new System.Drawing.Size(267, 24);
            this.N_TailleAteges.TabIndex = 394;
            this.N_TailleAteges.Traduire = false;
            this.N_TailleAteges.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_GoAteges
            // 
            appearance82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance82.TextHAlignAsString = "Left";
            appearance82.TextVAlignAsString = "Middle";
            this.L_GoAteges.Appearance = appearance82;
            this.L_GoAteges.ChangeCouleur = false;
            this.L_GoAteges.Dock = System.Windows.Forms.DockStyle.Right;
            this.L_GoAteges.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_GoAteges.ForeColor = System.Drawing.Color.White;
            this.L_GoAteges.Location = new System.Drawing.Point(1257, 0);
            this.L_GoAteges.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_GoAteges.Name = "L_GoAteges";
            this.L_GoAteges.Size = new System.Drawing.Size(219, 24);
            this.L_GoAteges.TabIndex = 400;
            this.L_GoAteges.Text = "Go";
            this.L_GoAteges.Traduire = false;
            // 
            // BtnSupprAteges
            // 
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance83.BorderColor = System.Drawing.Color.White;
            appearance83.FontData.BoldAsString = "True";
            appearance83.ForeColor = System.Drawing.Color.White;
            appearance83.Image = global::ParamServiceJaldevik.Properties.Resources.Suppression;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnSupprAteges.Appearance = appearance83;
            this.BtnSupprAteges.ChangeCouleur = false;
            this.BtnSupprAteges.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnSupprAteges.Location = new System.Drawing.Point(1476, 0);
            this.BtnSupprAteges.Name = "BtnSupprAteges";
            this.BtnSupprAteges.Size = new System.Drawing.Size(47, 24);
            this.BtnSupprAteges.TabIndex = 402;
            this.BtnSupprAteges.Traduire = false;
            BtnSupprAteges_Tooltip.ToolTipText = resources.GetString("ultraToolTipInfo2.ToolTipText");
            this.ToolTipMgr.SetUltraToolTip(this.BtnSupprAteges, BtnSupprAteges_Tooltip);
            this.BtnSupprAteges.Click += new System.EventHandler(this.BtnSupprAteges_Click);
            // 
            // L_SupprAteges
            // 
            appearance84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance84.TextHAlignAsString = "Left";
            appearance84.TextVAlignAsString = "Middle";
            this.L_SupprAteges.Appearance = appearance84;
            this.L_SupprAteges.ChangeCouleur = false;
            this.L_SupprAteges.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_SupprAteges.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_SupprAteges.ForeColor = System.Drawing.Color.White;
            this.L_SupprAteges.Location = new System.Drawing.Point(0, 0);
            this.L_SupprAteges.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_SupprAteges.Name = "L_SupprAteges";
            this.L_SupprAteges.Size = new System.Drawing.Size(550, 24);
            this.L_SupprAteges.TabIndex = 396;
            this.L_SupprAteges.Text = "Taille fichiers à supprimer (Répertoire Ateges)";
            this.L_SupprAteges.Traduire = false;
            // 
            // PB_MarqSupprCompta
            // 
            this.PB_MarqSupprCompta.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqSupprCompta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqSupprCompta.Image = ((object)(resources.GetObject("PB_MarqSupprCompta.Image")));
            this.PB_MarqSupprCompta.Location = new System.Drawing.Point(4, 762);
            this.PB_MarqSupprCompta.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PB_MarqSupprCompta.Name = "PB_MarqSupprCompta";
            this.PB_MarqSupprCompta.Size = new System.Drawing.Size(42, 24);
            this.PB_MarqSupprCompta.TabIndex = 399;
            // 
            // PanSep13
            // 
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.PanSep13.Appearance = appearance85;
            this.PanSep13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanSep13.Location = new System.Drawing.Point(0, 794);
            this.PanSep13.Name = "PanSep13";
            this.PanSep13.Size = new System.Drawing.Size(1579, 10);
            this.PanSep13.TabIndex = 464;
            // 
            // TabPageBases
            // 
            this.TabPageBases.Controls.Add(this.OngITC);
            this.TabPageBases.Location = new System.Drawing.Point(2, 24);
            this.TabPageBases.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TabPageBases.Name = "TabPageBases";
            this.TabPageBases.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.TabPageBases.Size = new System.Drawing.Size(1579, 804);
            // 
            // OngITC
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance86.FontData.BoldAsString = "True";
            this.OngITC.ActiveTabAppearance = appearance86;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance87.FontData.BoldAsString = "True";
            appearance87.ForeColor = System.Drawing.Color.White;
            this.OngITC.Appearance = appearance87;
            this.OngITC.ChangeCouleur = false;
            this.OngITC.Controls.Add(this.ultraTabSharedControlsPage2);
            this.OngITC.Controls.Add(this.TabPageItc);
            this.OngITC.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(137)))), ((int)(((byte)(232)))));
            appearance88.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngITC.HotTrackAppearance = appearance88;
            this.OngITC.Location = new System.Drawing.Point(0, 5);
            this.OngITC.Margin = new System.Windows.Forms.Padding(0);
            this.OngITC.Name = "OngITC";
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(171)))), ((int)(((byte)(103)))));
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngITC.SelectedTabAppearance = appearance89;
            this.OngITC.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.PanBasesDeportes});
            this.OngITC.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.OngITC.Size = new System.Drawing.Size(1579, 799);
            this.OngITC.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngITC.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngITC.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio_2013;
            this.OngITC.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngITC.TabHeaderAreaAppearance = appearance90;
            this.OngITC.TabIndex = 353;
            this.OngITC.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowTabsPerRow;
            appearance91.FontData.BoldAsString = "True";
            this.OngITC.TabListButtonAppearance = appearance91;
            this.OngITC.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
            ultraTab1.TabPage = this.TabPageItc;
            ultraTab1.Text = "itc1";
            this.OngITC.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.OngITC.TabStop = false;
            this.OngITC.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.OngITC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.OngITC.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.OngITC_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Controls.Add(this.PanBasesDeportes);
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1575, 773);
            // 
            // OngClient
            // 
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance92.FontData.BoldAsString = "True";
            this.OngClient.ActiveTabAppearance = appearance92;
            appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance93.FontData.BoldAsString = "True";
            appearance93.ForeColor = System.Drawing.Color.White;
            this.OngClient.Appearance = appearance93;
            this.OngClient.ChangeCouleur = false;
            appearance94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance94.BorderColor = System.Drawing.Color.White;
            this.OngClient.ClientAreaAppearance = appearance94;
            this.OngClient.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.None;
            this.OngClient.CodeCouleurTexte = JaldevikCore.Outils.Couleurs.ThemeCouleur.Gris3;
            this.OngClient.CodeCouleurTexteSel = JaldevikCore.Outils.Couleurs.ThemeCouleur.Gris3;
            this.OngClient.Controls.Add(this.ultraTabSharedControlsPage1);
            this.OngClient.Controls.Add(this.TabPageMaj);
            this.OngClient.Controls.Add(this.TabPageBases);
            this.OngClient.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(137)))), ((int)(((byte)(232)))));
            appearance95.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngClient.HotTrackAppearance = appearance95;
            this.OngClient.Location = new System.Drawing.Point(0, 0);
            this.OngClient.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.OngClient.Name = "OngClient";
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(171)))), ((int)(((byte)(103)))));
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngClient.SelectedTabAppearance = appearance96;
            this.OngClient.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.OngClient.Size = new System.Drawing.Size(1583, 830);
            this.OngClient.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngClient.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngClient.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio_2013;
            this.OngClient.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngClient.TabHeaderAreaAppearance = appearance97;
            this.OngClient.TabIndex = 13;
            this.OngClient.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            appearance98.FontData.BoldAsString = "True";
            this.OngClient.TabListButtonAppearance = appearance98;
            appearance99.Image = global::ParamServiceJaldevik.Properties.Resources.Update32;
            ultraTab2.Appearance = appearance99;
            ultraTab2.TabPage = this.TabPageMaj;
            ultraTab2.Text = "Mise à jour";
            appearance100.Image = global::ParamServiceJaldevik.Properties.Resources.Wifi32;
            ultraTab3.Appearance = appearance100;
            ultraTab3.TabPage = this.TabPageBases;
            ultraTab3.Text = "Bases déportées";
            this.OngClient.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            this.OngClient.TabSize = new System.Drawing.Size(0, 20);
            this.OngClient.TabStop = false;
            this.OngClient.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.OngClient.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1579, 804);
            // 
            // ToolTipMgr
            // 
            this.ToolTipMgr.ContainingControl = this;
            // 
            // ConfigClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(43, 110, 186);
            this.Controls.Add(this.OngClient);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "ConfigClient";
            this.Size = new System.Drawing.Size(1583, 830);
            this.PanBasesDeportes.ClientArea.ResumeLayout(false);
            this.PanBasesDeportes.ResumeLayout(false);
            this.TableLayoutItc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeConn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcItc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamBDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamAppsv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rs_ModeBase)).EndInit();
            this.PanBDDDep.ClientArea.ResumeLayout(false);
            this.PanBDDDep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_PortBaseDep)).EndInit();
            this.PanAppsvDep.ClientArea.ResumeLayout(false);
            this.PanAppsvDep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T_AppsvDeporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeMajDeporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_IntervalMajSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeEnvoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_IntervalEnvoi)).EndInit();
            this.PanNumBase.ClientArea.ResumeLayout(false);
            this.PanNumBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.N_NumeroBase)).EndInit();
            this.TabPageMaj.ResumeLayout(false);
            this.Tab_LayoutMaj.ResumeLayout(false);
            this.PanVersion.ClientArea.ResumeLayout(false);
            this.PanVersion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CB_Openedge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcAteges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_Codsoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_RepMaj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeMajJaldevik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_Branche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_ModeMaj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_RepSpe)).EndInit();
            this.PanSupprCompta.ClientArea.ResumeLayout(false);
            this.PanSupprCompta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.N_TailleCompta)).EndInit();
            this.PanSupprAteges.ClientArea.ResumeLayout(false);
            this.PanSupprAteges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.N_TailleAteges)).EndInit();
            this.PanSep13.ResumeLayout(false);
            this.TabPageBases.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OngITC)).EndInit();
            this.OngITC.ResumeLayout(false);
            this.ultraTabSharedControlsPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OngClient)).EndInit();
            this.OngClient.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
