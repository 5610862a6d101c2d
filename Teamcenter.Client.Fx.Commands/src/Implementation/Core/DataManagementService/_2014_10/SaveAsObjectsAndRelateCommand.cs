/*
 * Runs a combined save-as-and-relate request on a background worker. Two caller-filled lists,
 * save-as inputs and relate inputs, are each turned into an array and passed together in one data
 * management service call. Its SaveAsObjectsResponse from the 2011_06 namespace becomes the worker
 * result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Core._2012_09.DataManagement;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10
{
    public class SaveAsObjectsAndRelateCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse>
    {
        public List<SaveAsIn> IVecSoaSavAsIn
        {
            get { return _IVecSoaSavAsIn; }
            set
            {
                // Each list setter normalises null on its own, so either list can be left empty
                // while the other is filled; both are non-null in _Execute.
                if (value == null)
                    this._IVecSoaSavAsIn = new List<SaveAsIn>();
                else
                    this._IVecSoaSavAsIn = value;
            }
        }

        public List<RelateInfoIn> IVecSoaRelteInfoIn
        {
            get { return _IVecSoaRelteInfoIn; }
            set
            {
                if (value == null)
                    this._IVecSoaRelteInfoIn = new List<RelateInfoIn>();
                else
                    this._IVecSoaRelteInfoIn = value;
            }
        }

        private List<SaveAsIn> _IVecSoaSavAsIn = new List<SaveAsIn>();

        private List<RelateInfoIn> _IVecSoaRelteInfoIn = new List<RelateInfoIn>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveAsObjectsAndRelate..."); 

            var dataManagementService = ((Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService)));

            if (CancelRequested(e)) return; 

            // The save-as array is the first argument and the relate array the second.
            e.Result = dataManagementService.SaveAsObjectsAndRelate(IVecSoaSavAsIn.ToArray(),IVecSoaRelteInfoIn.ToArray());

            ReportProgress(100, "SaveAsObjectsAndRelate Finished");
        }
    }
}
