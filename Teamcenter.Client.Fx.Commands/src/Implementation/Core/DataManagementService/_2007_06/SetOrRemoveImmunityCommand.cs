/*
 * Passes a list of SetOrRemoveImmunityInfo entries to the data management service's
 * SetOrRemoveImmunity call on a background worker and returns its ServiceData through e.Result.
 * Objects holds these info entries, not ModelObject instances.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2007_06.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method setOrRemoveImmunity.
    ///</summary>
    public class SetOrRemoveImmunityCommand : TcCommand<ServiceData>
    {
        private List<SetOrRemoveImmunityInfo> _Objects = new List<SetOrRemoveImmunityInfo>();
        public List<SetOrRemoveImmunityInfo> Objects
        {
            get { return _Objects; }
            // Null is turned into a new empty list, so Objects.ToArray() in _Execute always has a
            // list to copy.
            set
            {
                if (value == null)
                {
                    _Objects = new List<SetOrRemoveImmunityInfo>();
                }
                else
                {
                    _Objects = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "SetOrRemoveImmunity...");
            // The service is looked up by type from the session's registry each time the command
            // runs.
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            e.Result = service.SetOrRemoveImmunity(Objects.ToArray());

            ReportProgress(100, "SetOrRemoveImmunity Finished");
        }
    }
}
