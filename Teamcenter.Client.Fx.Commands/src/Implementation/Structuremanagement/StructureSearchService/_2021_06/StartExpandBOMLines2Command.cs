using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch;
using StructureSearch2021_12 = Teamcenter.Services.Loose.Structuremanagement._2021_12.StructureSearch;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService._2021_06
{
    /// <summary>
	/// This operation is used to start structure expansion for the input list of BOMLine tag objects. 
	/// This operation initially expands 10 (configurable) BOM Lines of each input parentBomLine as n number of parallel 
	/// threads asynchronously. It provides the expand result in the response along with the ResultCursor object. 
	/// Using the ResultCursor object, client can fetch the next set of results using 
	/// nextExpandBOMLines2 operation. Client can also stop the structure expansion using 
	/// stopExpandBOMLines operation.
	/// </summary>
    public class StartExpandBOMLines2Command : TcCommand<StructureSearch2021_12.ExpandResponse2>
    {
		/// <summary>
        /// Input BOMLine  for which structure expansion is started.
        /// </summary>
		private List<Teamcenter.Soa.Client.Model.ModelObject> _BomLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();

		/// <summary>
        /// Specifies the ExpandSettings. <br/><br/>
		/// expandAssemblySettings - (Optional) Specifies the settings with which assemblies should be expanded. The default setting is to expand according to the default configuration rules that are global or within the configured M-Effectivity configuration. (see order of rules processing above)To override this behavior and expand based on the revision rules on the screen, use forceUseRevisionRuleSetting.<br/><br/>
		/// expandID - (Optional) Specifies the unique UID that should be passed to the service. This UID will be used to support history and sorting for the BOM Line.<br/><br/> 
		/// excludedAssemblySettings - (Optional) Specifies the settings with which assemblies are excluded from the expansion. The defaults is SkipSaveExpandStatus. Accepted values are:<br/><br/>
		/// EndItem - To mark the assembly as endItem.<br/><br/>
		/// NotStructureManaged - To mark the assembly as NotStructureManaged.<br/><br/>
		/// SkipSaveExpandStatus - To skip saving the expand status in the occurrence notes. This is important because when the assemblies are marked at run time and we try to save the autoexpand status in occurrence notes, thread limits may cause un-expansion of these lines while saving revision history. This could lead to issues when the user expands a BOM hierarchy expecting all lines to be expanded and finds some unexpanded lines that they did not manually "un-expand".<br/><br/>
		/// forceUseRevisionRuleSetting - (Optional) Specifies whether the expansion should be done using revision rules set in the input or using default configuration revision rule. When it is set as Always/IgnoreDefaultRules/DefaultOnly,  expansion is done using revision rules set in the expand settings (i.e., the revisionRuleValuesMap hashtable property). Otherwise the expansion is done using global or configured Effectivity configuration rule irrespective of expand settings. The possible values are:<br/><br/>
		/// DefaultOnly - To use the revision rule retrieved from the Revision Configuration flow. Not processed if the IgnoreDefaultRules value is set for applyRevConfigRuleOnExpand preference.<br/><br/>
		/// IgnoreDefaultRules - To use the revision rule retrieved from the Revision Configuration flow. Not processed if the "None" or "DefaultOnly" value is set for applyRevConfigRuleOnExpand preference.<br/><br/>
		/// Always - To use the revision rule retrieved from the Revision Configuration flow.<br/><br/>
		/// maxThreads - (Optional) Specifies the maximum number of child threads allowed to spawn for structure expansion. If this value is not provided, structure expansion will be done with default maximum of 10 child threads. This is an upper limit.<br/><br/>
		/// onlySendPropsInProvider - (Optional) When set to true, expansion only sends back those properties defined in the provider.<br/><br/>
		/// options - (Optional) Reserved for future use.<br/><br/>
		/// processConfigDataFromXsiObj - (Optional) When set to true, the service expects the occurrence notes containing configuration rules to be in the object specified by the expandAssemblySettings key: XSIObject Value. Otherwise (that is, when it is set to false), the service expects the occurrence notes containing configuration rules to be in the object specified by the BOM line.<br/><br/>
		/// revisionRuleValuesMap - (Optional) Specifies the revision rule value which should be used for expanding assemblies. Defaults to the revision rule attached to the top line.<br/><br/>
		/// useDefaultFilters - (Optional) When set to true, the service creates default filters, combines them with the filters that are already passed in, and only sends back those properties specified in the resulting filters. Hence, where the client chooses to specify filters for expansion of structure, the service does exactly the same. Otherwise (that is, when it is set to false), no default filters are set.<br/><br/>
        /// </summary>
		private Hashtable _ExpandSettings;

		/// <summary>
        /// Specifies the pageSize. PageSize is set to 10 BOM Lines by default which is the MAX_PAGE_SIZE allowed.
        /// </summary>
		private int _PageSize;

		/// <summary>
        /// Specifies the ExpandOptions to be used during expansion.
        /// </summary>
		private ExpandOptions _ExpandOptions;

        /// <summary>
        /// Input BOMLine  for which structure expansion is started.
        /// </summary>
		public List<Teamcenter.Soa.Client.Model.ModelObject> BomLines 
        { get  { return _BomLines; }
 			// Null is replaced by a new empty list so that ToArray in _Execute is always safe; the
 			// caller's list is kept by reference otherwise, and later changes to it before
 			// execution are seen.
 			set  { if( value == null ) _BomLines = new List<Teamcenter.Soa.Client.Model.ModelObject>(); else _BomLines = value;  }
        }

        /// <summary>
        /// Specifies the ExpandSettings. <br/><br/>
		/// expandAssemblySettings - (Optional) Specifies the settings with which assemblies should be expanded. The default setting is to expand according to the default configuration rules that are global or within the configured M-Effectivity configuration. (see order of rules processing above)To override this behavior and expand based on the revision rules on the screen, use forceUseRevisionRuleSetting.<br/><br/>
		/// expandID - (Optional) Specifies the unique UID that should be passed to the service. This UID will be used to support history and sorting for the BOM Line.<br/><br/> 
		/// excludedAssemblySettings - (Optional) Specifies the settings with which assemblies are excluded from the expansion. The defaults is SkipSaveExpandStatus. Accepted values are:<br/><br/>
		/// EndItem - To mark the assembly as endItem.<br/><br/>
		/// NotStructureManaged - To mark the assembly as NotStructureManaged.<br/><br/>
		/// SkipSaveExpandStatus - To skip saving the expand status in the occurrence notes. This is important because when the assemblies are marked at run time and we try to save the autoexpand status in occurrence notes, thread limits may cause un-expansion of these lines while saving revision history. This could lead to issues when the user expands a BOM hierarchy expecting all lines to be expanded and finds some unexpanded lines that they did not manually "un-expand".<br/><br/>
		/// forceUseRevisionRuleSetting - (Optional) Specifies whether the expansion should be done using revision rules set in the input or using default configuration revision rule. When it is set as Always/IgnoreDefaultRules/DefaultOnly,  expansion is done using revision rules set in the expand settings (i.e., the revisionRuleValuesMap hashtable property). Otherwise the expansion is done using global or configured Effectivity configuration rule irrespective of expand settings. The possible values are:<br/><br/>
		/// DefaultOnly - To use the revision rule retrieved from the Revision Configuration flow. Not processed if the IgnoreDefaultRules value is set for applyRevConfigRuleOnExpand preference.<br/><br/>
		/// IgnoreDefaultRules - To use the revision rule retrieved from the Revision Configuration flow. Not processed if the "None" or "DefaultOnly" value is set for applyRevConfigRuleOnExpand preference.<br/><br/>
		/// Always - To use the revision rule retrieved from the Revision Configuration flow.<br/><br/>
		/// maxThreads - (Optional) Specifies the maximum number of child threads allowed to spawn for structure expansion. If this value is not provided, structure expansion will be done with default maximum of 10 child threads. This is an upper limit.<br/><br/>
		/// onlySendPropsInProvider - (Optional) When set to true, expansion only sends back those properties defined in the provider.<br/><br/>
		/// options - (Optional) Reserved for future use.<br/><br/>
		/// processConfigDataFromXsiObj - (Optional) When set to true, the service expects the occurrence notes containing configuration rules to be in the object specified by the expandAssemblySettings key: XSIObject Value. Otherwise (that is, when it is set to false), the service expects the occurrence notes containing configuration rules to be in the object specified by the BOM line.<br/><br/>
		/// revisionRuleValuesMap - (Optional) Specifies the revision rule value which should be used for expanding assemblies. Defaults to the revision rule attached to the top line.<br/><br/>
		/// useDefaultFilters - (Optional) When set to true, the service creates default filters, combines them with the filters that are already passed in, and only sends back those properties specified in the resulting filters. Hence, where the client chooses to specify filters for expansion of structure, the service does exactly the same. Otherwise (that is, when it is set to false), no default filters are set.<br/><br/>
        /// </summary>
		public Hashtable ExpandSettings 
        { get  { return _ExpandSettings; }
 			// Held by reference; entries added to the table after assignment but before execution
 			// are included in the request.
 			set  { _ExpandSettings = value;  }
        }

        /// <summary>
        /// Specifies the pageSize. PageSize is set to 10 BOM Lines by default which is the MAX_PAGE_SIZE allowed.
        /// </summary>
		public int PageSize 
        { get  { return _PageSize; }
 			// An unset page size is sent as 0, because no default is applied on this side.
 			set  { _PageSize = value;  }
        }

        /// <summary>
        /// Specifies the ExpandOptions to be used during expansion.
        /// </summary>
		public ExpandOptions ExpandOptions 
        { get  { return _ExpandOptions; }
 			// Uses the 2021_06 options type even though the response is the 2021_12
 			// ExpandResponse2.
 			set  { _ExpandOptions = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Same sequence as the first version of this command: report 0, look up the service, check
		/// for cancel, call, then report 100.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "StartExpandBOMLines2...");
            // Resolved from the current session's registry at execution time, not when the command
            // is built.
            Teamcenter.Services.Loose.Structuremanagement.StructureSearchService service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));

            // A cancel seen here returns before any server work starts, so no expansion is created
            // and there is no cursor to stop.
            if (CancelRequested(e))
                return;

            // Only the response type differs from StartExpandBOMLines; the inputs are the same.
            // The cursor from this response is what NextExpandBOMLines2 and StopExpandBOMLines
            // take.
            e.Result = service.StartExpandBOMLines2(BomLines.ToArray(), ExpandSettings, PageSize, ExpandOptions);

            ((BackgroundWorker)this).ReportProgress(100, "StartExpandBOMLines2 Finished");
		}

		#endregion
    }
}
