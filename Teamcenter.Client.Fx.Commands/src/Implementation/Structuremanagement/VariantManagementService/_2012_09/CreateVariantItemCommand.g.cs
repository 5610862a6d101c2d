using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Structuremanagement._2012_09.VariantManagement;
using Teamcenter.Services.Loose.Structuremanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2012_09
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2012_09 
	/// </summary>
	public class CreateVariantItemCommand : TcCommand<CreateVIResponse>
	{
		/// <summary>
		/// This property provides access to the CreateVIInputs data 
		/// </summary>
		public List<CreateVIInput> CreateVIInputs 
		{
			get { return _CreateVIInputs; }
			set 
            {
                if (value == null)
                    _CreateVIInputs = new List<CreateVIInput>();
                else
				    _CreateVIInputs = value;
            }
		}

        private List<CreateVIInput> _CreateVIInputs = new List<CreateVIInput>();

		public CreateVariantItemCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateVariantItem...");
			global::Teamcenter.Services.Loose.Structuremanagement.VariantManagementService service = (global::Teamcenter.Services.Loose.Structuremanagement.VariantManagementService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Structuremanagement.VariantManagementService));

            if (CancelRequested(e))
                return;

			e.Result = service.CreateVariantItem(CreateVIInputs.ToArray());
			ReportProgress(100, "CreateVariantItem Finished");
		}
	}
}
