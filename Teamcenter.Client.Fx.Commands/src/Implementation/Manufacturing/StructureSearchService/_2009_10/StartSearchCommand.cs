using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2009_10
{
   /// <summary>
   /// This operation is used gather the StructureSearchCriteria from the end user's
   /// UI. The criteria also include the MFGSearchCriteria. Also a seed collection
   /// of objects to traverse the search hierarchy is also constructed using the
   /// criteria values. Based on the user supplied options in the search explorer
   /// search is started on multiple threads.
   /// 
   /// The Structure search, and attribute searches are allowed. Also BOM attribute
   /// searches are allowed. BOM attributes of occurrences between the input root
   /// and the leaf levels will be searched and collected in WhereUsedPathDetails.
   /// </summary>
   public partial class StartSearchCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse>
   {
      /// <summary>
      /// Never null: null becomes an empty list, so an empty scope is sent as an empty array rather
      /// than null.
      /// </summary>
      private List<Teamcenter.Soa.Client.Model.ModelObject> _Scope = new List<Teamcenter.Soa.Client.Model.ModelObject>();
      public List<Teamcenter.Soa.Client.Model.ModelObject> Scope 
      { 
         get {return _Scope;} 
         set 
         {
            if(value == null)
                _Scope = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            else
                _Scope = value;
         }
      }
      
      /// <summary>
      /// No null guard; forwarded unchanged as the second argument.
      /// </summary>
      private Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.SearchExpressionSet _SearchExpression;
      public Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.SearchExpressionSet SearchExpression 
      { 
         get {return _SearchExpression;} 
         set {_SearchExpression = value;}
      }
      
      /// <summary>
      /// No null guard; forwarded unchanged as the third argument.
      /// </summary>
      private Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.MFGSearchCriteria _MfgSearchCriteria;
      public Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.MFGSearchCriteria MfgSearchCriteria 
      { 
         get {return _MfgSearchCriteria;} 
         set {_MfgSearchCriteria = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "StartSearch...");
         // A cancel seen at the check below prevents the search from being started at all. Once
         // started, stopping it requires StopSearchCommand.
         var service = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));

         if (CancelRequested(e))
             return;

         // Argument order is scope, expression set, criteria, matching the server signature. Scope
         // is copied to an array when the call is made.
         e.Result = service.StartSearch(this.Scope.ToArray(), this.SearchExpression, this.MfgSearchCriteria);

         ReportProgress(100, "StartSearch Finished");
      }
   }
}
