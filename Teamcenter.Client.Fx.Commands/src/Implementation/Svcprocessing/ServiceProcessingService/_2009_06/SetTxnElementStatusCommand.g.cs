using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Svcprocessing._2009_06.ServiceProcessing;
using Teamcenter.Services.Loose.Svcprocessing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2009_06
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2009_06 
	/// </summary>
	public class SetTxnElementStatusCommand : TcCommand<SetTxnStatusResponse>
	{
		/// <summary>
		/// This property provides access to the Info data 
		/// </summary>
		public List<SetTxnStatusInfo> Info 
		{
			get { return _Info; }
			set 
            {
                if (value == null)
                    _Info = new List<SetTxnStatusInfo>();
                else
				    _Info = value;
            }
		}

        private List<SetTxnStatusInfo> _Info = new List<SetTxnStatusInfo>();

		public SetTxnElementStatusCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "SetTxnElementStatus...");
			global::Teamcenter.Services.Loose.Svcprocessing.ServiceProcessingService service = (global::Teamcenter.Services.Loose.Svcprocessing.ServiceProcessingService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Svcprocessing.ServiceProcessingService));

            if (CancelRequested(e))
                return;

			e.Result = service.SetTxnElementStatus(Info.ToArray());
			ReportProgress(100, "SetTxnElementStatus Finished");
		}
	}
}
