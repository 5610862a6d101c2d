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
	public class CreateAndSubstituteVariantItemCommand : TcCommand<CreateAndSubsVIResponse>
	{
		/// <summary>
		/// This property provides access to the CreateAndSubstituteVIInput data 
		/// </summary>
		public List<CreateAndSubsVIInput> CreateAndSubstituteVIInput 
		{
			get { return _CreateAndSubstituteVIInput; }
			set 
            {
                if (value == null)
                    _CreateAndSubstituteVIInput = new List<CreateAndSubsVIInput>();
                else
				    _CreateAndSubstituteVIInput = value;
            }
		}

        private List<CreateAndSubsVIInput> _CreateAndSubstituteVIInput = new List<CreateAndSubsVIInput>();

		public CreateAndSubstituteVariantItemCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateAndSubstituteVariantItem...");
			global::Teamcenter.Services.Loose.Structuremanagement.VariantManagementService service = (global::Teamcenter.Services.Loose.Structuremanagement.VariantManagementService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Structuremanagement.VariantManagementService));

            if (CancelRequested(e))
                return;

			e.Result = service.CreateAndSubstituteVariantItem(CreateAndSubstituteVIInput.ToArray());
			ReportProgress(100, "CreateAndSubstituteVariantItem Finished");
		}
	}
}
