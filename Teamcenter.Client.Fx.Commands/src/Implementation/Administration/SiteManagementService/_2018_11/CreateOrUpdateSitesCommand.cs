/*
 * Sends a list of SiteInfo values to the internal site management service's CreateOrUpdateSites
 * operation and returns the CreateOrUpdateSitesResponse in e.Result. The service type comes from
 * the Internal.Loose namespace, not the Loose namespace that the preference commands use.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.SiteManagementService._2018_11
{
    public class CreateOrUpdateSitesCommand : TcCommand<CreateOrUpdateSitesResponse>
    {
        /// <summary>
        /// Null is swapped for a new empty list, and other lists are kept by reference, so the
        /// getter never returns null.
        /// </summary>
        public List<SiteInfo> SiteInfos
        {
            get { return _SiteInfos; }
            set
            {
                if (value == null)
                {
                    _SiteInfos = new List<SiteInfo>();
                }
                else
                {
                    _SiteInfos = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateSites...");
            // The cast names the internal service type, so the registry must hold an object of
            // that type.
            Teamcenter.Services.Internal.Loose.Administration.SiteManagementService service = (Teamcenter.Services.Internal.Loose.Administration.SiteManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.SiteManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.CreateOrUpdateSites(
                SiteInfos.ToArray());
            ReportProgress(100, "CreateOrUpdateSites Finished");
        }

        private List<SiteInfo> _SiteInfos = new List<SiteInfo>();
    }
}
