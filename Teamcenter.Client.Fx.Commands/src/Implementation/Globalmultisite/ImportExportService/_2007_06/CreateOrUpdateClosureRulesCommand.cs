using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// This operation sets same Closure Rule at all levels. It is designed to be used when user doesn't need them hierchical, since hierachical structure
  /// 
  /// rules affect performance.
  /// 
  /// </summary>
  /// <returns> Errors will be thrown if any of the object is invalid. </returns>
  public class CreateOrUpdateClosureRulesCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleResponse>
  {
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData > Inputs
    {
      get
      {
        return _Inputs;
      }
      set
      {
        // Null is replaced by an empty list, so the call then sends an empty input array.
        if ( value == null )
        {
          _Inputs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData > (  );
          return;
        }
        _Inputs = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData > _Inputs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData > (  );
    
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "CreateOrUpdateClosureRules...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // One closure rule is applied at every level; an invalid object in the inputs makes the
      // server throw.
      e.Result = service.CreateOrUpdateClosureRules( Inputs.ToArray (  ) );
      
      ReportProgress(100, "CreateOrUpdateClosureRules Finished");
    }
  }
}
