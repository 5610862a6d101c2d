using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2014_06
{
   /// <summary>
   /// This operation searches visibly connected streams or lines. If input as a conveyor or
   /// cell or any node in the structure the result will be empty, only for line
   /// or stream level will result in connected Lines or Streams.
   /// </summary>
   public partial class SearchConnectedLinesCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2014_06.StructureSearch.SrchConnectedLinesResponse>
   {
      /// <summary>
      /// Never null: null is replaced with an empty list. Per the class summary, non-line inputs
      /// yield an empty result rather than an error.
      /// </summary>
      public List<Teamcenter.Soa.Client.Model.ModelObject> InputConnLines 
      { 
         get {return _InputConnLines;} 
         set 
         {
            if(value == null)
                _InputConnLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            else
                _InputConnLines = value;
         }
      }
      
      private List<Teamcenter.Soa.Client.Model.ModelObject> _InputConnLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
             
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "SearchConnectedLines...");
         // The cancel check comes after the lookup, so a cancel skips the search entirely.
         var service = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));

         if (CancelRequested(e))
             return;

         // The list is copied to an array when the call is made.
         e.Result = service.SearchConnectedLines(this.InputConnLines.ToArray());

         ReportProgress(100, "SearchConnectedLines Finished");
      }
   }
}
