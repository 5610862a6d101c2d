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
    /// This operation adds the named references of the specified types to the given Datasets. 
    /// Regardless of the file name indicated by the ImanFile object's file extension, this operation always sets the file name to the value of the 'OriginalFileName' property of the ImanFile object.
    ///
    /// Use cases:
    /// Add Named References to Dataset.
    /// </summary>
    public class AddNamedReferenceToDatasetsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        ///<summary>
        /// The list of AddNamedReferenceIn (AddNamedReferenceToDatasetInfo).
        ///</summary>
        public List<AddNamedReferenceToDatasetInfo> AddNamedReferenceIn
        {
            get { return _AddNamedReferenceIn; }
            // A null assignment yields an empty list, so AddNamedReferenceIn is never null for
            // ToArray.
            set { if(value == null) _AddNamedReferenceIn = new List<AddNamedReferenceToDatasetInfo>(); else _AddNamedReferenceIn = value; }
        }

        private List<AddNamedReferenceToDatasetInfo> _AddNamedReferenceIn = new List<AddNamedReferenceToDatasetInfo>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before resolving the service so the start is visible even if lookup fails.
            ReportProgress(0, "AddNamedReferenceToDatasets...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancellation only prevents sending; references added after the call starts are not
            // rolled back here.
            if (CancelRequested(e))
            {
                return;
            }

            // Returns ServiceData; the list is copied to an array at call time.
            e.Result = service.AddNamedReferenceToDatasets(AddNamedReferenceIn.ToArray());

            ReportProgress(100, "AddNamedReferenceToDatasets Finished");
        }        
    }
}
