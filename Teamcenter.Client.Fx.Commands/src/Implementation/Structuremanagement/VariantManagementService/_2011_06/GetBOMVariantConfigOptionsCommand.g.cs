using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.VariantManagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2011_06
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2011_06 
	/// </summary>
	public class GetBOMVariantConfigOptionsCommand : TcCommand<BOMVariantConfigOptionResponse>
	{
		private ModelObject _BomWindow;
		/// <summary>
		/// This property provides access to the BomWindow data 
		/// </summary>
		public ModelObject BomWindow
		{
			get { return _BomWindow; }
			set { _BomWindow = value; }
		}
		private ModelObject _BomLine;
		/// <summary>
		/// This property provides access to the BomLine data 
		/// </summary>
		public ModelObject BomLine
		{
			get { return _BomLine; }
			set { _BomLine = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetBOMVariantConfigOptions...");
			global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService service = (global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Internal.Loose.Structuremanagement.VariantManagementService));

            if (CancelRequested(e))
                return;

			e.Result = service.GetBOMVariantConfigOptions(BomWindow, BomLine);
			ReportProgress(100, "GetBOMVariantConfigOptions Finished");
		}
	}
}
