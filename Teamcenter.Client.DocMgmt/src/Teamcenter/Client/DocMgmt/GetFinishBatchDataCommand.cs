/*
 * Collects the data a publish finish event needs from one component and packages it as a
 * FinishBatchResults. _Execute loads the requested properties, wraps them in one
 * TcModelObjectVMData, then passes each object-set request to GetObjectSetData. That method splits
 * each request source into navigation paths and sends relation paths to HandleRelation and
 * property paths to HandleProperties. Both of those feed the objects they find into BuildMOVMData,
 * which shares one column-title dictionary per request. GRMSecondaryDataNavigator finds the
 * relation linking a found object back to the component when a requested column is not a property
 * of that object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Command to obtain the data required for a finish event in a publish.
    /// </summary>
    public class GetFinishBatchDataCommand : TcCommand<ObjectsAndObjectSetsRequest, FinishBatchResults>
    {
        /// <summary>
        /// Gets or sets the data needed for the FinishBatchCommand.
        /// </summary>
        public ObjectsAndObjectSetsRequest RequestData { get; set; }

        /// <summary>
        /// The execute implementation.
        /// </summary>
        /// <param name="worker">The backgroundworker to use to report progress information, etc.</param>
        /// <param name="e">The DoWorkEventArgs holding additional argument information.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // A request passed as the worker argument replaces any value set through the
            // RequestData property. An argument of another type is ignored, and the property's
            // existing value is used.
            if (e.Argument != null)
            {
                ObjectsAndObjectSetsRequest requestData = e.Argument as ObjectsAndObjectSetsRequest;
                if (requestData != null)
                {
                    RequestData = requestData;
                }
            }

            // Both checks throw before any properties are loaded, so no partial result is
            // produced.
            if (RequestData == null)
            {
                throw new Exception("Request data for GetFinishBatchDataCommand was null.");
            }
            if (RequestData.Component == null)
            {
                throw new Exception("Component in GetFinishBatchData request was null.");
            }
            // The wrapper is stored on the request itself, so the properties added below also
            // appear on RequestData.ComponentModelObjectVMData.
            RequestData.ComponentModelObjectVMData = new TcModelObjectVMData(RequestData.Component);
            // The requested properties are ensured as one batch before GetProperty reads each of
            // them in the loop below.
            var propList = new List<string> (RequestData.PropertyNames);
            RequestData.Component.EnsureProperties(propList);

            FinishBatchResults results = new FinishBatchResults();

            TcModelObjectVMData finishBatchEvent = RequestData.ComponentModelObjectVMData;
            foreach (string pName in RequestData.PropertyNames)
            {
                TcPropertyVMData p = new TcPropertyVMData(RequestData.Component.GetProperty(pName));
                finishBatchEvent.Properties.Add(pName, p);
            }
            results.Objects.Add(finishBatchEvent);
            // The list from GetObjectSetData replaces the empty list the FinishBatchResults
            // constructor created. Only sets that found at least one object are in it.
            results.ObjectSets = GetObjectSetData(RequestData.Component, RequestData.ObjectSetRequests);
            e.Result = results;
        }

        /// <summary>
        /// This function can be used for GRM or Property too.
        /// 2 Columns are expected in the source.
        /// Ex: “gm6e9orz2WnX9C,s4f2gs2e2WnX9C” means this is a GRM relation between parent ‘gm6e9orz2WnX9C’ and child ‘s4f2gs2e2WnX9C’
        /// and the Parent to child relation is specified by the -relationType filter which should be the first part in the output string.
        ///
        /// If the second column is a Legit Type name, then the property of such objects can be found.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="requests">The requests.</param>
        /// <returns>List of ObjectSetData.</returns>
        private List<TcObjectSetDataResults> GetObjectSetData(ITcComponent component, List<ObjectsAndObjectSetsRequest.ObjectSetRequest> requests)
        {
            var results = new List<TcObjectSetDataResults>();
            foreach (var request in requests)
            {
                var navigationPaths = new List<List<string>>();
                // Source is a comma-separated list of dot-separated paths. For example,
                // "rel1.TypeA,prop2" becomes the paths [rel1, TypeA] and [prop2]. Empty entries,
                // such as the one after a trailing comma, are dropped.
                string[] paths = request.Source.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string pathText in paths)
                {
                    string[] pathItems = !string.IsNullOrEmpty(pathText) ? pathText.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries) : null;
                    if (pathItems != null)
                    {
                        // Text made only of dots, such as "..", splits into zero items. Such a
                        // path is logged and skipped rather than added as an empty path.
                        if (pathItems.Length == 0)
                        {
                            TcCommandBase._logger.Info("Reference path in stylesheet is empty");
                        }
                        else
                        {
                            var pathItemList = new List<string>();
                            foreach (string item in pathItems)
                            {
                                pathItemList.Add(item);
                            }
                            navigationPaths.Add(pathItemList);
                        }
                    }
                    else
                    {
                        TcCommandBase._logger.Info("Attempt to get stylesheet objectSet for null path!");
                    }
                }

                var objectSetData = new TcObjectSetDataResults
                {
                    ObjectSetName = request.Name,
                    ModelObjects = new List<TcModelObjectVMData>()
                };

                // Shared by every path of this request, so a column title found for one object is
                // not added again for later objects of the same set.
                var columnNameDictionary = new Dictionary<string, string>();
                var keyValuePairProps = new List<KeyValuePair<string, string>>();
                // Sized to the request's column count and refilled by CopyTo for each path. The
                // same array is passed on as the list of columns to read from each object found.
                var colNames = new string[request.ColumnNames.Count];

                foreach (List<string> path in navigationPaths)
                {
                    if (path == null || path.Count <= 0)
                    {
                        TcCommandBase._logger.Warn("There was an empty navigation path supplied as an objectSetRequest");
                        continue;
                    }

                    //Condition to check if the 1st Item is a property name
                    //if it isnt, the object set navigation is via relation.
                    bool isPropertyPath = component.MetaTypeInfo.AllDescriptors.Contains(path.First());
                    request.ColumnNames.CopyTo(colNames);
                    // A first item that is not a property descriptor of the component is treated
                    // as a relation type and resolved at once. Property paths are instead
                    // collected and resolved together after the loop.
                    if (!isPropertyPath)
                    {
                        HandleRelation(component, objectSetData, colNames, path, ref columnNameDictionary);
                    }
                    else
                    {
                        // The second item, if any, is kept as a type filter on the property's
                        // values, and items after the second are ignored. For [prop2] the pair is
                        // (prop2, null), which means no filter.
                        keyValuePairProps.Add(new KeyValuePair<string, string>(path[0], path.Count > 1 ? path[1] : null));
                    }
                }

                if (keyValuePairProps.Count > 0)
                {
                    HandleProperties(component, objectSetData, keyValuePairProps, colNames, ref columnNameDictionary);
                }
                // A set whose paths found no objects is left out of the results.
                if (objectSetData.ModelObjects.Count > 0)
                {
                    results.Add(objectSetData);
                }
            }
            return results;
        }

        /// <summary>
        /// Handles the properties.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="objectSetData">The object set data.</param>
        /// <param name="keyValuePairProps">The key value pair props.</param>
        /// <param name="requestedCols">The requested cols.</param>
        /// <param name="columnNameDictionary">The column name dictionary.</param>
        private static void HandleProperties(ITcComponent component, TcObjectSetDataResults objectSetData, List<KeyValuePair<string, string>> keyValuePairProps, string[] requestedCols, ref Dictionary<string, string> columnNameDictionary)
        {
            var propertiesToCheck = new List<string>();
            foreach (var pair in keyValuePairProps)
            {
                propertiesToCheck.Add(pair.Key);
            }
            // All referenced properties are ensured in one call before any of them is read.
            component.EnsureProperties(new List<string>(propertiesToCheck));
            foreach (KeyValuePair<string, string> pair in keyValuePairProps)
            {
                ITcProperty property = component.GetProperty(pair.Key);
                if ((property != null) && (property.Value != null))
                {
                    // A property value is either a list of components or a single component. Only
                    // list entries are filtered by type, and only they pass the parent component
                    // as the target for the relation lookup.
                    var components = property.Value as List<TcComponent>;
                    if (components != null)
                    {
                        if (components.Count > 0)
                        {
                            foreach (TcComponent listedComponent in components)
                            {
                                // An entry is kept when no type filter was given, when its class
                                // name equals the filter ignoring case, or when its type is a
                                // subtype of the filter.
                                if (pair.Value == null || (string.Compare(listedComponent.MetaTypeInfo.ClassName, pair.Value, true) == 0) || listedComponent.MetaTypeInfo.IsSubTypeOf(pair.Value))
                                {
                                    BuildMOVMData(requestedCols, objectSetData, listedComponent, ref columnNameDictionary, component);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A value that is not a TcComponent gives null here, and BuildMOVMData
                        // does nothing for a null source.
                        var tcComponent = property.Value as TcComponent;
                        BuildMOVMData(requestedCols, objectSetData, tcComponent, ref columnNameDictionary);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the relation.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="objectSetData">The object set data.</param>
        /// <param name="requestedCols">The requested cols.</param>
        /// <param name="navPath">The nav path.</param>
        /// <param name="columnNameDictionary">The column name dictionary.</param>
        private static void HandleRelation(ITcComponent component, TcObjectSetDataResults objectSetData, string[] requestedCols, List<string> navPath, ref Dictionary<string, string> columnNameDictionary)
        {
            // Builds the DataNavigator filter from the path. [rel1] gives "-relationtype=rel1" and
            // [rel1, TypeA] gives "-relationtype=rel1, -type=TypeA". A type is added only when the
            // path has exactly two items.
            string navigationFilter = "-relationtype=" + navPath.First();
            if (navPath.Count == 2)
            {
                navigationFilter += ", -type=" + navPath[1];
            }
            var navigator = new DataNavigator(component, navigationFilter);
            List<TcComponent> comps = navigator.GetTargets();
            // No target is passed here, so a requested column missing on a related object gets no
            // relation entry from GRMSecondaryDataNavigator.
            foreach (TcComponent comp in comps)
            {
                BuildMOVMData(requestedCols, objectSetData, comp, ref columnNameDictionary);
            }
        }

        /// <summary>
        /// Builds the MOVM data.
        /// </summary>
        /// <param name="propertiesToEnsure">The properties to ensure.</param>
        /// <param name="objectSetData">The object set data.</param>
        /// <param name="source">The source.</param>
        /// <param name="columnNameDictionary">The column name dictionary.</param>
        /// <param name="target">The target.</param>
        private static void BuildMOVMData(string[] propertiesToEnsure, TcObjectSetDataResults objectSetData, TcComponent source, ref Dictionary<string, string> columnNameDictionary, ITcComponent target = null)
        {
            // Builds one row for source: each requested column becomes a property entry. Titles
            // for columns not yet in columnNameDictionary are appended to the set's
            // PropertyTitles.
            if (source != null)
            {
                // Every requested column is ensured at once so that GetProperty below can return
                // the loaded value. A null from GetProperty marks a column that is not a property
                // of source.
                source.EnsureProperties(new List<string>(propertiesToEnsure));
                var tcModelObjectVMData = new TcModelObjectVMData(source);
                var unknownDisplayStrings = new List<DisplayString>();
                var newColumnTitles = new Dictionary<string, string>();
                foreach (string propName in propertiesToEnsure)
                {
                    ITcProperty property = source.GetProperty(propName);
                    if (property != null)
                    {
                        TcPropertyVMData value = new TcPropertyVMData(property);
                        tcModelObjectVMData.Properties.Add(propName, value);
                        // The first object that has the property supplies the column title from
                        // its UI name, and later objects reuse it.
                        if (!columnNameDictionary.ContainsKey(propName))
                        {
                            columnNameDictionary.Add(propName, value.DisplayName);
                            newColumnTitles.Add(propName, value.DisplayName);
                        }
                    }
                    else
                    {
                        // For a column that is not a property, this looks for the relation running
                        // up from source to target. If one is found, its category, type and
                        // display name are stored under the column name. Without a target,
                        // GetRelation returns null and only the debug log is written.
                        var grmSecondaryDataNavigator = new GRMSecondaryDataNavigator(source, target);
                        var relation = grmSecondaryDataNavigator.GetRelation();
                        if (relation != null)
                        {
                            var prop = new TcPropertyVMData();
                            prop.Name = relation.Category.ToString();
                            prop.DisplayName = relation.RelationType;
                            prop.Value = relation.RelationDisplayName;
                            prop.RealValue = relation.RelationDisplayName;
                            tcModelObjectVMData.Properties.Add(propName, prop);
                        }
                        else
                        {
                            if (TcCommandBase._logger.IsDebugEnabled)
                            {
                                TcCommandBase._logger.Debug(string.Format("Relation not found for PropertyName {0} between {1} & {2}", propName, source.DisplayName, (target == null ? "" : target.DisplayName)));
                            }
                        }
                        // A title lookup is still queued for an unknown column, whether or not a
                        // relation was found.
                        if (!columnNameDictionary.ContainsKey(propName))
                        {
                            unknownDisplayStrings.Add(new DisplayString(propName, null));
                        }
                    }
                }
                if (unknownDisplayStrings.Count > 0)
                {
                    // Resolves all unknown names in one call. The list is passed by ref, and each
                    // item's Key and Value are read back afterwards.
                    DisplayStringManager.GetDisplayString(ref unknownDisplayStrings);
                    foreach (DisplayString item in unknownDisplayStrings)
                    {
                        if (item.Value != null && item.Value != string.Empty)
                        {
                            columnNameDictionary.Add(item.Key, item.Value);
                            newColumnTitles.Add(item.Key, item.Value);
                        }
                        else
                        {
                            if (TcCommandBase._logger.IsDebugEnabled)
                            {
                                TcCommandBase._logger.Debug(string.Format("The Display value for {0} didn't return any results from SOA call. Hence setting the internal value as the Column Title", item.Key));
                            }
                            // When no display value comes back, the internal name becomes the
                            // title, so every queued column still gets one.
                            columnNameDictionary.Add(item.Key, item.Key);
                            newColumnTitles.Add(item.Key, item.Key);
                        }
                    }
                }
                // Titles are appended in the order of the requested columns, not the order in
                // which they were found.
                if (newColumnTitles.Count != 0)
                {
                    foreach (var columnName in propertiesToEnsure)
                    {
                        if (newColumnTitles.ContainsKey(columnName))
                        {
                            objectSetData.PropertyTitles.Add(newColumnTitles[columnName]);
                        }
                    }
                }
                // The row is added even when some columns had neither a property nor a relation.
                objectSetData.ModelObjects.Add(tcModelObjectVMData);
            }
        }
    }

    /// <summary>
    /// A navigator that walks relations upward from a source component to find the one leading to a
    /// given target. Its filter is fixed to the upward direction, and it uses a navigation factory
    /// holding only the GRM secondary path for WorkspaceObject.
    /// </summary>
    public class GRMSecondaryDataNavigator : DataNavigator
    {
        /// <summary>
        /// Static, so the reduced factory is built once and shared by every instance.
        /// </summary>
        private static NavigationPathFactory _factory;
        private ITcComponent _source;
        private ITcComponent _target;
        public GRMSecondaryDataNavigator()
        {
        }

        public GRMSecondaryDataNavigator(ITcComponent source, ITcComponent target) : base(source)
        {
            this._source = source;
            this._target = target;
            base.Filter = "-direction=up";
            // The factory is assigned to the base only after AddPathToFactory has ensured it
            // exists.
            this.AddPathToFactory(source);
            base.NavigationPathFactory = _factory;
        }

        private void AddPathToFactory(ITcComponent component)
        {
            // Only the first call builds the factory. It clones NavigationPathFactory.TheInstance,
            // clears the clone's paths and registers GrmSecondaryNavigationPath for
            // WorkspaceObject. The component argument is not used.
            if (_factory == null)
            {
                _factory = NavigationPathFactory.TheInstance.Clone();
                _factory.ClearAllNavigationPaths();
                _factory.AddNavigationPath("WorkspaceObject", typeof(GrmSecondaryNavigationPath), new List<object>());
            }
        }

        /// <summary>
        /// Returns the first relation from GetTargetRelations whose target has the same Uid as
        /// _target. Returns null when no target was given or when none matches.
        /// </summary>
        public Relation GetRelation()
        {
            if (_target != null)
            {
                List<Relation> col = GetTargetRelations();
                foreach (Relation r in col)
                {
                    if (r.Target.Uid == _target.Uid)
                    {
                        return r;
                    }
                }
            }
            return null;
        }
    }
}
