/*
 * Performs the time analysis rollup call on a background worker. After a starting progress report
 * and a cancellation check, TimeManagementService receives Inputs, and its
 * TimeAnalysisRollupResponse is stored in e.Result.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeManagementService._2008_06
{
   /// <summary>
   /// This operation performs the "Time Analysis" rollup that applies rolls up the
   /// TimeCompleted and RatingPercentageCompleted at each level of the structure.
   /// </summary>
   public partial class TimeAnalysisRollupCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2008_06.TimeManagement.TimeAnalysisRollupResponse>
   {
      /// <summary>
      /// There is no null guard: Inputs stays null until it is set, and a null is handed to the
      /// service as is.
      /// </summary>
      private Teamcenter.Services.Loose.Manufacturing._2008_06.TimeManagement.TimeAnalysisInputs _Inputs;
      public Teamcenter.Services.Loose.Manufacturing._2008_06.TimeManagement.TimeAnalysisInputs Inputs 
      { 
         get {return _Inputs;} 
         set {_Inputs = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "TimeAnalysisRollup...");
         // The explicit cast throws InvalidCastException if the registry returns another service
         // type, and that happens before the cancellation check runs.
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeManagementService));

         if (CancelRequested(e))
             return;

         e.Result = service.TimeAnalysisRollup(this.Inputs);

         ReportProgress(100, "TimeAnalysisRollup Finished");
      }
   }
}
