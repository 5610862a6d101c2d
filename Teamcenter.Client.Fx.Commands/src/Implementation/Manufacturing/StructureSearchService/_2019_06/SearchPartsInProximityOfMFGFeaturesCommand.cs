using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2019_06
{
   /// <summary>
   /// This operation searches for objects within given proximity to objects. The proximity objects are either selection or the form and surface 
   /// features of the selection objects. For example if a facility is selected, this operation would trawl the non-displayed parts in the structure 
   /// and search for parts with form features or surface feature relation within the proximity distance. Instead if parts are selected, it would 
   /// search for components with form features or surface feature relations within proximity distance from the form and surface feature relations of 
   /// the input parts
   /// </summary>
   public partial class SearchPartsInProximityOfMFGFeaturesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.StructureSearch.PartsInProximityResponse>
   {
      /// <summary>
      /// Never null: assigning null stores a new empty list, so ToArray cannot throw, and an empty
      /// list sends an empty criteria array.
      /// </summary>
      public List<Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.StructureSearch.ProximityCriteriaInput> CriteriaInput 
      { 
         get {return _CriteriaInput;} 
         set 
         {
            if(value == null)
                _CriteriaInput = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.StructureSearch.ProximityCriteriaInput>();
            else
                _CriteriaInput = value;
         }
      }
      
      private List<Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.StructureSearch.ProximityCriteriaInput> _CriteriaInput = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.StructureSearch.ProximityCriteriaInput>();
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "SearchPartsInProximityOfMFGFeatures...");
         // Uses the internal StructureSearchService type, not the StructureSearchService type used
         // by the older search commands; the two are separate types.
         var service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));

         if (CancelRequested(e))
             return;

         // CriteriaInput is copied to an array when the call is made, so later edits to the list
         // are not seen by this request. The response is stored as e.Result.
         e.Result = service.SearchPartsInProximityOfMFGFeatures(this.CriteriaInput.ToArray());

         ReportProgress(100, "SearchPartsInProximityOfMFGFeatures Finished");
      }
   }
}
