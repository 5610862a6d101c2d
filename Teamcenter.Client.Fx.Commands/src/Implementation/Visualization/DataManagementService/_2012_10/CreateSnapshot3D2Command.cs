/*
 * Calls the DataManagementService CreateSnapshot3D2 operation, sending the _2012_10
 * NewSnapshot3DInput list together with one AdditionalInfo object, and returns the
 * CreateSnapshot3DResponse2 as the worker result. The list is guarded against null, but
 * AdditionalInfo is forwarded as set. Callers that need it must assign it before running the
 * command.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2012_10
{
    /// <summary>
    ///  Command to execute the operation  'createSnapshot3D2' on the service 'DataManagement'.
    /// </summary>
    public class CreateSnapshot3D2Command : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.CreateSnapshot3DResponse2>
    {
        /// <summary>
        /// Null is replaced by a new empty list; a supplied list is kept by reference until
        /// _Execute copies it.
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
        public Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.AdditionalInfo AdditionalInfo
        {
            // Plain pass-through with no default; it stays null unless assigned.
            get { return _AdditionalInfo; }
            set { _AdditionalInfo = value; }
        }

        private Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.AdditionalInfo _AdditionalInfo;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateSnapshot3D2...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            // Input becomes an array here, so the request reflects the list contents at execution
            // time.
            e.Result = service.CreateSnapshot3D2(Input.ToArray(), AdditionalInfo);
            ReportProgress(100, "CreateSnapshot3D2 Finished");
        }
    }
}
