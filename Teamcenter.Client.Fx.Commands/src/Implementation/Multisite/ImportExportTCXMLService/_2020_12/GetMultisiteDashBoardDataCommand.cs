/*
 * Requests multisite dashboard data from the 2020_12 internal loose ImportExportTCXMLService, as a
 * background command whose result is a MultisiteDashboardResponse. The caller supplies session
 * options and a list of ReportRecipe entries, and _Execute sends both in one
 * GetMultisiteDashBoardData call. This service type lives under the Internal namespace, so it is a
 * different type from the ImportExportTCXMLService used by the 2014_10 and 2019_06 commands.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ImportExportTCXMLService._2020_12
{
    public class GetMultisiteDashBoardDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML.MultisiteDashboardResponse>
    {
        /// <summary>
        /// SessionOptions starts null and is passed as is; unlike ReportRecipe it gets no empty
        /// default.
        /// </summary>
        private System.Collections.Hashtable _SessionOptions;
        public System.Collections.Hashtable SessionOptions
        {
            get { return _SessionOptions; }
            set { _SessionOptions = value; }
        }

        private System.Collections.Generic.List<Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML.ReportRecipe> _ReportRecipe = new System.Collections.Generic.List<Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML.ReportRecipe>();
        public System.Collections.Generic.List<Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML.ReportRecipe> ReportRecipe
        {
            get { return _ReportRecipe; }
            set
            {
                // Null becomes an empty list, which reaches the service as a zero-length array.
                if (value == null)
                    _ReportRecipe = new System.Collections.Generic.List<Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML.ReportRecipe>();
                else
                    _ReportRecipe = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetMultisiteDashBoardData...");

            Services.Internal.Loose.Multisite.ImportExportTCXMLService _service = (Services.Internal.Loose.Multisite.ImportExportTCXMLService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ImportExportTCXMLService));

            if (CancelRequested(e))
                return;

            // ReportRecipe is copied to an array at this point. The options Hashtable is passed as
            // the same instance the caller assigned.
            e.Result = _service.GetMultisiteDashBoardData(
                SessionOptions,
                ReportRecipe.ToArray()
            );

            ReportProgress(100, "GetMultisiteDashBoardData Finished");
        }
    }
}
