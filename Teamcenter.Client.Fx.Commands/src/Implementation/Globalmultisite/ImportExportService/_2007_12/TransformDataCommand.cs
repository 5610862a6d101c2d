using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_12
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// This method transforms a source set of PLMXML or other types of data files into another set
  /// 
  /// of files of the same format using a set of XSL rules. This operation need a live server
  /// 
  /// besides using a XSL transformation engine.
  /// 
  /// </summary>
  /// <returns>
  /// IEServiceUnAvailableException: This will be thrown if there is Redline XSL engine (MSIEDataTransformerService)
  /// 
  /// was not found or called.
  /// 
  /// PartialErrors: There structure PartialError output are reserved for future updates on this method. The output are
  /// 
  ///                            1) scope = -1 (not applicable yet)
  /// 
  ///                            2) code = Errors or warning code for possible IE transformation errors
  /// 
  ///                            3) level = Warning or Error
  /// 
  ///                            3) ErrorValues array:
  /// 
  ///                                              value[0] = server message
  /// 
  ///                                              value[1] = Rule file name
  /// 
  ///                           4) objectUids = empty array.
  /// 
  /// Return compositeData struct will have tag-map for two client specified tag:
  /// 
  ///       ResultTransformedFileTickets
  ///                    The result file ticket after transformation of input file tickets
  /// 
  ///       XslArguments
  ///                    The value provided for the 'XslArguments' element in the input struct
  /// 
  /// </returns>
  public class TransformDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2017_05.ImportExport.TransformDataResponse>
  {
    /// <summary>
    /// List of file tickets (max 20 at a time) of any type of data files (PLMXMl, Excel, text)
    /// 
    /// that user has access to and are to be transformed.
    
    /// </summary>
    public List < string > InputFileTickets
    {
      get
      {
        return _InputFileTickets;
      }
      set
      {
        // Null becomes an empty list, so the call then carries no input tickets at all.
        if ( value == null )
        {
          _InputFileTickets = new List < string > (  );
          return;
        }
        _InputFileTickets = value;
      }
    }
    private List < string > _InputFileTickets = new List < string > (  );
    
    /// <summary>
    /// List of standard names of XSL rule files.
    /// 
    /// These could be file tickets of pre-uploaded rule files or 'names of rule files managed by 
    /// 
    /// IE Facilitator Admin' or list of names followed by tickets.
    
    /// </summary>
    public List < string > RuleFileNamesOrTickets
    {
      get
      {
        return _RuleFileNamesOrTickets;
      }
      set
      {
        // Entries may be rule file names, tickets of uploaded rule files, or names followed by
        // tickets; they are not told apart here.
        if ( value == null )
        {
          _RuleFileNamesOrTickets = new List < string > (  );
          return;
        }
        _RuleFileNamesOrTickets = value;
      }
    }
    private List < string > _RuleFileNamesOrTickets = new List < string > (  );
    
    /// <summary>
    /// A vector of type input (name, value) pairs
    /// 
    /// SiteIdForDataMgmt - This is Site ID from which this transformation is requested.
    ///                              This means from bi-directional site relations we check the site that
    ///                              is mapped to this SiteIdForDataMgmt and export or import data the file
    ///                              transformation is done.
    ///                              If no option in FMS files are found user is prompted by Admin for the site
    /// 
    /// destination site.
    /// 
    /// XslArguments - The XSL arguments to the 'XmlStylesheet'.
    ///                             If there are 'n' well formatted XSL arguments (name, value) pairs provided,
    ///                             the XSL file (specified in Input member) will open the INPUT data set
    ///                             'n' times, each iteration will be the file with current pair. Each iqteration
    /// 
    /// will store the transformed data into the output.
    
    /// </summary>
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues > SessionOptions
    {
      get
      {
        return _SessionOptions;
      }
      set
      {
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
    /// The service comes from the Internal namespace, unlike most commands here, and needs a live
    /// server besides the XSL engine.
    /// </summary>
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "TransformData...");
      Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Internal.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // Input tickets are limited to 20 per call; this is not checked here, so a longer list
      // reaches the server as it is.
      e.Result = service.TransformData( InputFileTickets.ToArray (  ), RuleFileNamesOrTickets.ToArray (  ), SessionOptions.ToArray (  ) );
      
      ReportProgress(100, "TransformData Finished");
    }
  }
}
