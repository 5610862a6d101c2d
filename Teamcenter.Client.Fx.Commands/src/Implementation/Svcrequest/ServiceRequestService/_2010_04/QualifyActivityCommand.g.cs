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
	public class QualifyActivityCommand : TcCommand<QualifyResponse>
	{
		/// <summary>
		/// This property provides access to the Input data 
		/// </summary>
		public List<QualifyInput> Input 
		{
			get { return _Input; }
			set 
            {
                if (value == null)
                    _Input = new List<QualifyInput>();
                else
				    _Input = value;
            }
		}

        private List<QualifyInput> _Input = new List<QualifyInput>();

		public QualifyActivityCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QualifyActivity...");
			global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService service = (global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService));

            if (CancelRequested(e))
                return;

			e.Result = service.QualifyActivity(Input.ToArray());
			ReportProgress(100, "QualifyActivity Finished");
		}
	}
}
