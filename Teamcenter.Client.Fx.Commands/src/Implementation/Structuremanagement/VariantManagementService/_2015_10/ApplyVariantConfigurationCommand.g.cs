using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2015_10.VariantManagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2015_10
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2015_10 
	/// </summary>
	public class ApplyVariantConfigurationCommand : TcCommand<ServiceData>
	{
		private ModelObject _Window;
		/// <summary>
		/// This property provides access to the Window data 
		/// </summary>
		public ModelObject Window
		{
			get { return _Window; }
			set { _Window = value; }
		}
		private VariantConfigurationCriteria _VariantConfigurationCriteria;
		/// <summary>
		/// This property provides access to the VariantConfigurationCriteria data 
		/// </summary>
		public VariantConfigurationCriteria VariantConfigurationCriteria
		{
			get { return _VariantConfigurationCriteria; }
			set { _VariantConfigurationCriteria = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ApplyVariantConfiguration...");
			global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService service = (global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService));

            if (CancelRequested(e))
                return;

			e.Result = service.ApplyVariantConfiguration(Window, VariantConfigurationCriteria);
			ReportProgress(100, "ApplyVariantConfiguration Finished");
		}
	}
}
