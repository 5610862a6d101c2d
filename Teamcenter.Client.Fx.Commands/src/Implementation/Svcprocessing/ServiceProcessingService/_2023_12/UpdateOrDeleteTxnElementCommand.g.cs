using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Svcprocessing._2023_12.ServiceProcessing;
using Teamcenter.Services.Loose.Svcprocessing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2023_12
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2023_12 
	/// </summary>
	public class UpdateOrDeleteTxnElementCommand : TcCommand<UpdateOrDeleteTxnElementResponse>
	{
		/// <summary>
		/// This property provides access to the Info data 
		/// </summary>
		public List<TxnElementInfo> Info 
		{
			get { return _Info; }
			set 
            {
                if (value == null)
                    _Info = new List<TxnElementInfo>();
                else
				    _Info = value;
            }
		}

        private List<TxnElementInfo> _Info = new List<TxnElementInfo>();

		public UpdateOrDeleteTxnElementCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UpdateOrDeleteTxnElement...");
			global::Teamcenter.Services.Loose.Svcprocessing.ServiceProcessingService service = (global::Teamcenter.Services.Loose.Svcprocessing.ServiceProcessingService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Svcprocessing.ServiceProcessingService));

            if (CancelRequested(e))
                return;

			e.Result = service.UpdateOrDeleteTxnElement(Info.ToArray());
			ReportProgress(100, "UpdateOrDeleteTxnElement Finished");
		}
	}
}
