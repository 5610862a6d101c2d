/*
 * Asks the data management service to refresh the given model objects on a background worker.
 * Objects is read once in _Execute, converted to an array and passed to RefreshObjects, whose
 * ServiceData becomes e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method refreshObjects.
    ///</summary>
    public class RefreshObjectsCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            // Replacing null with an empty list keeps Objects non-null, so an unset or cleared
            // input sends an empty array rather than throwing.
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
            ReportProgress(0, "RefreshObjects...");
            // The lookup and cast run before the cancel check, so they happen even when the
            // command is then cancelled.
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            e.Result = service.RefreshObjects(Objects.ToArray());

            ReportProgress(100, "RefreshObjects Finished");
        }
    }
}
