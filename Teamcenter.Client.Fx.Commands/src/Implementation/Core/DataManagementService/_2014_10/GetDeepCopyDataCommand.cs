/*
 * Fetches deep-copy data for a list of inputs from the data management service. It runs the
 * request inside a background worker and puts the GetDeepCopyDataResponse into e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10
{
    public class GetDeepCopyDataCommand : TcCommand<Teamcenter.Services.Loose.Core._2014_10.DataManagement.GetDeepCopyDataResponse>
    {
        public List<DeepCopyDataInput> DeepCopyDataInput
        {
            get { return _DeepCopyDataInput; }
            set
            {
                // Null becomes a new empty list. Otherwise the caller's list is kept by reference,
                // so it can still be changed until _Execute copies it with ToArray.
                if (value == null)
                    this._DeepCopyDataInput = new List<DeepCopyDataInput>();
                else
                    this._DeepCopyDataInput = value;
            }
        }

        private List<DeepCopyDataInput> _DeepCopyDataInput = new List<DeepCopyDataInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetDeepCopyData..."); 

            var dataManagementService = ((Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService)));

            if (CancelRequested(e)) return; 

            e.Result = dataManagementService.GetDeepCopyData(DeepCopyDataInput.ToArray());

            // Not reported if the call throws.
            ReportProgress(100, "GetDeepCopyData Finished");
        }
    }
}
