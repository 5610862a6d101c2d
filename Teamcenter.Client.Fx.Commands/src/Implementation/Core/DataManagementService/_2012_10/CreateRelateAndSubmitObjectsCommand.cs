/*
 * Sends a list of CreateIn2 inputs to CreateRelateAndSubmitObjects on the data management service
 * type from the Internal.Loose namespace, run on a background worker. The CreateResponse2 it
 * returns becomes e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10
{
    ///<summary> Generated from com.teamcenter.services.internal.loose.core.DataManagementService service method createRelateAndSubmitObjects.
    ///</summary>
    public class CreateRelateAndSubmitObjectsCommand : TcCommand<CreateResponse2>
    {
        private List<CreateIn2> _Inputs = new List<CreateIn2>();
        public List<CreateIn2> Inputs
        {
            get { return _Inputs; }
            // Null is replaced with an empty list, so Inputs never returns null.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<CreateIn2>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateRelateAndSubmitObjects...");
            // The lookup and cast happen before the cancel check, so they run even when the
            // command is then cancelled.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));

            // Returning here means no inputs are sent to the service.
            if (CancelRequested(e))
                return;

            e.Result = service.CreateRelateAndSubmitObjects(Inputs.ToArray());

            ReportProgress(100, "CreateRelateAndSubmitObjects Finished");
        }
    }
}
