/*
 * Asks ValidationService for every configured validation. The command has no inputs, so its only
 * steps are the progress reports, the service lookup, a cancellation check and one call with no
 * parameters whose response becomes e.Result.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ValidationService._2012_09
{
   /// <summary>
   /// This operation returns the list of validations configured in the system.
   /// </summary>
   public partial class GetAllValidationsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2012_09.Validation.ValidationsChecksObjectsResponse>
   {
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "GetAllValidations...");
         var service = (Teamcenter.Services.Loose.Manufacturing.ValidationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ValidationService));

         // A cancel here returns with e.Result unassigned and no completion report.
         if (CancelRequested(e))
             return;

         e.Result = service.GetAllValidations();

         ReportProgress(100, "GetAllValidations Finished");
      }
   }
}
