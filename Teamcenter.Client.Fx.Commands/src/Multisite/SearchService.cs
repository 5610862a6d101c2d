using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using System.Collections;
using Teamcenter.Client.Fx.Commands.Implementation.Multisite.SearchService._2019_06;
using Teamcenter.Client.Fx.Commands.Implementation.Multisite.SearchService._2018_06;

namespace Teamcenter.Client.Fx.Commands.Multisite
{
    /// <summary>
    /// Static factories only; each method builds a command object and fills its inputs, and nothing
    /// is sent to the server until the returned command is run elsewhere.
    /// </summary>
    public class SearchService
    {
       /// <summary>
       /// This operation queries the ODS repository for IMAN_master_form or BOMView object revisions that are published to it within the given date range. If the date range is unspecified,
       /// the operation queries based on the most recent publish date- of-last-publish for the given ODS site.
       /// </summary>
       /// <param name="OdsSiteName">
       /// Specifies from which ODS site to fetch.
       /// </param>
       /// <param name="SearchMode">
       /// Specifies whether to return only latest, only immediately preceding, all preceding, or revisions triggered by Stream 4 of Transparency. TC_ODS_ALL_PRECEDING indicates to fetch all BOMView
       /// objects published during the given date/time range and then fetch all preceding objects using those BOMView objects.
       /// </param>
       /// <param name="StartDate">
       /// The start date string in "yyyy.MM.dd.hh.mm.ss"(year, month, day, hour, minute, second) format. This is inclusive of the time specific. For example "2009.01.10.15.30.20" will match objects
       /// published on 10-Jan-09 after 3:30:20 PM.
       /// </param>
       /// <param name="EndDate">
       /// The end date string in "yyyy.MM.dd.hh.mm.ss"(year, month, day, hour, minute, second) format. This is inclusive of the time specific. For example "2009.01.10.15.30.20" will match objects
       /// published on 10-Jan-09 before 3:30:20 PM.
       /// </param>
       /// <param name="PubrList">
       /// Specifies a list of source sites. This is required for export option. This could also specify search type in future.
       /// </param>
       /// <param name="OdsSessionInfo">
       /// The ODS logon credential.
       /// </param>
       public static FetchOdsRecordsCommand FetchOdsRecords(string OdsSiteName, int SearchMode, string StartDate, string EndDate, 
          List<string> PubrList,
          Hashtable OdsSessionInfo)
       {
          // The date strings are passed through unchecked, so a malformed or empty StartDate or
          // EndDate is only noticed when the command runs. The list and table are stored by
          // reference, so changes the caller makes before running show up in the request.
          return new FetchOdsRecordsCommand
          {
             OdsSiteName = OdsSiteName,
             SearchMode = SearchMode,
             StartDate = StartDate,
             EndDate = EndDate,
             PubrList = PubrList,
             OdsSessionInfo = OdsSessionInfo
          };
       }
       /// <summary>
       /// This operation is similar to the old dispatcher publish services. Publish allows for across the enterprise search of BOM and non-BOM data.
       /// If an indexing BOM Publish is done, the BOM structure and its item revisions are published to the ODS remote database.
       /// If an indexing non-BOM Publish is done, the WorkspaceObject and its children are published to the ODS remote database.
       /// If an indexing non-BOM Publish is done with the propagate references option turned on, any referenced objects are also published to the ODS remote database.
       /// </summary>
       /// <param name="Objects">
       /// The objects to publish.
       /// </param>
       /// <param name="TargetSites">
       /// The target sites to publish to.
       /// </param>
       /// <param name="Options">
       /// Additional options to configure the publish.
       /// </param>
       public static PublishCommand Publish(List<ModelObject> Objects,
          List<string> TargetSites,
          Hashtable Options)
       {
          // Objects, TargetSites and Options are taken as given, with no check for null, empty or
          // duplicate entries; any validation happens when the command runs.
          return new PublishCommand
          {
             Objects = Objects,
             TargetSites = TargetSites,
             Options = Options
          };
       }
       /// <summary>
       /// This operation is similar to the old dispatcher unpublish services. Unpublish allows for across the enterprise search of BOM and non-BOM data.
       /// If a BOM Unpublish is done, the BOM structure and its item revisions are removed from the ODS remote database.
       /// If a non-BOM Unpublish is done, the WorkspaceObject and its children are removed from the ODS remote database.
       /// If a non-BOM Unpublish is done with the propagate references option turned on, any referenced objects are also removed from the ODS remote database.
       /// </summary>
       /// <param name="Objects">
       /// The objects to unpublish.
       /// </param>
       /// <param name="TargetSites">
       /// The target sites to unpublish from.
       /// </param>
       /// <param name="Options">
       /// Additional options to configure the unpublish.
       /// </param>
       public static UnpublishCommand Unpublish(List<ModelObject> Objects,
          List<string> TargetSites,
          Hashtable Options)
       {
          // Mirrors Publish field for field, so a caller can unpublish with the same object list,
          // site list and options it used to publish.
          return new UnpublishCommand
          {
             Objects = Objects,
             TargetSites = TargetSites,
             Options = Options
          };
       }
    }
}
