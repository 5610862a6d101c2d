using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;//DisplayableSubBusinessObjectsResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///The operation finds the displayable subtype objects and their respective display names based on the BusinessObject and the exclusion list input passed.
    ///It accepts the parent BusinessObject and the list of objects to be excluded. It first gets all the target object types from TCTypeRelation object with
    ///given BusinessObject and TCTYPE relation. Then uses TCType object style sheets to get displayable subtypes and display name. It checks each of the sub type
    ///with exclusion list and removes matching sub types. If the input business is empty e.g. "" then it uses ItemRevision type to get the target object types.
    ///
    ///Use cases:
    ///Get the displayable sub types with display names for a given BusinessObject.
    /// </summary>
    public class FindDisplayableSubBusinessObjectsWithDisplayNamesCommand : TcCommand<Teamcenter.Services.Loose.Core._2010_04.DataManagement.DisplayableSubBusinessObjectsResponse>
    {
        ///<summary>
        /// The list of parameters (BOWithExclusionIn).
        ///</summary>
        public List<BOWithExclusionIn> Input
        {
            // The setter replaces null with an empty list, so Input is never null and ToArray in
            // _Execute cannot throw on it; an empty list is still sent to the server.
            get { return _Input; }
            set { if(value == null) _Input = new List<BOWithExclusionIn>(); else _Input = value; }
        }

        /// <summary>
        /// Starts empty so a command run without setting Input sends a zero-length array rather
        /// than failing on null.
        /// </summary>
        private List<BOWithExclusionIn> _Input = new List<BOWithExclusionIn>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress 0 is reported before the service lookup, so observers see the command start
            // even if the lookup throws.
            ReportProgress(0, "FindDisplayableSubBusinessObjectsWithDisplayNames...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancellation is checked once, after the lookup and before the server call; once the
            // call starts it runs to completion and e.Result is left unset on cancel.
            if (CancelRequested(e))
            {
                return;
            }

            // The list is copied to an array at call time, so changes to Input after this line do
            // not affect the request.
            e.Result = service.FindDisplayableSubBusinessObjectsWithDisplayNames(Input.ToArray());

            ReportProgress(100, "FindDisplayableSubBusinessObjectsWithDisplayNames Finished");
        }        
    }
}
