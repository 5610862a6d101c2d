/*
 * Sends the Infos list to the data management service's ValidateItemIdsAndRevIds call on a
 * background worker. The ValidateItemIdsAndRevIdsResponse comes back in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2007_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method validateItemIdsAndRevIds.
    ///</summary>
    public class ValidateItemIdsAndRevIdsCommand : TcCommand<ValidateItemIdsAndRevIdsResponse>
    {
        private List<ValidateIdsInfo> _Infos = new List<ValidateIdsInfo>();
        public List<ValidateIdsInfo> Infos
        {
            get { return _Infos; }
            // Null becomes an empty list. A non-null list is stored as given, not copied, so it
            // stays shared with the caller until _Execute copies it with ToArray.
            set
            {
                if (value == null)
                {
                    _Infos = new List<ValidateIdsInfo>();
                }
                else
                {
                    _Infos = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateItemIdsAndRevIds...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            // A cancel request stops the command before anything is sent and skips the final 100
            // progress report.
            if (CancelRequested(e))
                return;

            e.Result = service.ValidateItemIdsAndRevIds(Infos.ToArray());

            ReportProgress(100, "ValidateItemIdsAndRevIds Finished");
        }
    }
}
