// Stand-in for the SOA client runtime (outside code): the model manager that turns the model objects of
// an answer into client objects (strong classes where one of the type's name is loaded) and keeps them by uid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Internal.Client.Model
{
    public class PopulateModel : ModelManagerImpl
    {
        private readonly Dictionary<string, SoaType> types = new Dictionary<string, SoaType>();
        private readonly List<ModelEventListener> listeners = new List<ModelEventListener>();
        private const string StrongNamespace = "Teamcenter.Soa.Client.Model.Strong.";
        private static readonly Dictionary<string, ConstructorInfo> strongClasses = new Dictionary<string, ConstructorInfo>();
        private readonly Dictionary<string, ModelObject> objects = new Dictionary<string, ModelObject>();

        public override ModelObject GetObject(string uid)
        {
            lock (objects)
            {
                ModelObject modelObject;
                return uid != null && objects.TryGetValue(uid, out modelObject) ? modelObject : null;
            }
        }

        public override IList GetAllObjectsFromStore()
        {
            lock (objects)
            {
                return objects.Values.ToList();
            }
        }

        public override void AddModelEventListener(ModelEventListener listener)
        {
            lock (listeners)
            {
                listeners.Add(listener);
            }
        }

        public override SoaType GetSoaType(string typeName)
        {
            lock (objects)
            {
                SoaType type;
                return typeName != null && types.TryGetValue(typeName, out type) ? type : null;
            }
        }

        public override IList<SoaType> GetSoaTypes(IList<string> typeNames)
        {
            return typeNames.Select(GetSoaType).Where(t => t != null).ToList();
        }

        public override void RemoveObjectsFromStore(string[] uids)
        {
            lock (objects)
            {
                foreach (string uid in uids)
                {
                    objects.Remove(uid);
                }
            }
        }

        /// <summary>Tells the listeners of the objects an answer changed and the uids it deleted.</summary>
        internal void Notify(ModelObject[] changed, string[] deleted)
        {
            ModelEventListener[] current;
            lock (listeners)
            {
                current = listeners.ToArray();
            }
            foreach (ModelEventListener listener in current)
            {
                if (changed.Length > 0)
                {
                    listener.LocalObjectChange(changed);
                }
                if (deleted.Length > 0)
                {
                    listener.LocalObjectDelete(deleted);
                }
            }
        }

        /// <summary>
        /// Adds or updates the objects of an answer: [{"Uid", "Type", "Properties": {name: {"Values", "UiValues", "Array", "Type"}}}].
        /// </summary>
        internal ModelObject[] Populate(JArray modelObjects)
        {
            List<ModelObject> touched = new List<ModelObject>();
            if (modelObjects == null)
            {
                return touched.ToArray();
            }
            lock (objects)
            {
                foreach (JObject entry in modelObjects)
                {
                    string uid = (string)entry["Uid"];
                    ModelObject modelObject;
                    if (!objects.TryGetValue(uid, out modelObject))
                    {
                        string typeName = (string)entry["Type"] ?? "";
                        SoaType type;
                        if (!types.TryGetValue(typeName, out type))
                        {
                            type = new SoaTypeImpl(typeName, null);
                            types[typeName] = type;
                        }
                        modelObject = Create(type, uid);
                        objects[uid] = modelObject;
                    }
                    touched.Add(modelObject);
                    JObject properties = entry["Properties"] as JObject;
                    if (properties == null)
                    {
                        continue;
                    }
                    foreach (JProperty property in properties.Properties())
                    {
                        if (property.Value["Type"] != null)
                        {
                            // Where the answer names the value type (the framework's DescriptorDataType numbers), the
                            // property gets the runtime's full description.
                            modelObject.SoaType.PropDescs[property.Name] = new PropertyDescriptionImpl(property.Name) { Type = (int)property.Value["Type"], Array = (bool?)property.Value["Array"] ?? false };
                        }
                        modelObject.SetProperty(new Property(property.Name, Strings(property.Value["Values"]), Strings(property.Value["UiValues"]), this, (bool?)property.Value["Array"] ?? false));
                    }
                }
            }
            return touched.ToArray();
        }

        private static string[] Strings(JToken token)
        {
            return token == null || token.Type == JTokenType.Null ? null : token.ToObject<string[]>();
        }

        private static ModelObject Create(SoaType type, string uid)
        {
            ConstructorInfo constructor;
            lock (strongClasses)
            {
                if (!strongClasses.TryGetValue(type.Name, out constructor))
                {
                    foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        Type strong = assembly.IsDynamic ? null : assembly.GetType(StrongNamespace + type.Name);
                        if (strong != null && typeof(ModelObject).IsAssignableFrom(strong))
                        {
                            constructor = strong.GetConstructor(new[] { typeof(SoaType), typeof(string) });
                            strongClasses[type.Name] = constructor;
                            break;
                        }
                    }
                }
            }
            return constructor != null ? (ModelObject)constructor.Invoke(new object[] { type, uid }) : new ModelObject(type, uid);
        }
    }
}
