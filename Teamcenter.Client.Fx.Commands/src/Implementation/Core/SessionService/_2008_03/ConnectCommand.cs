using System;
using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2008_03
{
    /// <summary>
    /// This operation is used to Visualization Feature Licensing. This operation works in tandem with the viewerConnect Service operation and uses same connection context object.
    /// </summary>
    public class ConnectCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_03.Session.ConnectResponse>
    {
        private string _FeatureKey;
        private string _Action;

        /// <summary>
        /// featurekey
        /// </summary>
        public string FeatureKey
        {
            get
            {
                return _FeatureKey;
            }

            set
            {
                _FeatureKey = value;
            }
        }

        /// <summary>
        /// Action
        /// </summary>
        public string Action
        {
            get
            {
                return _Action;
            }

            set
            {
                _Action = value;
            }
        }

        /// <summary>
        /// Both inputs are strings with no default; cancellation is checked only before the call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Connect...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Feature key comes first and action second; both are strings, so swapping them
            // compiles.
            e.Result = service.Connect(FeatureKey, Action);
            ReportProgress(100, "Connect Finished");
        }
    }
}
