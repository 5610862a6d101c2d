/*
 * Requests a maturity report from ValidationService for the MaturityReportRequest set on the
 * command. It runs in the usual background-worker order: start report, service lookup,
 * cancellation check, call, completion report.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ValidationService._2014_12
{
   /// <summary>
   /// This operation retrieves maturity report.
   /// </summary>
   public partial class GetMaturityReportCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2014_12.Validation.MaturityReportResponse>
   {
      /// <summary>
      /// Starts as null and has no null guard, so an unset request is forwarded as null.
      /// </summary>
      private Teamcenter.Services.Loose.Manufacturing._2014_12.Validation.MaturityReportRequest _MaturityReportRequest;
      public Teamcenter.Services.Loose.Manufacturing._2014_12.Validation.MaturityReportRequest MaturityReportRequest 
      { 
         get {return _MaturityReportRequest;} 
         set {_MaturityReportRequest = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "GetMaturityReport...");
         var service = (Teamcenter.Services.Loose.Manufacturing.ValidationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ValidationService));

         if (CancelRequested(e))
             return;

         // The service response is placed in e.Result as returned, with no inspection or
         // conversion here.
         e.Result = service.GetMaturityReport(this.MaturityReportRequest);

         ReportProgress(100, "GetMaturityReport Finished");
      }
   }
}
