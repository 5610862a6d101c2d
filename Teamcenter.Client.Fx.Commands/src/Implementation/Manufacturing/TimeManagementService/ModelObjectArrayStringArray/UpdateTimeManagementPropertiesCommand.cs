using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeManagementService.ModelObjectArrayStringArray
{
   /// <summary>
   /// This operation updates the properties on TimeElement-derived objects with certain values, constant
   /// across all selected objects.  Current properties allowed to update:
   /// TimingMethod - 'Automatic' or 'Manual'
   /// TimingStandardId - Method Standard Id
   /// TimingStandardDescription - Method Information
   /// BaseTimeRatingDescription - Base Rating Description
   /// DefaultTimingComments - TimeManagement Rating and Tolerances
   /// PredeterminedTime - Pre-Determined Time
   /// IsCategoryAByte
   /// IsCategoryBByte
   /// IsCategoryCByte
   /// </summary>
   public partial class UpdateTimeManagementPropertiesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
   {
      /// <summary>
      /// Never null: a null assignment is replaced by an empty list. The whole list is sent as the
      /// first argument.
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
      /// <summary>
      /// Never null, like RootNodes. The two lists are sent as separate arrays, so their lengths
      /// are not checked against each other here.
      /// </summary>
      public List<string> FieldNames 
      { 
         get {return _FieldNames;} 
         set 
         {
            if(value == null)
                _FieldNames = new List<string>();
            else
                _FieldNames = value;
         }
      }
      
      private List<string> _FieldNames = new List<string>();
             
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "UpdateTimeManagementProperties...");
         // The service lookup comes before the cancel check; cancelling after the call starts has
         // no effect here.
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeManagementService));

         if (CancelRequested(e))
             return;

         // Both lists are copied to arrays at call time; an empty list is sent as an empty array,
         // not as null.
         e.Result = service.UpdateTimeManagementProperties(this.RootNodes.ToArray(), this.FieldNames.ToArray());

         ReportProgress(100, "UpdateTimeManagementProperties Finished");
      }
   }
}
