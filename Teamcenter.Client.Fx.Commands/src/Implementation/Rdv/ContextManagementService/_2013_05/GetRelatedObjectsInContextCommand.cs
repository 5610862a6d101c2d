using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Rdv._2013_05.ContextManagement;
using ContextManagementSoaService = Teamcenter.Services.Loose.Rdv.ContextManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2013_05
{
    /// <summary>
    /// Service to return the contextual relations/properties/VarRules based on input context(s).EICs are populated with  context(UC,ProdRev)  relations,VarRules and contextual properties of the input objects in the EICs.The EICs then also get populated with the changes if there are existing EIC->RIC relationships
    /// </summary>
    public partial class GetRelatedObjectsInContextCommand : TcCommand<ContextObjectResponse>
    {
        private List<ModelObject> _ObjectList = new List<ModelObject>();
        public List<ModelObject> ObjectList
        {
            get 
            { 
                return _ObjectList; 
            }
            set
            {
                // Null is replaced by an empty list so ObjectList is never null.
                if (value == null)
                {
                    _ObjectList = new List<ModelObject>();
                }
                else
                {
                    _ObjectList = value;
                }
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "GetRelatedObjectsInContext...");

            ContextManagementSoaService ContMgmtService = (ContextManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( ContextManagementSoaService ) );

            // The cancel check comes after the service lookup and before the call, and is the only
            // point where cancellation is honoured.
            if (this.CancelRequested(e) == true) return;
            // ObjectList is copied to an array at this point; since the setter maps null to an
            // empty list, an empty array is the smallest input sent.
            e.Result = ContMgmtService.GetRelatedObjectsInContext(ObjectList.ToArray());

            this.ReportProgress(100, "GetRelatedObjectsInContext Finished");
        }
    }
}
