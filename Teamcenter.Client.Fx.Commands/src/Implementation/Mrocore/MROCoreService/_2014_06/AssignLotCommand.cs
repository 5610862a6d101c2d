using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2014_06
{
   /// <summary>
   /// This operation propagates the lot plan failure, dry run,  and lot status for the latest released status on all 
   /// the EBOMs  corresponding to the latest MBOM master ActivityStructure.
   /// </summary>
   public partial class AssignLotCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
   {
      /// <summary>
      /// Never null: assigning null stores a new empty list, so callers can always enumerate it and
      /// the execute step can call ToArray without a check.
      /// </summary>
      public List<Teamcenter.Services.Loose.Mrocore._2014_06.MROCore.AssignLotInfo> Info 
      { 
         get {return _Info;} 
         set 
         {
            if(value == null)
                _Info = new List<Teamcenter.Services.Loose.Mrocore._2014_06.MROCore.AssignLotInfo>();
            else
                _Info = value;
         }
      }
      
      private List<Teamcenter.Services.Loose.Mrocore._2014_06.MROCore.AssignLotInfo> _Info = new List<Teamcenter.Services.Loose.Mrocore._2014_06.MROCore.AssignLotInfo>();
             
      /// <summary>
      /// Runs on the background worker thread. The service lookup happens before the cancel check,
      /// so a cancel requested during lookup still prevents the server call.
      /// </summary>
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "AssignLot...");
         var service = (Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService));

         if (CancelRequested(e))
             return;

         // The list is copied to an array at call time; later changes to Info do not affect a
         // request already sent. An empty list sends an empty array.
         e.Result = service.AssignLot(this.Info.ToArray());

         ReportProgress(100, "AssignLot Finished");
      }
   }
}
