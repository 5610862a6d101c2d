/*
 * Sends table data back through a single SetTableProperties call run on a background worker,
 * returning the ServiceData the service reports. TableData is the only input and is copied to an
 * array just before the call, after the cancellation check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10
{
    public  class SetTablePropertiesCommand : TcCommand<ServiceData>
    {
        public List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.TableInfo> TableData
        {
            get { return _TableData; }
            // Null becomes a new empty list, keeping TableData non-null for the ToArray call in
            // _Execute.
            set { if (value == null)
                    _TableData = new List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.TableInfo>(); else
                                         _TableData = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetTableProperties...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Returning here skips both the service call and the finished report, so no
            // SetTableProperties request is made once cancellation is seen.
            if (CancelRequested(e))
                return;
            e.Result = service.SetTableProperties(TableData.ToArray());
            ReportProgress(100, "SetTableProperties Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.TableInfo> _TableData = new List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.TableInfo>();
    }
}
