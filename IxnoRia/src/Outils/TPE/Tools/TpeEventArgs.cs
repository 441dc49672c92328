/*
 * Event arguments carrying one MessageTPE, assigned only by the constructor and publicly
 * read-only.
 */
using System;

namespace IxnoRia.Outils.TPE.Tools
{
    public class TpeEventArgs : EventArgs
    {
        
        public MessageTPE Message { get; private set; }

        public TpeEventArgs(MessageTPE msg)
        {
            this.Message = msg;
        }
    }
}
