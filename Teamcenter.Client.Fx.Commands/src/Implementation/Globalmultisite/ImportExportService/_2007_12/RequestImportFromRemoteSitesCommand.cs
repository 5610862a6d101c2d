using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_12
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// RequestImportFromRemoteSites
  /// This operation creates and logs a Global Services Message for an import request
  /// from remote sites.  This method is the same as the RequestExportToRemoteSites
  /// operation except for the arguments and the names of the data sets.
  /// The imports are based on the quantities specified in the arguments.
  /// Each entry in the 'OwningSitesAndObjs' input takes an 'owningSite' and
  /// 'objectsToImportFrom' this owning site. The input objects must be 'TIE' objects
  /// that means these objects must have a valid 'TransferQueueId' or these
  /// objects must support the 'GetExportInfo' method.

  /// Generic Services will extract the OwningSiteId from each input object in the
  /// 'objectsToImportFrom' and if one or more objects differ from what the user
  /// specified as 'owningSite', a partial error will be thrown
  /// 
  /// </summary>
  /// <returns>
  /// Errors will be thrown if there are any failures.
  /// 
  /// </returns>
  public class RequestImportFromRemoteSitesCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse>
  {
    public string Reason
    {
      get
      {
        return _Reason;
      }
      set
      {
        _Reason = value;
      }
    }private string _Reason;
    
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs > OwningSitesAndObjs
    {
      get
      {
        return _OwningSitesAndObjs;
      }
      set
      {
        // Null is stored as an empty list so that ToArray in _Execute cannot fail.
        if ( value == null )
        {
          _OwningSitesAndObjs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs > (  );
          return;
        }
        _OwningSitesAndObjs = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs > _OwningSitesAndObjs = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs > (  );
    
    public ModelObject OptionSet
    {
      get
      {
        return _OptionSet;
      }
      set
      {
        _OptionSet = value;
      }
    }private ModelObject _OptionSet;
    
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > OptionNamesAndValues
    {
      get
      {
        return _OptionNamesAndValues;
      }
      set
      {
        if ( value == null )
        {
          _OptionNamesAndValues = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
          return;
        }
        _OptionNamesAndValues = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > _OptionNamesAndValues = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
    
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > SessionOptionNamesAndValues
    {
      get
      {
        return _SessionOptionNamesAndValues;
      }
      set
      {
        if ( value == null )
        {
          _SessionOptionNamesAndValues = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
          return;
        }
        _SessionOptionNamesAndValues = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > _SessionOptionNamesAndValues = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
    
    /// <summary>
    /// Every object listed under an owning site must really be owned by that site; a mismatch comes
    /// back as a partial error, not an exception here.
    /// </summary>
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "RequestImportFromRemoteSites...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      // Cancellation is honoured only before the request is sent.
      if ( CancelRequested ( e ) ) return;
      // Reason and OptionSet may be null and are passed through; the three lists are always sent
      // as arrays, empty when unset.
      e.Result = service.RequestImportFromRemoteSites( Reason, OwningSitesAndObjs.ToArray (  ), OptionSet, OptionNamesAndValues.ToArray (  ), SessionOptionNamesAndValues.ToArray (  ) );
      
      ReportProgress(100, "RequestImportFromRemoteSites Finished");
    }
  }
}
