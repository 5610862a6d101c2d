// Stand-in for the SOA client runtime (outside code): the wire format between the client and the server,
// JSON. A message object is an object of its public fields and properties; a model object travels as its
// uid; a Hashtable as [{"Key", "Value"}]; a ServiceData as {"PlainObjects", "Created", "Updated",
// "Deleted": [uid], "PartialErrors": [{"ClientId", "Uid", "ErrorValues": [{"Code", "Level", "Message"}]}]}.
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Soa.Internal.Client.Serialization
{
    internal static class JsonMessage
    {
        public static JToken Write(object value)
        {
            if (value == null)
            {
                return JValue.CreateNull();
            }
            if (value is ModelObject)
            {
                return new JValue(((ModelObject)value).Uid);
            }
            if (value is DateTime)
            {
                return new JValue(((DateTime)value).ToString("o", CultureInfo.InvariantCulture));
            }
            if (value is string || value.GetType().IsPrimitive || value is decimal)
            {
                return new JValue(value);
            }
            if (value is Enum)
            {
                return new JValue(value.ToString());
            }
            if (value is IDictionary)
            {
                JArray pairs = new JArray();
                foreach (DictionaryEntry entry in (IDictionary)value)
                {
                    pairs.Add(new JObject(new JProperty("Key", Write(entry.Key)), new JProperty("Value", Write(entry.Value))));
                }
                return pairs;
            }
            if (value is IEnumerable)
            {
                JArray items = new JArray();
                foreach (object item in (IEnumerable)value)
                {
                    items.Add(Write(item));
                }
                return items;
            }
            JObject jsonObject = new JObject();
            foreach (MemberInfo member in Members(value.GetType()))
            {
                jsonObject.Add(member.Name, Write(member is FieldInfo ? ((FieldInfo)member).GetValue(value) : ((PropertyInfo)member).GetValue(value, null)));
            }
            return jsonObject;
        }

        /// <summary>Turns a JSON value into the given type; types names the key and value types of a Hashtable.</summary>
        public static object Read(JToken token, Type type, ParameterTypesAttribute types, PopulateModel model)
        {
            if (type == typeof(ServiceData))
            {
                // Every answer carries its service data; an answer that leaves it out has an empty one.
                return ReadServiceData(token as JObject, model);
            }
            if (token == null || token.Type == JTokenType.Null)
            {
                return null;
            }
            if (typeof(ModelObject).IsAssignableFrom(type))
            {
                return model.GetObject((string)token);
            }
            if (type == typeof(object))
            {
                return ((JValue)token).Value;
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Parse((string)token, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, (string)token);
            }
            if (type == typeof(string) || type.IsPrimitive || type == typeof(decimal))
            {
                return token.ToObject(type);
            }
            if (type.IsArray)
            {
                JArray items = (JArray)token;
                Array array = Array.CreateInstance(type.GetElementType(), items.Count);
                for (int i = 0; i < items.Count; i++)
                {
                    array.SetValue(Read(items[i], type.GetElementType(), null, model), i);
                }
                return array;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                IDictionary table = (IDictionary)Activator.CreateInstance(type);
                Type[] pairTypes = types != null ? new[] { types.KeyType, types.ValueType }
                    : type.IsGenericType ? type.GetGenericArguments() : new[] { typeof(object), typeof(object) };
                foreach (JToken pair in (JArray)token)
                {
                    table[Read(pair["Key"], pairTypes[0], null, model)] = Read(pair["Value"], pairTypes[1], null, model);
                }
                return table;
            }
            object result = Activator.CreateInstance(type);
            JObject jsonObject = (JObject)token;
            foreach (MemberInfo member in Members(type))
            {
                Type memberType = member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
                JToken value = jsonObject[member.Name];
                if (value == null && memberType != typeof(ServiceData))
                {
                    continue;
                }
                object read = Read(value, memberType, (ParameterTypesAttribute)Attribute.GetCustomAttribute(member, typeof(ParameterTypesAttribute)), model);
                if (member is FieldInfo)
                {
                    ((FieldInfo)member).SetValue(result, read);
                }
                else
                {
                    ((PropertyInfo)member).SetValue(result, read, null);
                }
            }
            return result;
        }

        private static ServiceData ReadServiceData(JObject token, PopulateModel model)
        {
            ServiceData data = new ServiceData();
            if (token == null)
            {
                return data;
            }
            AddObjects(data.PlainObjectList, token["PlainObjects"], model);
            AddObjects(data.CreatedObjectList, token["Created"], model);
            AddObjects(data.UpdatedObjectList, token["Updated"], model);
            if (token["Deleted"] != null)
            {
                data.DeletedObjectList.AddRange(token["Deleted"].ToObject<string[]>());
            }
            if (token["PartialErrors"] != null)
            {
                foreach (JToken error in token["PartialErrors"])
                {
                    ErrorValue[] values = error["ErrorValues"] != null ? error["ErrorValues"].ToObject<ErrorValue[]>() : null;
                    data.PartialErrorList.Add(new ErrorStack((string)error["ClientId"], model.GetObject((string)error["Uid"]), values));
                }
            }
            return data;
        }

        private static void AddObjects(System.Collections.Generic.List<ModelObject> list, JToken uids, PopulateModel model)
        {
            if (uids != null)
            {
                foreach (JToken uid in uids)
                {
                    list.Add(model.GetObject((string)uid));
                }
            }
        }

        private static MemberInfo[] Members(Type type)
        {
            return Array.FindAll(type.GetMembers(BindingFlags.Public | BindingFlags.Instance),
                m => m is FieldInfo || (m is PropertyInfo && ((PropertyInfo)m).CanRead && ((PropertyInfo)m).CanWrite && ((PropertyInfo)m).GetIndexParameters().Length == 0));
        }
    }
}
