/*
 * Runs the 2013_12 ComputeAppearancePath service call in the background for a single
 * AppearancePathInput and stores the response in e.Result.
 */
using System.ComponentModel;
using LooseModelService = Teamcenter.Services.Loose.Manufacturing.ModelService;
using ComputeAppearancePathResponse = Teamcenter.Services.Loose.Manufacturing._2013_12.Model.ComputeAppearancePathResponse;
using AppearancePathInput = Teamcenter.Services.Loose.Manufacturing._2013_12.Model.AppearancePathInput;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService._2013_12
{
    public class ComputeAppearancePathCommand : TcCommand<ComputeAppearancePathResponse>
    {
        private AppearancePathInput _Input;

        public AppearancePathInput Input
        {
            get { return _Input; }
            // Unlike the list-based commands, no null replacement is applied here: the field
            // starts null, and a null value is passed to the service unchanged.
            set { _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ComputeAppearancePath...");
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.ComputeAppearancePath(Input);
            ReportProgress(100, "ComputeAppearancePath Finished");
        }
    }
}
