/*
 * WinForms controls for Fenetre windows: a user control that finds its Fenetre, a themed panel, a
 * clock redrawn each second and a title banner. Colors come from Couleurs.Get. The panel applies
 * them in RefreshCouleur, and the clock reads them on every paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JaldevikCore.Outils.Gui;

namespace JaldevikCore.Outils.Ctrl
{
    /// <summary>Contrôle utilisateur posé dans une Fenetre, dont il utilise la barre de progression.</summary>
    public class CustomUserControl : UserControl
    {
        /// <summary>La fenêtre qui contient le contrôle (null tant qu'il n'est dans aucune).</summary>
        [Browsable(false)]
        public Fenetre Fenetre { get { return FindForm() as Fenetre; } }

        /// <summary>
        /// Re-exposes the protected DoubleBuffered property as public so it can be set from outside
        /// the control.
        /// </summary>
        public new bool DoubleBuffered { get { return base.DoubleBuffered; } set { base.DoubleBuffered = value; } }
    }

    /// <summary>Panneau bordé dont les contrôles sont dans ClientArea.</summary>
    public class Panneau : UltraPanel, IChangeCouleur
    {
        private Color backColorInternal = Color.Empty;

        [DefaultValue(true)] public bool ChangeCouleur { get; set; } = true;
        public Couleurs.ThemeCouleur CodeCouleurFond { get; set; }

        /// <summary>Couleur du fond quand l'apparence n'en donne pas.</summary>
        public Color BackColorInternal
        {
            get { return backColorInternal; }
            // The value is always stored but shown only while Appearance has no BackColor of its
            // own.
            set { backColorInternal = value; if (Appearance.BackColor == Color.Empty) BackColor = value; }
        }

        public void RefreshCouleur()
        {
            // With code Aucune the current background is kept.
            if (CodeCouleurFond != Couleurs.ThemeCouleur.Aucune) BackColor = Couleurs.Get(CodeCouleurFond);
        }
    }

    /// <summary>Horloge : cadran à aiguilles ou heure en chiffres, mise à jour chaque seconde.</summary>
    public class Horloge : Control
    {
        public enum HorlogeStyle { Analogique, Numerique }

        /// <summary>
        /// Each tick invalidates the control, so OnPaint runs about once a second with the current
        /// time.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 1000 };

        public Horloge()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            timer.Tick += (s, e) => Invalidate();
            timer.Start();
        }

        public HorlogeStyle Style { get; set; }
        public new bool DoubleBuffered { get { return base.DoubleBuffered; } set { base.DoubleBuffered = value; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DateTime now = DateTime.Now;
            Graphics g = e.Graphics;
            Color c = Couleurs.Get(Couleurs.ThemeCouleur.Principale);
            if (Style == HorlogeStyle.Numerique)
            {
                TextRenderer.DrawText(g, now.ToString("HH:mm:ss"), Font, ClientRectangle, c, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // The radius stays 4 pixels inside the smaller side so the 2-pixel circle is not
            // clipped. A 100 × 80 control gives r = 36, centred at (50, 40).
            float r = Math.Min(Width, Height) / 2f - 4, cx = Width / 2f, cy = Height / 2f;
            using (Pen p = new Pen(c, 2)) g.DrawEllipse(p, cx - r, cy - r, 2 * r, 2 * r);
            // The hour hand moves 30° per hour plus the fraction of the hour: at 15:30, (3 + 0.5)
            // × 30 = 105°. The minute and second hands move 6° per unit.
            Aiguille(g, c, 3, r * 0.5f, (now.Hour % 12 + now.Minute / 60f) * 30, cx, cy);
            Aiguille(g, c, 2, r * 0.8f, now.Minute * 6, cx, cy);
            Aiguille(g, Color.Red, 1, r * 0.9f, now.Second * 6, cx, cy);
        }

        private static void Aiguille(Graphics g, Color c, float epaisseur, float longueur, float degres, float cx, float cy)
        {
            // Subtracting 90° points 0° at 12 o'clock, and because screen y grows downward, angles
            // turn clockwise. At 0°, cos = 0 and sin = −1, so the hand points straight up.
            double a = (degres - 90) * Math.PI / 180;
            using (Pen p = new Pen(c, epaisseur)) g.DrawLine(p, cx, cy, cx + (float)(longueur * Math.Cos(a)), cy + (float)(longueur * Math.Sin(a)));
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is disposed with the control so its ticks stop invalidating it.
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Bandeau du haut de la fenêtre : icône et titre.</summary>
    public class Bandeau : Control
    {
        private string titre;
        private Image icone;

        public Bandeau() { SetStyle(ControlStyles.ResizeRedraw, true); }

        public string Titre { get { return titre; } set { titre = value; Invalidate(); } }
        public Image Icone { get { return icone; } set { icone = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 6;
            // A 24 × 24 icon is centred vertically at x = 6, which moves the title start to x =
            // 36.
            if (icone != null) { e.Graphics.DrawImage(icone, x, (Height - 24) / 2, 24, 24); x += 30; }
            // The bold 12-point font is built and disposed on each paint. A null title is drawn as
            // empty text.
            using (Font f = new Font(Font.FontFamily, 12, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, titre ?? "", f, new Rectangle(x, 0, Width - x, Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
