/*
 * Submits a batch of ProductImageInfo entries to TimeWayPlanService.SetProductImage from a
 * background worker and stores the returned ServiceData as the command result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeWayPlanService._2013_05
{
   /// <summary>
   /// This operation sets the product images for line SVRs.
   /// </summary>
   public partial class SetProductImageCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
   {
      public List<Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.ProductImageInfo> Input 
      { 
         get {return _Input;} 
         set 
         {
            // Assigning null resets the input to a new empty list instead of storing null. Any
            // other list is kept by reference, so entries the caller adds before execution are
            // included.
            if(value == null)
                _Input = new List<Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.ProductImageInfo>();
            else
                _Input = value;
         }
      }
      
      private List<Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.ProductImageInfo> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.ProductImageInfo>();
             
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "SetProductImage...");
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeWayPlanService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeWayPlanService));

         if (CancelRequested(e))
             return;

         // ToArray takes a snapshot of the list in its current order, so one request carries every
         // entry present at this moment.
         e.Result = service.SetProductImage(this.Input.ToArray());

         ReportProgress(100, "SetProductImage Finished");
      }
   }
}
