using System;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using StructureSearch2010_04 = Teamcenter.Services.Loose.Structuremanagement._2010_04.StructureSearch;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService.ModelObject
{
	/// <summary>
	/// This operation is used to check whether spatial image data has been generated for a particular occurrence note type combination or not.
	/// </summary>
	public class IsSpatialDataAvailableCommand : TcCommand<System.Boolean>
	{
		/// <summary>
		/// TopItem BOM line for which spatial imaging is to be checked.
		/// </summary>
		private Teamcenter.Soa.Client.Model.ModelObject _TopItem;

		/// <summary>
		/// TopItem BOM line for which spatial imaging is to be checked.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject TopItem
		{
			// Returns whatever was assigned; there is no default line.
			get { return _TopItem; }
			// No validation; a null top item is passed straight to the service.
			set { _TopItem = value; }
		}


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// The result is a plain Boolean, so a cancelled run leaves e.Result unset rather than
		/// false.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			((BackgroundWorker)this).ReportProgress(0, "IsSpatialDataAvailable...");
			// The service is resolved before the cancel check on each run.
			Teamcenter.Services.Loose.Structuremanagement.StructureSearchService service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));

			// When cancelled, the method returns before the server is queried and the final
			// progress report is not sent.
			if (CancelRequested(e))
				return;

			// The server call is made only with the single TopItem line.
			e.Result = service.IsSpatialDataAvailable(TopItem);

			((BackgroundWorker)this).ReportProgress(100, "IsSpatialDataAvailable Finished");
		}

		#endregion
	}
}
