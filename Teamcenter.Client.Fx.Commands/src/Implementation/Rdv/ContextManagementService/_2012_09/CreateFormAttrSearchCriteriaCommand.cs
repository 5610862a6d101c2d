using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement;
using ContextManagementSoaService = Teamcenter.Services.Loose.Rdv.ContextManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09
{
    /// <summary>
    /// Service to get the search criteria to initialize the search state. References will also be populated with formAttrsValues to support VariantMatrix.This will return the same information as 1 .GetSearchCriteria 2 . GetFormAttrsValues together.GetFormAttrsValues provides an optional parameter to return variability data- with this  call the additional parameter has been removed by default variability data will be returned. data.
    /// </summary>
    public partial class CreateFormAttrSearchCriteriaCommand : TcCommand<CreateFormAttrSearchCriteriaResponse>
    {
        private List<CreateFormAttrSearchCriteriaInputInfo> _Inputs = new List<CreateFormAttrSearchCriteriaInputInfo>();
        /// <summary>
        /// UserSettings,Scope from where search is initialized,supported contextsClosureRules,Context exists or not flag and ProductContext
        /// </summary>
        public List<CreateFormAttrSearchCriteriaInputInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // Null is replaced with an empty list so the ToArray call in _Execute cannot
                // throw.
                if (value == null)
                {
                    _Inputs = new List<CreateFormAttrSearchCriteriaInputInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            // Progress is reported only at 0 and 100, so callers see no intermediate steps for
            // this call.
            this.ReportProgress(0, "CreateFormAttrSearchCriteria...");

            ContextManagementSoaService ContMgmtService = (ContextManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( ContextManagementSoaService ) );

            // The single cancellation check; after it the service call runs to completion.
            if (this.CancelRequested(e) == true) return;
            // Inputs is copied to an array here, and the setter guarantees it is never null, so an
            // unset list sends an empty array.
            e.Result = ContMgmtService.CreateFormAttrSearchCriteria(Inputs.ToArray());

            this.ReportProgress(100, "CreateFormAttrSearchCriteria Finished");
        }
    }
}
