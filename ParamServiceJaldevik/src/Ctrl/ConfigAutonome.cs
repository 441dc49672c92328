/*
 * A settings control that shows one record of a DsAteges dataset through srcAuto, lets the user
 * edit ports, device names and folders, and tests each device through PeldaRio.ServiceJaldevik.
 * Setting DataSource or DataMember reassigns srcAuto and then moves it to the first row, so every
 * bound editor shows that row. Each test button builds its own ServiceJaldevik, sends fixed test
 * data and shows the reply in L_EtatTPE, L_EtatSign or PB_Sign. The firewall button adds the
 * service executable under Params.InstallPath to the Windows firewall's authorized applications.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JaldevikCore.Outils.Ctrl;
using JaldevikCore.Outils.Gui;
using QuateTia;
using IxnoRia.Fct;
using ParamServiceJaldevik.Properties;
using PeldaRio;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ParamServiceJaldevik.Ctrl {
  [ComplexBindingProperties("DataSource", "DataMember")]
  public partial class ConfigAutonome : CustomUserControl {
    #region Propriétés
    /// <summary>
    /// The setter casts the value to DsAteges after srcAuto has already taken it, so the value must
    /// be a DsAteges or null, or an InvalidCastException is thrown.
    /// </summary>
    public object DataSource {
      get {
        return srcAuto.DataSource;
      }
      set {
        srcAuto.DataSource = value;
        dsAteges = (IxnoRia.Database.DsAteges)value;
        // Moving to the first row makes the bound editors show that record after the source
        // changes.
        RefreshData();
      }
    }

    public string DataMember {
      get {
        return srcAuto.DataMember;
      }
      set {
        srcAuto.DataMember = value;
        RefreshData();
      }
    }
    #endregion

    #region Constructeur
    public ConfigAutonome() {
      InitializeComponent();

      // init
      L_EtatTPE.Text = "";

      // The display combo offers the names of the installed printers; its Value is bound to the
      // Afficheur column.
      foreach(string LigneEl in System.Drawing.Printing.PrinterSettings.InstalledPrinters) {
        C_Afficheur.Items.Add(LigneEl);
      }
    }
    #endregion

    #region Méthodes privées
    private void RefreshData() {
      srcAuto.MoveFirst();
    }
    #endregion

    #region Screen Events

    private void T_CheminAteges_EditorButtonClick(object sender, EditorButtonEventArgs e) {
      FolderBrowserDialog Dlg = new FolderBrowserDialog();
      // The dialog opens on the current path, or on the process working directory when the field
      // is empty.
      if(T_CheminAteges.Text != "")
        Dlg.SelectedPath = T_CheminAteges.Text;
      else
        Dlg.SelectedPath = Environment.CurrentDirectory;
      // On cancel the field keeps its value. The field is read-only, so the path is set from this
      // dialog.
      if(Dlg.ShowDialog() != DialogResult.OK) return;
      T_CheminAteges.Text = Dlg.SelectedPath;
    }

    private void BtnFirewall_Click(object sender, EventArgs e) {
      // pare-feu windows
      string installPath = Path.Combine(Params.InstallPath, @"ServiceJaldevik.exe");
      // The firewall is reached through the COM ProgID HNetCfg.FwMgr, using the current profile
      // only.
      NetFwTypeLib.INetFwMgr icFwMgr = (NetFwTypeLib.INetFwMgr)Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwMgr"));
      if(icFwMgr.LocalPolicy.CurrentProfile.FirewallEnabled == false) {
        //* Le firewall n'est pas actif, pas besoin d'ouvrir les ports
        MsgBox.Affiche("Pare-Feu", "Pare-feu désactivé - Ouverture de port non nécessaire");
        return;
      }
      NetFwTypeLib.INetFwAuthorizedApplications applications = icFwMgr.LocalPolicy.CurrentProfile.AuthorizedApplications;
      System.Collections.IEnumerator Ie = applications.GetEnumerator();
      while(Ie.MoveNext()) {
        // The entry counts as already present only when its path matches installPath exactly, as a
        // case-sensitive string.
        if(((NetFwTypeLib.INetFwAuthorizedApplication)Ie.Current).ProcessImageFileName == installPath) {
          MsgBox.Affiche("Pare-Feu", "Le service est déjà autorisé dans le pare-feu");
          return;
        }
      }

      NetFwTypeLib.INetFwAuthorizedApplication par = (NetFwTypeLib.INetFwAuthorizedApplication)Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwAuthorizedApplication"));
      par.Name = "Service Jaldevik";
      par.ProcessImageFileName = installPath;
      par.Enabled = true;
      applications.Add(par);

      MsgBox.Affiche("Pare-Feu", "Le service Jaldevik est maintenant autorisé dans le pare-feu Windows");
    }

    private void BtnSign_Click(object sender, EventArgs e) {
      //* Test du service signature
      L_EtatSign.Visible = false;
      PeldaRio.ServiceJaldevik Serv = new PeldaRio.ServiceJaldevik();
      string Retour = Serv.envoiSign("Test qui", "Test quoi");

      // A reply starting with "NON:" is an error text to show. Any other reply is read as a
      // base64-encoded image.
      if(Retour.StartsWith("NON:")) {
        // la signature n'a pas été reçue
        L_EtatSign.Text = Retour;
        L_EtatSign.Visible = true;
      } else {
        Image ImgSign;
        byte[] ImageBytes = Convert.FromBase64String(Retour);
        using(MemoryStream Mem = new MemoryStream(ImageBytes))
        using(Image ImgTmp = Image.FromStream(Mem)) {
          // GDI+ needs the stream kept open for an image loaded from it, so the image is copied
          // into a new Bitmap before the stream is disposed.
          ImgSign = new Bitmap(ImgTmp);
        }
        PB_Sign.Image = ImgSign;
      }
    }

    private void T_TPE_EditorButtonClick(object sender, EditorButtonEventArgs e) {
      //* Test du service TPE
      PeldaRio.ServiceJaldevik Serv = new PeldaRio.ServiceJaldevik();
      // The port text is sent with the fixed amount "25.34", and the terminal's reply is shown
      // under the field.
      L_EtatTPE.Text = Serv.EnvoiTPE(T_TPE.Text, "25.34");
    }

    private void T_Tiroir_EditorButtonClick(object sender, EditorButtonEventArgs e) {
      //* Test du service Tiroir caisse
      PeldaRio.ServiceJaldevik Serv = new PeldaRio.ServiceJaldevik();
      Serv.OuvreTiroir(T_Tiroir.Text);
    }

    private void C_Afficheur_EditorButtonClick(object sender, EditorButtonEventArgs e) {
      //* Test du service Afficheur
      PeldaRio.ServiceJaldevik Serv = new PeldaRio.ServiceJaldevik();
      // The combo text is the chosen printer name.
      Serv.EnvoiAfficheur(C_Afficheur.Text, "Test afficheur");
    }

    private void T_CheminOE_EditorButtonClick(object sender, EditorButtonEventArgs e) {
      FolderBrowserDialog Dlg = new FolderBrowserDialog();
      if(T_CheminOE.Text != "")
        Dlg.SelectedPath = T_CheminOE.Text;
      else
        Dlg.SelectedPath = Environment.CurrentDirectory;
      if(Dlg.ShowDialog() != DialogResult.OK) return;
      T_CheminOE.Text = Dlg.SelectedPath;
    }

    private void T_TPE_KeyDown(object sender, KeyEventArgs e) {
      // F1 opens the PortCom dialog seeded with the field text, then writes its Param back to the
      // field whatever the dialog result.
      if(e.KeyCode == Keys.F1) {
        // Afiche liste des ports qui fonction TPE
        PeldaRio.PortCom PortDlg = new PeldaRio.PortCom();
        PortDlg.Param = ((Control)sender).Text;
        PortDlg.ShowDialog();
        ((Control)sender).Text = PortDlg.Param;
      }
    }
    #endregion
  }
}
