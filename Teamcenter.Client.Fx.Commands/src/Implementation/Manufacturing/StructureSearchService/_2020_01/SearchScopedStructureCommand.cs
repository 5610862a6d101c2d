/*
 * Runs one scoped structure search on a background worker. It reports starting progress, gets the
 * internal StructureSearchService from the session registry and returns early if cancellation was
 * requested. Otherwise it stores the service response in e.Result and reports completion.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2020_01
{
   /// <summary>
   /// This operation performs a search for children within up-to levels of structures.
   /// </summary>
   public partial class SearchScopedStructureCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.StructureSearch.SearchScopedStructureResponse>
   {
      /// <summary>
      /// Unlike the list inputs of the other commands, this value has no null guard: it starts as
      /// null and goes to the service exactly as set.
      /// </summary>
      private Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.StructureSearch.SearchScopedStructureInputInfo _SearchScopedStructureInput;
      public Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.StructureSearch.SearchScopedStructureInputInfo SearchScopedStructureInput 
      { 
         get {return _SearchScopedStructureInput;} 
         set {_SearchScopedStructureInput = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "SearchScopedStructure...");
         var service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));

         // A cancel seen here returns before any request is sent, so e.Result stays unassigned and
         // the 100 percent report is skipped.
         if (CancelRequested(e))
             return;

         e.Result = service.SearchScopedStructure(this.SearchScopedStructureInput);

         ReportProgress(100, "SearchScopedStructure Finished");
      }
   }
}
