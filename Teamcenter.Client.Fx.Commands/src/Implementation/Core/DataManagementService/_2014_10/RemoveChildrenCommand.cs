/*
 * Removes children through the data management service for the given ChildrenInputData list, on a
 * background worker, and returns the resulting ServiceData as the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10
{
    public class RemoveChildrenCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        public List<ChildrenInputData> InputData
        {
            get { return _InputData; }
            set
            {
                // Assigning null yields an empty list, so the command then sends an empty array
                // instead of throwing in _Execute.
                if (value == null)
                    this._InputData = new List<ChildrenInputData>();
                else
                    this._InputData = value;
            }
        }

        private List<ChildrenInputData> _InputData = new List<ChildrenInputData>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveChildren..."); 

            var dataManagementService = ((Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService)));

            // Checked once, before the removal request; after this point this method either
            // completes the call or lets it throw.
            if (CancelRequested(e)) return; 

            e.Result = dataManagementService.RemoveChildren(InputData.ToArray());

            ReportProgress(100, "RemoveChildren Finished");
        }
    }
}
