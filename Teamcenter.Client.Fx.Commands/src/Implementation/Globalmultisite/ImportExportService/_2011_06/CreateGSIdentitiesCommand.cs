using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2011_06
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// This operation creates GSIdentity objects for a vector of input site id(s), object uid(s) and/or complete identity keys.
  /// 
  /// If a Complete Identity is supported on an object it must be provided otherwise, the object will be included in the partial error.
  /// 
  /// Use of Complete Identity is deprecated as of 2011.2 release. It is included only for backward compatibility.
  /// 
  /// </summary>
  /// <returns> Partial errors will be thrown if there are any failures. </returns>
  public class CreateGSIdentitiesCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport.CreateGSIdentitiesResponse>
  {
    /// <summary>
    /// Vector of inputs for the GSIdentities to be created.
    
    /// </summary>
    public List < Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput > GsIdVect
    {
      get
      {
        return _GsIdVect;
      }
      set
      {
        // Null is stored as an empty list, so the call then sends an empty input array.
        if ( value == null )
        {
          _GsIdVect = new List < Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput > (  );
          return;
        }
        _GsIdVect = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput > _GsIdVect = new List < Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput > (  );
    
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "CreateGSIdentities...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // Entries needing a Complete Identity that lack it come back as partial errors; the other
      // entries are still processed.
      e.Result = service.CreateGSIdentities( GsIdVect.ToArray (  ) );
      
      ReportProgress(100, "CreateGSIdentities Finished");
    }
  }
}
