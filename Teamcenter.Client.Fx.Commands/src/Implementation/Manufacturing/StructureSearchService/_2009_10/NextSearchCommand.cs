using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2009_10
{
   /// <summary>
   /// This operation is used retrieve a next set of MFGSearchServer::numResultPerPage objects of
   /// search results. It takes a StructSeachCursor as input and performs tiled
   /// search as per search application requirements.
   /// </summary>
   public partial class NextSearchCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse>
   {
      private Teamcenter.Soa.Client.Model.ModelObject _SearchCursor;
      /// <summary>
      /// Holds the cursor object used in the call below; no null guard, so a null is passed to the
      /// server unchanged.
      /// </summary>
      public Teamcenter.Soa.Client.Model.ModelObject SearchCursor 
      { 
         get {return _SearchCursor;} 
         set {_SearchCursor = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "NextSearch...");
         // Cancelling here only skips requesting the next page; it does not stop a search on the
         // server. That is done by StopSearchCommand.
         var service = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));

         if (CancelRequested(e))
             return;

         // The response type is the same as for StartSearch and StopSearch.
         e.Result = service.NextSearch(this.SearchCursor);

         ReportProgress(100, "NextSearch Finished");
      }
   }
}
