using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// This operation sets same Action Rule at all levels. It is designed to be used when user doesn't need them hierchical, since hierachical structure
  /// 
  /// rules affect performance.
  /// 
  /// </summary>
  /// <returns> Errors will be thrown if any of the object is invalid. </returns>
  public class CreateOrUpdateActionRulesCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleResponse>
  {
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData > Inputs
    {
      get
      {
        return _Inputs;
      }
      set
      {
        // Null becomes an empty list so ToArray below cannot throw.
        if ( value == null )
        {
          _Inputs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData > (  );
          return;
        }
        _Inputs = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData > _Inputs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData > (  );
    
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "CreateOrUpdateActionRules...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // One rule is applied at every level; the server throws if any input object is invalid.
      e.Result = service.CreateOrUpdateActionRules( Inputs.ToArray (  ) );
      
      ReportProgress(100, "CreateOrUpdateActionRules Finished");
    }
  }
}
