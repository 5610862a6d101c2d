using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.VariantManagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2011_06
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2011_06 
	/// </summary>
	public class GetModularOptionsForBomCommand : TcCommand<ModularOptionsForBomResponse>
	{
		/// <summary>
		/// This property provides access to the Modules data 
		/// </summary>
		public List<ModularOptionsInput> Modules 
		{
			get { return _Modules; }
			set 
            {
                if (value == null)
                    _Modules = new List<ModularOptionsInput>();
                else
				    _Modules = value;
            }
		}

        private List<ModularOptionsInput> _Modules = new List<ModularOptionsInput>();

		public GetModularOptionsForBomCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetModularOptionsForBom...");
			global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService service = (global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService));

            if (CancelRequested(e))
                return;

			e.Result = service.GetModularOptionsForBom(Modules.ToArray());
			ReportProgress(100, "GetModularOptionsForBom Finished");
		}
	}
}
