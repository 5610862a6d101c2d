using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest;
using Teamcenter.Services.Loose.Svcrequest;

namespace Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04 
	/// </summary>
	public class DelegateRequestedActivityCommand : TcCommand<DelegateResponse>
	{
		/// <summary>
		/// This property provides access to the Input data 
		/// </summary>
		public List<DelegateInput> Input 
		{
			get { return _Input; }
			set 
            {
                if (value == null)
                    _Input = new List<DelegateInput>();
                else
				    _Input = value;
            }
		}

        private List<DelegateInput> _Input = new List<DelegateInput>();

		public DelegateRequestedActivityCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "DelegateRequestedActivity...");
			global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService service = (global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService));

            if (CancelRequested(e))
                return;

			e.Result = service.DelegateRequestedActivity(Input.ToArray());
			ReportProgress(100, "DelegateRequestedActivity Finished");
		}
	}
}
