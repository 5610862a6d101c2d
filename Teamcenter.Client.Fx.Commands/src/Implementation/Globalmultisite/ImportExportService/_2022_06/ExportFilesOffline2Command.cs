using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2022_06
{
  using Teamcenter.Client.Fx.Commands;
  
  
  /// <summary>
  /// Exported generated XML supports exporting the DirectModelFolder, Dataset
  /// 
  /// files and Applet files attached to the objects.
  /// 
  /// If there are no tickets provided for Operation input datasets will be exported.
  /// 
  /// </summary>
  /// <returns>
  /// Errors will be thrown if there are any failures while creating the PLM XML file.
  /// 
  /// ServiceDataMembers:
  /// 
  ///   XmlFileTicket           - The file ticket to the generated transfer (PLM XML) file that
  ///                             contains exported Teamcenter objects.
  ///   NamedRefFileTickets     - ticket(s) of NamedRef files attached to the 'XmlFileTicket'.
  ///                             This vector will be empty if export mode was used.
  /// 
  /// </returns>
  public class ExportFilesOffline2Command : TcCommand<Teamcenter.Services.Loose.Globalmultisite._2021_06.ImportExport.ExportFilesOfflineResponse>
  {
    /// <summary>
    /// List of ExportFilesOfflineInput structures
    /// 
    /// </summary>
    public List < Teamcenter.Services.Loose.Globalmultisite._2022_06.ImportExport.ExportFilesOfflineInput > Input
    {
      get
      {
        return _Input;
      }
      set
      {
        if ( value == null )
        {
          _Input = new List < Teamcenter.Services.Loose.Globalmultisite._2022_06.ImportExport.ExportFilesOfflineInput > (  );
          return;
        }
        _Input = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2022_06.ImportExport.ExportFilesOfflineInput > _Input = new List < Teamcenter.Services.Loose.Globalmultisite._2022_06.ImportExport.ExportFilesOfflineInput > (  );
    
    /// <summary>
    /// Key/Value pairs to control on what to export and if and how the generated files
    /// 
    /// 'ScopeToExport' - Valid values are the names of the "Folders".
    /// 
    /// 'all'           - All the files are exported.
    /// 
    ///                   Note: 'ScopeToExport' and 'FileTickets' not provided datasets will be exported.
    /// 
    /// 'e6' or &lt;other> - All of the files in the folders are exported.
    /// 
    ///                   Important: Mutually exclusive with 'ScopeToExport'
    /// 
    /// 'requireAllDelegatesToSucceed' - True indicates all delegates must executed successfully.
    ///                                  False indicates proceed if some of delegates fail.
    ///                                  Default will be true.
    /// 
    /// 'schemaToUse'                  - Valid values are 'tc10000', 'tc10.1', tc10.2', 'tc11.0', 'txml', 'teamcenter_extension' and 'e6'
    ///                                  This controls the agent that should be used to the 'Export' delegate.
    ///                                  The results will be for example, tx versus ste versus e6 xml file.
    /// 
    /// 'transferMode'                 - UID of the VIEW_TRANSFER_MODE revision object (Item) to be used.
    ///                                  PTM_writeGeometry is configured to be effective only for TC_Default and B3_Default.
    /// 
    /// 'TC_FMS_Ticket'                - Specifies the use of FCC Primary Cache when transferring files to the output directory.
    ///                                  When multiple datasets have same input data (example same attached files) using File
    ///                                  Management Services (FMS) will help by transferring such files only once.
    ///                                  The key can be set to "yes*'"  or "true" indicates the use of FMS. Partial errors will be
    ///                                  thrown if provided value is something other than "yes*"  or "true".
    ///                                  By default FCC Cache is not used in transferring files.
    /// 
    /// 'TC_FILE_DIR'                  - This can be used to override the configured value for 'SE_File_Dir', which is
    ///                                  used as the parent directory for export related generated files such as log
    ///                                  files or when same transfer mode is used to export other files supported by
    ///                                  transferMode objects.
    /// 
    /// 'exportDataToXML'              - "true" or "false" (default). When set to "true", other additional
    ///                                  input keys are used:
    /// 
    /// 
    /// 'ConfigurationRules'       - One or more keys with this name, for each key there is one or more values to
    ///                              specify how to configure the generated PLMXML/txml/xml/rml file.
    /// 
    /// 
    /// 'OtherOptions'             - One or more keys with this name, for each key there is one or more values to
    ///                              specify other options the same as the export XML.

    /// 
    /// 'Task for exportDataToXML' - In order to set the expression for exportDataToXML, please specify a task
    ///                              to do the configuration step.
    ///                              For example,
    ///                              task1            - SC_setupConfigurationRule &lt;rule name> &lt;revision rule>
    ///                              task2            - ConfigRecipe  &lt;Operation to use>  &lt;iman/preferredRevision>
    ///                              task3            - SetGlobalExprValue
    ///                              task4            - SetExternalConfigRuleExpressions &lt;task0 option>
    /// 
    /// 'TC_NODE_ID'                   - The USE_NODES Site id is to be provided here. For each USE_NODE a separate file is created.
    /// 
    /// 'TC_SITE_ID'                   - The exporting Site id is to be provided here.

    /// 
    /// 'TC_MAX_FILES'                 - The maximum number of files for multiple files per archive.
    /// 
    /// </summary>
    public List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue > Options
    {
      get
      {
        return _Options;
      }
      set
      {
        // Null becomes an empty list; with no options the server defaults apply, such as
        // requireAllDelegatesToSucceed being true.
        if ( value == null )
        {
          _Options = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue > (  );
          return;
        }
        _Options = value;
      }
    }
    private List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue > _Options = new List < Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.NamesAndValue > (  );
    
    /// <summary>
    /// Input and Options are both sent as arrays; with no file tickets in Input, the datasets
    /// themselves are exported.
    /// </summary>
    protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
    {
      ReportProgress(0, "ExportFilesOffline2...");
      Teamcenter.Services.Loose.Globalmultisite.ImportExportService service  = ( Teamcenter.Services.Loose.Globalmultisite.ImportExportService )this.Session.ServiceRegistry.GetSoaService(typeof( Teamcenter.Services.Loose.Globalmultisite.ImportExportService) );
      
      if ( CancelRequested ( e ) ) return;
      // 'TC_FMS_Ticket' accepts only "yes*" or "true"; any other value gives partial errors from
      // the server rather than an error here.
      e.Result = service.ExportFilesOffline2( Input.ToArray (  ), Options.ToArray (  ) );
      
      ReportProgress(100, "ExportFilesOffline2 Finished");
    }
  }
}
