using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.TcAppCommon.Commands
{
    /// <summary>
    /// Makes sure the application has a session before a button's action goes on: it logs in
    /// through TcAppSessionMgr when there is none (so the modules' session contributors run) and,
    /// with PerformHandshake, refreshes the server preferences. Its result is the tag it was given,
    /// for the completion handler to resume that action.
    /// </summary>
    public class InvokeTcSessionCommand : TcCommand<object>
    {
        private readonly object _tag;

        public InvokeTcSessionCommand(object tag)
        {
            _tag = tag;
        }

        public bool PerformHandshake { get; set; }

        public override TcSession Session
        {
            get { return TcAppSessionMgr.TheInstance.GetSession(PerformHandshake); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            TcSession session = Session;
            e.Result = _tag;
        }
    }
}
