/*
 * Builds a request model from a JSON body with an objects array and an objectSets array. Parse
 * reads the object uid and the requested property names from objects, and turns each objectSets
 * entry into an ObjectSetRequest holding names, displays, columns, commands and sort settings. The
 * Component setter keeps Uid in step with the component's Uid, but Parse sets Uid directly and
 * leaves Component null. Parse logs exceptions instead of throwing them and returns whatever it
 * collected before the failure.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Teamcenter.Client.DocMgmt
{
    public class ObjectsAndObjectSetsRequest
    {
        /// <summary>
        /// Properties have internal setters, so only this assembly fills them; the constructor sets
        /// empty defaults and an ascending sort direction.
        /// </summary>
        public class ObjectSetRequest
        {
            public string Name { get; internal set; }
            public List<string> Displays { get; internal set; }
            public List<string> ColumnNames { get; internal set; }
            public string Source { get; internal set; }
            public List<string> Commands { get; internal set; }
            public string DefaultDisplay { get; internal set; }
            public string SortBy { get; internal set; }
            public string SortDirection { get; internal set; }

            internal ObjectSetRequest()
            {
                Name = string.Empty;
                Displays = new List<string>();
                ColumnNames = new List<string>();
                Commands = new List<string>();
                DefaultDisplay = string.Empty;
                SortBy = string.Empty;
                SortDirection = "ascending";
            }
        }

        public string Uid { get; private set; }

        private ITcComponent _component;

        /// <summary>
        /// Assigning null clears Uid as well, so Uid always reflects the last component assigned.
        /// </summary>
        public ITcComponent Component
        {
            set
            {
                _component = value;

                if (_component != null)
                {
                    Uid = _component.Uid;
                }
                else
                {
                    Uid = null;
                }
            }
            get
            {
                return _component;
            }
        }

        public TcModelObjectVMData ComponentModelObjectVMData { get; set; }

        public List<string> PropertyNames { get; private set; }

        public List<ObjectSetRequest> ObjectSetRequests { get; private set; }

        /// <summary>
        /// A single logger shared by every instance and by the static Parse.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(typeof(ObjectsAndObjectSetsRequest));

        public ObjectsAndObjectSetsRequest()
        {
            PropertyNames = new List<string>();
            ObjectSetRequests = new List<ObjectSetRequest>();
        }

        public static ObjectsAndObjectSetsRequest Parse(string json)
        {
            var getObjectsAndTableRequest = new ObjectsAndObjectSetsRequest();
            getObjectsAndTableRequest.PropertyNames = new List<string>();
            getObjectsAndTableRequest.ObjectSetRequests = new List<ObjectSetRequest>();

            try
            {
                // Null or malformed input throws here, and the outer catch returns an object with
                // no uid and empty lists.
                var jsonObjects = JObject.Parse(json);

                foreach (var jValue in jsonObjects)
                {
                    // Key matching is exact and case-sensitive, so a key such as Objects is
                    // ignored.
                    if (jValue.Key.Equals("objects"))
                    {
                        if (!(jValue.Value is JArray))
                        {
                            continue;
                        }

                        // Each entry's uid overwrites the previous one and property names pile up
                        // across entries, duplicates kept. For
                        // [{uid:"a",properties:{x:1}},{uid:"b",properties:{x:1,y:2}}], Uid ends as
                        // "b" and PropertyNames as x, x, y.
                        foreach (var y in jValue.Value as JArray)
                        {
                            foreach (JProperty jProperty in y)
                            {
                                if (jProperty.Name.Equals("uid"))
                                {
                                    getObjectsAndTableRequest.Uid = jProperty.Value.ToString();
                                }
                                else if (jProperty.Name.Equals("properties"))
                                {
                                    // Only the keys are kept and their values are ignored; a
                                    // properties value that is not an object fails this cast and
                                    // ends the whole parse through the outer catch.
                                    foreach (KeyValuePair<string, JToken> kvList in (JObject)jProperty.Value)
                                    {
                                        getObjectsAndTableRequest.PropertyNames.Add(kvList.Key);
                                    }
                                }
                            }
                        }
                    }
                    else if (jValue.Key.Equals("objectSets"))
                    {
                        // Unlike objects, this value is not type-checked; an entry that is not an
                        // object fails the JObject cast, which ends the parse with the sets added
                        // so far.
                        foreach (var jToken in jValue.Value)
                        {
                            JObject jsonObjectSet = (JObject)jToken;
                            var objectSetRequest = new ObjectSetRequest();

                            foreach (JProperty jProperty in jsonObjectSet.Properties())
                            {
                                // The inner catch confines a bad value to one property. For
                                // displays ["a", {}], "a" is kept, the object fails the string
                                // cast, and parsing continues with the next property.
                                try
                                {
                                    switch (jProperty.Name)
                                    {
                                        case "name":
                                            // The explicit string conversion yields null for a
                                            // JSON null and throws for an object or array.
                                            objectSetRequest.Name = (string)jProperty.Value;
                                            break;
                                        case "displays":
                                            foreach (string display in (JArray)jProperty.Value)
                                            {
                                                objectSetRequest.Displays.Add(display);
                                            }
                                            break;
                                        case "columnNames":
                                            foreach (string columnName in (JArray)jProperty.Value)
                                            {
                                                objectSetRequest.ColumnNames.Add(columnName);
                                            }
                                            break;
                                        case "source":
                                            objectSetRequest.Source = (string)jProperty.Value;
                                            break;
                                        case "commands":
                                            foreach (string command in (JArray)jProperty.Value)
                                            {
                                                objectSetRequest.Commands.Add(command);
                                            }
                                            break;
                                        // Both spellings fill the same member, so if both appear
                                        // the one later in the JSON wins.
                                        case "defaultDisplay":
                                        // Legacy
                                        case "defaultdisplay":
                                            objectSetRequest.DefaultDisplay = (string)jProperty.Value;
                                            break;
                                        case "sortBy":
                                        // Legacy
                                        case "sortby":
                                            {
                                                objectSetRequest.SortBy = (string)jProperty.Value;
                                                break;
                                            }
                                        case "sortDirection":
                                        // Legacy
                                        case "sortdirection":
                                            {
                                                objectSetRequest.SortDirection = (string)jProperty.Value;
                                                break;
                                            }
                                        default:
                                            {
                                                // Unknown keys are written to the console rather
                                                // than the logger and are otherwise ignored.
                                                System.Console.WriteLine("Unrecognized property \"" + jProperty.Name + "\"");
                                                break;
                                            }
                                    }
                                }
                                catch (System.Exception e)
                                {
                                    _logger.Warn("Parsing ObjectSetRequest threw ", e);
                                }
                            }

                            // The set is added even when every one of its properties failed, so it
                            // keeps its constructor defaults.
                            getObjectsAndTableRequest.ObjectSetRequests.Add(objectSetRequest);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                // An exception here stops the parse, and the returned object keeps everything
                // gathered before it.
                _logger.Warn("Parsing ObjectSetRequest threw ", e);
            }

            return getObjectsAndTableRequest;
        }
    }
}
