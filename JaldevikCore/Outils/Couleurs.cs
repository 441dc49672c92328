using System.Drawing;
using System.Windows.Forms;

namespace JaldevikCore.Outils
{
    /// <summary>
    /// Couleurs du thème : les contrôles dont ChangeCouleur est vrai prennent la couleur de leur code
    /// quand la fenêtre appelle RefreshCouleurObj.
    /// </summary>
    public static class Couleurs
    {
        /// <summary>Couleurs des branches de mise à jour.</summary>
        public static readonly Color CouleurTest = Color.FromArgb(230, 126, 34);
        public static readonly Color CouleurPreprod = Color.FromArgb(142, 68, 173);
        public static readonly Color CouleurProd = Color.FromArgb(103, 171, 103);

        public enum ThemeCouleur { Aucune, Principale, FondSaisie, FondActions, TexteOnglet, N12_GrisEcriture, Gris3 }

        public static Color Get(ThemeCouleur code)
        {
            switch (code)
            {
                case ThemeCouleur.Principale:
                case ThemeCouleur.FondActions: return Color.FromArgb(43, 110, 186);
                case ThemeCouleur.FondSaisie: return Color.FromArgb(219, 237, 249);
                case ThemeCouleur.TexteOnglet: return Color.White;
                case ThemeCouleur.N12_GrisEcriture: return Color.FromArgb(64, 64, 64);
                case ThemeCouleur.Gris3: return Color.FromArgb(160, 160, 160);
                default: return Color.Empty;
            }
        }
    }

    /// <summary>Contrôle qui suit les couleurs du thème.</summary>
    public interface IChangeCouleur
    {
        bool ChangeCouleur { get; }
        void RefreshCouleur();
    }

    /// <summary>Libellé affiché à gauche d'une zone de saisie (AfficheLabel, Libelle).</summary>
    internal sealed class LibelleSaisie
    {
        private readonly Label label = new Label { Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, AutoSize = false, Visible = false };
        private bool affiche = true;

        public LibelleSaisie(Control saisie) { saisie.Controls.Add(label); }

        public bool Affiche { get { return affiche; } set { affiche = value; Maj(); } }
        public string Texte { get { return label.Text; } set { label.Text = value; Maj(); } }

        private void Maj()
        {
            label.Visible = affiche && !string.IsNullOrEmpty(label.Text);
            label.Width = TextRenderer.MeasureText(label.Text, label.Font).Width + 6;
        }
    }
}
