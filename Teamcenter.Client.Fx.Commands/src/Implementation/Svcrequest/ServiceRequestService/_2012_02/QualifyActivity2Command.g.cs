using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest;
using Teamcenter.Services.Loose.Svcrequest._2012_02.ServiceRequest;
using Teamcenter.Services.Loose.Svcrequest;

namespace Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2012_02
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2012_02 
	/// </summary>
	public class QualifyActivity2Command : TcCommand<QualifyResponse>
	{
		/// <summary>
		/// This property provides access to the Input data 
		/// </summary>
		public List<QualifyRqstInput> Input 
		{
			get { return _Input; }
			set 
            {
                if (value == null)
                    _Input = new List<QualifyRqstInput>();
                else
				    _Input = value;
            }
		}

        private List<QualifyRqstInput> _Input = new List<QualifyRqstInput>();

		public QualifyActivity2Command() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QualifyActivity2...");
			global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService service = (global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Svcrequest.ServiceRequestService));

            if (CancelRequested(e))
                return;

			e.Result = service.QualifyActivity2(Input.ToArray());
			ReportProgress(100, "QualifyActivity2 Finished");
		}
	}
}
