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
  /// The user must have access to the PLM XML file and the files specified by the attached NamedRef file.
  /// 
  /// This is the new operation which supports import of DirectModel dataset, Applet files using the StreamDownload operation.
  /// 
  /// </summary>
  /// <returns> Partial errors will be thrown if any failures. </returns>
  public class ImportObjectsFromPLMXMLWithDSMCommand : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2020_04.ImportExport.ImportObjectsFromPLMXMLWithDSMResp>
  {
    public ImportObjectsFromPLMXMLWithDSMCommand()
    {
      
    }
    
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
    /// Path of the folder holding the NamedRef files attached to the PLM XML file.
    
    /// </summary>
    public string NamedRefFolderPath
    {
      get
      {
        return _NamedRefFolderPath;
      }
      set
      {
        _NamedRefFolderPath = value;
      }
    }private string _NamedRefFolderPath;
    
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
        // Null is stored as an empty list so the ToArray call below always succeeds.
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
    /// Same flow as the plain import, but the NamedRef files are given as a folder path instead of
    /// a list of file tickets.
    /// </summary>
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "ImportObjectsFromPLMXMLWithDSM...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      // Cancellation is checked only here; once the call starts it runs to completion or throws.
      if ( CancelRequested ( e ) ) return;
      // NamedRefFolderPath and XmlFileTicket are passed as they are, so null values go to the
      // server unchanged.
      e.Result = service.ImportObjectsFromPLMXMLWithDSM( XmlFileTicket, NamedRefFolderPath, Transfermode, IcRev, SessionOptions.ToArray (  ) );
      
      ReportProgress(100, "ImportObjectsFromPLMXMLWithDSM Finished");
    }
  }
}
