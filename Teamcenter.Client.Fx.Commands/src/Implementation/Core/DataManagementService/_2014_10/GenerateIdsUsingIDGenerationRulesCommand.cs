using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;//GenerateIdsResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10
{
    ///<summary>
    ///This operation generates Ids for Item creation or Item Revision creation ,at behaviors (Item,ItemRevision,Form,Dataset) ,using ID generation rules
    ///defined by TcCore_IDGeneration_Rule_ChoiceList preference at site level or user-level
    ///
    ///Use cases:
    ///This operation generates object ids (object string of Item,ItemRevision,Form,Dataset) using ID generation rule for Item or
    ///Item Revision at extension behaviors (Item, ItemRevision, Form, Dataset) using ID generation rules specified by
    ///TcCore_IDGeneration_Rule_ChoiceList preference at site level and at user-level. 
    /// </summary>
    public class GenerateIdsUsingIDGenerationRulesCommand : TcCommand<Teamcenter.Services.Loose.Core._2014_10.DataManagement.GenerateIdsResponse>
    {
        ///<summary>
        /// The list of GenerateIdsInputs (GenerateIdInput).
        ///</summary>
        public List<GenerateIdInput> GenerateIdsInputs
        {
            get { return _GenerateIdsInputs; }
            // A null assignment yields an empty list so GenerateIdsInputs is safe to convert.
            set { if(value == null) _GenerateIdsInputs = new List<GenerateIdInput>(); else _GenerateIdsInputs = value; }
        }

        private List<GenerateIdInput> _GenerateIdsInputs = new List<GenerateIdInput>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before resolving the service so the start shows even if the lookup fails.
            ReportProgress(0, "GenerateIdsUsingIDGenerationRules...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancel is honoured only before the request; IDs generated after that are not
            // released here.
            if (CancelRequested(e))
            {
                return;
            }

            // Sends a snapshot array; progress 100 is reported only if this call returns without
            // throwing.
            e.Result = service.GenerateIdsUsingIDGenerationRules(GenerateIdsInputs.ToArray());

            ReportProgress(100, "GenerateIdsUsingIDGenerationRules Finished");
        }        
    }
}
