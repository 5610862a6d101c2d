using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Component factory that produces TcModelComponent objects
    /// </summary>
    public class TcModelComponentFactory : ITcComponentFactory, ITcComponentFactoryInternal
    {
        /// <summary>
        /// Factory for instantiatiing ModelComponents objects
        /// </summary>
        /// <param name="soaConnection">The connection to the server</param>
        /// <exception cref="ArgumentNullException">if a required input object is not present</exception>
        /// <exception cref="InvalidOperationException">When object heirarchy is broken</exception>
        public TcModelComponentFactory(Connection soaConnection)
        {
            // Null is rejected before any field is set, so a factory never exists without a
            // connection to register its listener on.
            if (soaConnection == null)
            {
                throw new ArgumentNullException("soaConnection");
            }
            _soaConnection = soaConnection;
            _createdObjects = new Dictionary<string, TcComponent>();
            // The listener is registered before the model manager cast is checked, so a failed
            // cast below still leaves this listener attached to the connection.
            SoaEventListeners l = new SoaEventListeners(this);
            _soaConnection.ModelManager.AddModelEventListener(l);
            // Server type lookups and removal from the store need the concrete model manager; any
            // other implementation makes the factory unusable.
            _soaModelManager = _soaConnection.ModelManager as ModelManagerImpl;
            if (_soaModelManager == null)
            {
                throw new InvalidOperationException("unexpected SOA Model Manager type");
            }
        }

        /// <summary>
        /// Uninitialization.  Called by TcSession when removed.
        /// </summary>
        public void Terminate()
        {
            // Only the component cache is cleared here; the listener stays registered and the meta
            // cache is kept.
            log.Debug("Terminate entry");
            if (_createdObjects != null)
            {
                _createdObjects.Clear();
            }
        }

        #region ITcComponentFactory region
        /// <summary>
        /// Gets a component for the target
        /// </summary>
        /// <param name="uidValue">The unique id of the object to retrieve the component for</param>
        /// <returns>The required TcComponent. A null is returned if it cannot be found. </returns>
        /// <exception cref="ArgumentException">If required input parameter is null or empty string</exception>
        public TcComponent GetComponent(string uidValue)
        {
            // An empty uid is rejected here as well, because FindComponent would throw the same
            // exception further down.
            if (uidValue == null || uidValue == string.Empty)
            {
                throw new ArgumentException("uidValue");
            }
            List<string> uidVals = new List<string>(1);
            uidVals.Add(uidValue);
            List<TcComponent> createdComps = GetComponents(uidVals);

            TcComponent rtnVal = null;

            // The lookup can return an empty list when neither the caches nor the server know the
            // uid, and the caller then gets null.
            if (createdComps != null && createdComps.Count > 0)
            {
                rtnVal = createdComps[0];
                if (log.IsDebugEnabled)
                {
                    log.Debug("Got the TcComponent for uid " + uidValue);
                }
            }

            return rtnVal;
        }

        /// <summary>
        /// Gets the component used to represent the specified underlying object.
        /// </summary>
        /// <param name="innerObject">The underlying object</param>
        /// <returns>TcComponent or derivitive used to wrap the inner object</returns>
        /// <exception cref="ArgumentNullException">For a null input</exception>
        /// <exception cref="ArgumentOutOfRangeException">When the factory is unable to recognize/support
        /// the provided concrete object.</exception>
        public TcComponent GetComponent(object innerObject)
        {
            if (innerObject == null)
            {
                throw new ArgumentNullException("innerObject");
            }
            // Only SOA model objects can be wrapped; anything else is an unsupported type and not
            // a null.
            ModelObject modelObj = innerObject as ModelObject;
            if (modelObj == null)
            {
                throw new ArgumentOutOfRangeException("innerObject");
            }

            return GetComponent(modelObj.Uid);
        }

        /// <summary>
        /// Gets the component for each UID in the target list, returning a parallel list to the input.
        /// </summary>
        /// <param name="uidValues">A list of unique object identifiers (e.g. UIDs)</param>
        /// <exception cref="ArgumentNullException">For a null input</exception>
        public List<TcComponent> GetComponents(List<string> uidValues)
        {
            // The result is not strictly parallel to the input. Factory hits come first, then
            // store hits, then server hits, and unresolved uids are left out. For example, uids A,
            // B, C where only B is cached give B first, followed by whichever of A and C resolve.
            List<TcComponent> createdComps = null;
            TcComponent newComp = null;

            createdComps = new List<TcComponent>();
            List<string> notyetfound = new List<string>();

            // First pass, see if they are know from this factory
            foreach (string uid in uidValues)
            {
                // A null or empty uid in the list throws here, since FindComponent rejects it.
                newComp = FindComponent(uid);
                if (newComp != null)
                {
                    createdComps.Add(newComp);
                }
                else
                {
                    // Could not find it in this cache, must retrieve it from the
                    // SOA
                    notyetfound.Add(uid);
                }
            }

            if (log.IsDebugEnabled)
            {
                log.Debug("First pass TcComponents found " + createdComps.Count.ToString()
                    + " remaining " + notyetfound.Count.ToString());
            }

            // Check the SOA Cache
            List<string> missedCache = null;
            if (notyetfound.Count > 0)
            {
                missedCache = InSoaByUidList(notyetfound, ref createdComps);
            }

            // Now Get the remaining.
            if (missedCache != null && missedCache.Count > 0)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("Get from server " + missedCache.Count.ToString());
                }
                ModelObject[] objList = new ModelObject[missedCache.Count];
                for (int i = 0; i < missedCache.Count; i++)
                {
                    // Placeholder objects carrying only a uid let the property call fetch objects
                    // the client has never loaded; the response fills the model store.
                    ModelObjectImpl newObj = new ModelObjectImpl(null, missedCache[i]);
                    objList[i] = newObj;
                }

                // This fixed property set is what gets loaded for display, the name and
                // description text among it.
                string[] propList = { "owning_user", "object_desc", "object_string" };
                GetServerObjects(objList, propList);

                // The store is read a second time, because GetServerObjects returns nothing useful
                // on failure and only the store shows what actually arrived.
                List<string> stillMissed = InSoaByUidList(missedCache, ref createdComps);
                if (stillMissed.Count != 0)
                {
                    log.Debug("Could not generate TcComponents for all the input objects " + stillMissed.Count);
                }
            }

            if (log.IsDebugEnabled)
            {
                log.Debug("returning TcComponents " + createdComps.Count + " input list size " + uidValues.Count);
            }

            return createdComps;
        }

        /// <summary>
        /// Gets the parallel list of TcComponents for the input list of underlying objects
        /// </summary>
        /// <param name="innerObjects">The concrete objects to represent as TcComponent objects</param>
        /// <returns>A list of TcComponents that parallel the input list</returns>
        /// <exception cref="ArgumentException">If the input list is empty or null</exception>
        /// <exception cref="ArgumentException">If the input list contains and non SOA objects</exception>
        public List<TcComponent> GetComponents(IList innerObjects)
        {
            // Unlike the uid overload, an empty list is an error here, not an empty result.
            if (innerObjects == null || innerObjects.Count <= 0)
            {
                throw new ArgumentException("innerObjects");
            }

            List<TcComponent> createdComps = null;
            List<ModelObject> theModelObjs = new List<ModelObject>();
            int notModelObjCnt = 0;
            foreach (object innerObj in innerObjects)
            {
                if (innerObj is ModelObject)
                {
                    theModelObjs.Add(innerObj as ModelObject);
                }
                else
                {
                    notModelObjCnt++;
                }
            }
            // The whole call is rejected if any element is not a model object, so no partial
            // result is built.
            if (notModelObjCnt > 0)
            {
                throw new ArgumentException(notModelObjCnt.ToString() + " of " + innerObjects.Count.ToString()
                    + " are not ModelObjects", "innerObjects");
            }
            // The capacity is sized to the input, but the same order and omission rules as the uid
            // overload apply.
            createdComps = new List<TcComponent>(innerObjects.Count);

            List<ModelObject> notyetfound = new List<ModelObject>();
            foreach (ModelObject modelObj in theModelObjs)
            {
                TcComponent thecomp = FindComponent(modelObj.Uid);
                if (thecomp != null)
                {
                    createdComps.Add(thecomp);
                }
                else
                {
                    notyetfound.Add(modelObj);
                }
            }

            // Check the SOA Cache
            List<ModelObject> missedCache = null;
            if (notyetfound.Count > 0)
            {
                missedCache = InSoaByObjList(notyetfound, ref createdComps);
            }

            // Now Get the remaining.
            if (missedCache != null && missedCache.Count > 0)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("Get from server " + missedCache.Count.ToString());
                }
                // The caller's own model objects are sent to the server, unlike the placeholders
                // built in the uid overload.
                ModelObject[] objList = missedCache.ToArray();

                string[] propList = { "owning_user", "object_desc", "object_string" };
                GetServerObjects(objList, propList);

                List<ModelObject> stillMissed = InSoaByObjList(missedCache, ref createdComps);
                if (stillMissed.Count != 0)
                {
                    log.Debug("Could not generate TcComponents for all the input objects");
                }
            }

            if (log.IsDebugEnabled)
            {
                log.Debug("returning TcComponents " + createdComps.Count + " input list size " + innerObjects.Count);
            }
            return createdComps;
        }

        /// <summary>
        /// Removes the component from the TcComponentFactory for its Uid.
        /// </summary>
        /// <param name="uidValue">the component's Uid.</param>
        public void RemoveComponent(string uidValue)
        {
            this.DoRemoveComponent(uidValue);
        }

        /// <summary>
        /// Removes the component from the TcComponentFactory
        /// </summary>
        /// <param name="component">the component to remove.</param>
        public void RemoveComponent(TcComponent component)
        {
            if (component != null)
            {
                string uid = component.Uid;
                this.DoRemoveComponent(uid);
            }
        }

        /// <summary>
        /// Removes the component from the TcComponentFactory
        /// </summary>
        /// <param name="uidValue">uid of the component to remove.</param>
        protected void DoRemoveComponent(string uidValue)
        {
            // A null or empty uid is ignored, so removal never throws for bad input.
            if (uidValue != null && uidValue != string.Empty)
            {
                try
                {
                    TcComponent comp = this.FindComponent(uidValue);

                    // The object is dropped from the SOA store only when this factory wrapped it;
                    // objects that are only in the store are left untouched.
                    if (comp != null)
                    {
                        this._createdObjects.Remove(uidValue);

                        string[] uids = {uidValue};
                        this._soaModelManager.RemoveObjectsFromStore(uids);
                    }
                }
                catch (Exception ex)
                {
                    // A failed removal is only logged at debug level, so callers cannot tell
                    // whether it happened.
                    log.Debug("Error removing Component", ex);
                }
            }
        }

        /// <summary>
        /// Gets the metadata cache for the factory to interact with
        /// </summary>
        public IMetaInformation MetaInfo
        {
            get
            {
                return ModelMetaInfo;
            }
        }

        /// <summary>
        /// Access to internal interface of TcModelComponentFactory that should not
        /// be exposed to general API consumers.
        /// </summary>
        public ITcComponentFactoryInternal InternalFactory
        {
            get
            {
                return this;
            }
        }
        #endregion

        #region ITcComponentFactoryInternal region
        internal TcModelMetaCache ModelMetaInfo
        {
            get
            {
                // The meta cache is created on first use, and this getter does no locking.
                if (_metaCache == null)
                {
                    _metaCache = new TcModelMetaCache(this);
                }
                return _metaCache; 
            }
        }

        private TcComponent LookInSOACache(string uid)
        {
            TcComponent comp = null;
            ModelObject obj = null;
            try
            {
                // The model manager throws ArgumentException for an unknown uid; that is treated
                // the same as a miss.
                obj = _soaConnection.ModelManager.GetObject(uid);
                if (obj != null)
                {
                    comp = MakeComponent(obj);
                    return comp;
                }
            }
            catch (System.ArgumentException)
            {
                // ignore exception
                comp = null;
            }
            return comp;
        }

        private List<ModelObject> InSoaByObjList(List<ModelObject> notyetfound, ref List<TcComponent> createdComps)
        {
            List<ModelObject> nowhere = new List<ModelObject>();

            foreach (ModelObject modelObj in notyetfound)
            {
                TcComponent comp = LookInSOACache(modelObj.Uid);
                if (comp != null)
                {
                    createdComps.Add(comp);
                }
                else
                {
                    nowhere.Add(modelObj);
                }
            }

            return nowhere;
        }

        private List<string> InSoaByUidList(List<string> notyetfound, ref List<TcComponent> createdComps)
        {
            List<string> nowhere = new List<string>();
            // Above 50 uids the whole store is fetched once and scanned in memory, instead of
            // making one model manager lookup per uid. Each uid still costs a linear scan of the
            // store.
            if (notyetfound.Count > 50)
            {
                // This cast assumes the store returns a List of model objects; any other
                // collection type would throw here.
                List<ModelObject> allMOs = (List<ModelObject>)_soaConnection.ModelManager.GetAllObjectsFromStore();
                foreach (string uid in notyetfound)
                {
                    ModelObject found = allMOs.Find(delegate(ModelObject obj) { return (obj.Uid == uid); });

                    if (found == null)
                    {
                        nowhere.Add(uid);
                    }
                    else
                    {
                        TcComponent comp = MakeComponent(found);
                        createdComps.Add(comp);
                    }
                }
            }
            else
            {
                foreach (string uid in notyetfound)
                {
                    TcComponent comp = LookInSOACache(uid);
                    if (comp != null)
                    {
                        createdComps.Add(comp);
                    }
                    else
                    {
                        nowhere.Add(uid);
                    }
                }
            }
            return nowhere;
        }
        #endregion

        #region non-public interface
        /// <summary>
        /// This method will attempt to find a Component that has been created by this factory.
        /// This is a non-throwing operation, and will return a null if it cannot find it.  It should
        /// not retrieve properties when it finds the object.
        /// </summary>
        /// <param name="uidValue">The UID of the object</param>
        /// <returns>The TcComponent in the factory cache, or null if it is not found</returns>
        /// <exception cref="ArgumentException">if uidValue is null or empty</exception>
        public TcComponent FindComponent(string uidValue)
        {
            if (uidValue == null || uidValue == string.Empty)
            {
                throw new ArgumentException("uidValue");
            }

            TcComponent comp = null;
            // The cache is a plain dictionary with no locking, so it relies on being used from a
            // single thread.
            if (_createdObjects.ContainsKey(uidValue))
            {
                comp = _createdObjects[uidValue];
            }

            return comp;
        }

        /// <summary>
        /// This method will take the provided generic object, and make a TcComponent from it
        /// </summary>
        /// <param name="innerObject">The concrete object</param>
        /// <returns>A TcComponent that wraps the concrete object</returns>
        /// <exception cref="ArgumentOutOfRangeException">If the factory cannot recognize the concrete type</exception>
        public TcComponent MakeComponent(object innerObject)
        {
            if (innerObject is ModelObject)
            {
                return this.MakeComponent(innerObject as ModelObject);
            }
            else
            {
                throw new ArgumentOutOfRangeException("Factory does not support innerObject type");
            }
        }

        /// <summary>
        /// This method will take the provided array of generic objects, and convert them to TcComponent objects
        /// </summary>
        /// <param name="innerObjects">The concrete objects</param>
        /// <returns>A TcComponents array that are the parallel to the input objects</returns>
        public List<TcComponent> MakeComponents(object[] innerObjects)
        {
            List<TcComponent> rtnComps = new List<TcComponent>();

            TcComponent aComp = null;
            if (innerObjects != null)
            {
                foreach (object val in innerObjects)
                {
                    // The reset matters: without it, a failed conversion would re-add the
                    // component from the previous element.
                    aComp = null;
                    try
                    {
                        aComp = MakeComponent(val);
                    }
                    catch (ArgumentOutOfRangeException e)
                    {
                        // Unsupported object, tough luck
                        log.Debug("array member cannot be converted", e);
                    }

                    // Elements that cannot be converted are dropped, so the result may be shorter
                    // than the input and no longer lines up with it index for index.
                    if (aComp != null)
                    {
                        rtnComps.Add(aComp);
                    }
                }
            }
            
            return rtnComps;
        }
        
        /// <summary>
        /// This method will take the provided SOA pojo, and make a TcModelComponent from it
        /// </summary>
        /// <param name="modelObj">The pojo to wrap</param>
        /// <returns>A TcModelComponent that wraps the concrete object</returns>
        public TcComponent MakeComponent(ModelObject modelObj)
        {
            TcComponent newComp = null;

            if (modelObj != null)
            {

                // One component exists per uid. A model object that is seen again gets the
                // existing wrapper back, so bindings and change events reach the same instance.
                if (_createdObjects.ContainsKey(modelObj.Uid))
                {
                    newComp = _createdObjects[modelObj.Uid];
                }
                else
                {
                    log.Debug("wrapping model object");
                    newComp = new TcModelComponent(modelObj, this);
                    _createdObjects.Add(modelObj.Uid, newComp);
                }
                // The type cache is updated even when the component already existed, so type
                // metadata is registered for every object that passes through here.
                CheckTypeCache(modelObj);
            }

            return newComp;
        }

        private void CheckTypeCache(ModelObject modelObj)
        {
            // If a type is unknown to the model manager the type 
            // descriptor come back as null.
            try
            {
                if (modelObj.SoaType != null)
                {
                    ModelMetaInfo.AddEntry(modelObj.SoaType);
                }
            }
            catch (Exception ex)
            {
                log.Debug("ModelMetaInfo.AddEntry Exception", ex);
            }
        }

        /// <summary>
        /// This method will trigger the population of as many 
        /// of the property names on all of the input components as possible.
        /// </summary>
        /// <param name="components">
        /// The list of components needing their properties filled.  The only allowed compoenent
        /// derivitives are TcModelComponent and TcModelMoniker.
        /// </param>
        /// <param name="propertyNames">A list of the desired property names on the underlying model objects.</param>
        /// <exception cref="ArgumentException">If the targetPropNames is null or empty</exception>
        /// <exception cref="ArgumentNullException">If the input components is null</exception>
        public void EnsureProperties(IList components, List<string> propertyNames)
        {
            // Null or empty names throw ArgumentOutOfRangeException, although the documentation
            // names ArgumentException.
            if (propertyNames == null || propertyNames.Count == 0)
            {
                throw new ArgumentOutOfRangeException("propertyNames");
            }
            if (components == null)
            {
                throw new ArgumentNullException("components");
            }
            if (components.Count == 0)
            {
                return;
            }

            // convert the property names to a native array that can be used for server calls
            // gather up backing instances (ModelObject in the concrete model case) for the TcComponents
            List<ModelObject> modelObjs = new List<ModelObject>();
            TcModelComponent modelComp = null;
            foreach (object comp in components)
            {
                if (comp is TcModelComponent)
                {
                    modelComp = comp as TcModelComponent;
                    ModelObject modelObj = modelComp.InnerObject as ModelObject;
                    if (modelObj != null)
                    {
                        modelObjs.Add(modelObj);
                    }
                }
                else if (comp is TcModelMoniker)
                {
                    TcModelMoniker moniker = comp as TcModelMoniker;
                    // Reading Target makes the moniker resolve its component, which may call the
                    // server before the type check below.
                    _ = moniker.Target; //purposely ignore this, want the SOA call
                    // to happen automatically
                    modelComp = moniker.Target as TcModelComponent;
                    if (modelComp != null)
                    {
                        ModelObject modelObj = modelComp.InnerObject as ModelObject;
                        if (modelObj != null)
                        {
                            modelObjs.Add(modelObj);
                        }
                    }
                }
                else
                {
                    // unknown component type, ignore it
                }
            }

            if (modelObjs.Count > 0)
            {
                // remove duplicates from the lists if a ModelObject already has the desired properties
                List<string> existingNames;
                // The loop runs backwards so that removing items does not shift the ones still to
                // be visited.
                for (int i = modelObjs.Count - 1; i >= 0; --i)
                {
                    bool shouldRemove = true;
                    ModelObject modelObj = modelObjs[i];
                    // An object is skipped only when every requested name is already loaded; a
                    // single missing name sends all requested names to the server for it.
                    existingNames = new List<string>(modelObj.PropertyNames);
                    foreach (string propertyName in propertyNames)
                    {
                        if (!existingNames.Contains(propertyName))
                        {
                            shouldRemove = false;
                            break;
                        }
                    }
                    if (shouldRemove)
                    {
                        modelObjs.Remove(modelObj);
                    }
                }
            }

            // if there are any items left in the lists we need to retrieve additional properties
            if (modelObjs.Count > 0)
            {
                GetServerObjects(modelObjs.ToArray(), propertyNames.ToArray());
            }
        }

        /// <summary>
        /// Populate the target property on the input SOA ModelObject
        /// </summary>
        /// <param name="modelObj">the concrete SOA object to inject properties into</param>
        /// <param name="targetPropertyNames">the names of the properties to ensure exist on the backing object</param>
        public void EnsureProperties(ModelObject modelObj, List<string> targetPropertyNames)
        {
            // The caller's list is changed in place: names that are already loaded are removed
            // from it.
            if (log.IsDebugEnabled)
            {
                log.Debug("Ensure Properties# " + targetPropertyNames.Count);
            }

            string[] existingNames = modelObj.PropertyNames;

            // Both values read the same property, so this branch only matters if PropertyNames
            // returns a differently sized array on the second read.
            if (existingNames.Length != modelObj.PropertyNames.Length)
            {
                log.Debug(string.Format("The length of the prop names list aren't the same, ModelObj.PropName = {0}, existingProp = {1}",
                    modelObj.PropertyNames, existingNames));
            }
            foreach(string property in existingNames)
            {
                targetPropertyNames.Remove(property);
            }

            if (targetPropertyNames.Count > 0)
            {
                log.Debug("Calling GetServerObjects to populate properties");
                ModelObject[] workingList = new ModelObject[1];
                workingList[0] = modelObj;
                GetServerObjects(workingList,targetPropertyNames.ToArray());
            }
        }

        /// <summary>
        /// Gets the concrete objects from the server that back the specified array of components. The
        /// property data is refreshed on all objects. 
        /// </summary>
        /// <param name="objList">list of concrete objects to update</param>
        /// <param name="propertyList">names of the properties to retrieve</param>
        /// <returns>supplementary data retrieved.</returns>
        protected ServiceData GetServerObjects(ModelObject[] objList, string[] propertyList)
        {
            // An empty array throws, so every caller checks for an empty list before calling.
            if (objList == null || objList.Length == 0)
            {
                throw new ArgumentException("objList");
            }
            if (propertyList == null || propertyList.Length == 0)
            {
                throw new ArgumentException("propertyList");
            }

            ServiceData svcData = null;
            try
            {
                DataManagementService dms = DataManagementService.getService(_soaConnection);
                svcData = dms.GetProperties(objList, propertyList);
            }
            catch (Exception ex)
            {
                log.Debug("Error getting server objects", ex);
            }
            return svcData;
        }

        /// <summary>
        /// Get the SoaType contained in the lower modelmanager.  This method has been exposed to TcModelTypeInfo
        /// for easy access
        /// </summary>
        /// <param name="typeName">string name of the type you want to retrieve</param>
        /// <returns>the soaType interface</returns>
        /// <exception cref="NotInitializedException">when model type instances have not yet been initialized</exception>
        /// <exception cref="ArgumentException">When the type with passed in name doesn't exist</exception>
        internal SoaType GetSoaType(string typeName)
        {
            return _soaModelManager.GetSoaType(typeName);
        }

        /// <summary>
        /// Get a list of SoaTypes instances
        /// </summary>
        /// <param name="typeNames">list of typenames to retrieve</param>
        /// <returns>a listof soaTypes</returns>
        internal IList<SoaType> GetSoaTypes(IList<string> typeNames)
        {
            return _soaModelManager.GetSoaTypes(typeNames);
        }
        #endregion

        #region member variables
        private static ILog log = LogManager.GetLogger(typeof(TcModelComponentFactory));

        /// <summary>
        /// Internal class to handle subscribing to model events that may signal
        /// other connections made a change to the object instances being bound and
        /// displayed through the UI.
        /// </summary>
        private class SoaEventListeners : ModelEventListener
        {
            internal SoaEventListeners(ITcComponentFactoryInternal factory)
            {
                if (factory == null)
                {
                    throw new ArgumentNullException("factory");
                }
                _factory = factory;
            }

            public override void LocalObjectChange(ModelObject[] changedObjs)
            {
                log.Debug("LocalObjectChange fired");
                ObjectChanged(changedObjs);
            }

            public override void LocalObjectDelete(string[] deletedUids)
            {
                log.Debug("LocalObjectDelete fired");
                ObjectDeleted(deletedUids);
            }

            public override void SharedObjectChange(ModelObject[] changedObjs)
            {
                log.Debug("SharedObjectChange fired");
                // Changes reported by other sessions are passed on only when the current session
                // has shared events turned on. The option is compared as "true" without regard to
                // case.
                if (0 == string.Compare(TcSessionManager.TheInstance.CurrentSession.SoaConnection.GetOption(Connection.OPT_SHARED_EVENTS),"true",true))
                {
                    ObjectChanged(changedObjs);
                }
            }

            public override void SharedObjectDelete(string[] deletedUids)
            {
                log.Debug("SharedObjectDelete fired");
                if (0 == string.Compare(TcSessionManager.TheInstance.CurrentSession.SoaConnection.GetOption(Connection.OPT_SHARED_EVENTS),"true",true))
                {
                    ObjectDeleted(deletedUids);
                }
            }

            private void ObjectChanged(ModelObject[] changedObjs)
            {
                TcComponent comp = null;

                if (changedObjs != null)
                {
                    foreach (ModelObject aMO in changedObjs)
                    {
                        try
                        {
                            // Only components this factory has wrapped are notified; objects it
                            // has never wrapped are ignored.
                            comp = _factory.FindComponent(aMO.Uid);
                            if (comp != null)
                            {
                                // An empty property name signals that the whole component changed,
                                // not one particular property.
                                comp.TriggerChangeNotification(string.Empty);
                            }
                        }
                        catch (Exception e)
                        {
                            // Consume any derived exceptions so we do not disrupt the notification handling
                            // from other listeners (Soa Model Manager, or listeners below us in the stack) 
                            TcModelComponentFactory.log.Error("Change notification trigger caused exception",e);
                        }
                    }
                }
            }

            private void ObjectDeleted(string[] deletedUids)
            {
                TcComponent comp = null;

                if (deletedUids != null)
                {
                    // Each component gets its own delete notification first, then one batched
                    // notice covers every component that was found.
                    List<TcComponent> theComps = new List<TcComponent>();
                    foreach (string uid in deletedUids)
                    {
                        try
                        {
                            comp = _factory.FindComponent(uid);
                            if (comp != null)
                            {
                                theComps.Add(comp);
                                comp.DoTriggerDeleteNotification();
                            }
                        }
                        catch (Exception e)
                        {
                            // Consume any derived exceptions so we do not disrupt the notification handling
                            // from other listeners (Soa Model Manager, or listeners below us in the stack) 
                            TcModelComponentFactory.log.Error("Delete notification trigger caused exception",e);
                        }
                    }

                    if (theComps.Count > 0)
                    {
                        TcComponentDeleteNotifier.NotifyDelete(theComps);
                    }
                }
            }
            

            private ITcComponentFactoryInternal _factory;
        }


        /// <summary>
        /// Cache of TcComponent objects gathered and exposed by this factory instance.
        /// </summary>
        protected Dictionary<string, TcComponent> _createdObjects;

        /// <summary>
        /// Reference to the connection for this factory instance
        /// </summary>
        protected Connection _soaConnection;

        /// <summary>
        /// Reference to teh Soa Model Manager internal to the connection and known to this factory
        /// </summary>
        protected ModelManagerImpl _soaModelManager;

        /// <summary>
        /// Cache of Metadata built brom SOA services used to 
        /// describe the underlying objects
        /// </summary>
        protected TcModelMetaCache _metaCache;

        #endregion
    }
}
