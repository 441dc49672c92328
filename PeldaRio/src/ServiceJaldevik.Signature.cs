using System;
using Florentis;
using IxnoRia.Logging;

namespace PeldaRio
{
    public partial class ServiceJaldevik
    {
        /// <summary>
        /// Capture d'une signature sur la tablette : renvoie l'image PNG en base64,
        /// ou "NON:" et la raison quand aucune signature n'a été capturée.
        /// </summary>
        public string envoiSign(string qui, string quoi)
        {
            try
            {
                SigCtl sigCtl = new SigCtl();
                DynamicCaptureResult res = new DynamicCapture().Capture(sigCtl, qui, quoi, null, null);
                Logs.ecritlog(Logs.LOG_BASIC, "Signature " + qui + " / " + quoi + " : " + res);
                if (res != DynamicCaptureResult.DynCaptOK)
                {
                    return "NON:" + res;
                }
                SigObj sigObj = (SigObj)sigCtl.Signature;
                return (string)sigObj.RenderBitmap("", 300, 150, "image/png", 2f, 0x000000, 0xffffff, 10, 10, RBFlags.RenderOutputBase64);
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, "Signature : " + e.Message);
                return "NON:" + e.Message;
            }
        }
    }
}
