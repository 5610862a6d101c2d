using System;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2011_06
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// This operation returns a hash'ed UID of the specified object for the specified site. The actual UID of the returned object can be very different
  /// 
  /// from the Object and depending up on the target site, it may not even be valid.
  /// 
  /// This operation is meant to be used in conjunction with PLMXML import of objects when Item Revision, form and dataset types are being imported
  /// 
  /// into a remote site that does not own all of the source objects.
  /// 
  /// </summary>
  /// <returns>
  /// Partial errors will be thrown if any of the input object can not be hashed to the UID in the context of input site Id.
  /// This happens mostly because of
  /// 
  /// 	1) Input object does not have a valid owning site id and a valid complete identity are not configured.
  /// 	2) Input object does not support tokens or tokens can not be extracted or tokens are not configured on the specified site Id.
  /// 
  /// </returns>
  public class GetHashedUIDCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport.GetHashedUIDResponse>
  {
    /// <summary>
    /// Owning. Value of the input OwnSiteId can not be zero or negative integer.
    
    /// </summary>
    public int OwnSiteId
    {
      get
      {
        return _OwnSiteId;
      }
      set
      {
        _OwnSiteId = value;
      }
    }private int _OwnSiteId;
    
    /// <summary>
    /// HashKey to be applied.
    
    /// </summary>
    public string HashKey
    {
      get
      {
        return _HashKey;
      }
      set
      {
        _HashKey = value;
      }
    }private string _HashKey;
    
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "GetHashedUID...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // OwnSiteId must be positive; the int default of 0 is sent if it was never set and will be
      // refused by the server.
      e.Result = service.GetHashedUID( OwnSiteId, HashKey );
      
      ReportProgress(100, "GetHashedUID Finished");
    }
  }
}
