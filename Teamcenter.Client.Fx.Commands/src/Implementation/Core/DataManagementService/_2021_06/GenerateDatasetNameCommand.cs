using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement;//GenerateDatasetNameResponse
using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06
{
    ///<summary>
    ///(For Item Revision) This operation generates the Dataset name for the given names and naming rule info.
    ///(For other Business type) This operation generates the widget property of LOCV type value ,e.g. ImageRevision's clockStatus property;
    ///and returns the Dataset name after embedding it.
    ///
    ///Use cases:
    ///This operation generates the Dataset name for the given names and naming rule info.
    /// </summary>
    public class GenerateDatasetNameCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement.GenerateDatasetNameResponse>
    {
        ///<summary>
        /// The list of Input (GenerateDsNameInput).
        ///</summary>
        public List<GenerateDsNameInput> Input
        {
            get { return _Input; }
            // Null is turned into an empty list so Input stays non-null for ToArray.
            set { if(value == null) _Input = new List<GenerateDsNameInput>(); else _Input = value; }
        }

        private List<GenerateDsNameInput> _Input = new List<GenerateDsNameInput>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start is reported before the internal service lookup.
            ReportProgress(0, "GenerateDatasetName...");

            // Uses the Internal service, matching the Internal namespace of the input and response
            // types.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            // Single cancel point before the request; e.Result is unset on cancel.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.GenerateDatasetName(Input.ToArray());

            ReportProgress(100, "GenerateDatasetName Finished");
        }        
    }
}
