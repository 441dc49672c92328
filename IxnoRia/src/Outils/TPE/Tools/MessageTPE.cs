namespace IxnoRia.Outils.TPE.Tools
{
    /// <summary>
    /// Message échangé avec le terminal de paiement, porté par TpeEventArgs.
    /// </summary>
    public class MessageTPE
    {
    }
}
