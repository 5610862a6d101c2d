/*
 * Deletes a set of model objects through the data management service as a background command. The
 * caller fills Objects. _Execute then fetches the service from the session registry, calls
 * DeleteObjects with an array copy of the list and stores the returned ServiceData in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method deleteObjects.
    ///</summary>
    public class DeleteObjectsCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            // A null assignment is replaced by a new empty list, so Objects never returns null and
            // the ToArray call in _Execute cannot fail on it.
            set
            {
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                }
                else
                {
                    _Objects = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteObjects...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            e.Result = service.DeleteObjects(Objects.ToArray());

            ReportProgress(100, "DeleteObjects Finished");
        }
    }
}
