/*
 * Sends GenerateNextValuesIn entries to GenerateNextValues in one background service call and
 * returns the GenerateNextValuesResponse in e.Result. The only input is the list, which is
 * reported, checked for cancellation and converted in that order inside _Execute.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05
{
    public  class GenerateNextValuesCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesIn> GenerateNextValuesIn
        {
            get { return _GenerateNextValuesIn; }
            // Null is swapped for an empty list; otherwise the caller's list instance is kept
            // rather than copied.
            set { if (value == null)
                    _GenerateNextValuesIn = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesIn>(); else
                                         _GenerateNextValuesIn = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GenerateNextValues...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Returning here leaves the last progress report at 0 percent.
            if (CancelRequested(e))
                return;
            // Property and element type share a name; here GenerateNextValuesIn is the property,
            // converted to an array of its entries.
            e.Result = service.GenerateNextValues(GenerateNextValuesIn.ToArray());
            ReportProgress(100, "GenerateNextValues Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesIn> _GenerateNextValuesIn = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesIn>();
    }
}
