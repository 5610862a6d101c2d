/*
 * Holds two flags, both false until set, that HandleBeforeClose reads to choose its closing
 * prompt.
 */
namespace Teamcenter.Client.Fx.Common.Office
{
    public class TcFileDirtyStatus
    {
        public TcFileDirtyStatus()
        {
            SavedToTc = false;
            DirtySinceCheckout = false;
        }

        public bool SavedToTc
        { get; set; }

        public bool DirtySinceCheckout
        { get; set; }
    }
}
