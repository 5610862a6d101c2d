/*
 * Runs the LOV service's GetInitialLOVValues operation with one InitialLovData value and stores
 * the LOVSearchResults as the command result.
 */
using System.ComponentModel;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05
{
	/// <summary>
	/// invoke getInitialLOVValues() operation on the Teamcenter server.
	/// </summary>
	public class GetInitialLOVValuesCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults>
	{   
		///<summary>input LOV Data</summary>
		private Teamcenter.Services.Loose.Core._2013_05.LOV.InitialLovData _InitialData;
        /// <summary>
        /// Plain pass-through property, so an unset value is sent as its default with no check
        /// here.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2013_05.LOV.InitialLovData InitialData
        {
		 	get {return _InitialData;}
		 	set {_InitialData = value;}
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetInitialLOVValues...");
			var svc = (Teamcenter.Services.Loose.Core.LOVService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LOVService));

			// The cancel check comes after the service lookup and before the request, so a
			// cancelled run never contacts the server.
			if(CancelRequested(e))
                return;

			e.Result = svc.GetInitialLOVValues(_InitialData);
			ReportProgress(100, "GetInitialLOVValues Finished");
        }
    }
}
