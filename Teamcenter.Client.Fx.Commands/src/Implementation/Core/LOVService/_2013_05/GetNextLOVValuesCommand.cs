/*
 * Runs the LOV service's GetNextLOVValues operation with a single LOVData value and stores the
 * LOVSearchResults it returns as the command result.
 */
using System.ComponentModel;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05
{
	/// <summary>
	/// invoke getNextLOVValues() operation on the Teamcenter server.
	/// </summary>
	public class GetNextLOVValuesCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults>
	{   
		///<summary>input LOV Data</summary>
		private Teamcenter.Services.Loose.Core._2013_05.LOV.LOVData _LovData;
        public Teamcenter.Services.Loose.Core._2013_05.LOV.LOVData LovData
        {
		 	get {return _LovData;}
		 	set {_LovData = value;}
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetNextLOVValues...");
			var svc = (Teamcenter.Services.Loose.Core.LOVService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LOVService));

			if(CancelRequested(e))
                return;

			// _LovData is passed exactly as set. Nothing here checks that it was assigned, so an
			// unset value reaches the service as its default.
			e.Result = svc.GetNextLOVValues(_LovData);
			ReportProgress(100, "GetNextLOVValues Finished");
        }
    }
}
