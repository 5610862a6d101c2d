// Stand-in for the SOA client runtime (outside code): the model manager that turns the model objects of
// an answer into client objects (strong classes where one of the type's name is loaded) and keeps them by uid.
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Internal.Client.Model
{
    public class PopulateModel : ModelManager
    {
        private const string StrongNamespace = "Teamcenter.Soa.Client.Model.Strong.";
        private static readonly Dictionary<string, ConstructorInfo> strongClasses = new Dictionary<string, ConstructorInfo>();
        private readonly Dictionary<string, ModelObject> objects = new Dictionary<string, ModelObject>();

        public override ModelObject GetObject(string uid)
        {
            lock (objects)
            {
                ModelObject obj;
                return uid != null && objects.TryGetValue(uid, out obj) ? obj : null;
            }
        }

        /// <summary>
        /// Adds or updates the objects of an answer: [{"Uid", "Type", "Properties": {name: {"Values", "UiValues"}}}].
        /// </summary>
        internal void Populate(JArray modelObjects)
        {
            if (modelObjects == null)
            {
                return;
            }
            lock (objects)
            {
                foreach (JObject entry in modelObjects)
                {
                    string uid = (string)entry["Uid"];
                    ModelObject obj;
                    if (!objects.TryGetValue(uid, out obj))
                    {
                        obj = Create(new SoaType((string)entry["Type"] ?? ""), uid);
                        objects[uid] = obj;
                    }
                    JObject properties = entry["Properties"] as JObject;
                    if (properties == null)
                    {
                        continue;
                    }
                    foreach (JProperty property in properties.Properties())
                    {
                        obj.SetProperty(new Property(property.Name, Strings(property.Value["Values"]), Strings(property.Value["UiValues"]), this));
                    }
                }
            }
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
