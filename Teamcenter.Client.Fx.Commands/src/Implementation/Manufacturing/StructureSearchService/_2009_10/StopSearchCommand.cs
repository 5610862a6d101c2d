using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2009_10
{
   /// <summary>
   /// This operation is used to send a stop request to the search. During search, if
   /// the search was initiated by a thread that is the current session, then the
   /// request is fulfilled by calling cancel method on the thread that is
   /// searching. If the thread is currently not in the current session, then a
   /// request is sent to the host process where the search thread is running to
   /// cancel the search.
   /// </summary>
   public partial class StopSearchCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse>
   {
      /// <summary>
      /// The cursor is forwarded unchanged, with no null check.
      /// </summary>
      private Teamcenter.Soa.Client.Model.ModelObject _SearchCursor;
      public Teamcenter.Soa.Client.Model.ModelObject SearchCursor 
      { 
         get {return _SearchCursor;} 
         set {_SearchCursor = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "StopSearch...");
         // Cancelling this command before the call means no stop request is sent, so the search it
         // refers to keeps running.
         var service = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));

         if (CancelRequested(e))
             return;

         // The response type is the same as for StartSearch and NextSearch.
         e.Result = service.StopSearch(this.SearchCursor);

         ReportProgress(100, "StopSearch Finished");
      }
   }
}
