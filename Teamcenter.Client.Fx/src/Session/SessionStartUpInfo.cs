/*
 * Settings passed to a new TcSession: target connection and shared-session opt-in.
 */
namespace Teamcenter.Client.Fx.Session
{
    public class SessionStartUpInfo
    {
        public ConnectionData TargetConnection { get; set; }

        public bool OptInSharedSession { get; set; }
    }
}
