/*
 * Creates application interface records through the AI service as a background command. _Execute
 * reports 0 percent, fetches the AiService from the session's registry and returns if cancellation
 * is pending. Otherwise it converts Input to an array, calls CreateApplicationInterfaceRecords and
 * puts the reply in e.Result before reporting 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2014_12.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2014_12
{
    public class CreateApplicationInterfaceRecordsCommand : TcCommand<Teamcenter.Services.Loose.Ai._2014_12.Ai.CreateAppInterfaceRecordsResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateApplicationInterfaceRecords...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            // Each CreateAppInterfaceRecordInput in the list becomes one array element, in list
            // order. An empty list sends an empty array.
            e.Result = service.CreateApplicationInterfaceRecords(Input.ToArray());

            ReportProgress(100, "CreateApplicationInterfaceRecords Finished");
        }

        // Member Properties

        public List<Teamcenter.Services.Loose.Ai._2014_12.Ai.CreateAppInterfaceRecordInput> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // A null value is replaced by a new empty list, so Input is never null when
                // _Execute reads it.
                if (value != null)
                    _Input = value;
                else
                    _Input = new List<Teamcenter.Services.Loose.Ai._2014_12.Ai.CreateAppInterfaceRecordInput>();
            }
        }

        private List<Teamcenter.Services.Loose.Ai._2014_12.Ai.CreateAppInterfaceRecordInput> _Input = new List<Teamcenter.Services.Loose.Ai._2014_12.Ai.CreateAppInterfaceRecordInput>();
    }
}
