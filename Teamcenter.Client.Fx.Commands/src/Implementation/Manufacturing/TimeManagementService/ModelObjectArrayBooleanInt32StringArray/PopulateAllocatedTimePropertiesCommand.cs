/*
 * Asks TimeManagementService to fill in allocated time properties beneath a set of root nodes, on
 * a background worker. The command reports progress 0, looks up the service and checks for
 * cancellation. It then makes one service call, stores the returned ServiceData in e.Result and
 * reports progress 100. All four properties must be set before execution, because they are read
 * only once, at the call.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeManagementService.ModelObjectArrayBooleanInt32StringArray
{
   /// <summary>
   /// This operation will populate all child activity allocated times and allocated panel time based on 
   /// given set of rollup properties.The prerequisite for this operation is to populate all the top-
   /// down allocation times to all the activities in given hierarchy.
   /// </summary>
   public partial class PopulateAllocatedTimePropertiesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
   {
      public List<Teamcenter.Soa.Client.Model.ModelObject> RootNodes 
      { 
         get {return _RootNodes;} 
         set 
         {
            // A null assignment becomes a fresh empty list, so RootNodes never returns null and
            // the later ToArray cannot fail on it; an empty list sends an empty array.
            if(value == null)
                _RootNodes = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            else
                _RootNodes = value;
         }
      }
      
      private List<Teamcenter.Soa.Client.Model.ModelObject> _RootNodes = new List<Teamcenter.Soa.Client.Model.ModelObject>();
      private bool _PropagateZeroValues;
      public bool PropagateZeroValues 
      { 
         get {return _PropagateZeroValues;} 
         set {_PropagateZeroValues = value;}
      }
      
      /// <summary>
      /// Defaults to 0 when never set, and is passed to the service unchanged with no range check
      /// here.
      /// </summary>
      private int _StopLevel;
      public int StopLevel 
      { 
         get {return _StopLevel;} 
         set {_StopLevel = value;}
      }
      
      public List<string> Precedence 
      { 
         get {return _Precedence;} 
         set 
         {
            if(value == null)
                _Precedence = new List<string>();
            else
                _Precedence = value;
         }
      }
      
      private List<string> _Precedence = new List<string>();
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "PopulateAllocatedTimeProperties...");
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeManagementService));

         if (CancelRequested(e))
             return;

         // ToArray copies both lists at this moment, so later edits to RootNodes or Precedence do
         // not change the request; Precedence keeps the order it was given in.
         e.Result = service.PopulateAllocatedTimeProperties(this.RootNodes.ToArray(), this.PropagateZeroValues, this.StopLevel, this.Precedence.ToArray());

         ReportProgress(100, "PopulateAllocatedTimeProperties Finished");
      }
   }
}
