/*
 * Two small modal dialogs share their frame through Boutons.Ajoute: one asks for a line of text,
 * the other for a choice from a list. Boutons.Ajoute fixes a 420×130 size and adds the OK and
 * Annuler bar. FenetreChoix keeps the codes in valeurs, parallel to the labels in the combo. It
 * copies the chosen code into selectedValue only when the dialog closes with OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JaldevikCore.Outils.Gui
{
    /// <summary>Demande un texte : Libelle au-dessus, Texte saisi, OK ou Annuler.</summary>
    public class FenetreSaisie : Form
    {
        private readonly Label L_Libelle = new Label { Dock = DockStyle.Top, Height = 40, TextAlign = ContentAlignment.MiddleLeft };
        private readonly TextBox T_Texte = new TextBox { Dock = DockStyle.Top };

        public FenetreSaisie()
        {
            // The button bar is added first and the two Top fields last, so docking puts the label
            // at the top, the text box under it and the bar at the bottom.
            Boutons.Ajoute(this);
            Controls.Add(T_Texte);
            Controls.Add(L_Libelle);
        }

        public string Libelle { get { return L_Libelle.Text; } set { L_Libelle.Text = value; } }
        public string Texte { get { return T_Texte.Text; } set { T_Texte.Text = value; } }
    }

    /// <summary>Fait choisir une valeur dans ListeChoix ("valeur,libellé,valeur,libellé...").</summary>
    public class FenetreChoix : Form
    {
        private readonly Label L_Texte = new Label { Dock = DockStyle.Top, Height = 40, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ComboBox C_Choix = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private string[] valeurs = new string[0];
        private string selectedValue;

        public FenetreChoix()
        {
            Boutons.Ajoute(this);
            Controls.Add(C_Choix);
            Controls.Add(L_Texte);
            // On Cancel, or with nothing selected, selectedValue keeps whatever was set before the
            // dialog opened.
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK && C_Choix.SelectedIndex >= 0) selectedValue = valeurs[C_Choix.SelectedIndex]; };
        }

        public string Titre { get { return Text; } set { Text = value; } }
        public string Texte { get { return L_Texte.Text; } set { L_Texte.Text = value; } }

        public string ListeChoix
        {
            get { return string.Join(",", valeurs); }
            set
            {
                // Pairs are read in order: "A,Alpha,B,Bravo" gives codes A and B with labels Alpha
                // and Bravo. An odd count such as "A,Alpha,B" drops the trailing "B", and "" gives
                // no entries.
                string[] parts = value.Split(',');
                valeurs = new string[parts.Length / 2];
                C_Choix.Items.Clear();
                for (int i = 0; i + 1 < parts.Length; i += 2)
                {
                    valeurs[i / 2] = parts[i];
                    C_Choix.Items.Add(parts[i + 1]);
                }
                SelectedValue = selectedValue;
            }
        }

        public string SelectedValue
        {
            get { return selectedValue; }
            // With codes A and B, "B" selects index 1. An unknown code selects the first entry,
            // and an empty list gives -1.
            set { selectedValue = value; C_Choix.SelectedIndex = System.Array.IndexOf(valeurs, value) >= 0 ? System.Array.IndexOf(valeurs, value) : (valeurs.Length > 0 ? 0 : -1); }
        }
    }

    internal static class Boutons
    {
        /// <summary>Pose OK et Annuler en bas de la fenêtre de dialogue.</summary>
        public static void Ajoute(Form f)
        {
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            f.StartPosition = FormStartPosition.CenterParent;
            f.MinimizeBox = f.MaximizeBox = false;
            f.ClientSize = new Size(420, 130);
            f.Padding = new Padding(10);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            // Both buttons dock Right, so Annuler, added last, sits at the right edge with OK to
            // its left. Clicking either closes a modal dialog with that button's DialogResult.
            Button annuler = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel bas = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            bas.Controls.Add(ok);
            bas.Controls.Add(annuler);
            f.Controls.Add(bas);
            f.AcceptButton = ok;
            f.CancelButton = annuler;
        }
    }
}
