/*
 * Sends a batch of transfer-mode create-or-update inputs to the import/export service from a
 * background command, putting the response into e.Result; it follows the same lookup, cancel check
 * and single call sequence as the property-set command.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class CreateOrUpdateTransferModesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeResponse>
	{
        /// <summary>
        /// Initialised empty, so running without setting Inputs sends a zero-length array.
        /// </summary>
        private List<CreateOrUpdateTransferModeInputData> _Inputs = new List<CreateOrUpdateTransferModeInputData>();
        public List<CreateOrUpdateTransferModeInputData> Inputs
        {
            get{return _Inputs;}
            set { if (value == null){_Inputs = new List<CreateOrUpdateTransferModeInputData>();} else{_Inputs = value;}}
        }
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "CreateOrUpdateTransferModes...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // If this call throws, the 100 percent report below is skipped and the exception
            // leaves _Execute.
            e.Result = service.CreateOrUpdateTransferModes(Inputs.ToArray());
			ReportProgress(100, "CreateOrUpdateTransferModes Finished");
		}
	}
}
