/*
 * Shows blocking message boxes with fixed buttons and icons; each helper takes the title first and
 * the message second, the reverse of MessageBox.Show's own order.
 */
using System.Windows.Forms;

namespace JaldevikCore.Outils.Gui
{
    /// <summary>Messages modaux à l'utilisateur.</summary>
    public static class MsgBox
    {
        public static void Erreur(string titre, string message)
        {
            MessageBox.Show(message, titre, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Affiche(string titre, string message)
        {
            MessageBox.Show(message, titre, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Vrai si l'utilisateur répond Oui.</summary>
        public static bool Question(string titre, string message)
        {
            // Yes gives true, No gives false.
            return MessageBox.Show(message, titre, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
