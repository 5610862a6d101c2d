/*
 * Calls the DataManagementService CreateSnapshot3D operation with the _2012_10 NewSnapshot3DInput
 * list and returns the CreateSnapshot3DResponse through e.Result. It differs from the _2010_09
 * command of the same name only in the input element type; the response type is the same.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2012_10
{
    /// <summary>
    ///  Command to execute the operation  'createSnapshot3D' on the service 'DataManagement'.
    /// </summary>
    public class CreateSnapshot3DCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.CreateSnapshot3DResponse>
    {
        /// <summary>
        /// Assigning null yields an empty list rather than null, so _Execute can convert it without
        /// a check; an empty list sends an empty array.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement.NewSnapshot3DInput> Input
        {
            get { return _Input; }
            set
            {
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement.NewSnapshot3DInput>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement.NewSnapshot3DInput> _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement.NewSnapshot3DInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateSnapshot3D...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            // Reached only when no cancellation was found above.
            e.Result = service.CreateSnapshot3D(Input.ToArray());
            ReportProgress(100, "CreateSnapshot3D Finished");
        }
    }
}
