using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// Source site will close the message after successful delivery of the data and commit the non-exported objects (those objects are either skipped corespondence or already exported) and return the (final)FailedObjsFmsTicket.
  /// 
  /// Target site will either rollback non-imported objects or commit objects received in the message.
  /// 
  /// </summary>
  /// <returns>
  /// Errors will be thrown if the confirm operation fail.
  /// 
  /// </returns>
  public class ConfirmExportCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport.ConfirmExportResponse>
  {
    public int TargetSite
    {
      get
      {
        return _TargetSite;
      }
      set
      {
        _TargetSite = value;
      }
    }private int _TargetSite;
    
    public string TcGSMessageId
    {
      get
      {
        return _TcGSMessageId;
      }
      set
      {
        _TcGSMessageId = value;
      }
    }private string _TcGSMessageId;
    
    public string FmsTicketOfFailedObjs
    {
      get
      {
        return _FmsTicketOfFailedObjs;
      }
      set
      {
        _FmsTicketOfFailedObjs = value;
      }
    }private string _FmsTicketOfFailedObjs;
    
    public bool Commit
    {
      get
      {
        return _Commit;
      }
      set
      {
        _Commit = value;
      }
    }private bool _Commit;
    
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "ConfirmExport...");
      Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // Commit picks between committing and rolling back; it defaults to false, so an unset flag
      // asks for rollback on the target.
      e.Result = service.ConfirmExport( TargetSite, TcGSMessageId, FmsTicketOfFailedObjs, Commit );
      
      ReportProgress(100, "ConfirmExport Finished");
    }
  }
}
