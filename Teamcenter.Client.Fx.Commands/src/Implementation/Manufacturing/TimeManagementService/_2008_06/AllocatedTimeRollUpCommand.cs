using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeManagementService._2008_06
{
   /// <summary>
   /// This operation performs 2 types of rollup logic.  It first performs a "Used Time"
   /// rollup which starts at the children of the given root node and proceeds to the
   /// bottom of the structure calculating the aggregated Used Times up the structure.
   /// 
   /// It then calculates a "Panel Rollup" the performs the rollup of Allocated Times at
   /// each level of a structure, bubbling up the to the root node as well, which will
   /// indicate the total Predetermined (Allocated) Times from the root.
   /// 
   /// (NOTE) For Allocated Rollup, MFGTWP/AllocatedTime::TimeStandardModified is defined before rolling up MFGTWP/AllocatedTime::PredeterminedTime.
   /// </summary>
   public partial class AllocatedTimeRollUpCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2008_06.TimeManagement.AllocatedTimeResponse>
   {
      /// <summary>
      /// Not null guarded, unlike the list properties in other commands; a null value is sent to
      /// the server as is.
      /// </summary>
      private Teamcenter.Services.Loose.Manufacturing._2008_06.TimeManagement.AllocatedTime _Object;
      public Teamcenter.Services.Loose.Manufacturing._2008_06.TimeManagement.AllocatedTime Object 
      { 
         get {return _Object;} 
         set {_Object = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "AllocatedTimeRollUp...");
         // The cancel check follows the lookup and precedes the call. After this point the rollup
         // cannot be cancelled from this method.
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeManagementService));

         if (CancelRequested(e))
             return;

         // The response is stored in e.Result; the 100 percent report follows only when the call
         // returns without throwing.
         e.Result = service.AllocatedTimeRollUp(this.Object);

         ReportProgress(100, "AllocatedTimeRollUp Finished");
      }
   }
}
