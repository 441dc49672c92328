/*
 * Builds the application's base window: a title band over a body, plus a progress panel that long
 * tasks can show from any thread. FenetreBase's constructor runs first and adds the hidden
 * progress panel. Fenetre then adds a content panel that holds a 35-pixel title band over a body
 * filling the rest, and a hidden 40×40 panel. Each public progress or colour method first goes
 * through SurThreadUI, which re-runs it on the window's thread when it is called from another
 * thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JaldevikCore.Outils.Ctrl;

namespace JaldevikCore.Outils.Gui
{
    /// <summary>
    /// Fenêtre de base : bandeau de titre, corps (PanCorpsFenetre.ClientArea reçoit les contrôles de
    /// la fenêtre fille).
    /// </summary>
    public class Fenetre : FenetreBase
    {
        protected Panneau PanContenu;
        protected Bandeau BandeauTitre;
        protected Panneau PanCorpsFenetre;
        protected Panneau PanImpression;
        protected DataSet dsAide;
        protected DataSet dsenvironnement;
        protected DataSet dsSociete;
        private Image icone;

        public Fenetre()
        {
            // The three DataSets exist, empty, from construction on, so derived windows can read
            // them without a null check.
            dsAide = new DataSet("dsAide");
            dsenvironnement = new DataSet("dsenvironnement");
            dsSociete = new DataSet("dsSociete");
            PanContenu = new Panneau { Dock = DockStyle.Fill, Name = "PanContenu", ChangeCouleur = false };
            BandeauTitre = new Bandeau { Dock = DockStyle.Top, Height = 35, Name = "BandeauTitre" };
            PanCorpsFenetre = new Panneau { Dock = DockStyle.Fill, Name = "PanCorpsFenetre", ChangeCouleur = false };
            PanImpression = new Panneau { Visible = false, Name = "PanImpression", Size = new Size(40, 40) };
            // The body goes in before the band because docking lays out later-added controls
            // first: the Top band takes its 35 pixels, then the Fill body takes what is left.
            PanContenu.ClientArea.Controls.Add(PanCorpsFenetre);
            PanContenu.ClientArea.Controls.Add(BandeauTitre);
            Controls.Add(PanContenu);
            Controls.Add(PanImpression);
        }

        /// <summary>Titre affiché dans le bandeau et la barre de la fenêtre.</summary>
        public string Titre
        {
            get { return BandeauTitre.Titre; }
            set { BandeauTitre.Titre = value; Text = value; }
        }

        /// <summary>Image affichée dans le bandeau.</summary>
        public Image Icone
        {
            get { return icone; }
            set { icone = value; BandeauTitre.Icone = value; }
        }

    }

    /// <summary>Fenêtre avec la barre de progression que les traitements montrent, même depuis un thread.</summary>
    public class FenetreBase : Form
    {
        protected Panneau ProgBar;
        private Label L_Progbar;
        private ProgressBar Progression;

        public FenetreBase()
        {
            ProgBar = new Panneau { Visible = false, Name = "ProgBar", Size = new Size(444, 80), ChangeCouleur = false, BackColor = Color.White };
            ProgBar.Appearance.BorderColor = Couleurs.Get(Couleurs.ThemeCouleur.Principale);
            L_Progbar = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            // Marquee style animates with no value, so progress is reported only through the label
            // text.
            Progression = new ProgressBar { Dock = DockStyle.Bottom, Height = 20, Style = ProgressBarStyle.Marquee };
            ProgBar.ClientArea.Controls.Add(L_Progbar);
            ProgBar.ClientArea.Controls.Add(Progression);
            Controls.Add(ProgBar);
        }

        /// <summary>Affiche la barre de progression au centre de la fenêtre.</summary>
        public void AfficheProgbar()
        {
            if (SurThreadUI(AfficheProgbar)) return;
            // Integer halves centre the panel: a 1000×600 client area and the 444×80 panel give
            // (278, 260); a client area smaller than the panel gives negative coordinates.
            ProgBar.Location = new Point((ClientSize.Width - ProgBar.Width) / 2, (ClientSize.Height - ProgBar.Height) / 2);
            ProgBar.Visible = true;
            ProgBar.BringToFront();
            // The wait cursor stays until CacheProgbar puts back Default, so each show needs a
            // matching hide.
            Cursor = Cursors.WaitCursor;
            ProgBar.Refresh();
        }

        public void SetProgbarLibelle(string libelle)
        {
            if (SurThreadUI(() => SetProgbarLibelle(libelle))) return;
            L_Progbar.Text = libelle;
            L_Progbar.Refresh();
        }

        public void CacheProgbar()
        {
            if (SurThreadUI(CacheProgbar)) return;
            ProgBar.Visible = false;
            Cursor = Cursors.Default;
        }

        /// <summary>Applique les couleurs du thème aux contrôles qui les suivent.</summary>
        public void RefreshCouleurObj()
        {
            if (SurThreadUI(RefreshCouleurObj)) return;
            RefreshCouleur(this);
        }

        private static void RefreshCouleur(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                IChangeCouleur cc = c as IChangeCouleur;
                if (cc != null && cc.ChangeCouleur) cc.RefreshCouleur();
                // The recursion reaches every child, even under controls whose ChangeCouleur is
                // false.
                RefreshCouleur(c);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad has raised Load, so controls added by Load handlers are
            // coloured too.
            RefreshCouleurObj();
        }

        /// <summary>Depuis un autre thread, passe l'action au thread de la fenêtre et rend vrai.</summary>
        private bool SurThreadUI(Action action)
        {
            if (!InvokeRequired) return false;
            // Invoke blocks the caller until the action has run on the UI thread. On a disposed
            // form the action is dropped, but true is still returned so the caller never touches
            // controls from the wrong thread.
            if (!IsDisposed) Invoke(action);
            return true;
        }
    }
}
