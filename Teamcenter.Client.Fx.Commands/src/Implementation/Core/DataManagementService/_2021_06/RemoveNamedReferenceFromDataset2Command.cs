/*
 * Sends a RemoveNamedReferenceFromDataset2 request to the DataManagementService as a background
 * command. Callers fill RemoveNamedReferenceIn; _Execute then copies that list into an array,
 * makes one server call, and stores the returned ServiceData in e.Result, with progress reports at
 * 0 and 100 around it.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;//ServiceData
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2021_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06
{
    ///<summary>
    ///This operation removes the NamedReferences from the given Datasets.
    ///
    ///Use Cases:
    ///This service operations can be used to remove the NamedReferences
    ///from Datasets of passed type.For example,RemoveNamedReferenceFromDataset("MSExcel).
    /// </summary>
    public class RemoveNamedReferenceFromDataset2Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        ///<summary>
        /// The list of RemoveNamedReferenceIn (RemoveNamedReferenceFromDataset).
        ///</summary>
        public List<RemoveNamedReferenceFromDataset> RemoveNamedReferenceIn
        {
            get { return _RemoveNamedReferenceIn; }
            // Null is replaced by a new empty list, so the getter never returns null. A non-null
            // list is kept by reference, so the caller's later edits still count until _Execute
            // runs.
            set { if(value == null) _RemoveNamedReferenceIn = new List<RemoveNamedReferenceFromDataset>(); else _RemoveNamedReferenceIn = value; }
        }

        private List<RemoveNamedReferenceFromDataset> _RemoveNamedReferenceIn = new List<RemoveNamedReferenceFromDataset>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveNamedReferenceFromDataset2...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
            {
                return;
            }

            // All entries go in a single call, and an empty list sends an empty array. On
            // cancellation this line is skipped.
            e.Result = service.RemoveNamedReferenceFromDataset2(RemoveNamedReferenceIn.ToArray());

            ReportProgress(100, "RemoveNamedReferenceFromDataset2 Finished");
        }        
    }
}
