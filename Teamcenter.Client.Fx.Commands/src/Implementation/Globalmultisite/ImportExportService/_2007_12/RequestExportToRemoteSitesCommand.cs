using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_12
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// The operation operation creates and logs global message for exports to remote sites. The exports are based on
  /// 
  /// the quantities specified in the arguments. Errors will be thrown if objects in the input 'objectsToExport' array
  /// 
  /// are not owned by the Owning site that is logged into the Teamcenter session. TCSOAException with an Import 
  /// 
  /// error code will be thrown if that scenario occurs.
  /// 
  /// </summary>
  /// <returns> Errors will be thrown if there are any failures. </returns>
  public class RequestExportToRemoteSitesCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse>
  {
    /// <summary>
    /// This input is accepted by the operation to indicate the cause of the request of this
    /// 
    /// "export to remote site" operation. This can be null.
    
    /// </summary>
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
    
    /// <summary>
    /// List of remote sites (to be imported on) that are to be included in the 'GSMessage'.
    
    /// </summary>
    public List < ModelObject > Sites
    {
      get
      {
        return _Sites;
      }
      set
      {
        // A null list becomes empty, so calling with no sites sends an empty array and leaves the
        // server to decide.
        if ( value == null )
        {
          _Sites = new List < ModelObject > (  );
          return;
        }
        _Sites = value;
      }
    }
    private List < ModelObject > _Sites = new List < ModelObject > (  );
    
    /// <summary>
    /// Teamcenter objects (items, item revisions, correlations, etc) to be exported. Each
    /// 
    /// object can have many 'ExportInfo2'(s), however only one export per object per remote site is allowed. For
    /// 
    /// example ( 'bar1', 'bar2', 'bar1', 'bar3') is not a valid 'Objects', but ( 'bar1', 'bar2', 'bar3') is valid.
    /// 
    /// It is possible to segregate objects being exported for different remote sites. For example,
    /// 
    /// ( 'bar1', 'bar2', 'bar3') can be broken down into
    /// 
    ///       (
    ///         'bar1'
    ///         'bar2@siteId_A', 'bar2@siteId_B'
    ///         'bar3@siteId_A', 'bar3@siteId_B', 'bar3@siteId_C'
    /// )
    
    /// </summary>
    public List < ModelObject > Objects
    {
      get
      {
        return _Objects;
      }
      set
      {
        // A null list is replaced by an empty one; the object order given is passed through
        // unchanged.
        if ( value == null )
        {
          _Objects = new List < ModelObject > (  );
          return;
        }
        _Objects = value;
      }
    }
    private List < ModelObject > _Objects = new List < ModelObject > (  );
    
    /// <summary>
    /// A 'TIEOptionSet' object is understood by the (destination) remote site, when such
    /// 
    /// objects are imported in the same remote transaction, on the remote site. If the handling for one or more
    /// 
    /// key does not exist on the remote site, the input provided in 'Options' input is understood as "per value 
    /// 
    /// overwrite". For example if 'Options' contains '(OP-X-1'), 'OP-X-1' will highjack all options on the remote 
    /// 
    /// site for keys that are not configured for 'OP-X-1' in the current remote transaction.
    
    /// </summary>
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
    
    /// <summary>
    /// Options to be exported to the remote sites. The key/value pairs indicate the name
    /// 
    /// and value of the option and the options that are not included in the TIEOptionSet, should be included in this
    /// 
    /// argument if the default are not acceptable. If options are provided in 'OptionSet' and 'Options' arguments
    /// 
    /// for the same key, the value in 'OptionSet' is ignored by the (destination site) remote site. When 
    /// 
    /// exporting to multiple sites, this input is applicable to all sites.
    
    /// </summary>
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > OptionNameAndValues
    {
      get
      {
        return _OptionNameAndValues;
      }
      set
      {
        // Null becomes empty; these options apply to every site in Sites alike.
        if ( value == null )
        {
          _OptionNameAndValues = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
          return;
        }
        _OptionNameAndValues = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > _OptionNameAndValues = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
    
    /// <summary>
    /// Zero or more key/value pairs that indicate the name of the session level option
    /// 
    /// and their value. When exporting to multiple sites, this input is applicable to all sites. 
    
    /// </summary>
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
    /// Sites, Objects and both option lists are each sent as arrays; an empty list sends an empty
    /// array, never null.
    /// </summary>
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "RequestExportToRemoteSites...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      // The check happens before the request is logged, so a cancel here means no global message
      // is created.
      if ( CancelRequested ( e ) ) return;
      // Each object may appear only once per remote site, so duplicates in Objects for the same
      // site are rejected by the server, not filtered here.
      e.Result = service.RequestExportToRemoteSites( Reason, Sites.ToArray (  ), Objects.ToArray (  ), OptionSet, OptionNameAndValues.ToArray (  ), SessionOptionNamesAndValues.ToArray (  ) );
      
      ReportProgress(100, "RequestExportToRemoteSites Finished");
    }
  }
}
