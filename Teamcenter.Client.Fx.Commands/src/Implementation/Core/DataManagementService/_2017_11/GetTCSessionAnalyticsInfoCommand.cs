/*
 * Calls GetTCSessionAnalyticsInfo with a list of extra-info strings and returns the
 * TCSessionAndAnalyticsInfo in e.Result. Unlike most of these commands, it resolves the
 * DataManagementService from the Internal.Loose.Core namespace, and its result type also comes
 * from there.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2017_11
{
    public  class GetTCSessionAnalyticsInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_11.DataManagement.TCSessionAndAnalyticsInfo>
    {
        public List<string> ExtraInfoIn
        {
            get { return _ExtraInfoIn; }
            // Null becomes an empty list, so an unset ExtraInfoIn sends a zero-length string
            // array.
            set { if (value == null)
                    _ExtraInfoIn = new List<string>(); else
                                         _ExtraInfoIn = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTCSessionAnalyticsInfo...");
            // Both the typeof argument and the cast use the Internal.Loose.Core type; switching
            // only one to the Loose.Core type can make the cast fail.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // The string list is copied here, after the cancellation check.
            e.Result = service.GetTCSessionAnalyticsInfo(ExtraInfoIn.ToArray());
            ReportProgress(100, "GetTCSessionAnalyticsInfo Finished");
        }

        private List<string> _ExtraInfoIn = new List<string>();
    }
}
