using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2010_09
{
    /// <summary>This operation retrieves information for the given list of custom
    /// templates for all client snapshot files.&lt;br&gt;The
    /// 'skipInactiveNamedRefSrcIfRefExists' flag if true, this flag indicates
    /// that deployment should skip EVERY inactive named reference to inactive
    /// source when the destination object also exists in the database. This
    /// ensures that the SA part won't override the site part.</summary>
    public class GetSiteTemplateDeployInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement.SiteTemplateDeployInfoResponse>
    {
        private List<string> _TemplateNames = new List<string>();
        public List<string> TemplateNames
        {
            get
            {
                return _TemplateNames;
            }
            set
            {
                // Null becomes an empty list, so the template names reach the server as an empty
                // array, never as null.
                if (value == null)
                {
                    _TemplateNames = new List<string>();
                }
                else
                {
                    _TemplateNames = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetSiteTemplateDeployInfo...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The names are copied into an array in list order; duplicate names are not removed
            // here.
            e.Result = service.GetSiteTemplateDeployInfo(TemplateNames.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "GetSiteTemplateDeployInfo Finished");
        }
    }
} //End of namespace
