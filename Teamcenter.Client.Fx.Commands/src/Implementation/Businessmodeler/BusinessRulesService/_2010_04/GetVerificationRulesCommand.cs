/*
 * Requests verification rules from the business rules service: the VerificationRuleInput entries
 * in Input are sent as one array to GetVerificationRules, and the response lands in e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.BusinessRulesService._2010_04
{
	public class GetVerificationRulesCommand : TcCommand<GetVerificationRulesResponse>
	{		
		public List<VerificationRuleInput> Input 
		{
		    get
		    {
		        return this._Input;
		    }
		    // Null is swapped for an empty list, so the getter never yields null and the request
		    // then carries zero entries.
		    set
		    {
				if ( value == null )
				{
					this._Input = new List<VerificationRuleInput>();
				}
				else
				{
					this._Input = value;
				}
		    }
		}
		
        private List<VerificationRuleInput> _Input = new List<VerificationRuleInput>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetVerificationRules...");

            Teamcenter.Services.Loose.Businessmodeler.BusinessRulesService service = (Teamcenter.Services.Loose.Businessmodeler.BusinessRulesService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.BusinessRulesService));

            if (this.CancelRequested(e))
                return;

            // ToArray takes a snapshot of the list, so later changes to it do not affect this
            // request.
            e.Result = service.GetVerificationRules(this.Input.ToArray());

            this.ReportProgress(100, "GetVerificationRules Finished");
        }    
    }
}
