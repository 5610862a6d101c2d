/*
 * Runs a single exact-match business object query against the server and returns the matches as
 * one dictionary. ExecuteSearch builds two clauses: object type equals the requested type AND the
 * chosen property equals the search string. It runs them synchronously, turns the returned UIDs
 * into model objects through the current session, refreshes them, then fetches item_id,
 * object_string and the searched property for each. Each result UID maps to a string array of
 * searched value, object string and item ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using Teamcenter.Services.Loose.Query._2010_09.SavedQuery;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    public class OOTBSearch : ITeamcenterSearch
    {
        public OOTBSearch()
        {
        }

        /// <summary>
        /// initData is not read and no state is kept between calls.
        /// </summary>
        public void Init(Dictionary<object, object> initData)
        {
            
        }

        public SearchResponse ExecuteSearch(SearchInput input)
        {
            SearchResponse response=new SearchResponse();
            response.SearchObjects = new List<Dictionary<object, object>>();

            #region Create input object and Execute Search using SOA command
            var inputs = new List<BusinessObjectQueryInput>();
            var objectUIDQueryInput = new BusinessObjectQueryInput();
            // With ObjectType Requirement, PropertyToSearch item_id and SearchString R100, the
            // clauses read object_type = Requirement AND item_id = R100. The first clause has no
            // logic operator because nothing precedes it.
            var queryClauses = new BusinessObjectQueryClause[2];
            queryClauses[0] = new BusinessObjectQueryClause();
            queryClauses[0].PropName = "object_type";
            queryClauses[0].MathOperator = "=";
            queryClauses[0].PropValue = input.ObjectType;
            queryClauses[0].LogicOperator = "";

            queryClauses[1] = new BusinessObjectQueryClause();
            queryClauses[1].PropName = input.PropertyToSearch;
            queryClauses[1].MathOperator = "=";
            queryClauses[1].PropValue = input.SearchString;
            queryClauses[1].LogicOperator = "AND";

            objectUIDQueryInput.TypeName = input.ObjectType;
            objectUIDQueryInput.RequestId = "BS_00001";
            objectUIDQueryInput.Clauses = queryClauses;
            objectUIDQueryInput.ClientId = "Office_FF";

            inputs.Add(objectUIDQueryInput);
            SavedQueriesResponse queryResponse = ((TcCommand<SavedQueriesResponse>)SavedQueryService.ExecuteBusinessObjectQueries(inputs)).ExecuteSync().Result;
            #endregion

            #region Get the Resultset UIDs from the above response
            // Only the first result set is read, matching the one query input sent; with no UIDs,
            // the response keeps an empty SearchObjects list.
            if (queryResponse.ArrayOfResults[0] != null && queryResponse.ArrayOfResults[0].ObjectUIDS != null)
            {
                List<ModelObject> sList = new List<ModelObject>();
                for (var i = 0; i < queryResponse.ArrayOfResults[0].ObjectUIDS.Length; i++)
                {
                    TcSession tcSession = TcSessionManager.TheInstance.CurrentSession;
                    string uid = queryResponse.ArrayOfResults[0].ObjectUIDS[i];

                    TcComponent component = tcSession.ComponentFactory.GetComponent(uid);

                    // UIDs the session cannot resolve, or whose inner object is not a ModelObject,
                    // are skipped without logging.
                    if (component != null)
                    {
                        ModelObject obj = component.InnerObject as ModelObject;

                        if (obj != null)
                        {
                            sList.Add(obj);
                        }
                    }
                }
                // A failed refresh is logged and the search goes on, so property values may come
                // from data already held on the client.
                try
                {
                    ((TcCommand<ServiceData>)DataManagementService.RefreshObjects(sList)).ExecuteSync();
                }
                catch (Exception ex)
                {
                    _logger.Error("Error while refreshing search result objects.", ex);
                }

                #region Get object's property data for result display
                ServiceData data = ((TcCommand<ServiceData>)DataManagementService.GetProperties(sList, new List<string>() { "item_id", "object_string", input.PropertyToSearch })).ExecuteSync().Result;
                #endregion

                #region Iterate result from SOA and populate datalist
                if (data != null && data.sizeOfPlainObjects() > 0)
                {
                    // One dictionary collects all hits and is added once, so SearchObjects holds
                    // at most one entry however many objects match.
                    Dictionary<Object, Object> tempObject = new Dictionary<Object, Object>();
                    for (int i = 0; i < data.sizeOfPlainObjects(); i++)
                    {
                        try
                        {
                            string uid = data.GetPlainObject(i).Uid;
                            string propValue = data.GetPlainObject(i).GetPropertyDisplayableValue(input.PropertyToSearch);
                            // Prefixing with an empty string turns a null display value into empty
                            // text.
                            string objectStringValue = string.Empty + data.GetPlainObject(i).GetPropertyDisplayableValue("object_string");
                            string itemIdValue = data.GetPlainObject(i).GetPropertyDisplayableValue("item_id");
                            // Array order is searched value, object string, item ID. A repeated
                            // UID makes Add throw; the error is logged and that object is skipped.
                            tempObject.Add(uid, new string[] { propValue, objectStringValue, itemIdValue });
                        }
                        catch (Exception ex)
                        {
                            _logger.Error("Error during fetching item id for object with uid:" + data.GetPlainObject(i).Uid, ex);
                        }
                    }
                    response.SearchObjects.Add(tempObject);
                }
                #endregion
            }
            #endregion

            return response;
        }
        #region Private Variables
        /// <summary>
        /// Inside a static field initializer the current method is the static constructor, so
        /// DeclaringType is OOTBSearch.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        #endregion
    }
}
