/*
 * Extends the Infragistics label, button, editors, option set and tab control so that the window's
 * theme walk can recolour them. Each class implementing IChangeCouleur sets its colours from
 * Couleurs when RefreshCouleur is called and ChangeCouleur, true by default, allows it. The three
 * input editors also own a LibelleSaisie built around themselves; AfficheLabel and Libelle forward
 * to it. Interrupteur does not implement IChangeCouleur, so the walk passes over it.
 */
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace JaldevikCore.Outils.Saisie
{
    public class CustomLabel : UltraLabel, IChangeCouleur
    {
        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        [DefaultValue(true)] public bool Traduire { get; set; } = true;

        public void RefreshCouleur() { ForeColor = Couleurs.Get(Couleurs.ThemeCouleur.Principale); }
    }

    public class Bouton : UltraButton, IChangeCouleur
    {
        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        [DefaultValue(true)] public bool Traduire { get; set; } = true;

        public void RefreshCouleur()
        {
            BackColor = Couleurs.Get(Couleurs.ThemeCouleur.Principale);
            // Text is always white, whatever theme colour lies behind it.
            ForeColor = Color.White;
        }
    }

    public class InputText : UltraTextEditor, IChangeCouleur
    {
        private readonly LibelleSaisie libelle;

        /// <summary>
        /// The label helper is created in the constructor, so the forwarding properties never meet
        /// a null helper.
        /// </summary>
        public InputText() { libelle = new LibelleSaisie(this); }

        [DefaultValue(true)] public bool AfficheLabel { get { return libelle.Affiche; } set { libelle.Affiche = value; } }
        public string Libelle { get { return libelle.Texte; } set { libelle.Texte = value; } }
        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        [DefaultValue(true)] public bool Traduire { get; set; } = true;
        public Couleurs.ThemeCouleur CodeCouleurFond { get; set; } = Couleurs.ThemeCouleur.FondSaisie;
        public Couleurs.ThemeCouleur CodeCouleurTexte { get; set; } = Couleurs.ThemeCouleur.Principale;

        public void RefreshCouleur()
        {
            // Aucune skips that colour and leaves what the editor already has, so one side can be
            // themed while the other is kept.
            if (CodeCouleurFond != Couleurs.ThemeCouleur.Aucune) BackColor = Couleurs.Get(CodeCouleurFond);
            if (CodeCouleurTexte != Couleurs.ThemeCouleur.Aucune) ForeColor = Couleurs.Get(CodeCouleurTexte);
        }
    }

    public class InputNumeric : UltraNumericEditor, IChangeCouleur
    {
        private readonly LibelleSaisie libelle;

        public InputNumeric() { libelle = new LibelleSaisie(this); }

        [DefaultValue(true)] public bool AfficheLabel { get { return libelle.Affiche; } set { libelle.Affiche = value; } }
        public string Libelle { get { return libelle.Texte; } set { libelle.Texte = value; } }
        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        [DefaultValue(true)] public bool Traduire { get; set; } = true;

        public void RefreshCouleur()
        {
            // Unlike InputText, both colours are fixed here.
            BackColor = Couleurs.Get(Couleurs.ThemeCouleur.FondSaisie);
            ForeColor = Couleurs.Get(Couleurs.ThemeCouleur.Principale);
        }
    }

    public class InputCombo : UltraComboEditor, IChangeCouleur
    {
        private readonly LibelleSaisie libelle;

        public InputCombo() { libelle = new LibelleSaisie(this); }

        [DefaultValue(true)] public bool AfficheLabel { get { return libelle.Affiche; } set { libelle.Affiche = value; } }
        public string Libelle { get { return libelle.Texte; } set { libelle.Texte = value; } }
        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        [DefaultValue(true)] public bool Traduire { get; set; } = true;

        public void RefreshCouleur()
        {
            BackColor = Couleurs.Get(Couleurs.ThemeCouleur.FondSaisie);
            ForeColor = Couleurs.Get(Couleurs.ThemeCouleur.Principale);
        }
    }

    public class RadioSet : UltraOptionSet, IChangeCouleur
    {
        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        [DefaultValue(true)] public bool Traduire { get; set; } = true;

        public void RefreshCouleur() { ForeColor = Couleurs.Get(Couleurs.ThemeCouleur.Principale); }
    }

    /// <summary>Case à cocher en forme d'interrupteur.</summary>
    public class Interrupteur : UltraCheckEditor
    {
        public string Libelle { get; set; }
    }

    public class Onglets : UltraTabControl, IChangeCouleur
    {
        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        /// <summary>
        /// Left unset, both codes are the enum's default member, and that is what Couleurs.Get
        /// receives.
        /// </summary>
        public Couleurs.ThemeCouleur CodeCouleurTexte { get; set; }
        public Couleurs.ThemeCouleur CodeCouleurTexteSel { get; set; }

        public void RefreshCouleur()
        {
            Appearance.ForeColor = Couleurs.Get(CodeCouleurTexte);
            SelectedTabAppearance.ForeColor = Couleurs.Get(CodeCouleurTexteSel);
            // Invalidate requests a repaint, so the new appearance colours show without waiting
            // for another change.
            Invalidate();
        }
    }
}
