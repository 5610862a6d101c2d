using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation returns the distinct data model for the types being asked for. Also returns any errors that occur with the input.
    /// </summary>
    public class InitTypeByUidsCommand : TcCommand<Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema>
    {
        private List<string> _Uids = new List<string>();

        /// <summary>
        /// The list of Types UIDs
        /// </summary>
        public List<string> Uids
        {
            get
            {
                return _Uids;
            }

            set
            {
                // Null becomes an empty list, so the ToArray call in _Execute always has a list to
                // copy.
                _Uids = (null == value) ? new List<string>() : value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "InitTypeByUids...");
            // Resolves the internal SessionService; the cancellation check follows, so a cancelled
            // run makes no server call.
            Teamcenter.Services.Internal.Loose.Core.SessionService service = (Teamcenter.Services.Internal.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.InitTypeByUids(Uids.ToArray());
            ReportProgress(100, "InitTypeByUids Finished");
        }
    }
}
