/*
 * Requests table properties for a list of model objects in one GetTableProperties call made on a
 * background worker, returning the _2009_10 GetTablePropertiesResponse through e.Result. Table
 * starts as an empty list and never holds null.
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
    public  class GetTablePropertiesCommand : TcCommand<Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetTablePropertiesResponse>
    {
        public List<ModelObject> Table
        {
            get { return _Table; }
            // A null assignment becomes an empty list; a non-null list is stored by reference, not
            // copied.
            set { if (value == null)
                    _Table = new List<ModelObject>(); else
                                         _Table = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTableProperties...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // ToArray takes a snapshot of Table here; an empty Table sends a zero-length array.
            e.Result = service.GetTableProperties(Table.ToArray());
            ReportProgress(100, "GetTableProperties Finished");
        }

        private List<ModelObject> _Table = new List<ModelObject>();
    }
}
