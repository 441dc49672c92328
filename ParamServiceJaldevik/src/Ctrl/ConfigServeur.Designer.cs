namespace ParamServiceJaldevik.Ctrl
{
    public partial class ConfigServeur : JaldevikCore.Outils.Ctrl.CustomUserControl
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigServeur));
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("Ajout");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("Ajout");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("Ajout");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("Ajout");
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            this.TabPageOutils = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.TabLayoutMaint = new System.Windows.Forms.TableLayoutPanel();
            this.T_CheminAteges = new JaldevikCore.Outils.Saisie.InputText();
            this.srcAteges = new System.Windows.Forms.BindingSource(this.components);
            this.dsAteges = new IxnoRia.Database.DsAteges();
            this.L_CheminAteges = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqAteges = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.T_CheminOE = new JaldevikCore.Outils.Saisie.InputText();
            this.L_EtatDb = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.T_Codsoc = new JaldevikCore.Outils.Saisie.InputText();
            this.L_CheminOE = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.BtnLanceBlocs = new JaldevikCore.Outils.Saisie.Bouton();
            this.PB_MarqOE = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_CheminDB = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_CodSoc = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqDB = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_MoBlocs = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_CodSoc = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.N_TailleBloc = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.L_LimiteVerifBlocs = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.BtnLanceIdx = new JaldevikCore.Outils.Saisie.Bouton();
            this.T_HeureVerifBlocks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.T_HeureVerifIdx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.I_VerifBlocks = new JaldevikCore.Outils.Saisie.Interrupteur();
            this.BtnLanceMouch = new JaldevikCore.Outils.Saisie.Bouton();
            this.L_VerifBlocks = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.I_VerifIdx = new JaldevikCore.Outils.Saisie.Interrupteur();
            this.L_MoisMouchard = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_VerifIdx = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.N_HistoMouchard = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.PB_MarqVerifIdx = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_HistoMouchard = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqMouchard = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.T_HeureMouchard = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.L_Mouchard = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.I_Mouchard = new JaldevikCore.Outils.Saisie.Interrupteur();
            this.PB_MarqVerifBlocks = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.T_CheminDB = new JaldevikCore.Outils.Saisie.InputText();
            this.TabPageBases = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.TabLayoutBases = new System.Windows.Forms.TableLayoutPanel();
            this.T_ParamSec = new JaldevikCore.Outils.Saisie.InputText();
            this.L_EtatSecours = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_ParamSec = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.Btn_GenSec = new JaldevikCore.Outils.Saisie.Bouton();
            this.PB_MarqSecours = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.T_HeureGenSec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.T_ParamEmb = new JaldevikCore.Outils.Saisie.InputText();
            this.L_EtatEmb = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_MajSec = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_BaseEmb = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqGenSec = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.Btn_GenEmb = new JaldevikCore.Outils.Saisie.Bouton();
            this.PB_MarqEmb = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.T_HeureGenEmb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.L_NbMoisHisto = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.N_NbMoisHisto = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.L_GenEmb = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.N_PosNumBdd = new JaldevikCore.Outils.Saisie.InputNumeric();
            this.PB_MarqGenEmb = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_Histo = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_DetailPosNum = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MarqHisto = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_MarqPos = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_PosNum = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Btn_CurrUser = new JaldevikCore.Outils.Saisie.Bouton();
            this.L_EtatS3 = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_EtatNAS = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.Btn_TestCnxS3 = new JaldevikCore.Outils.Saisie.Bouton();
            this.Btn_EnvoiS3 = new JaldevikCore.Outils.Saisie.Bouton();
            this.T_SecretKeyS3 = new JaldevikCore.Outils.Saisie.InputText();
            this.T_AccessKeyS3 = new JaldevikCore.Outils.Saisie.InputText();
            this.T_CheminS3 = new JaldevikCore.Outils.Saisie.InputText();
            this.Btn_TestCnxNAS = new JaldevikCore.Outils.Saisie.Bouton();
            this.Btn_EnvoiNAS = new JaldevikCore.Outils.Saisie.Bouton();
            this.T_PasswordNAS = new JaldevikCore.Outils.Saisie.InputText();
            this.T_IdNAS = new JaldevikCore.Outils.Saisie.InputText();
            this.T_CheminNAS = new JaldevikCore.Outils.Saisie.InputText();
            this.L_EtatZip = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.Btn_GenZip = new JaldevikCore.Outils.Saisie.Bouton();
            this.L_EtatBkp = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.Btn_GenSauv = new JaldevikCore.Outils.Saisie.Bouton();
            this.T_HeureGenSauv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.RS_JourSauv = new JaldevikCore.Outils.Saisie.RadioSet();
            this.T_CheminSauv = new JaldevikCore.Outils.Saisie.InputText();
            this.L_SecretKeyS3 = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_AccessKeyS3 = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_StockageS3 = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_IdNAS = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_MdpNAS = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_CheminNAS = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_AutresDossiers = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_CheminSauv = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.L_HeureBkp = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_MdpNAS = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_IdNAS = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_AccessKeyS3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_SecretKeyS3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_GenZip = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_StockageS3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.L_JourSauv = new JaldevikCore.Outils.Saisie.CustomLabel();
            this.PB_CheminNAS = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_HeureBkp = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_AutresDossier = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_GenZip = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_JourSauv = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.PB_CheminSauv = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.P_AutresDossiers = new JaldevikCore.Outils.Ctrl.Panneau();
            this.I_DossierProperties = new JaldevikCore.Outils.Saisie.Interrupteur();
            this.I_DossierSpecif = new JaldevikCore.Outils.Saisie.Interrupteur();
            this.OngServeur = new JaldevikCore.Outils.Saisie.Onglets();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.timerVerifBdd = new System.Windows.Forms.Timer(this.components);
            this.TabPageOutils.SuspendLayout();
            this.TabLayoutMaint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminAteges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcAteges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminOE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_Codsoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_TailleBloc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_VerifBlocks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_VerifIdx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_HistoMouchard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_Mouchard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminDB)).BeginInit();
            this.TabPageBases.SuspendLayout();
            this.TabLayoutBases.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamEmb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_NbMoisHisto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_PosNumBdd)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T_SecretKeyS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_AccessKeyS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_PasswordNAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_IdNAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminNAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_JourSauv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminSauv)).BeginInit();
            this.P_AutresDossiers.ClientArea.SuspendLayout();
            this.P_AutresDossiers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.I_DossierProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_DossierSpecif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OngServeur)).BeginInit();
            this.OngServeur.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabPageOutils
            // 
            this.TabPageOutils.Controls.Add(this.TabLayoutMaint);
            this.TabPageOutils.Location = new System.Drawing.Point(-10000, -10000);
            this.TabPageOutils.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.TabPageOutils.Name = "TabPageOutils";
            this.TabPageOutils.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.TabPageOutils.Size = new System.Drawing.Size(1244, 664);
            // 
            // TabLayoutMaint
            // 
            this.TabLayoutMaint.ColumnCount = 8;
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TabLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.Controls.Add(this.T_CheminAteges, 2, 3);
            this.TabLayoutMaint.Controls.Add(this.L_CheminAteges, 1, 3);
            this.TabLayoutMaint.Controls.Add(this.PB_MarqAteges, 0, 3);
            this.TabLayoutMaint.Controls.Add(this.T_CheminOE, 2, 0);
            this.TabLayoutMaint.Controls.Add(this.L_EtatDb, 2, 2);
            this.TabLayoutMaint.Controls.Add(this.T_Codsoc, 2, 4);
            this.TabLayoutMaint.Controls.Add(this.L_CheminOE, 1, 0);
            this.TabLayoutMaint.Controls.Add(this.BtnLanceBlocs, 7, 6);
            this.TabLayoutMaint.Controls.Add(this.PB_MarqOE, 0, 0);
            this.TabLayoutMaint.Controls.Add(this.L_CheminDB, 1, 1);
            this.TabLayoutMaint.Controls.Add(this.L_CodSoc, 1, 4);
            this.TabLayoutMaint.Controls.Add(this.PB_MarqDB, 0, 1);
            this.TabLayoutMaint.Controls.Add(this.L_MoBlocs, 6, 6);
            this.TabLayoutMaint.Controls.Add(this.PB_CodSoc, 0, 4);
            this.TabLayoutMaint.Controls.Add(this.N_TailleBloc, 5, 6);
            this.TabLayoutMaint.Controls.Add(this.L_LimiteVerifBlocs, 4, 6);
            this.TabLayoutMaint.Controls.Add(this.BtnLanceIdx, 7, 7);
            this.TabLayoutMaint.Controls.Add(this.T_HeureVerifBlocks, 3, 6);
            this.TabLayoutMaint.Controls.Add(this.T_HeureVerifIdx, 3, 7);
            this.TabLayoutMaint.Controls.Add(this.I_VerifBlocks, 2, 6);
            this.TabLayoutMaint.Controls.Add(this.BtnLanceMouch, 7, 8);
            this.TabLayoutMaint.Controls.Add(this.L_VerifBlocks, 1, 6);
            this.TabLayoutMaint.Controls.Add(this.I_VerifIdx, 2, 7);
            this.TabLayoutMaint.Controls.Add(this.L_MoisMouchard, 6, 8);
            this.TabLayoutMaint.Controls.Add(this.L_VerifIdx, 1, 7);
            this.TabLayoutMaint.Controls.Add(this.N_HistoMouchard, 5, 8);
            this.TabLayoutMaint.Controls.Add(this.PB_MarqVerifIdx, 0, 7);
            this.TabLayoutMaint.Controls.Add(this.L_HistoMouchard, 4, 8);
            this.TabLayoutMaint.Controls.Add(this.PB_MarqMouchard, 0, 8);
            this.TabLayoutMaint.Controls.Add(this.T_HeureMouchard, 3, 8);
            this.TabLayoutMaint.Controls.Add(this.L_Mouchard, 1, 8);
            this.TabLayoutMaint.Controls.Add(this.I_Mouchard, 2, 8);
            this.TabLayoutMaint.Controls.Add(this.PB_MarqVerifBlocks, 0, 6);
            this.TabLayoutMaint.Controls.Add(this.T_CheminDB, 2, 1);
            this.TabLayoutMaint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabLayoutMaint.Location = new System.Drawing.Point(0, 5);
            this.TabLayoutMaint.Name = "TabLayoutMaint";
            this.TabLayoutMaint.RowCount = 10;
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.TabLayoutMaint.Size = new System.Drawing.Size(1244, 659);
            this.TabLayoutMaint.TabIndex = 428;
            // 
            // T_CheminAteges
            // 
            this.T_CheminAteges.AfficheLabel = false;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_CheminAteges.Appearance = appearance73;
            this.T_CheminAteges.AutoSize = false;
            this.T_CheminAteges.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance74.BorderColor = System.Drawing.Color.White;
            appearance74.Image = global::ParamServiceJaldevik.Properties.Resources.OpenFolder;
            editorButton13.Appearance = appearance74;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Width = 27;
            this.T_CheminAteges.ButtonsRight.Add(editorButton13);
            this.T_CheminAteges.ChangeCouleur = false;
            this.TabLayoutMaint.SetColumnSpan(this.T_CheminAteges, 6);
            this.T_CheminAteges.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "DossierAteges", true));
            this.T_CheminAteges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_CheminAteges.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_CheminAteges.Location = new System.Drawing.Point(265, 83);
            this.T_CheminAteges.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_CheminAteges.Name = "T_CheminAteges";
            this.T_CheminAteges.ReadOnly = true;
            this.T_CheminAteges.Size = new System.Drawing.Size(974, 24);
            this.T_CheminAteges.TabIndex = 420;
            this.T_CheminAteges.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_CheminAteges.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_CheminAteges_EditorButtonClick);
            // 
            // srcAteges
            // 
            this.srcAteges.DataMember = "ttBDD";
            this.srcAteges.DataSource = this.dsAteges;
            this.srcAteges.CurrentChanged += new System.EventHandler(this.srcAteges_CurrentChanged);
            // 
            // dsAteges
            // 
            this.dsAteges.DataSetName = "dsAteges";
            this.dsAteges.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // L_CheminAteges
            // 
            appearance112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance112.TextHAlignAsString = "Left";
            appearance112.TextVAlignAsString = "Middle";
            this.L_CheminAteges.Appearance = appearance112;
            this.L_CheminAteges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CheminAteges.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_CheminAteges.ForeColor = System.Drawing.Color.White;
            this.L_CheminAteges.Location = new System.Drawing.Point(35, 80);
            this.L_CheminAteges.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_CheminAteges.Name = "L_CheminAteges";
            this.L_CheminAteges.Size = new System.Drawing.Size(220, 30);
            this.L_CheminAteges.TabIndex = 419;
            this.L_CheminAteges.Text = "Dossier Ateges référent";
            // 
            // PB_MarqAteges
            // 
            this.PB_MarqAteges.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqAteges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqAteges.Image = ((object)(resources.GetObject("PB_MarqAteges.Image")));
            this.PB_MarqAteges.Location = new System.Drawing.Point(5, 83);
            this.PB_MarqAteges.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqAteges.Name = "PB_MarqAteges";
            this.PB_MarqAteges.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqAteges.TabIndex = 418;
            // 
            // T_CheminOE
            // 
            this.T_CheminOE.AfficheLabel = false;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_CheminOE.Appearance = appearance75;
            this.T_CheminOE.AutoSize = false;
            this.T_CheminOE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_CheminOE.ChangeCouleur = false;
            this.TabLayoutMaint.SetColumnSpan(this.T_CheminOE, 6);
            this.T_CheminOE.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "DossierOE", true));
            this.T_CheminOE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_CheminOE.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_CheminOE.Location = new System.Drawing.Point(265, 3);
            this.T_CheminOE.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_CheminOE.Name = "T_CheminOE";
            this.T_CheminOE.ReadOnly = true;
            this.T_CheminOE.Size = new System.Drawing.Size(974, 24);
            this.T_CheminOE.TabIndex = 346;
            this.T_CheminOE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_EtatDb
            // 
            appearance69.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance69.TextHAlignAsString = "Left";
            appearance69.TextVAlignAsString = "Top";
            this.L_EtatDb.Appearance = appearance69;
            this.L_EtatDb.ChangeCouleur = false;
            this.TabLayoutMaint.SetColumnSpan(this.L_EtatDb, 6);
            this.L_EtatDb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_EtatDb.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_EtatDb.Location = new System.Drawing.Point(263, 63);
            this.L_EtatDb.Name = "L_EtatDb";
            this.L_EtatDb.Size = new System.Drawing.Size(978, 14);
            this.L_EtatDb.TabIndex = 417;
            this.L_EtatDb.Text = "Etat base";
            // 
            // T_Codsoc
            // 
            this.T_Codsoc.AfficheLabel = false;
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_Codsoc.Appearance = appearance127;
            this.T_Codsoc.AutoSize = false;
            this.T_Codsoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_Codsoc.ChangeCouleur = false;
            this.TabLayoutMaint.SetColumnSpan(this.T_Codsoc, 3);
            this.T_Codsoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_Codsoc.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_Codsoc.Location = new System.Drawing.Point(265, 113);
            this.T_Codsoc.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_Codsoc.Name = "T_Codsoc";
            this.T_Codsoc.ReadOnly = true;
            this.T_Codsoc.Size = new System.Drawing.Size(694, 24);
            this.T_Codsoc.TabIndex = 350;
            this.T_Codsoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_CheminOE
            // 
            appearance70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance70.TextHAlignAsString = "Left";
            appearance70.TextVAlignAsString = "Middle";
            this.L_CheminOE.Appearance = appearance70;
            this.L_CheminOE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CheminOE.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_CheminOE.ForeColor = System.Drawing.Color.White;
            this.L_CheminOE.Location = new System.Drawing.Point(35, 0);
            this.L_CheminOE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_CheminOE.Name = "L_CheminOE";
            this.L_CheminOE.Size = new System.Drawing.Size(220, 30);
            this.L_CheminOE.TabIndex = 347;
            this.L_CheminOE.Text = "Chemin OpenEdge";
            // 
            // BtnLanceBlocs
            // 
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance71.FontData.BoldAsString = "True";
            appearance71.ForeColor = System.Drawing.Color.White;
            appearance71.Image = global::ParamServiceJaldevik.Properties.Resources.Play32;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnLanceBlocs.Appearance = appearance71;
            this.BtnLanceBlocs.ChangeCouleur = false;
            this.BtnLanceBlocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnLanceBlocs.Location = new System.Drawing.Point(1217, 271);
            this.BtnLanceBlocs.Name = "BtnLanceBlocs";
            this.BtnLanceBlocs.Size = new System.Drawing.Size(24, 24);
            this.BtnLanceBlocs.TabIndex = 414;
            this.BtnLanceBlocs.Click += new System.EventHandler(this.BtnLanceBlocs_Click);
            // 
            // PB_MarqOE
            // 
            this.PB_MarqOE.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqOE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqOE.Image = ((object)(resources.GetObject("PB_MarqOE.Image")));
            this.PB_MarqOE.Location = new System.Drawing.Point(5, 3);
            this.PB_MarqOE.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqOE.Name = "PB_MarqOE";
            this.PB_MarqOE.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqOE.TabIndex = 348;
            // 
            // L_CheminDB
            // 
            appearance52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance52.TextHAlignAsString = "Left";
            appearance52.TextVAlignAsString = "Middle";
            this.L_CheminDB.Appearance = appearance52;
            this.L_CheminDB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CheminDB.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_CheminDB.ForeColor = System.Drawing.Color.White;
            this.L_CheminDB.Location = new System.Drawing.Point(35, 30);
            this.L_CheminDB.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_CheminDB.Name = "L_CheminDB";
            this.L_CheminDB.Size = new System.Drawing.Size(220, 30);
            this.L_CheminDB.TabIndex = 351;
            this.L_CheminDB.Text = "Chemin DB";
            // 
            // L_CodSoc
            // 
            appearance72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance72.TextHAlignAsString = "Left";
            appearance72.TextVAlignAsString = "Middle";
            this.L_CodSoc.Appearance = appearance72;
            this.L_CodSoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CodSoc.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_CodSoc.ForeColor = System.Drawing.Color.White;
            this.L_CodSoc.Location = new System.Drawing.Point(35, 110);
            this.L_CodSoc.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_CodSoc.Name = "L_CodSoc";
            this.L_CodSoc.Size = new System.Drawing.Size(220, 30);
            this.L_CodSoc.TabIndex = 351;
            this.L_CodSoc.Text = "Code société (Tech-Infor)";
            // 
            // PB_MarqDB
            // 
            this.PB_MarqDB.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqDB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqDB.Image = ((object)(resources.GetObject("PB_MarqDB.Image")));
            this.PB_MarqDB.Location = new System.Drawing.Point(5, 33);
            this.PB_MarqDB.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqDB.Name = "PB_MarqDB";
            this.PB_MarqDB.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqDB.TabIndex = 352;
            // 
            // L_MoBlocs
            // 
            appearance53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance53.TextHAlignAsString = "Left";
            appearance53.TextVAlignAsString = "Middle";
            this.L_MoBlocs.Appearance = appearance53;
            this.L_MoBlocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_MoBlocs.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_MoBlocs.ForeColor = System.Drawing.Color.White;
            this.L_MoBlocs.Location = new System.Drawing.Point(1118, 268);
            this.L_MoBlocs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_MoBlocs.Name = "L_MoBlocs";
            this.L_MoBlocs.Size = new System.Drawing.Size(92, 30);
            this.L_MoBlocs.TabIndex = 406;
            this.L_MoBlocs.Text = "Mo";
            this.L_MoBlocs.Visible = false;
            // 
            // PB_CodSoc
            // 
            this.PB_CodSoc.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_CodSoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_CodSoc.Image = ((object)(resources.GetObject("PB_CodSoc.Image")));
            this.PB_CodSoc.Location = new System.Drawing.Point(5, 113);
            this.PB_CodSoc.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_CodSoc.Name = "PB_CodSoc";
            this.PB_CodSoc.Size = new System.Drawing.Size(20, 24);
            this.PB_CodSoc.TabIndex = 352;
            // 
            // N_TailleBloc
            // 
            this.N_TailleBloc.AfficheLabel = false;
            appearance54.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.N_TailleBloc.Appearance = appearance54;
            this.N_TailleBloc.AutoSize = false;
            this.N_TailleBloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance55.ForeColor = System.Drawing.Color.White;
            this.N_TailleBloc.ButtonAppearance = appearance55;
            this.N_TailleBloc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3D;
            this.N_TailleBloc.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "TailleVerifBlocs", true));
            this.N_TailleBloc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N_TailleBloc.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_TailleBloc.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_TailleBloc.FormatString = "###0";
            this.N_TailleBloc.Location = new System.Drawing.Point(967, 271);
            this.N_TailleBloc.MaskInput = "nnnn";
            this.N_TailleBloc.MaxValue = 9999;
            this.N_TailleBloc.MinValue = 5;
            this.N_TailleBloc.Name = "N_TailleBloc";
            this.N_TailleBloc.Size = new System.Drawing.Size(144, 24);
            this.N_TailleBloc.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_TailleBloc.SpinIncrement = 100;
            this.N_TailleBloc.TabIndex = 404;
            this.N_TailleBloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.N_TailleBloc.Value = 10;
            this.N_TailleBloc.Visible = false;
            // 
            // L_LimiteVerifBlocs
            // 
            appearance56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.L_LimiteVerifBlocs.Appearance = appearance56;
            this.L_LimiteVerifBlocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_LimiteVerifBlocs.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_LimiteVerifBlocs.ForeColor = System.Drawing.Color.White;
            this.L_LimiteVerifBlocs.Location = new System.Drawing.Point(395, 268);
            this.L_LimiteVerifBlocs.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_LimiteVerifBlocs.Name = "L_LimiteVerifBlocs";
            this.L_LimiteVerifBlocs.Size = new System.Drawing.Size(564, 30);
            this.L_LimiteVerifBlocs.TabIndex = 405;
            this.L_LimiteVerifBlocs.Text = "Ajout d\'un nouveau bloc au dessus de";
            this.L_LimiteVerifBlocs.Visible = false;
            // 
            // BtnLanceIdx
            // 
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance57.FontData.BoldAsString = "True";
            appearance57.ForeColor = System.Drawing.Color.White;
            appearance57.Image = global::ParamServiceJaldevik.Properties.Resources.Play32;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnLanceIdx.Appearance = appearance57;
            this.BtnLanceIdx.ChangeCouleur = false;
            this.BtnLanceIdx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnLanceIdx.Location = new System.Drawing.Point(1217, 301);
            this.BtnLanceIdx.Name = "BtnLanceIdx";
            this.BtnLanceIdx.Size = new System.Drawing.Size(24, 24);
            this.BtnLanceIdx.TabIndex = 415;
            this.BtnLanceIdx.Click += new System.EventHandler(this.BtnLanceIdx_Click);
            // 
            // T_HeureVerifBlocks
            // 
            appearance58.FontData.BoldAsString = "True";
            appearance58.FontData.SizeInPoints = 12F;
            this.T_HeureVerifBlocks.Appearance = appearance58;
            this.T_HeureVerifBlocks.AutoSize = false;
            this.T_HeureVerifBlocks.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "HeureVerifBlocs", true));
            this.T_HeureVerifBlocks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_HeureVerifBlocks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Time;
            this.T_HeureVerifBlocks.Location = new System.Drawing.Point(315, 271);
            this.T_HeureVerifBlocks.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_HeureVerifBlocks.Name = "T_HeureVerifBlocks";
            this.T_HeureVerifBlocks.NonAutoSizeHeight = 21;
            this.T_HeureVerifBlocks.Size = new System.Drawing.Size(70, 24);
            this.T_HeureVerifBlocks.TabIndex = 356;
            this.T_HeureVerifBlocks.Text = ":";
            this.T_HeureVerifBlocks.Visible = false;
            // 
            // T_HeureVerifIdx
            // 
            appearance59.FontData.BoldAsString = "True";
            appearance59.FontData.SizeInPoints = 12F;
            this.T_HeureVerifIdx.Appearance = appearance59;
            this.T_HeureVerifIdx.AutoSize = false;
            this.T_HeureVerifIdx.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "HeureVerifIndexes", true));
            this.T_HeureVerifIdx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_HeureVerifIdx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Time;
            this.T_HeureVerifIdx.Location = new System.Drawing.Point(315, 301);
            this.T_HeureVerifIdx.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_HeureVerifIdx.Name = "T_HeureVerifIdx";
            this.T_HeureVerifIdx.NonAutoSizeHeight = 21;
            this.T_HeureVerifIdx.Size = new System.Drawing.Size(70, 24);
            this.T_HeureVerifIdx.TabIndex = 360;
            this.T_HeureVerifIdx.Text = ":";
            this.T_HeureVerifIdx.Visible = false;
            // 
            // I_VerifBlocks
            // 
            appearance60.FontData.BoldAsString = "True";
            appearance60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.I_VerifBlocks.Appearance = appearance60;
            this.I_VerifBlocks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.I_VerifBlocks.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.srcAteges, "VerifBlocs", true));
            this.I_VerifBlocks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.I_VerifBlocks.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("I_VerifBlocks.GlyphInfo"))), "Custom checkbox glyphs");
            this.I_VerifBlocks.Location = new System.Drawing.Point(263, 271);
            this.I_VerifBlocks.Name = "I_VerifBlocks";
            this.I_VerifBlocks.Size = new System.Drawing.Size(44, 24);
            this.I_VerifBlocks.TabIndex = 355;
            this.I_VerifBlocks.CheckedChanged += new System.EventHandler(this.I_VerifBlocks_CheckedChanged);
            // 
            // BtnLanceMouch
            // 
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance61.FontData.BoldAsString = "True";
            appearance61.ForeColor = System.Drawing.Color.White;
            appearance61.Image = global::ParamServiceJaldevik.Properties.Resources.Play32;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnLanceMouch.Appearance = appearance61;
            this.BtnLanceMouch.ChangeCouleur = false;
            this.BtnLanceMouch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnLanceMouch.Location = new System.Drawing.Point(1217, 331);
            this.BtnLanceMouch.Name = "BtnLanceMouch";
            this.BtnLanceMouch.Size = new System.Drawing.Size(24, 24);
            this.BtnLanceMouch.TabIndex = 416;
            this.BtnLanceMouch.Click += new System.EventHandler(this.BtnLanceMouch_Click);
            // 
            // L_VerifBlocks
            // 
            appearance90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance90.TextHAlignAsString = "Left";
            appearance90.TextVAlignAsString = "Middle";
            this.L_VerifBlocks.Appearance = appearance90;
            this.L_VerifBlocks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_VerifBlocks.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_VerifBlocks.ForeColor = System.Drawing.Color.White;
            this.L_VerifBlocks.Location = new System.Drawing.Point(35, 268);
            this.L_VerifBlocks.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_VerifBlocks.Name = "L_VerifBlocks";
            this.L_VerifBlocks.Size = new System.Drawing.Size(220, 30);
            this.L_VerifBlocks.TabIndex = 353;
            this.L_VerifBlocks.Text = "Vérification des blocs";
            // 
            // I_VerifIdx
            // 
            appearance91.FontData.BoldAsString = "True";
            appearance91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.I_VerifIdx.Appearance = appearance91;
            this.I_VerifIdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.I_VerifIdx.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.srcAteges, "VerifIndexes", true));
            this.I_VerifIdx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.I_VerifIdx.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("I_VerifIdx.GlyphInfo"))), "Custom checkbox glyphs");
            this.I_VerifIdx.Location = new System.Drawing.Point(263, 301);
            this.I_VerifIdx.Name = "I_VerifIdx";
            this.I_VerifIdx.Size = new System.Drawing.Size(44, 24);
            this.I_VerifIdx.TabIndex = 359;
            this.I_VerifIdx.CheckedChanged += new System.EventHandler(this.I_VerifIdx_CheckedChanged);
            // 
            // L_MoisMouchard
            // 
            appearance92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance92.TextHAlignAsString = "Left";
            appearance92.TextVAlignAsString = "Middle";
            this.L_MoisMouchard.Appearance = appearance92;
            this.L_MoisMouchard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_MoisMouchard.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_MoisMouchard.ForeColor = System.Drawing.Color.White;
            this.L_MoisMouchard.Location = new System.Drawing.Point(1118, 328);
            this.L_MoisMouchard.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_MoisMouchard.Name = "L_MoisMouchard";
            this.L_MoisMouchard.Size = new System.Drawing.Size(92, 30);
            this.L_MoisMouchard.TabIndex = 413;
            this.L_MoisMouchard.Text = "Mois";
            this.L_MoisMouchard.Visible = false;
            // 
            // L_VerifIdx
            // 
            appearance93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance93.TextHAlignAsString = "Left";
            appearance93.TextVAlignAsString = "Middle";
            this.L_VerifIdx.Appearance = appearance93;
            this.L_VerifIdx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_VerifIdx.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_VerifIdx.ForeColor = System.Drawing.Color.White;
            this.L_VerifIdx.Location = new System.Drawing.Point(35, 298);
            this.L_VerifIdx.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_VerifIdx.Name = "L_VerifIdx";
            this.L_VerifIdx.Size = new System.Drawing.Size(220, 30);
            this.L_VerifIdx.TabIndex = 357;
            this.L_VerifIdx.Text = "Vérification des index";
            // 
            // N_HistoMouchard
            // 
            this.N_HistoMouchard.AfficheLabel = false;
            appearance94.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.N_HistoMouchard.Appearance = appearance94;
            this.N_HistoMouchard.AutoSize = false;
            this.N_HistoMouchard.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance95.ForeColor = System.Drawing.Color.White;
            this.N_HistoMouchard.ButtonAppearance = appearance95;
            this.N_HistoMouchard.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3D;
            this.N_HistoMouchard.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "DureeMouchard", true));
            this.N_HistoMouchard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N_HistoMouchard.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_HistoMouchard.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_HistoMouchard.FormatString = "###0";
            this.N_HistoMouchard.Location = new System.Drawing.Point(967, 331);
            this.N_HistoMouchard.MaskInput = "nnnn";
            this.N_HistoMouchard.MaxValue = 9999;
            this.N_HistoMouchard.MinValue = 5;
            this.N_HistoMouchard.Name = "N_HistoMouchard";
            this.N_HistoMouchard.Size = new System.Drawing.Size(144, 24);
            this.N_HistoMouchard.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_HistoMouchard.TabIndex = 411;
            this.N_HistoMouchard.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.N_HistoMouchard.Value = 10;
            this.N_HistoMouchard.Visible = false;
            // 
            // PB_MarqVerifIdx
            // 
            this.PB_MarqVerifIdx.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqVerifIdx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqVerifIdx.Image = ((object)(resources.GetObject("PB_MarqVerifIdx.Image")));
            this.PB_MarqVerifIdx.Location = new System.Drawing.Point(5, 301);
            this.PB_MarqVerifIdx.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqVerifIdx.Name = "PB_MarqVerifIdx";
            this.PB_MarqVerifIdx.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqVerifIdx.TabIndex = 358;
            // 
            // L_HistoMouchard
            // 
            appearance96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Middle";
            this.L_HistoMouchard.Appearance = appearance96;
            this.L_HistoMouchard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_HistoMouchard.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_HistoMouchard.ForeColor = System.Drawing.Color.White;
            this.L_HistoMouchard.Location = new System.Drawing.Point(395, 328);
            this.L_HistoMouchard.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_HistoMouchard.Name = "L_HistoMouchard";
            this.L_HistoMouchard.Size = new System.Drawing.Size(564, 30);
            this.L_HistoMouchard.TabIndex = 412;
            this.L_HistoMouchard.Text = "Supprimer les enregistrements qui ont plus de";
            this.L_HistoMouchard.Visible = false;
            // 
            // PB_MarqMouchard
            // 
            this.PB_MarqMouchard.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqMouchard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqMouchard.Image = ((object)(resources.GetObject("PB_MarqMouchard.Image")));
            this.PB_MarqMouchard.Location = new System.Drawing.Point(5, 331);
            this.PB_MarqMouchard.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqMouchard.Name = "PB_MarqMouchard";
            this.PB_MarqMouchard.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqMouchard.TabIndex = 408;
            // 
            // T_HeureMouchard
            // 
            appearance97.FontData.BoldAsString = "True";
            appearance97.FontData.SizeInPoints = 12F;
            this.T_HeureMouchard.Appearance = appearance97;
            this.T_HeureMouchard.AutoSize = false;
            this.T_HeureMouchard.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "HeureMouchard", true));
            this.T_HeureMouchard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_HeureMouchard.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Time;
            this.T_HeureMouchard.Location = new System.Drawing.Point(315, 331);
            this.T_HeureMouchard.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_HeureMouchard.Name = "T_HeureMouchard";
            this.T_HeureMouchard.NonAutoSizeHeight = 21;
            this.T_HeureMouchard.Size = new System.Drawing.Size(70, 24);
            this.T_HeureMouchard.TabIndex = 410;
            this.T_HeureMouchard.Text = ":";
            this.T_HeureMouchard.Visible = false;
            // 
            // L_Mouchard
            // 
            appearance98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance98.TextHAlignAsString = "Left";
            appearance98.TextVAlignAsString = "Middle";
            this.L_Mouchard.Appearance = appearance98;
            this.L_Mouchard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Mouchard.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Mouchard.ForeColor = System.Drawing.Color.White;
            this.L_Mouchard.Location = new System.Drawing.Point(35, 328);
            this.L_Mouchard.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_Mouchard.Name = "L_Mouchard";
            this.L_Mouchard.Size = new System.Drawing.Size(220, 30);
            this.L_Mouchard.TabIndex = 407;
            this.L_Mouchard.Text = "Nettoyage du mouchard";
            // 
            // I_Mouchard
            // 
            appearance99.FontData.BoldAsString = "True";
            appearance99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.I_Mouchard.Appearance = appearance99;
            this.I_Mouchard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.I_Mouchard.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.srcAteges, "VerifMouchard", true));
            this.I_Mouchard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.I_Mouchard.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("I_Mouchard.GlyphInfo"))), "Custom checkbox glyphs");
            this.I_Mouchard.Location = new System.Drawing.Point(263, 331);
            this.I_Mouchard.Name = "I_Mouchard";
            this.I_Mouchard.Size = new System.Drawing.Size(44, 24);
            this.I_Mouchard.TabIndex = 409;
            this.I_Mouchard.CheckedChanged += new System.EventHandler(this.I_Mouchard_CheckedChanged);
            // 
            // PB_MarqVerifBlocks
            // 
            this.PB_MarqVerifBlocks.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqVerifBlocks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqVerifBlocks.Image = ((object)(resources.GetObject("PB_MarqVerifBlocks.Image")));
            this.PB_MarqVerifBlocks.Location = new System.Drawing.Point(5, 271);
            this.PB_MarqVerifBlocks.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqVerifBlocks.Name = "PB_MarqVerifBlocks";
            this.PB_MarqVerifBlocks.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqVerifBlocks.TabIndex = 354;
            // 
            // T_CheminDB
            // 
            this.T_CheminDB.AfficheLabel = false;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_CheminDB.Appearance = appearance100;
            this.T_CheminDB.AutoSize = false;
            this.T_CheminDB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_CheminDB.ChangeCouleur = false;
            this.TabLayoutMaint.SetColumnSpan(this.T_CheminDB, 6);
            this.T_CheminDB.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "CheminDb", true));
            this.T_CheminDB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_CheminDB.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_CheminDB.Location = new System.Drawing.Point(265, 33);
            this.T_CheminDB.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_CheminDB.Name = "T_CheminDB";
            this.T_CheminDB.ReadOnly = true;
            this.T_CheminDB.Size = new System.Drawing.Size(974, 24);
            this.T_CheminDB.TabIndex = 350;
            this.T_CheminDB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TabPageBases
            // 
            this.TabPageBases.Controls.Add(this.TabLayoutBases);
            this.TabPageBases.Location = new System.Drawing.Point(2, 24);
            this.TabPageBases.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.TabPageBases.Name = "TabPageBases";
            this.TabPageBases.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.TabPageBases.Size = new System.Drawing.Size(1244, 664);
            // 
            // TabLayoutBases
            // 
            this.TabLayoutBases.ColumnCount = 5;
            this.TabLayoutBases.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutBases.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.TabLayoutBases.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.TabLayoutBases.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.TabLayoutBases.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TabLayoutBases.Controls.Add(this.T_ParamSec, 2, 0);
            this.TabLayoutBases.Controls.Add(this.L_EtatSecours, 4, 1);
            this.TabLayoutBases.Controls.Add(this.L_ParamSec, 1, 0);
            this.TabLayoutBases.Controls.Add(this.Btn_GenSec, 3, 1);
            this.TabLayoutBases.Controls.Add(this.PB_MarqSecours, 0, 0);
            this.TabLayoutBases.Controls.Add(this.T_HeureGenSec, 2, 1);
            this.TabLayoutBases.Controls.Add(this.T_ParamEmb, 2, 3);
            this.TabLayoutBases.Controls.Add(this.L_EtatEmb, 4, 4);
            this.TabLayoutBases.Controls.Add(this.L_MajSec, 1, 1);
            this.TabLayoutBases.Controls.Add(this.L_BaseEmb, 1, 3);
            this.TabLayoutBases.Controls.Add(this.PB_MarqGenSec, 0, 1);
            this.TabLayoutBases.Controls.Add(this.Btn_GenEmb, 3, 4);
            this.TabLayoutBases.Controls.Add(this.PB_MarqEmb, 0, 3);
            this.TabLayoutBases.Controls.Add(this.T_HeureGenEmb, 2, 4);
            this.TabLayoutBases.Controls.Add(this.L_NbMoisHisto, 3, 5);
            this.TabLayoutBases.Controls.Add(this.N_NbMoisHisto, 2, 5);
            this.TabLayoutBases.Controls.Add(this.L_GenEmb, 1, 4);
            this.TabLayoutBases.Controls.Add(this.N_PosNumBdd, 2, 7);
            this.TabLayoutBases.Controls.Add(this.PB_MarqGenEmb, 0, 4);
            this.TabLayoutBases.Controls.Add(this.L_Histo, 1, 5);
            this.TabLayoutBases.Controls.Add(this.L_DetailPosNum, 1, 8);
            this.TabLayoutBases.Controls.Add(this.PB_MarqHisto, 0, 5);
            this.TabLayoutBases.Controls.Add(this.PB_MarqPos, 0, 7);
            this.TabLayoutBases.Controls.Add(this.L_PosNum, 1, 7);
            this.TabLayoutBases.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabLayoutBases.Location = new System.Drawing.Point(0, 5);
            this.TabLayoutBases.Name = "TabLayoutBases";
            this.TabLayoutBases.RowCount = 9;
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TabLayoutBases.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TabLayoutBases.Size = new System.Drawing.Size(1244, 659);
            this.TabLayoutBases.TabIndex = 420;
            // 
            // T_ParamSec
            // 
            this.T_ParamSec.AfficheLabel = false;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_ParamSec.Appearance = appearance147;
            this.T_ParamSec.AutoSize = false;
            this.T_ParamSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance145.BorderColor = System.Drawing.Color.White;
            appearance145.FontData.BoldAsString = "True";
            appearance145.FontData.SizeInPoints = 12F;
            appearance145.ForeColor = System.Drawing.Color.White;
            appearance145.Image = global::ParamServiceJaldevik.Properties.Resources.OpenFolder;
            appearance145.TextHAlignAsString = "Center";
            appearance145.TextVAlignAsString = "Middle";
            editorButton14.Appearance = appearance145;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "Ajout";
            editorButton14.Text = "";
            editorButton14.Width = 27;
            this.T_ParamSec.ButtonsRight.Add(editorButton14);
            this.T_ParamSec.ChangeCouleur = false;
            this.TabLayoutBases.SetColumnSpan(this.T_ParamSec, 3);
            this.T_ParamSec.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "CheminSecours", true));
            this.T_ParamSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_ParamSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_ParamSec.Location = new System.Drawing.Point(265, 3);
            this.T_ParamSec.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_ParamSec.Name = "T_ParamSec";
            this.T_ParamSec.ReadOnly = true;
            this.T_ParamSec.Size = new System.Drawing.Size(974, 24);
            this.T_ParamSec.TabIndex = 341;
            this.T_ParamSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_ParamSec.ValueChanged += new System.EventHandler(this.T_ParamSec_ValueChanged);
            this.T_ParamSec.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_ParamSec_EditorButtonClick);
            // 
            // L_EtatSecours
            // 
            appearance148.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance148.TextHAlignAsString = "Left";
            appearance148.TextVAlignAsString = "Middle";
            this.L_EtatSecours.Appearance = appearance148;
            this.L_EtatSecours.ChangeCouleur = false;
            this.L_EtatSecours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_EtatSecours.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_EtatSecours.Location = new System.Drawing.Point(665, 33);
            this.L_EtatSecours.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.L_EtatSecours.Name = "L_EtatSecours";
            this.L_EtatSecours.Size = new System.Drawing.Size(574, 24);
            this.L_EtatSecours.TabIndex = 348;
            this.L_EtatSecours.Text = "Etat base secours";
            // 
            // L_ParamSec
            // 
            appearance80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance80.TextHAlignAsString = "Left";
            appearance80.TextVAlignAsString = "Middle";
            this.L_ParamSec.Appearance = appearance80;
            this.L_ParamSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_ParamSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_ParamSec.ForeColor = System.Drawing.Color.White;
            this.L_ParamSec.Location = new System.Drawing.Point(35, 0);
            this.L_ParamSec.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_ParamSec.Name = "L_ParamSec";
            this.L_ParamSec.Size = new System.Drawing.Size(220, 30);
            this.L_ParamSec.TabIndex = 343;
            this.L_ParamSec.Text = "Base de secours";
            // 
            // Btn_GenSec
            // 
            appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance105.FontData.BoldAsString = "True";
            appearance105.ForeColor = System.Drawing.Color.White;
            appearance105.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance105.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_GenSec.Appearance = appearance105;
            this.Btn_GenSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_GenSec.Location = new System.Drawing.Point(463, 33);
            this.Btn_GenSec.Name = "Btn_GenSec";
            this.Btn_GenSec.Size = new System.Drawing.Size(194, 24);
            this.Btn_GenSec.TabIndex = 366;
            this.Btn_GenSec.Text = "Générer maintenant";
            this.Btn_GenSec.Click += new System.EventHandler(this.Btn_GenSec_Click);
            // 
            // PB_MarqSecours
            // 
            this.PB_MarqSecours.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqSecours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqSecours.Image = ((object)(resources.GetObject("PB_MarqSecours.Image")));
            this.PB_MarqSecours.Location = new System.Drawing.Point(5, 3);
            this.PB_MarqSecours.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqSecours.Name = "PB_MarqSecours";
            this.PB_MarqSecours.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqSecours.TabIndex = 344;
            // 
            // T_HeureGenSec
            // 
            appearance106.FontData.BoldAsString = "True";
            appearance106.FontData.SizeInPoints = 12F;
            this.T_HeureGenSec.Appearance = appearance106;
            this.T_HeureGenSec.AutoSize = false;
            this.T_HeureGenSec.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "HeureGenSecours", true));
            this.T_HeureGenSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_HeureGenSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Time;
            this.T_HeureGenSec.Location = new System.Drawing.Point(265, 33);
            this.T_HeureGenSec.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_HeureGenSec.Name = "T_HeureGenSec";
            this.T_HeureGenSec.NonAutoSizeHeight = 21;
            this.T_HeureGenSec.Size = new System.Drawing.Size(190, 24);
            this.T_HeureGenSec.TabIndex = 342;
            this.T_HeureGenSec.Text = ":";
            // 
            // T_ParamEmb
            // 
            this.T_ParamEmb.AfficheLabel = false;
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_ParamEmb.Appearance = appearance121;
            this.T_ParamEmb.AutoSize = false;
            this.T_ParamEmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance119.BorderColor = System.Drawing.Color.White;
            appearance119.FontData.BoldAsString = "True";
            appearance119.FontData.SizeInPoints = 12F;
            appearance119.ForeColor = System.Drawing.Color.White;
            appearance119.Image = global::ParamServiceJaldevik.Properties.Resources.OpenFolder;
            appearance119.TextHAlignAsString = "Center";
            appearance119.TextVAlignAsString = "Middle";
            editorButton15.Appearance = appearance119;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Key = "Ajout";
            editorButton15.Text = "";
            editorButton15.Width = 27;
            this.T_ParamEmb.ButtonsRight.Add(editorButton15);
            this.T_ParamEmb.ChangeCouleur = false;
            this.TabLayoutBases.SetColumnSpan(this.T_ParamEmb, 3);
            this.T_ParamEmb.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "CheminEmbarque", true));
            this.T_ParamEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_ParamEmb.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_ParamEmb.Location = new System.Drawing.Point(265, 177);
            this.T_ParamEmb.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_ParamEmb.Name = "T_ParamEmb";
            this.T_ParamEmb.ReadOnly = true;
            this.T_ParamEmb.Size = new System.Drawing.Size(974, 24);
            this.T_ParamEmb.TabIndex = 354;
            this.T_ParamEmb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_ParamEmb.ValueChanged += new System.EventHandler(this.T_ParamEmb_ValueChanged);
            this.T_ParamEmb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.T_ParamEmb_EditorButtonClick);
            // 
            // L_EtatEmb
            // 
            appearance78.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance78.TextHAlignAsString = "Left";
            appearance78.TextVAlignAsString = "Middle";
            this.L_EtatEmb.Appearance = appearance78;
            this.L_EtatEmb.ChangeCouleur = false;
            this.L_EtatEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_EtatEmb.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_EtatEmb.Location = new System.Drawing.Point(665, 207);
            this.L_EtatEmb.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.L_EtatEmb.Name = "L_EtatEmb";
            this.L_EtatEmb.Size = new System.Drawing.Size(574, 24);
            this.L_EtatEmb.TabIndex = 361;
            this.L_EtatEmb.Text = "Etat base embarquée";
            // 
            // L_MajSec
            // 
            appearance110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance110.TextHAlignAsString = "Left";
            appearance110.TextVAlignAsString = "Middle";
            this.L_MajSec.Appearance = appearance110;
            this.L_MajSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_MajSec.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_MajSec.ForeColor = System.Drawing.Color.White;
            this.L_MajSec.Location = new System.Drawing.Point(35, 30);
            this.L_MajSec.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_MajSec.Name = "L_MajSec";
            this.L_MajSec.Size = new System.Drawing.Size(220, 30);
            this.L_MajSec.TabIndex = 347;
            this.L_MajSec.Text = "Heure de génération";
            // 
            // L_BaseEmb
            // 
            appearance79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance79.TextHAlignAsString = "Left";
            appearance79.TextVAlignAsString = "Middle";
            this.L_BaseEmb.Appearance = appearance79;
            this.L_BaseEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_BaseEmb.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_BaseEmb.ForeColor = System.Drawing.Color.White;
            this.L_BaseEmb.Location = new System.Drawing.Point(35, 174);
            this.L_BaseEmb.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_BaseEmb.Name = "L_BaseEmb";
            this.L_BaseEmb.Size = new System.Drawing.Size(220, 30);
            this.L_BaseEmb.TabIndex = 356;
            this.L_BaseEmb.Text = "Base embarquée";
            // 
            // PB_MarqGenSec
            // 
            this.PB_MarqGenSec.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqGenSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqGenSec.Image = ((object)(resources.GetObject("PB_MarqGenSec.Image")));
            this.PB_MarqGenSec.Location = new System.Drawing.Point(5, 33);
            this.PB_MarqGenSec.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqGenSec.Name = "PB_MarqGenSec";
            this.PB_MarqGenSec.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqGenSec.TabIndex = 346;
            // 
            // Btn_GenEmb
            // 
            appearance108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance108.FontData.BoldAsString = "True";
            appearance108.ForeColor = System.Drawing.Color.White;
            appearance108.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance108.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_GenEmb.Appearance = appearance108;
            this.Btn_GenEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_GenEmb.Location = new System.Drawing.Point(463, 207);
            this.Btn_GenEmb.Name = "Btn_GenEmb";
            this.Btn_GenEmb.Size = new System.Drawing.Size(194, 24);
            this.Btn_GenEmb.TabIndex = 367;
            this.Btn_GenEmb.Text = "Générer maintenant";
            this.Btn_GenEmb.Click += new System.EventHandler(this.Btn_GenEmb_Click);
            // 
            // PB_MarqEmb
            // 
            this.PB_MarqEmb.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqEmb.Image = ((object)(resources.GetObject("PB_MarqEmb.Image")));
            this.PB_MarqEmb.Location = new System.Drawing.Point(5, 177);
            this.PB_MarqEmb.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqEmb.Name = "PB_MarqEmb";
            this.PB_MarqEmb.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqEmb.TabIndex = 357;
            // 
            // T_HeureGenEmb
            // 
            appearance109.FontData.BoldAsString = "True";
            appearance109.FontData.SizeInPoints = 12F;
            this.T_HeureGenEmb.Appearance = appearance109;
            this.T_HeureGenEmb.AutoSize = false;
            this.T_HeureGenEmb.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "HeureGenEmbarque", true));
            this.T_HeureGenEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_HeureGenEmb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Time;
            this.T_HeureGenEmb.Location = new System.Drawing.Point(265, 207);
            this.T_HeureGenEmb.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_HeureGenEmb.Name = "T_HeureGenEmb";
            this.T_HeureGenEmb.NonAutoSizeHeight = 21;
            this.T_HeureGenEmb.Size = new System.Drawing.Size(190, 24);
            this.T_HeureGenEmb.TabIndex = 355;
            this.T_HeureGenEmb.Text = ":";
            // 
            // L_NbMoisHisto
            // 
            appearance123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance123.TextHAlignAsString = "Left";
            appearance123.TextVAlignAsString = "Middle";
            this.L_NbMoisHisto.Appearance = appearance123;
            this.L_NbMoisHisto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_NbMoisHisto.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_NbMoisHisto.ForeColor = System.Drawing.Color.White;
            this.L_NbMoisHisto.Location = new System.Drawing.Point(464, 234);
            this.L_NbMoisHisto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_NbMoisHisto.Name = "L_NbMoisHisto";
            this.L_NbMoisHisto.Size = new System.Drawing.Size(192, 30);
            this.L_NbMoisHisto.TabIndex = 404;
            this.L_NbMoisHisto.Text = "Mois";
            // 
            // N_NbMoisHisto
            // 
            this.N_NbMoisHisto.AfficheLabel = false;
            appearance124.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.N_NbMoisHisto.Appearance = appearance124;
            this.N_NbMoisHisto.AutoSize = false;
            this.N_NbMoisHisto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance125.ForeColor = System.Drawing.Color.White;
            this.N_NbMoisHisto.ButtonAppearance = appearance125;
            this.N_NbMoisHisto.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3D;
            this.N_NbMoisHisto.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "NbHistoEmbarque", true));
            this.N_NbMoisHisto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N_NbMoisHisto.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_NbMoisHisto.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_NbMoisHisto.Location = new System.Drawing.Point(263, 237);
            this.N_NbMoisHisto.MaxValue = 1440;
            this.N_NbMoisHisto.MinValue = 5;
            this.N_NbMoisHisto.Name = "N_NbMoisHisto";
            this.N_NbMoisHisto.Size = new System.Drawing.Size(194, 24);
            this.N_NbMoisHisto.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_NbMoisHisto.TabIndex = 403;
            this.N_NbMoisHisto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.N_NbMoisHisto.Value = 10;
            // 
            // L_GenEmb
            // 
            appearance102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance102.TextHAlignAsString = "Left";
            appearance102.TextVAlignAsString = "Middle";
            this.L_GenEmb.Appearance = appearance102;
            this.L_GenEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_GenEmb.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_GenEmb.ForeColor = System.Drawing.Color.White;
            this.L_GenEmb.Location = new System.Drawing.Point(35, 204);
            this.L_GenEmb.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_GenEmb.Name = "L_GenEmb";
            this.L_GenEmb.Size = new System.Drawing.Size(220, 30);
            this.L_GenEmb.TabIndex = 360;
            this.L_GenEmb.Text = "Heure de génération";
            // 
            // N_PosNumBdd
            // 
            this.N_PosNumBdd.AfficheLabel = false;
            appearance103.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.N_PosNumBdd.Appearance = appearance103;
            this.N_PosNumBdd.AutoSize = false;
            this.N_PosNumBdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance104.ForeColor = System.Drawing.Color.White;
            this.N_PosNumBdd.ButtonAppearance = appearance104;
            this.N_PosNumBdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3D;
            this.N_PosNumBdd.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "PosNumBase", true));
            this.N_PosNumBdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.N_PosNumBdd.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.N_PosNumBdd.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            this.N_PosNumBdd.Location = new System.Drawing.Point(263, 611);
            this.N_PosNumBdd.MaxValue = 1440;
            this.N_PosNumBdd.MinValue = 5;
            this.N_PosNumBdd.Name = "N_PosNumBdd";
            this.N_PosNumBdd.ReadOnly = true;
            this.N_PosNumBdd.Size = new System.Drawing.Size(194, 24);
            this.N_PosNumBdd.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.N_PosNumBdd.TabIndex = 407;
            this.N_PosNumBdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.N_PosNumBdd.Value = 10;
            // 
            // PB_MarqGenEmb
            // 
            this.PB_MarqGenEmb.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqGenEmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqGenEmb.Image = ((object)(resources.GetObject("PB_MarqGenEmb.Image")));
            this.PB_MarqGenEmb.Location = new System.Drawing.Point(5, 207);
            this.PB_MarqGenEmb.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqGenEmb.Name = "PB_MarqGenEmb";
            this.PB_MarqGenEmb.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqGenEmb.TabIndex = 359;
            // 
            // L_Histo
            // 
            appearance118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance118.TextHAlignAsString = "Left";
            appearance118.TextVAlignAsString = "Middle";
            this.L_Histo.Appearance = appearance118;
            this.L_Histo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Histo.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Histo.ForeColor = System.Drawing.Color.White;
            this.L_Histo.Location = new System.Drawing.Point(35, 234);
            this.L_Histo.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_Histo.Name = "L_Histo";
            this.L_Histo.Size = new System.Drawing.Size(220, 30);
            this.L_Histo.TabIndex = 370;
            this.L_Histo.Text = "Historique à reprendre";
            // 
            // L_DetailPosNum
            // 
            appearance81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance81.TextHAlignAsString = "Left";
            appearance81.TextVAlignAsString = "Middle";
            this.L_DetailPosNum.Appearance = appearance81;
            this.TabLayoutBases.SetColumnSpan(this.L_DetailPosNum, 4);
            this.L_DetailPosNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_DetailPosNum.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_DetailPosNum.ForeColor = System.Drawing.Color.White;
            this.L_DetailPosNum.Location = new System.Drawing.Point(34, 638);
            this.L_DetailPosNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.L_DetailPosNum.Name = "L_DetailPosNum";
            this.L_DetailPosNum.Size = new System.Drawing.Size(1206, 21);
            this.L_DetailPosNum.TabIndex = 408;
            this.L_DetailPosNum.Text = "Chaque base a un numéro dédié, celui-ci va se positionner à la position paramétré" +
    "e pour rendre la numérotation unique.";
            // 
            // PB_MarqHisto
            // 
            this.PB_MarqHisto.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqHisto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqHisto.Image = ((object)(resources.GetObject("PB_MarqHisto.Image")));
            this.PB_MarqHisto.Location = new System.Drawing.Point(5, 237);
            this.PB_MarqHisto.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqHisto.Name = "PB_MarqHisto";
            this.PB_MarqHisto.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqHisto.TabIndex = 369;
            // 
            // PB_MarqPos
            // 
            this.PB_MarqPos.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MarqPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MarqPos.Image = ((object)(resources.GetObject("PB_MarqPos.Image")));
            this.PB_MarqPos.Location = new System.Drawing.Point(5, 611);
            this.PB_MarqPos.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MarqPos.Name = "PB_MarqPos";
            this.PB_MarqPos.Size = new System.Drawing.Size(20, 24);
            this.PB_MarqPos.TabIndex = 405;
            // 
            // L_PosNum
            // 
            appearance115.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance115.TextHAlignAsString = "Left";
            appearance115.TextVAlignAsString = "Middle";
            this.L_PosNum.Appearance = appearance115;
            this.L_PosNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_PosNum.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_PosNum.ForeColor = System.Drawing.Color.White;
            this.L_PosNum.Location = new System.Drawing.Point(35, 608);
            this.L_PosNum.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_PosNum.Name = "L_PosNum";
            this.L_PosNum.Size = new System.Drawing.Size(220, 30);
            this.L_PosNum.TabIndex = 406;
            this.L_PosNum.Text = "Position du numéro de base";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1244, 664);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.Btn_CurrUser, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.L_EtatS3, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.L_EtatNAS, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.Btn_TestCnxS3, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.Btn_EnvoiS3, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.T_SecretKeyS3, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.T_AccessKeyS3, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.T_CheminS3, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.Btn_TestCnxNAS, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.Btn_EnvoiNAS, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.T_PasswordNAS, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.T_IdNAS, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.T_CheminNAS, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.L_EtatZip, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.Btn_GenZip, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.L_EtatBkp, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.Btn_GenSauv, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.T_HeureGenSauv, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.RS_JourSauv, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.T_CheminSauv, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.L_SecretKeyS3, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.L_AccessKeyS3, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.L_StockageS3, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.L_IdNAS, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.L_MdpNAS, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.L_CheminNAS, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.L_AutresDossiers, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.L_CheminSauv, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.L_HeureBkp, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.PB_MdpNAS, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.PB_IdNAS, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.PB_AccessKeyS3, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.PB_SecretKeyS3, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.L_GenZip, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.PB_StockageS3, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.L_JourSauv, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.PB_CheminNAS, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.PB_HeureBkp, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.PB_AutresDossier, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.PB_GenZip, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.PB_JourSauv, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.PB_CheminSauv, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.P_AutresDossiers, 2, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 14;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1244, 659);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // Btn_CurrUser
            // 
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance77.FontData.BoldAsString = "True";
            appearance77.ForeColor = System.Drawing.Color.White;
            appearance77.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance77.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_CurrUser.Appearance = appearance77;
            this.Btn_CurrUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_CurrUser.Location = new System.Drawing.Point(763, 292);
            this.Btn_CurrUser.Name = "Btn_CurrUser";
            this.Btn_CurrUser.Size = new System.Drawing.Size(194, 24);
            this.Btn_CurrUser.TabIndex = 384;
            this.Btn_CurrUser.Text = "Reprendre utilisateur actuel";
            this.Btn_CurrUser.Click += new System.EventHandler(this.Btn_CurrUser_Click);
            // 
            // L_EtatS3
            // 
            appearance65.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance65.TextHAlignAsString = "Left";
            appearance65.TextVAlignAsString = "Middle";
            this.L_EtatS3.Appearance = appearance65;
            this.L_EtatS3.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.L_EtatS3, 2);
            this.L_EtatS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_EtatS3.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_EtatS3.Location = new System.Drawing.Point(765, 521);
            this.L_EtatS3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.L_EtatS3.Name = "L_EtatS3";
            this.L_EtatS3.Size = new System.Drawing.Size(474, 24);
            this.L_EtatS3.TabIndex = 383;
            this.L_EtatS3.Text = "Le mot de passe doit être validé en testant la connexion";
            // 
            // L_EtatNAS
            // 
            appearance66.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance66.TextHAlignAsString = "Left";
            appearance66.TextVAlignAsString = "Middle";
            this.L_EtatNAS.Appearance = appearance66;
            this.L_EtatNAS.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.L_EtatNAS, 2);
            this.L_EtatNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_EtatNAS.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_EtatNAS.Location = new System.Drawing.Point(765, 322);
            this.L_EtatNAS.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.L_EtatNAS.Name = "L_EtatNAS";
            this.L_EtatNAS.Size = new System.Drawing.Size(474, 24);
            this.L_EtatNAS.TabIndex = 382;
            this.L_EtatNAS.Text = "Le mot de passe doit être validé en testant la connexion";
            // 
            // Btn_TestCnxS3
            // 
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance62.FontData.BoldAsString = "True";
            appearance62.ForeColor = System.Drawing.Color.White;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_TestCnxS3.Appearance = appearance62;
            this.Btn_TestCnxS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_TestCnxS3.Location = new System.Drawing.Point(563, 521);
            this.Btn_TestCnxS3.Name = "Btn_TestCnxS3";
            this.Btn_TestCnxS3.Size = new System.Drawing.Size(194, 24);
            this.Btn_TestCnxS3.TabIndex = 381;
            this.Btn_TestCnxS3.Text = "Tester connexion";
            this.Btn_TestCnxS3.Click += new System.EventHandler(this.Btn_TestCnxS3_Click);
            // 
            // Btn_EnvoiS3
            // 
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance63.FontData.BoldAsString = "True";
            appearance63.ForeColor = System.Drawing.Color.White;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_EnvoiS3.Appearance = appearance63;
            this.Btn_EnvoiS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_EnvoiS3.Location = new System.Drawing.Point(563, 491);
            this.Btn_EnvoiS3.Name = "Btn_EnvoiS3";
            this.Btn_EnvoiS3.Size = new System.Drawing.Size(194, 24);
            this.Btn_EnvoiS3.TabIndex = 380;
            this.Btn_EnvoiS3.Text = "Envoyer maintenant";
            this.Btn_EnvoiS3.Click += new System.EventHandler(this.Btn_EnvoiS3_Click);
            // 
            // T_SecretKeyS3
            // 
            this.T_SecretKeyS3.AfficheLabel = false;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_SecretKeyS3.Appearance = appearance82;
            this.T_SecretKeyS3.AutoSize = false;
            this.T_SecretKeyS3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_SecretKeyS3.ChangeCouleur = false;
            this.T_SecretKeyS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_SecretKeyS3.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_SecretKeyS3.Location = new System.Drawing.Point(265, 521);
            this.T_SecretKeyS3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_SecretKeyS3.Name = "T_SecretKeyS3";
            this.T_SecretKeyS3.PasswordChar = '*';
            this.T_SecretKeyS3.Size = new System.Drawing.Size(290, 24);
            this.T_SecretKeyS3.TabIndex = 379;
            this.T_SecretKeyS3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_SecretKeyS3.ValueChanged += new System.EventHandler(this.T_SecretKeyS3_ValueChanged);
            // 
            // T_AccessKeyS3
            // 
            this.T_AccessKeyS3.AfficheLabel = false;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_AccessKeyS3.Appearance = appearance83;
            this.T_AccessKeyS3.AutoSize = false;
            this.T_AccessKeyS3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_AccessKeyS3.ChangeCouleur = false;
            this.T_AccessKeyS3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "AccessKeyS3", true));
            this.T_AccessKeyS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_AccessKeyS3.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_AccessKeyS3.Location = new System.Drawing.Point(265, 491);
            this.T_AccessKeyS3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_AccessKeyS3.Name = "T_AccessKeyS3";
            this.T_AccessKeyS3.Size = new System.Drawing.Size(290, 24);
            this.T_AccessKeyS3.TabIndex = 378;
            this.T_AccessKeyS3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // T_CheminS3
            // 
            this.T_CheminS3.AfficheLabel = false;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_CheminS3.Appearance = appearance84;
            this.T_CheminS3.AutoSize = false;
            this.T_CheminS3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_CheminS3.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.T_CheminS3, 4);
            this.T_CheminS3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "AdresseSauvS3", true));
            this.T_CheminS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_CheminS3.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_CheminS3.Location = new System.Drawing.Point(265, 461);
            this.T_CheminS3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_CheminS3.Name = "T_CheminS3";
            this.T_CheminS3.Size = new System.Drawing.Size(974, 24);
            this.T_CheminS3.TabIndex = 377;
            this.T_CheminS3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Btn_TestCnxNAS
            // 
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance67.FontData.BoldAsString = "True";
            appearance67.ForeColor = System.Drawing.Color.White;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_TestCnxNAS.Appearance = appearance67;
            this.Btn_TestCnxNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_TestCnxNAS.Location = new System.Drawing.Point(563, 322);
            this.Btn_TestCnxNAS.Name = "Btn_TestCnxNAS";
            this.Btn_TestCnxNAS.Size = new System.Drawing.Size(194, 24);
            this.Btn_TestCnxNAS.TabIndex = 376;
            this.Btn_TestCnxNAS.Text = "Tester connexion";
            this.Btn_TestCnxNAS.Click += new System.EventHandler(this.Btn_TestCnxNAS_Click);
            // 
            // Btn_EnvoiNAS
            // 
            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance68.FontData.BoldAsString = "True";
            appearance68.ForeColor = System.Drawing.Color.White;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_EnvoiNAS.Appearance = appearance68;
            this.Btn_EnvoiNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_EnvoiNAS.Location = new System.Drawing.Point(563, 292);
            this.Btn_EnvoiNAS.Name = "Btn_EnvoiNAS";
            this.Btn_EnvoiNAS.Size = new System.Drawing.Size(194, 24);
            this.Btn_EnvoiNAS.TabIndex = 375;
            this.Btn_EnvoiNAS.Text = "Envoyer maintenant";
            this.Btn_EnvoiNAS.Click += new System.EventHandler(this.Btn_EnvoiNAS_Click);
            // 
            // T_PasswordNAS
            // 
            this.T_PasswordNAS.AfficheLabel = false;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_PasswordNAS.Appearance = appearance85;
            this.T_PasswordNAS.AutoSize = false;
            this.T_PasswordNAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_PasswordNAS.ChangeCouleur = false;
            this.T_PasswordNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_PasswordNAS.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_PasswordNAS.Location = new System.Drawing.Point(265, 322);
            this.T_PasswordNAS.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_PasswordNAS.Name = "T_PasswordNAS";
            this.T_PasswordNAS.PasswordChar = '*';
            this.T_PasswordNAS.Size = new System.Drawing.Size(290, 24);
            this.T_PasswordNAS.TabIndex = 374;
            this.T_PasswordNAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.T_PasswordNAS.ValueChanged += new System.EventHandler(this.T_PasswordNAS_ValueChanged);
            // 
            // T_IdNAS
            // 
            this.T_IdNAS.AfficheLabel = false;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_IdNAS.Appearance = appearance86;
            this.T_IdNAS.AutoSize = false;
            this.T_IdNAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.T_IdNAS.ChangeCouleur = false;
            this.T_IdNAS.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "IdNASSauv", true));
            this.T_IdNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_IdNAS.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_IdNAS.Location = new System.Drawing.Point(265, 292);
            this.T_IdNAS.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_IdNAS.Name = "T_IdNAS";
            this.T_IdNAS.Size = new System.Drawing.Size(290, 24);
            this.T_IdNAS.TabIndex = 373;
            this.T_IdNAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // T_CheminNAS
            // 
            this.T_CheminNAS.AfficheLabel = false;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_CheminNAS.Appearance = appearance87;
            this.T_CheminNAS.AutoSize = false;
            this.T_CheminNAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance88.BorderColor = System.Drawing.Color.White;
            appearance88.FontData.BoldAsString = "True";
            appearance88.FontData.SizeInPoints = 12F;
            appearance88.ForeColor = System.Drawing.Color.White;
            appearance88.Image = global::ParamServiceJaldevik.Properties.Resources.OpenFolder;
            appearance88.TextHAlignAsString = "Center";
            appearance88.TextVAlignAsString = "Middle";
            editorButton16.Appearance = appearance88;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "Ajout";
            editorButton16.Text = "";
            editorButton16.Width = 27;
            this.T_CheminNAS.ButtonsRight.Add(editorButton16);
            this.T_CheminNAS.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.T_CheminNAS, 4);
            this.T_CheminNAS.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "CheminNASSauv", true));
            this.T_CheminNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_CheminNAS.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_CheminNAS.Location = new System.Drawing.Point(265, 262);
            this.T_CheminNAS.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_CheminNAS.Name = "T_CheminNAS";
            this.T_CheminNAS.Size = new System.Drawing.Size(974, 24);
            this.T_CheminNAS.TabIndex = 372;
            this.T_CheminNAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_EtatZip
            // 
            appearance76.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance76.TextHAlignAsString = "Left";
            appearance76.TextVAlignAsString = "Middle";
            this.L_EtatZip.Appearance = appearance76;
            this.L_EtatZip.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.L_EtatZip, 2);
            this.L_EtatZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_EtatZip.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_EtatZip.Location = new System.Drawing.Point(765, 93);
            this.L_EtatZip.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.L_EtatZip.Name = "L_EtatZip";
            this.L_EtatZip.Size = new System.Drawing.Size(474, 24);
            this.L_EtatZip.TabIndex = 370;
            this.L_EtatZip.Text = "Etat zip";
            // 
            // Btn_GenZip
            // 
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance32.FontData.BoldAsString = "True";
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_GenZip.Appearance = appearance32;
            this.Btn_GenZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_GenZip.Location = new System.Drawing.Point(563, 93);
            this.Btn_GenZip.Name = "Btn_GenZip";
            this.Btn_GenZip.Size = new System.Drawing.Size(194, 24);
            this.Btn_GenZip.TabIndex = 369;
            this.Btn_GenZip.Text = "Générer maintenant";
            this.Btn_GenZip.Click += new System.EventHandler(this.Btn_GenZip_Click);
            // 
            // L_EtatBkp
            // 
            appearance128.ForeColor = System.Drawing.Color.DarkGoldenrod;
            appearance128.TextHAlignAsString = "Left";
            appearance128.TextVAlignAsString = "Middle";
            this.L_EtatBkp.Appearance = appearance128;
            this.L_EtatBkp.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.L_EtatBkp, 2);
            this.L_EtatBkp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_EtatBkp.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_EtatBkp.Location = new System.Drawing.Point(765, 63);
            this.L_EtatBkp.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.L_EtatBkp.Name = "L_EtatBkp";
            this.L_EtatBkp.Size = new System.Drawing.Size(474, 24);
            this.L_EtatBkp.TabIndex = 368;
            this.L_EtatBkp.Text = "Etat sauvegarde";
            // 
            // Btn_GenSauv
            // 
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance89.FontData.BoldAsString = "True";
            appearance89.ForeColor = System.Drawing.Color.White;
            appearance89.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance89.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_GenSauv.Appearance = appearance89;
            this.Btn_GenSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Btn_GenSauv.Location = new System.Drawing.Point(563, 63);
            this.Btn_GenSauv.Name = "Btn_GenSauv";
            this.Btn_GenSauv.Size = new System.Drawing.Size(194, 24);
            this.Btn_GenSauv.TabIndex = 367;
            this.Btn_GenSauv.Text = "Générer maintenant";
            this.Btn_GenSauv.Click += new System.EventHandler(this.Btn_GenSauv_Click);
            // 
            // T_HeureGenSauv
            // 
            appearance101.FontData.BoldAsString = "True";
            appearance101.FontData.SizeInPoints = 12F;
            this.T_HeureGenSauv.Appearance = appearance101;
            this.T_HeureGenSauv.AutoSize = false;
            this.T_HeureGenSauv.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "HeureSauv", true));
            this.T_HeureGenSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_HeureGenSauv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Time;
            this.T_HeureGenSauv.Location = new System.Drawing.Point(265, 63);
            this.T_HeureGenSauv.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_HeureGenSauv.Name = "T_HeureGenSauv";
            this.T_HeureGenSauv.NonAutoSizeHeight = 21;
            this.T_HeureGenSauv.Size = new System.Drawing.Size(290, 24);
            this.T_HeureGenSauv.TabIndex = 358;
            this.T_HeureGenSauv.Text = ":";
            // 
            // RS_JourSauv
            // 
            appearance107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.RS_JourSauv.Appearance = appearance107;
            this.RS_JourSauv.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.RS_JourSauv, 4);
            this.RS_JourSauv.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "JourSauv", true));
            this.RS_JourSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RS_JourSauv.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("RS_JourSauv.GlyphInfo"))), "Custom radio button glyphs");
            appearance64.FontData.BoldAsString = "True";
            appearance64.FontData.SizeInPoints = 10F;
            this.RS_JourSauv.ItemAppearance = appearance64;
            valueListItem19.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem19.DataValue = 1;
            valueListItem19.DisplayText = "Tous les jours";
            valueListItem20.DataValue = 2;
            valueListItem20.DisplayText = "Dimanche";
            valueListItem21.DataValue = 0;
            valueListItem21.DisplayText = "Désactivé";
            this.RS_JourSauv.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.RS_JourSauv.ItemSpacingHorizontal = 50;
            this.RS_JourSauv.Location = new System.Drawing.Point(264, 33);
            this.RS_JourSauv.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.RS_JourSauv.Name = "RS_JourSauv";
            this.RS_JourSauv.Size = new System.Drawing.Size(976, 24);
            this.RS_JourSauv.TabIndex = 357;
            this.RS_JourSauv.Traduire = false;
            // 
            // T_CheminSauv
            // 
            this.T_CheminSauv.AfficheLabel = false;
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.T_CheminSauv.Appearance = appearance113;
            this.T_CheminSauv.AutoSize = false;
            this.T_CheminSauv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance114.BorderColor = System.Drawing.Color.White;
            appearance114.FontData.BoldAsString = "True";
            appearance114.FontData.SizeInPoints = 12F;
            appearance114.ForeColor = System.Drawing.Color.White;
            appearance114.Image = global::ParamServiceJaldevik.Properties.Resources.OpenFolder;
            appearance114.TextHAlignAsString = "Center";
            appearance114.TextVAlignAsString = "Middle";
            editorButton17.Appearance = appearance114;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "Ajout";
            editorButton17.Text = "";
            editorButton17.Width = 27;
            this.T_CheminSauv.ButtonsRight.Add(editorButton17);
            this.T_CheminSauv.ChangeCouleur = false;
            this.tableLayoutPanel1.SetColumnSpan(this.T_CheminSauv, 4);
            this.T_CheminSauv.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.srcAteges, "CheminSauv", true));
            this.T_CheminSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_CheminSauv.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_CheminSauv.Location = new System.Drawing.Point(265, 3);
            this.T_CheminSauv.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.T_CheminSauv.Name = "T_CheminSauv";
            this.T_CheminSauv.ReadOnly = true;
            this.T_CheminSauv.Size = new System.Drawing.Size(974, 24);
            this.T_CheminSauv.TabIndex = 356;
            this.T_CheminSauv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // L_SecretKeyS3
            // 
            appearance116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance116.TextHAlignAsString = "Left";
            appearance116.TextVAlignAsString = "Middle";
            this.L_SecretKeyS3.Appearance = appearance116;
            this.L_SecretKeyS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_SecretKeyS3.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_SecretKeyS3.ForeColor = System.Drawing.Color.White;
            this.L_SecretKeyS3.Location = new System.Drawing.Point(35, 518);
            this.L_SecretKeyS3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_SecretKeyS3.Name = "L_SecretKeyS3";
            this.L_SecretKeyS3.Size = new System.Drawing.Size(220, 30);
            this.L_SecretKeyS3.TabIndex = 344;
            this.L_SecretKeyS3.Text = "Clé secrète";
            // 
            // L_AccessKeyS3
            // 
            appearance129.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance129.TextHAlignAsString = "Left";
            appearance129.TextVAlignAsString = "Middle";
            this.L_AccessKeyS3.Appearance = appearance129;
            this.L_AccessKeyS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_AccessKeyS3.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_AccessKeyS3.ForeColor = System.Drawing.Color.White;
            this.L_AccessKeyS3.Location = new System.Drawing.Point(35, 488);
            this.L_AccessKeyS3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_AccessKeyS3.Name = "L_AccessKeyS3";
            this.L_AccessKeyS3.Size = new System.Drawing.Size(220, 30);
            this.L_AccessKeyS3.TabIndex = 346;
            this.L_AccessKeyS3.Text = "Clé d\'accès";
            // 
            // L_StockageS3
            // 
            appearance122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance122.TextHAlignAsString = "Left";
            appearance122.TextVAlignAsString = "Middle";
            this.L_StockageS3.Appearance = appearance122;
            this.L_StockageS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_StockageS3.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_StockageS3.ForeColor = System.Drawing.Color.White;
            this.L_StockageS3.Location = new System.Drawing.Point(35, 458);
            this.L_StockageS3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_StockageS3.Name = "L_StockageS3";
            this.L_StockageS3.Size = new System.Drawing.Size(220, 30);
            this.L_StockageS3.TabIndex = 349;
            this.L_StockageS3.Text = "Stockage S3";
            // 
            // L_IdNAS
            // 
            appearance130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance130.TextHAlignAsString = "Left";
            appearance130.TextVAlignAsString = "Middle";
            this.L_IdNAS.Appearance = appearance130;
            this.L_IdNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_IdNAS.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_IdNAS.ForeColor = System.Drawing.Color.White;
            this.L_IdNAS.Location = new System.Drawing.Point(35, 289);
            this.L_IdNAS.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_IdNAS.Name = "L_IdNAS";
            this.L_IdNAS.Size = new System.Drawing.Size(220, 30);
            this.L_IdNAS.TabIndex = 350;
            this.L_IdNAS.Text = "Identifiant NAS";
            // 
            // L_MdpNAS
            // 
            appearance131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance131.TextHAlignAsString = "Left";
            appearance131.TextVAlignAsString = "Middle";
            this.L_MdpNAS.Appearance = appearance131;
            this.L_MdpNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_MdpNAS.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_MdpNAS.ForeColor = System.Drawing.Color.White;
            this.L_MdpNAS.Location = new System.Drawing.Point(35, 319);
            this.L_MdpNAS.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_MdpNAS.Name = "L_MdpNAS";
            this.L_MdpNAS.Size = new System.Drawing.Size(220, 30);
            this.L_MdpNAS.TabIndex = 348;
            this.L_MdpNAS.Text = "Mot de passe NAS";
            // 
            // L_CheminNAS
            // 
            appearance126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance126.TextHAlignAsString = "Left";
            appearance126.TextVAlignAsString = "Middle";
            this.L_CheminNAS.Appearance = appearance126;
            this.L_CheminNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CheminNAS.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_CheminNAS.ForeColor = System.Drawing.Color.White;
            this.L_CheminNAS.Location = new System.Drawing.Point(35, 259);
            this.L_CheminNAS.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_CheminNAS.Name = "L_CheminNAS";
            this.L_CheminNAS.Size = new System.Drawing.Size(220, 30);
            this.L_CheminNAS.TabIndex = 351;
            this.L_CheminNAS.Text = "Chemin copie NAS";
            // 
            // L_AutresDossiers
            // 
            appearance152.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance152.TextHAlignAsString = "Left";
            appearance152.TextVAlignAsString = "Middle";
            this.L_AutresDossiers.Appearance = appearance152;
            this.L_AutresDossiers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_AutresDossiers.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_AutresDossiers.ForeColor = System.Drawing.Color.White;
            this.L_AutresDossiers.Location = new System.Drawing.Point(35, 120);
            this.L_AutresDossiers.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_AutresDossiers.Name = "L_AutresDossiers";
            this.L_AutresDossiers.Size = new System.Drawing.Size(220, 30);
            this.L_AutresDossiers.TabIndex = 353;
            this.L_AutresDossiers.Text = "Autres dossiers";
            // 
            // L_CheminSauv
            // 
            appearance132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance132.TextHAlignAsString = "Left";
            appearance132.TextVAlignAsString = "Middle";
            this.L_CheminSauv.Appearance = appearance132;
            this.L_CheminSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CheminSauv.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_CheminSauv.ForeColor = System.Drawing.Color.White;
            this.L_CheminSauv.Location = new System.Drawing.Point(35, 0);
            this.L_CheminSauv.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_CheminSauv.Name = "L_CheminSauv";
            this.L_CheminSauv.Size = new System.Drawing.Size(220, 30);
            this.L_CheminSauv.TabIndex = 354;
            this.L_CheminSauv.Text = "Chemin Sauvegarde DB";
            // 
            // L_HeureBkp
            // 
            appearance133.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance133.TextHAlignAsString = "Left";
            appearance133.TextVAlignAsString = "Middle";
            this.L_HeureBkp.Appearance = appearance133;
            this.L_HeureBkp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_HeureBkp.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_HeureBkp.ForeColor = System.Drawing.Color.White;
            this.L_HeureBkp.Location = new System.Drawing.Point(35, 60);
            this.L_HeureBkp.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_HeureBkp.Name = "L_HeureBkp";
            this.L_HeureBkp.Size = new System.Drawing.Size(220, 30);
            this.L_HeureBkp.TabIndex = 352;
            this.L_HeureBkp.Text = "Heure de génération";
            // 
            // PB_MdpNAS
            // 
            this.PB_MdpNAS.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_MdpNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_MdpNAS.Image = ((object)(resources.GetObject("PB_MdpNAS.Image")));
            this.PB_MdpNAS.Location = new System.Drawing.Point(5, 322);
            this.PB_MdpNAS.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_MdpNAS.Name = "PB_MdpNAS";
            this.PB_MdpNAS.Size = new System.Drawing.Size(20, 24);
            this.PB_MdpNAS.TabIndex = 355;
            // 
            // PB_IdNAS
            // 
            this.PB_IdNAS.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_IdNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_IdNAS.Image = ((object)(resources.GetObject("PB_IdNAS.Image")));
            this.PB_IdNAS.Location = new System.Drawing.Point(5, 292);
            this.PB_IdNAS.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_IdNAS.Name = "PB_IdNAS";
            this.PB_IdNAS.Size = new System.Drawing.Size(20, 24);
            this.PB_IdNAS.TabIndex = 354;
            // 
            // PB_AccessKeyS3
            // 
            this.PB_AccessKeyS3.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_AccessKeyS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_AccessKeyS3.Image = ((object)(resources.GetObject("PB_AccessKeyS3.Image")));
            this.PB_AccessKeyS3.Location = new System.Drawing.Point(5, 491);
            this.PB_AccessKeyS3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_AccessKeyS3.Name = "PB_AccessKeyS3";
            this.PB_AccessKeyS3.Size = new System.Drawing.Size(20, 24);
            this.PB_AccessKeyS3.TabIndex = 353;
            // 
            // PB_SecretKeyS3
            // 
            this.PB_SecretKeyS3.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_SecretKeyS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_SecretKeyS3.Image = ((object)(resources.GetObject("PB_SecretKeyS3.Image")));
            this.PB_SecretKeyS3.Location = new System.Drawing.Point(5, 521);
            this.PB_SecretKeyS3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_SecretKeyS3.Name = "PB_SecretKeyS3";
            this.PB_SecretKeyS3.Size = new System.Drawing.Size(20, 24);
            this.PB_SecretKeyS3.TabIndex = 352;
            // 
            // L_GenZip
            // 
            appearance134.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance134.TextHAlignAsString = "Left";
            appearance134.TextVAlignAsString = "Middle";
            this.L_GenZip.Appearance = appearance134;
            this.L_GenZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_GenZip.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_GenZip.ForeColor = System.Drawing.Color.White;
            this.L_GenZip.Location = new System.Drawing.Point(35, 90);
            this.L_GenZip.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_GenZip.Name = "L_GenZip";
            this.L_GenZip.Size = new System.Drawing.Size(220, 30);
            this.L_GenZip.TabIndex = 345;
            this.L_GenZip.Text = "Génération du Zip";
            // 
            // PB_StockageS3
            // 
            this.PB_StockageS3.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_StockageS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_StockageS3.Image = ((object)(resources.GetObject("PB_StockageS3.Image")));
            this.PB_StockageS3.Location = new System.Drawing.Point(5, 461);
            this.PB_StockageS3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_StockageS3.Name = "PB_StockageS3";
            this.PB_StockageS3.Size = new System.Drawing.Size(20, 24);
            this.PB_StockageS3.TabIndex = 351;
            // 
            // L_JourSauv
            // 
            appearance111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance111.TextHAlignAsString = "Left";
            appearance111.TextVAlignAsString = "Middle";
            this.L_JourSauv.Appearance = appearance111;
            this.L_JourSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_JourSauv.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_JourSauv.ForeColor = System.Drawing.Color.White;
            this.L_JourSauv.Location = new System.Drawing.Point(35, 30);
            this.L_JourSauv.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.L_JourSauv.Name = "L_JourSauv";
            this.L_JourSauv.Size = new System.Drawing.Size(220, 30);
            this.L_JourSauv.TabIndex = 347;
            this.L_JourSauv.Text = "Jour de génération";
            // 
            // PB_CheminNAS
            // 
            this.PB_CheminNAS.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_CheminNAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_CheminNAS.Image = ((object)(resources.GetObject("PB_CheminNAS.Image")));
            this.PB_CheminNAS.Location = new System.Drawing.Point(5, 262);
            this.PB_CheminNAS.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_CheminNAS.Name = "PB_CheminNAS";
            this.PB_CheminNAS.Size = new System.Drawing.Size(20, 24);
            this.PB_CheminNAS.TabIndex = 350;
            // 
            // PB_HeureBkp
            // 
            this.PB_HeureBkp.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_HeureBkp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_HeureBkp.Image = ((object)(resources.GetObject("PB_HeureBkp.Image")));
            this.PB_HeureBkp.Location = new System.Drawing.Point(5, 63);
            this.PB_HeureBkp.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_HeureBkp.Name = "PB_HeureBkp";
            this.PB_HeureBkp.Size = new System.Drawing.Size(20, 24);
            this.PB_HeureBkp.TabIndex = 349;
            // 
            // PB_AutresDossier
            // 
            this.PB_AutresDossier.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_AutresDossier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_AutresDossier.Image = ((object)(resources.GetObject("PB_AutresDossier.Image")));
            this.PB_AutresDossier.Location = new System.Drawing.Point(5, 123);
            this.PB_AutresDossier.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_AutresDossier.Name = "PB_AutresDossier";
            this.PB_AutresDossier.Size = new System.Drawing.Size(20, 24);
            this.PB_AutresDossier.TabIndex = 348;
            // 
            // PB_GenZip
            // 
            this.PB_GenZip.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_GenZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_GenZip.Image = ((object)(resources.GetObject("PB_GenZip.Image")));
            this.PB_GenZip.Location = new System.Drawing.Point(5, 93);
            this.PB_GenZip.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_GenZip.Name = "PB_GenZip";
            this.PB_GenZip.Size = new System.Drawing.Size(20, 24);
            this.PB_GenZip.TabIndex = 347;
            // 
            // PB_JourSauv
            // 
            this.PB_JourSauv.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_JourSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_JourSauv.Image = ((object)(resources.GetObject("PB_JourSauv.Image")));
            this.PB_JourSauv.Location = new System.Drawing.Point(5, 33);
            this.PB_JourSauv.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_JourSauv.Name = "PB_JourSauv";
            this.PB_JourSauv.Size = new System.Drawing.Size(20, 24);
            this.PB_JourSauv.TabIndex = 346;
            // 
            // PB_CheminSauv
            // 
            this.PB_CheminSauv.BorderShadowColor = System.Drawing.Color.Empty;
            this.PB_CheminSauv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PB_CheminSauv.Image = ((object)(resources.GetObject("PB_CheminSauv.Image")));
            this.PB_CheminSauv.Location = new System.Drawing.Point(5, 3);
            this.PB_CheminSauv.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.PB_CheminSauv.Name = "PB_CheminSauv";
            this.PB_CheminSauv.Size = new System.Drawing.Size(20, 24);
            this.PB_CheminSauv.TabIndex = 345;
            // 
            // P_AutresDossiers
            // 
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.P_AutresDossiers.Appearance = appearance135;
            // 
            // P_AutresDossiers.ClientArea
            // 
            this.P_AutresDossiers.ClientArea.Controls.Add(this.I_DossierProperties);
            this.P_AutresDossiers.ClientArea.Controls.Add(this.I_DossierSpecif);
            this.tableLayoutPanel1.SetColumnSpan(this.P_AutresDossiers, 4);
            this.P_AutresDossiers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.P_AutresDossiers.Location = new System.Drawing.Point(260, 120);
            this.P_AutresDossiers.Margin = new System.Windows.Forms.Padding(0);
            this.P_AutresDossiers.Name = "P_AutresDossiers";
            this.P_AutresDossiers.Size = new System.Drawing.Size(984, 30);
            this.P_AutresDossiers.TabIndex = 371;
            // 
            // I_DossierProperties
            // 
            appearance117.FontData.BoldAsString = "True";
            appearance117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.I_DossierProperties.Appearance = appearance117;
            this.I_DossierProperties.Cursor = System.Windows.Forms.Cursors.Hand;
            this.I_DossierProperties.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.srcAteges, "SauvProperties", true));
            this.I_DossierProperties.Dock = System.Windows.Forms.DockStyle.Left;
            this.I_DossierProperties.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("I_DossierProperties.GlyphInfo"))), "Custom checkbox glyphs");
            this.I_DossierProperties.Libelle = "Properties OpenEdge référent";
            this.I_DossierProperties.Location = new System.Drawing.Point(219, 0);
            this.I_DossierProperties.Name = "I_DossierProperties";
            this.I_DossierProperties.Size = new System.Drawing.Size(256, 30);
            this.I_DossierProperties.TabIndex = 357;
            this.I_DossierProperties.Text = "Properties OpenEdge référent";
            // 
            // I_DossierSpecif
            // 
            appearance136.FontData.BoldAsString = "True";
            appearance136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            this.I_DossierSpecif.Appearance = appearance136;
            this.I_DossierSpecif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.I_DossierSpecif.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.srcAteges, "SauvSpecif", true));
            this.I_DossierSpecif.Dock = System.Windows.Forms.DockStyle.Left;
            this.I_DossierSpecif.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("I_DossierSpecif.GlyphInfo"))), "Custom checkbox glyphs");
            this.I_DossierSpecif.Libelle = "Specif Ateges référent";
            this.I_DossierSpecif.Location = new System.Drawing.Point(0, 0);
            this.I_DossierSpecif.Name = "I_DossierSpecif";
            this.I_DossierSpecif.Size = new System.Drawing.Size(219, 30);
            this.I_DossierSpecif.TabIndex = 356;
            this.I_DossierSpecif.Text = "Specif Ateges référent";
            // 
            // OngServeur
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance137.FontData.BoldAsString = "True";
            this.OngServeur.ActiveTabAppearance = appearance137;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.White;
            this.OngServeur.Appearance = appearance1;
            this.OngServeur.ChangeCouleur = false;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            appearance2.BorderColor = System.Drawing.Color.White;
            this.OngServeur.ClientAreaAppearance = appearance2;
            this.OngServeur.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.HeaderArea;
            this.OngServeur.CodeCouleurTexte = JaldevikCore.Outils.Couleurs.ThemeCouleur.N12_GrisEcriture;
            this.OngServeur.CodeCouleurTexteSel = JaldevikCore.Outils.Couleurs.ThemeCouleur.N12_GrisEcriture;
            this.OngServeur.Controls.Add(this.ultraTabSharedControlsPage1);
            this.OngServeur.Controls.Add(this.TabPageBases);
            this.OngServeur.Controls.Add(this.TabPageOutils);
            this.OngServeur.Controls.Add(this.ultraTabPageControl1);
            this.OngServeur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OngServeur.Font = new System.Drawing.Font("Verdana", 8.25F);
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(137)))), ((int)(((byte)(232)))));
            appearance3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngServeur.HotTrackAppearance = appearance3;
            this.OngServeur.Location = new System.Drawing.Point(0, 0);
            this.OngServeur.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.OngServeur.Name = "OngServeur";
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(171)))), ((int)(((byte)(103)))));
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(110)))), ((int)(((byte)(186)))));
            appearance120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngServeur.SelectedTabAppearance = appearance120;
            this.OngServeur.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.OngServeur.Size = new System.Drawing.Size(1248, 690);
            this.OngServeur.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngServeur.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(5);
            this.OngServeur.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007;
            this.OngServeur.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(237)))), ((int)(((byte)(249)))));
            this.OngServeur.TabHeaderAreaAppearance = appearance4;
            this.OngServeur.TabIndex = 15;
            this.OngServeur.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            appearance5.FontData.BoldAsString = "True";
            this.OngServeur.TabListButtonAppearance = appearance5;
            appearance149.Image = global::ParamServiceJaldevik.Properties.Resources.Tools32;
            ultraTab1.Appearance = appearance149;
            ultraTab1.Key = "Maintenance";
            ultraTab1.TabPage = this.TabPageOutils;
            ultraTab1.Text = "Maintenance";
            appearance150.Image = global::ParamServiceJaldevik.Properties.Resources.BaseDeporte32;
            ultraTab2.Appearance = appearance150;
            ultraTab2.Key = "Bases";
            ultraTab2.TabPage = this.TabPageBases;
            ultraTab2.Text = "Bases déportées";
            appearance151.Image = ((object)(resources.GetObject("appearance99.Image")));
            ultraTab3.Appearance = appearance151;
            ultraTab3.Key = "Sauvegarde";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "Sauvegarde S3";
            this.OngServeur.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.OngServeur.TabSize = new System.Drawing.Size(0, 20);
            this.OngServeur.TabStop = false;
            this.OngServeur.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.OngServeur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 664);
            // 
            // timerVerifBdd
            // 
            this.timerVerifBdd.Tick += new System.EventHandler(this.timerVerifBdd_Tick);
            // 
            // ConfigServeur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.OngServeur);
            this.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "ConfigServeur";
            this.Size = new System.Drawing.Size(1248, 690);
            this.TabPageOutils.ResumeLayout(false);
            this.TabLayoutMaint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminAteges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcAteges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAteges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminOE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_Codsoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_TailleBloc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_VerifBlocks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_VerifIdx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_HistoMouchard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_Mouchard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminDB)).EndInit();
            this.TabPageBases.ResumeLayout(false);
            this.TabLayoutBases.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_ParamEmb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_NbMoisHisto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N_PosNumBdd)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T_SecretKeyS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_AccessKeyS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_PasswordNAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_IdNAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminNAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS_JourSauv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_CheminSauv)).EndInit();
            this.P_AutresDossiers.ClientArea.ResumeLayout(false);
            this.P_AutresDossiers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.I_DossierProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I_DossierSpecif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OngServeur)).EndInit();
            this.OngServeur.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private JaldevikCore.Outils.Saisie.Bouton BtnLanceBlocs;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqOE;
        private JaldevikCore.Outils.Saisie.CustomLabel L_CheminDB;
        private JaldevikCore.Outils.Saisie.CustomLabel L_CodSoc;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqDB;
        private JaldevikCore.Outils.Saisie.CustomLabel L_MoBlocs;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_CodSoc;
        private JaldevikCore.Outils.Saisie.InputNumeric N_TailleBloc;
        private JaldevikCore.Outils.Saisie.CustomLabel L_LimiteVerifBlocs;
        private JaldevikCore.Outils.Saisie.Bouton BtnLanceIdx;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit T_HeureVerifBlocks;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit T_HeureVerifIdx;
        private JaldevikCore.Outils.Saisie.Interrupteur I_VerifBlocks;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqVerifBlocks;
        private JaldevikCore.Outils.Saisie.Bouton BtnLanceMouch;
        private JaldevikCore.Outils.Saisie.CustomLabel L_VerifBlocks;
        private JaldevikCore.Outils.Saisie.Interrupteur I_VerifIdx;
        private JaldevikCore.Outils.Saisie.CustomLabel L_MoisMouchard;
        private JaldevikCore.Outils.Saisie.CustomLabel L_VerifIdx;
        private JaldevikCore.Outils.Saisie.InputNumeric N_HistoMouchard;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqVerifIdx;
        private JaldevikCore.Outils.Saisie.CustomLabel L_HistoMouchard;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqMouchard;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit T_HeureMouchard;
        private JaldevikCore.Outils.Saisie.CustomLabel L_Mouchard;
        private JaldevikCore.Outils.Saisie.Interrupteur I_Mouchard;
        private JaldevikCore.Outils.Saisie.InputText T_CheminDB;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqGenSec;
        private JaldevikCore.Outils.Saisie.CustomLabel L_MajSec;
        private JaldevikCore.Outils.Saisie.CustomLabel L_BaseEmb;
        private JaldevikCore.Outils.Saisie.Bouton Btn_GenEmb;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqEmb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit T_HeureGenEmb;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatSecours;
        private JaldevikCore.Outils.Saisie.CustomLabel L_NbMoisHisto;
        private JaldevikCore.Outils.Saisie.InputNumeric N_NbMoisHisto;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatEmb;
        private JaldevikCore.Outils.Saisie.CustomLabel L_GenEmb;
        private JaldevikCore.Outils.Saisie.InputNumeric N_PosNumBdd;
        private JaldevikCore.Outils.Saisie.InputText T_CheminOE;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatDb;
        private JaldevikCore.Outils.Saisie.InputText T_Codsoc;
        private JaldevikCore.Outils.Saisie.CustomLabel L_CheminOE;
        private JaldevikCore.Outils.Saisie.CustomLabel L_ParamSec;
        private JaldevikCore.Outils.Saisie.Bouton Btn_GenSec;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqSecours;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit T_HeureGenSec;
        private JaldevikCore.Outils.Saisie.InputText T_ParamSec;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqGenEmb;
        private JaldevikCore.Outils.Saisie.CustomLabel L_Histo;
        private JaldevikCore.Outils.Saisie.CustomLabel L_DetailPosNum;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqHisto;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqPos;
        private JaldevikCore.Outils.Saisie.CustomLabel L_PosNum;
        private JaldevikCore.Outils.Saisie.InputText T_ParamEmb;
        private JaldevikCore.Outils.Saisie.InputText T_CheminS3;
        private JaldevikCore.Outils.Saisie.InputText T_CheminNAS;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatZip;
        private JaldevikCore.Outils.Saisie.Bouton Btn_GenZip;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatBkp;
        private JaldevikCore.Outils.Saisie.Bouton Btn_GenSauv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit T_HeureGenSauv;
        private JaldevikCore.Outils.Saisie.RadioSet RS_JourSauv;
        private JaldevikCore.Outils.Saisie.InputText T_CheminSauv;
        private JaldevikCore.Outils.Saisie.CustomLabel L_AutresDossiers;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MdpNAS;
        private JaldevikCore.Outils.Saisie.CustomLabel L_CheminSauv;
        private JaldevikCore.Outils.Saisie.CustomLabel L_HeureBkp;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_CheminSauv;
        private JaldevikCore.Outils.Saisie.InputText T_PasswordNAS;
        private JaldevikCore.Outils.Saisie.InputText T_IdNAS;
        private JaldevikCore.Outils.Saisie.InputText T_SecretKeyS3;
        private JaldevikCore.Outils.Saisie.InputText T_AccessKeyS3;
        private JaldevikCore.Outils.Saisie.Bouton Btn_TestCnxS3;
        private JaldevikCore.Outils.Saisie.Bouton Btn_EnvoiS3;
        private JaldevikCore.Outils.Saisie.Bouton Btn_TestCnxNAS;
        private JaldevikCore.Outils.Saisie.Bouton Btn_EnvoiNAS;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatS3;
        private JaldevikCore.Outils.Saisie.CustomLabel L_EtatNAS;
        private JaldevikCore.Outils.Saisie.CustomLabel L_SecretKeyS3;
        private JaldevikCore.Outils.Saisie.CustomLabel L_AccessKeyS3;
        private JaldevikCore.Outils.Saisie.CustomLabel L_StockageS3;
        private JaldevikCore.Outils.Saisie.CustomLabel L_IdNAS;
        private JaldevikCore.Outils.Saisie.CustomLabel L_MdpNAS;
        private JaldevikCore.Outils.Saisie.CustomLabel L_CheminNAS;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_IdNAS;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_AccessKeyS3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_SecretKeyS3;
        private JaldevikCore.Outils.Saisie.CustomLabel L_GenZip;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_StockageS3;
        private JaldevikCore.Outils.Saisie.CustomLabel L_JourSauv;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_CheminNAS;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_HeureBkp;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_AutresDossier;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_GenZip;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_JourSauv;
        private JaldevikCore.Outils.Ctrl.Panneau P_AutresDossiers;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private JaldevikCore.Outils.Saisie.Bouton Btn_CurrUser;
        private JaldevikCore.Outils.Saisie.Interrupteur I_DossierProperties;
        private JaldevikCore.Outils.Saisie.Interrupteur I_DossierSpecif;
        private System.Windows.Forms.TableLayoutPanel TabLayoutBases;
        private System.Windows.Forms.TableLayoutPanel TabLayoutMaint;
        private JaldevikCore.Outils.Saisie.InputText T_CheminAteges;
        private JaldevikCore.Outils.Saisie.CustomLabel L_CheminAteges;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox PB_MarqAteges;
        private System.Windows.Forms.BindingSource srcAteges;
        private IxnoRia.Database.DsAteges dsAteges;
        internal JaldevikCore.Outils.Saisie.Onglets OngServeur;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPageOutils;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPageBases;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.Timer timerVerifBdd;

    }
}
