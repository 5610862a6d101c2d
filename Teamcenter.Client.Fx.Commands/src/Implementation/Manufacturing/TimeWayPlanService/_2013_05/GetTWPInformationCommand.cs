/*
 * Fetches Time-Way-Plan information for one TwpInfoInput through TimeWayPlanService. It follows
 * the same order as the other commands: start report, service lookup, cancellation check, call,
 * completion report.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeWayPlanService._2013_05
{
   /// <summary>
   /// This operation gets the Time-Way-Plan information based on given search criteria.
   /// </summary>
   public partial class GetTWPInformationCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.TwpResponse>
   {
      private Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.TwpInfoInput _Input;
      public Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.TwpInfoInput Input 
      { 
         get {return _Input;} 
         set {_Input = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "GetTWPInformation...");
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeWayPlanService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeWayPlanService));

         if (CancelRequested(e))
             return;

         // The response is assigned only here; if the call throws, the exception leaves _Execute
         // and the 100 percent report on the next line is never made.
         e.Result = service.GetTWPInformation(this.Input);

         ReportProgress(100, "GetTWPInformation Finished");
      }
   }
}
