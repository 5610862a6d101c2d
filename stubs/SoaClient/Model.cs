// Stand-in for the SOA client runtime (outside code): model objects, their properties and types, the
// model manager and the service data of an answer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Soa.Client.Model
{
    /// <summary>The business object type of a model object.</summary>
    public class SoaType
    {
        public SoaType(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        /// <summary>The type this one derives from, or null where the server has not said.</summary>
        public SoaType Parent { get; set; }

        public string ClassName
        {
            get { return Name; }
        }

        /// <summary>The name the user sees for the type; the answers carry none, so it is the type name.</summary>
        public string UIFValue
        {
            get { return Name; }
        }

        /// <summary>The descriptions of the type's properties, by name.</summary>
        public Hashtable PropDescs { get; } = new Hashtable();

        /// <summary>The description of the property of that name, or null.</summary>
        public PropertyDescription GetPropDesc(string name)
        {
            return PropDescs[name] as PropertyDescription;
        }

        /// <summary>Whether this type, or one it derives from, has that name.</summary>
        public bool IsInstanceOf(string typeName)
        {
            for (SoaType type = this; type != null; type = type.Parent)
            {
                if (type.Name == typeName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The type constants (e.g. CreateInput) the server described the type with.</summary>
        public Hashtable Constants { get; } = new Hashtable();

        /// <summary>The value of the type constant, or null.</summary>
        public string GetConstant(string name)
        {
            return Constants[name] as string;
        }
    }

    /// <summary>The client's view of the business object types a connection's server has described.</summary>
    public class ClientMetaModel
    {
        /// <summary>The type of that name as the connection knows it, or null.</summary>
        public SoaType GetType(string typeName, Teamcenter.Soa.Client.Connection connection)
        {
            return ((Teamcenter.Soa.Internal.Client.Model.ModelManagerImpl)connection.ModelManager).GetSoaType(typeName);
        }
    }

    /// <summary>A business object known to the client by its uid, with the properties answers have loaded.</summary>
    public class ModelObject
    {
        private readonly Dictionary<string, Property> properties = new Dictionary<string, Property>();

        public ModelObject(SoaType type, string uid)
        {
            SoaType = type;
            Uid = uid;
        }

        public string Uid { get; private set; }

        public SoaType SoaType { get; private set; }

        public Property GetProperty(string name)
        {
            Property property;
            if (!properties.TryGetValue(name, out property))
            {
                throw new NotLoadedException("The property " + name + " of " + Uid + " is not loaded.");
            }
            return property;
        }

        /// <summary>The display value of a loaded property (its display values, comma separated).</summary>
        public string GetPropertyDisplayableValue(string name)
        {
            return GetProperty(name).DisplayableValue;
        }

        /// <summary>The display values of a loaded property.</summary>
        public string[] GetPropertyDisplayableValues(string name)
        {
            return GetProperty(name).DisplayableValues;
        }

        /// <summary>The names of the properties answers have loaded.</summary>
        public string[] PropertyNames
        {
            get { return properties.Keys.ToArray(); }
        }

        internal void SetProperty(Property property)
        {
            properties[property.Name] = property;
            if (SoaType.GetPropDesc(property.Name) == null)
            {
                SoaType.PropDescs[property.Name] = new PropertyDescription(property.Name) { Array = property.IsArray };
            }
            property.PropertyDescription = SoaType.GetPropDesc(property.Name);
        }
    }

    /// <summary>One property of a model object as the server sent it: database values and display values.</summary>
    public class Property
    {
        private readonly string[] values;
        private readonly ModelManager manager;

        internal Property(string name, string[] values, string[] uiValues, ModelManager manager, bool isArray)
        {
            Name = name;
            IsArray = isArray;
            this.values = values ?? new string[0];
            UiValues = uiValues ?? new string[0];
            this.manager = manager;
        }

        public string Name { get; private set; }

        public string[] UiValues { get; private set; }

        public string StringValue
        {
            get { return values.Length > 0 ? values[0] : ""; }
        }

        public int IntValue
        {
            get { return values.Length > 0 && values[0].Length > 0 ? int.Parse(values[0], CultureInfo.InvariantCulture) : 0; }
        }

        public bool BoolValue
        {
            get { return values.Length > 0 && ParseBoolean(values[0]); }
        }

        public ModelObject ModelObjectValue
        {
            get { return values.Length > 0 && values[0].Length > 0 ? manager.GetObject(values[0]) : null; }
        }

        internal bool IsArray { get; private set; }

        /// <summary>The description of this property in its object's type.</summary>
        public PropertyDescription PropertyDescription { get; internal set; }

        /// <summary>The display values, comma separated.</summary>
        public string DisplayableValue
        {
            get { return string.Join(",", UiValues); }
        }

        public string[] DisplayableValues
        {
            get { return UiValues; }
        }

        /// <summary>The display value, as DisplayableValue.</summary>
        public string DisplayValue
        {
            get { return DisplayableValue; }
        }

        public string[] StringArrayValue { get { return values; } }
        public bool[] BoolArrayValue { get { return values.Select(ParseBoolean).ToArray(); } }
        public char CharValue { get { return values.Length > 0 && values[0].Length > 0 ? values[0][0] : '\0'; } }
        public char[] CharArrayValue { get { return values.Select(v => v.Length > 0 ? v[0] : '\0').ToArray(); } }
        public DateTime DateValue { get { return values.Length > 0 ? Date(values[0]) : DateTime.MinValue; } }
        public DateTime[] DateArrayValue { get { return values.Select(Date).ToArray(); } }
        public double DoubleValue { get { return values.Length > 0 ? Number(values[0]) : 0; } }
        public double[] DoubleArrayValue { get { return values.Select(Number).ToArray(); } }
        public double FloatValueAsDouble { get { return DoubleValue; } }
        public double[] FloatArrayValueAsDoubles { get { return DoubleArrayValue; } }
        public int[] IntArrayValue { get { return values.Select(v => (int)Number(v)).ToArray(); } }
        public short ShortValue { get { return (short)IntValue; } }
        public short[] ShortArrayValue { get { return values.Select(v => (short)Number(v)).ToArray(); } }
        public ModelObject[] ModelObjectArrayValue { get { return values.Select(v => v.Length > 0 ? manager.GetObject(v) : null).ToArray(); } }

        private static double Number(string value)
        {
            return value.Length > 0 ? double.Parse(value, CultureInfo.InvariantCulture) : 0;
        }

        /// <summary>A date in the wire form (ISO 8601).</summary>
        public static DateTime ParseDate(string value)
        {
            return Date(value);
        }

        /// <summary>A boolean in the wire form of property values: "1" or "0".</summary>
        public static string ToBooleanString(bool value)
        {
            return value ? "1" : "0";
        }

        public static bool ParseBoolean(string value)
        {
            return value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
        }

        public static char ParseChar(string value)
        {
            return string.IsNullOrEmpty(value) ? '\0' : value[0];
        }

        public static double ParseDouble(string value)
        {
            return Number(value);
        }

        public static int ParseInt(string value)
        {
            return (int)Number(value);
        }

        public static string ToDateString(DateTime value)
        {
            return value.ToString("o", CultureInfo.InvariantCulture);
        }

        public static string ToDoubleString(double value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        public static string ToFloatString(float value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        public static string ToIntString(int value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        private static DateTime Date(string value)
        {
            return value.Length > 0 ? DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind) : DateTime.MinValue;
        }
    }

    /// <summary>The model objects a connection has received, by uid.</summary>
    public abstract class ModelManager
    {
        public abstract ModelObject GetObject(string uid);

        /// <summary>The objects of the store (a List of ModelObject).</summary>
        public abstract IList GetAllObjectsFromStore();

        /// <summary>Told of the objects later answers change or delete.</summary>
        public abstract void AddModelEventListener(ModelEventListener listener);
    }

    /// <summary>One partial error: the messages of an error stack, for an input (client id) or an object.</summary>
    public class ErrorStack
    {
        public ErrorStack(string clientId, ModelObject associatedObject, ErrorValue[] errorValues)
        {
            ClientId = clientId;
            AssociatedObject = associatedObject;
            ErrorValues = errorValues ?? new ErrorValue[0];
        }

        public string ClientId { get; private set; }

        public ModelObject AssociatedObject { get; private set; }

        public ErrorValue[] ErrorValues { get; private set; }

        public string[] Messages
        {
            get { return Array.ConvertAll(ErrorValues, v => v.Message); }
        }

        public int[] Codes
        {
            get { return Array.ConvertAll(ErrorValues, v => v.Code); }
        }

        public int[] Levels
        {
            get { return Array.ConvertAll(ErrorValues, v => v.Level); }
        }
    }

    public class ErrorValue
    {
        public int Code { get; set; }
        public int Level { get; set; }
        public string Message { get; set; }
    }

    /// <summary>The objects an operation touched and its partial errors.</summary>
    public class ServiceData
    {
        internal readonly List<ErrorStack> PartialErrorList = new List<ErrorStack>();
        internal readonly List<ModelObject> PlainObjectList = new List<ModelObject>();
        internal readonly List<ModelObject> CreatedObjectList = new List<ModelObject>();
        internal readonly List<ModelObject> UpdatedObjectList = new List<ModelObject>();
        internal readonly List<string> DeletedObjectList = new List<string>();

        public int sizeOfPartialErrors() { return PartialErrorList.Count; }
        public ErrorStack GetPartialError(int index) { return PartialErrorList[index]; }
        public int sizeOfPlainObjects() { return PlainObjectList.Count; }
        public ModelObject GetPlainObject(int index) { return PlainObjectList[index]; }
        public int sizeOfCreatedObjects() { return CreatedObjectList.Count; }
        public ModelObject GetCreatedObject(int index) { return CreatedObjectList[index]; }
        public int sizeOfUpdatedObjects() { return UpdatedObjectList.Count; }
        public ModelObject GetUpdatedObject(int index) { return UpdatedObjectList[index]; }
        public int sizeOfDeletedObjects() { return DeletedObjectList.Count; }
        public string GetDeletedObject(int index) { return DeletedObjectList[index]; }
    }
}
