/*
 * Sends MetaDataStampInputInfo entries to the GetMetaDataStampWithContext operation and returns
 * the MetaDataStampOutputResponse as the worker result. Unlike its neighbours, it uses the
 * Teamcenter.Services.Loose.Visualization namespace rather than the Internal one, both for its
 * types and for the service it resolves.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Loose.Visualization._2016_03.DataManagement;
using Teamcenter.Services.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2016_03
{
    /// <summary>
    ///  Command to execute the operation  'getMetaDataStampWithContext' on the service 'DataManagement'.
    /// </summary>
    public class GetMetaDataStampWithContextCommand : TcCommand<Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampOutputResponse>
    {
        /// <summary>
        /// Never null: the initializer and the setter both supply an empty list in place of null.
        /// </summary>
        public List<Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampInputInfo> MetaDataStampInfos
        {
            get { return _MetaDataStampInfos; }
            set
            {
                if (value == null)
                {
                    _MetaDataStampInfos = new List<Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampInputInfo>();
                }
                else
                {
                    _MetaDataStampInfos = value;
                }
            }
        }

        private List<Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampInputInfo> _MetaDataStampInfos = new List<Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampInputInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetMetaDataStampWithContext...");
            // The type passed to the registry and the cast target are the same non-internal class;
            // if the registry returns another type, the cast throws InvalidCastException.
            var service = (Teamcenter.Services.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            e.Result = service.GetMetaDataStampWithContext(MetaDataStampInfos.ToArray());
            ReportProgress(100, "GetMetaDataStampWithContext Finished");
        }
    }
}
