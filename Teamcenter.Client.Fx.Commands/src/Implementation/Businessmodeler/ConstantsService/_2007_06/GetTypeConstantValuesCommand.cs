/*
 * Fetches type constant values from the constants service: each TypeConstantKey in Keys goes into
 * one array passed to GetTypeConstantValues, and the TypeConstantValueResponse is stored in
 * e.Result.
 */
using System.Xaml.Schema;
using System.Xaml;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConstantsService._2007_06
{
	public class GetTypeConstantValuesCommand : TcCommand<TypeConstantValueResponse>
	{		
		public List<TypeConstantKey> Keys 
		{
		    get
		    {
		        return this._Keys;
		    }
		    // Setting Keys to null leaves an empty list, so the request carries zero keys rather
		    // than failing on ToArray.
		    set
		    {
				if ( value == null )
				{
					this._Keys = new List<TypeConstantKey>();
				}
				else
				{
					this._Keys = value;
				}
		    }
		}
		
        private List<TypeConstantKey> _Keys = new List<TypeConstantKey>();	
			
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetTypeConstantValues...");

            // The 0 progress report comes before this lookup and the cancel check comes after it,
            // so a cancel still costs the lookup.
            Teamcenter.Services.Loose.Businessmodeler.ConstantsService service = (Teamcenter.Services.Loose.Businessmodeler.ConstantsService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.ConstantsService));

            if (this.CancelRequested(e))
                return;

            e.Result = service.GetTypeConstantValues(this.Keys.ToArray());

            this.ReportProgress(100, "GetTypeConstantValues Finished");
        }    
    }
}
