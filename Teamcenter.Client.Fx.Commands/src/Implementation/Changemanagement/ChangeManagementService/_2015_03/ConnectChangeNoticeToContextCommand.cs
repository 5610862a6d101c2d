/*
 * Forwards the ConnectChangeNoticeToContextInElem entries in Input to ConnectChangeNoticeToContext
 * on the internal change-management service, executed on a background worker. It stores the
 * ConnectChangeNoticeToContextResp as the worker result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2015_03
{
    /// <summary>
    /// The type argument matches the response type returned by the internal service call in
    /// _Execute.
    /// </summary>
    public class ConnectChangeNoticeToContextCommand : TcCommand<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextResp>
    {
        /// <summary>
        /// Null becomes an empty list, which the service then receives as an empty array; any other
        /// list is held by reference.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem> Input { get { return _Input; } set { if (value == null) { _Input = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem>(); } else { _Input = value; } } }
        private List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem> _Input = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ConnectChangeNoticeToContext...");
            // Resolves the service from the Internal namespace by type; the cast fails if the
            // registry supplies an object of another type.
            Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            e.Result = service.ConnectChangeNoticeToContext(Input.ToArray());
            this.ReportProgress(100, "ConnectChangeNoticeToContext Finished");
        }
    }
}
