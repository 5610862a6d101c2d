using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_12
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// Imports objects in a PLM XML file.
  /// 
  /// 
  /// 
  /// The user must have access to the PLM XML file and the files specified by the attached NamedRef files.
  /// 
  /// </summary>
  /// <returns> Partial errors will be thrown if there are any failures. </returns>
  public class ImportObjectsFromPLMXMLCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2010_04.ImportExport.ImportObjectsFromPLMXMLResponse>
  {
    /// <summary>
    /// File ticket of the PLM XML file to be imported.
    
    /// </summary>
    public string XmlFileTicket
    {
      get
      {
        return _XmlFileTicket;
      }
      set
      {
        _XmlFileTicket = value;
      }
    }private string _XmlFileTicket;
    
    /// <summary>
    /// File tickets of the NamedRef files attached to the PLM XML file.
    
    /// </summary>
    public List < string > NamedRefFileTickets
    {
      get
      {
        return _NamedRefFileTickets;
      }
      set
      {
        // A null assignment is replaced by an empty list so that ToArray in _Execute never meets a
        // null; an unset value sends an empty array.
        if ( value == null )
        {
          _NamedRefFileTickets = new List < string > (  );
          return;
        }
        _NamedRefFileTickets = value;
      }
    }
    private List < string > _NamedRefFileTickets = new List < string > (  );
    
    /// <summary>
    /// Transfer mode to be used for transferring TC dataset files from the exporting site to the importing site.
    
    /// </summary>
    public ModelObject Transfermode
    {
      get
      {
        return _Transfermode;
      }
      set
      {
        _Transfermode = value;
      }
    }private ModelObject _Transfermode;
    
    /// <summary>
    /// Item Revision (Engineering Change, PR etc) to which all objects created.
    /// 
    /// should be linked to, with 'GLB_MS_RemoteContent' relation.
    
    /// </summary>
    public ModelObject IcRev
    {
      get
      {
        return _IcRev;
      }
      set
      {
        _IcRev = value;
      }
    }private ModelObject _IcRev;
    
    /// <summary>
    /// Once supported, use the key/value pairs to specify the following parameters.
    /// 
    /// OwnSiteName - The value should be the name of the local site where import operation is performed.
    
    /// </summary>
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > SessionOptions
    {
      get
      {
        return _SessionOptions;
      }
      set
      {
        // Null becomes an empty list, so no session options means an empty array rather than null
        // on the wire.
        if ( value == null )
        {
          _SessionOptions = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
          return;
        }
        _SessionOptions = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > _SessionOptions = new List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > (  );
    
    /// <summary>
    /// Progress is reported at 0 before the service lookup and at 100 only after the call returns,
    /// so a cancelled run never reports completion.
    /// </summary>
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "ImportObjectsFromPLMXML...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      // Cancellation is checked once, just before the call; after this point the server request
      // cannot be interrupted by this command.
      if ( CancelRequested ( e ) ) return;
      // The lists are copied to arrays at call time, so changes to them after this line do not
      // reach the server.
      e.Result = service.ImportObjectsFromPLMXML( XmlFileTicket, NamedRefFileTickets.ToArray (  ), Transfermode, IcRev, SessionOptions.ToArray (  ) );
      
      ReportProgress(100, "ImportObjectsFromPLMXML Finished");
    }
  }
}
