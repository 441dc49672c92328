// Stands in for the signature pad SDK (Florentis: SigCtl, DynamicCapture, SigObj), only the members
// the service calls. The pad is a file of pen points written by the device (path in the
// FLORENTIS_PAD environment variable): one "x y" point per line, an empty line lifts the pen.
// No file: no pad connected. No point: the signer cancelled.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace Florentis
{
    public enum DynamicCaptureResult { DynCaptOK = 0, DynCaptCancel = 1, DynCaptPadError = 100 }

    [Flags]
    public enum RBFlags { RenderOutputBase64 = 0x1000 }

    public class SigCtl
    {
        public object Signature { get; set; }
    }

    public class DynamicCapture
    {
        public DynamicCaptureResult Capture(SigCtl ctl, string who, string why, object hash, object key)
        {
            string pad = Environment.GetEnvironmentVariable("FLORENTIS_PAD");
            if (string.IsNullOrEmpty(pad) || !File.Exists(pad)) return DynamicCaptureResult.DynCaptPadError;
            var strokes = new List<List<PointF>> { new List<PointF>() };
            foreach (string line in File.ReadAllLines(pad))
            {
                string[] xy = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (xy.Length < 2) { strokes.Add(new List<PointF>()); continue; }
                strokes[strokes.Count - 1].Add(new PointF(float.Parse(xy[0]), float.Parse(xy[1])));
            }
            strokes.RemoveAll(s => s.Count == 0);
            if (strokes.Count == 0) return DynamicCaptureResult.DynCaptCancel;
            ctl.Signature = new SigObj { Strokes = strokes };
            return DynamicCaptureResult.DynCaptOK;
        }
    }

    public class SigObj
    {
        internal List<List<PointF>> Strokes;

        // Draws the strokes scaled into the picture; returns it base64-encoded or writes it to filename.
        public object RenderBitmap(string filename, int dimensionX, int dimensionY, string mimeType, float inkWidth,
            int inkColor, int backgroundColor, float paddingX, float paddingY, RBFlags flags)
        {
            var all = Strokes.SelectMany(s => s).ToList();
            float minX = all.Min(p => p.X), minY = all.Min(p => p.Y);
            float w = Math.Max(all.Max(p => p.X) - minX, 1), h = Math.Max(all.Max(p => p.Y) - minY, 1);
            float scale = Math.Min((dimensionX - 2 * paddingX) / w, (dimensionY - 2 * paddingY) / h);
            using (var bmp = new Bitmap(dimensionX, dimensionY))
            using (var g = Graphics.FromImage(bmp))
            using (var pen = new Pen(Color.FromArgb(255, Color.FromArgb(inkColor)), inkWidth))
            using (var ms = new MemoryStream())
            {
                g.Clear(Color.FromArgb(255, Color.FromArgb(backgroundColor)));
                foreach (var s in Strokes)
                {
                    PointF[] pts = s.Select(p => new PointF(paddingX + (p.X - minX) * scale, paddingY + (p.Y - minY) * scale)).ToArray();
                    if (pts.Length > 1) g.DrawLines(pen, pts); else g.FillRectangle(pen.Brush, pts[0].X, pts[0].Y, inkWidth, inkWidth);
                }
                ImageFormat format = mimeType == "image/png" ? ImageFormat.Png : ImageFormat.Bmp;
                if ((flags & RBFlags.RenderOutputBase64) == 0) { bmp.Save(filename, format); return null; }
                bmp.Save(ms, format);
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
