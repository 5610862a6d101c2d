/*
 * Sends the NewSnapshot3DInput list to the DataManagementService CreateSnapshot3D operation from a
 * background worker and hands back the CreateSnapshot3DResponse as the worker result. The input
 * list is the command's only state and is read once, when _Execute converts it to an array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    ///  Command to execute the operation  'createSnapshot3D' on the service 'DataManagement'.
    /// </summary>
    public class CreateSnapshot3DCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.CreateSnapshot3DResponse>
    {
        /// <summary>
        /// Assigning null resets the property to a new empty list, so the value read in _Execute is
        /// never null; an empty list is sent as an empty array.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.NewSnapshot3DInput> NewSnapshot3DInputList
        {
            get { return _NewSnapshot3DInputList; }
            set
            {
                if (value == null)
                {
                    _NewSnapshot3DInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.NewSnapshot3DInput>();
                }
                else
                {
                    _NewSnapshot3DInputList = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.NewSnapshot3DInput> _NewSnapshot3DInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.NewSnapshot3DInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateSnapshot3D...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            // Cancellation is checked after the service lookup but before the request, so a cancel
            // at this point sends nothing to the server and leaves e.Result unset.
            if (CancelRequested(e)) { return; }
            e.Result = service.CreateSnapshot3D(NewSnapshot3DInputList.ToArray());
            ReportProgress(100, "CreateSnapshot3D Finished");
        }
    }
}
