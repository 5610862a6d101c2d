using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeManagementService._2010_09
{
   /// <summary>
   /// This operation abstracts the time value from object to number format and calculate
   /// the cumulative times(cadence,time per unit) for cadence controlled activities.
   /// 
   /// Use case:
   /// 
   /// To Retrieve:
   /// a) Cadence
   /// b) Units per Time Period
   /// c) Time per Unit
   /// 
   /// Reference to properties:
   /// 
   /// a) ScheduledTime::CadenceValue / ScheduledTime::CadenceUom
   /// b) ScheduledTime::UnitPerTimeValue / ScheduledTime::UnitPerTimeUom
   /// c) ScheduledTime::TimePerUnitValue / ScheduledTime::TimePerUnitUom
   /// </summary>
   public partial class GetActivityTimesCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2010_09.TimeManagement.GetActivityTimesResponse>
   {
      /// <summary>
      /// Never null: null is replaced with an empty list, so the execute step needs no null check.
      /// </summary>
      public List<Teamcenter.Soa.Client.Model.ModelObject> RootNodes 
      { 
         get {return _RootNodes;} 
         set 
         {
            if(value == null)
                _RootNodes = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            else
                _RootNodes = value;
         }
      }
      
      private List<Teamcenter.Soa.Client.Model.ModelObject> _RootNodes = new List<Teamcenter.Soa.Client.Model.ModelObject>();
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "GetActivityTimes...");
         // Cancelling before the check below skips the server call and leaves e.Result unset.
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeManagementService));

         if (CancelRequested(e))
             return;

         // Uses the property directly; the list is copied to an array, so later edits do not reach
         // this request.
         e.Result = service.GetActivityTimes(RootNodes.ToArray());

         ReportProgress(100, "GetActivityTimes Finished");
      }
   }
}
