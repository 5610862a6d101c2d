/*
 * Evaluates conditions through the condition engine service by sending the ConditionInput entries
 * in Inputs as one array to EvaluateConditions and storing the response in e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConditionEngineService._2008_06
{
	public class EvaluateConditionsCommand : TcCommand<EvaluateConditionsResponse>
	{		
		/// <summary>
		/// The property holds the caller's list by reference and is never null, because a null
		/// assignment is replaced with a new empty list.
		/// </summary>
		public List<ConditionInput> Inputs 
		{
		    get
		    {
		        return this._Inputs;
		    }
		    set
		    {
				if ( value == null )
				{
					this._Inputs = new List<ConditionInput>();
				}
				else
				{
					this._Inputs = value;
				}
		    }
		}
		
        private List<ConditionInput> _Inputs = new List<ConditionInput>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "EvaluateConditions...");

            Teamcenter.Services.Loose.Businessmodeler.ConditionEngineService service = (Teamcenter.Services.Loose.Businessmodeler.ConditionEngineService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.ConditionEngineService));

            // A cancel seen here stops the command before any condition is sent, and e.Result
            // stays unset.
            if (this.CancelRequested(e))
                return;

            e.Result = service.EvaluateConditions(this.Inputs.ToArray());

            this.ReportProgress(100, "EvaluateConditions Finished");
        }    
    }
}
