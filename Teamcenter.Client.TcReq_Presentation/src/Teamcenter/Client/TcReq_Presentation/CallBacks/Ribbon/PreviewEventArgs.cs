/*
 * Carries a create-link flag and an import mode string as event data; both properties stay
 * settable after construction.
 */
using System;

namespace Teamcenter.Client.TcReq_Presentation.CallBacks.Ribbon
{
    public class PreviewEventArgs : EventArgs
    {
        private PreviewEventArgs(bool createlink, string importmode)
        {
            IsCreatelink = createlink;
            ImportFormMode = importmode;
        }

        public bool IsCreatelink { get; set; }
        public string ImportFormMode { get; set; }
    }
}
