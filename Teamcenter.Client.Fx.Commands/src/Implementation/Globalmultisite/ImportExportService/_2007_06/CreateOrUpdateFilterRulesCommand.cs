using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// This operation sets same Filter Rule at all levels. It is designed to be used when user doesn't need them hierchical, since hierachical structure
  /// 
  /// rules affect performance.
  /// 
  /// </summary>
  /// <returns> Errors will be thrown if any of the object is invalid </returns>
  public class CreateOrUpdateFilterRulesCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleResponse>
  {
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData > Inputs
    {
      get
      {
        return _Inputs;
      }
      set
      {
        // Null is replaced by an empty list so the ToArray call cannot fail.
        if ( value == null )
        {
          _Inputs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData > (  );
          return;
        }
        _Inputs = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData > _Inputs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData > (  );
    
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "CreateOrUpdateFilterRules...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // One filter rule is applied at every level; any invalid object in the inputs makes the
      // server throw.
      e.Result = service.CreateOrUpdateFilterRules( Inputs.ToArray (  ) );
      
      ReportProgress(100, "CreateOrUpdateFilterRules Finished");
    }
  }
}
