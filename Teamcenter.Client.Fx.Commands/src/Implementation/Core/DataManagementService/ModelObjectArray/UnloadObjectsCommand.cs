/*
 * Unloads the model objects in ObjsToUnload through the data management service inside a
 * background command. It reports progress at 0 and 100 and stores the returned ServiceData in
 * e.Result, which the worker passes on to its completion event.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method unloadObjects.
    ///</summary>
    public class UnloadObjectsCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _ObjsToUnload = new List<ModelObject>();
        public List<ModelObject> ObjsToUnload
        {
            get { return _ObjsToUnload; }
            // Null assignments become a fresh empty list, so the list passed on is never null.
            set
            {
                if (value == null)
                {
                    _ObjsToUnload = new List<ModelObject>();
                }
                else
                {
                    _ObjsToUnload = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "UnloadObjects...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            // ToArray takes a snapshot here, so objects added to ObjsToUnload after this line are
            // not part of the request.
            e.Result = service.UnloadObjects(ObjsToUnload.ToArray());

            ReportProgress(100, "UnloadObjects Finished");
        }
    }
}
