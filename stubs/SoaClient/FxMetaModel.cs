// Stand-in for the SOA client runtime (outside code): the meta model that the server describes its
// business object types with (property descriptions, lists of values, naming rules), and the model
// manager and model object classes of the runtime's own implementation.
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model
{
    /// <summary>How a property of a type is described: value type, array, editability, its list of values.</summary>
    public class PropertyDescription
    {
        private readonly Hashtable constants = new Hashtable();

        public PropertyDescription(string name)
        {
            Name = name;
            UiName = name;
        }

        public string Name { get; set; }
        public string UiName { get; set; }
        /// <summary>The value type code (the client framework's DescriptorDataType numbers).</summary>
        public int Type { get; set; }
        public bool Array { get; set; }
        public bool Required { get; set; }
        public bool Displayable { get; set; }
        public bool Modifiable { get; set; }
        public bool Enabled { get; set; }
        public PropertyFieldType FieldType { get; set; }
        public string CompoundObjectType { get; set; }
        public string InitialValue { get; set; }
        public int MaxArraySize { get; set; }
        public int MaxLength { get; set; }
        public NamingRule NamingRule { get; set; }
        public string[] PropDependants { get; set; }
        public string TypeUid { get; set; }
        public string LovUid { get; set; }
        public string LovTypeUid { get; set; }
        public int LovCategory { get; set; }
        public Lov LovReference { get; set; }
        public string RootLovPropertyName { get; set; }

        /// <summary>The value of a property constant (PropertyConstants), or null.</summary>
        public string GetConstant(string name)
        {
            return constants[name] as string;
        }

        public void SetConstant(string name, string value)
        {
            constants[name] = value;
        }
    }

    /// <summary>Whether a property holds plain values or create-input objects (017 reads the number: 1 simple, 2 compound).</summary>
    public enum PropertyFieldType
    {
        Unknown = 0,
        Simple = 1,
        Compound = 2,
        CompoundArray = 3
    }

    /// <summary>Names of property constants.</summary>
    public static class PropertyConstants
    {
        public const string TIMEENABLED = "timeEnabled";
    }

    public class NamingRule
    {
        public NamingRule(params NamingRulePattern[] patterns)
        {
            Patterns = patterns;
        }

        public NamingRulePattern[] Patterns { get; private set; }
    }

    public class NamingRulePattern
    {
        public NamingRulePattern(string pattern)
        {
            Pattern = pattern;
        }

        public string Pattern { get; private set; }
    }

    /// <summary>A list of values attached to a property.</summary>
    public class Lov
    {
        public string Uid { get; set; }
        /// <summary>Standard, interdependent, hierarchical, coordinated or description (0 to 4).</summary>
        public int Style { get; set; }
        public IList<string> DependantProperties { get; set; }
        public LovInfo LovInfo { get; set; }
    }

    public class LovInfo
    {
        public string Uid { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string DisplayDescription { get; set; }
        /// <summary>Exhaustive, suggestive or range (0 to 2).</summary>
        public int Usage { get; set; }
        public int ValueType { get; set; }
        public IList<LovValue> Values { get; set; }
    }

    public class LovValue
    {
        public object Value { get; set; }
        public string DisplayValue { get; set; }
        public string Description { get; set; }
        public string DisplayDescription { get; set; }
        /// <summary>The values below this one in a hierarchical list, or null.</summary>
        public LovInfo ChildLov { get; set; }
    }
}

namespace Teamcenter.Soa.Internal.Client.Model
{
    public class PropertyDescriptionImpl : PropertyDescription
    {
        public PropertyDescriptionImpl(string name) : base(name) { }
    }

    /// <summary>A type as the server described it, with the uid of its type object.</summary>
    public class SoaTypeImpl : SoaType
    {
        public SoaTypeImpl(string name, string uid) : base(name)
        {
            Uid = uid;
        }

        public string Uid { get; private set; }
    }

    /// <summary>A model object the client names by uid before the server has sent it.</summary>
    public class ModelObjectImpl : ModelObject
    {
        public ModelObjectImpl(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>The kinds of property value the code tells apart by a property's class (PopulateModel makes plain Property objects).</summary>
    public class PropertyDateImpl : Property { internal PropertyDateImpl(string name, string[] values, string[] uiValues, ModelManager manager) : base(name, values, uiValues, manager, false) { } }
    public class PropertyIntImpl : Property { internal PropertyIntImpl(string name, string[] values, string[] uiValues, ModelManager manager) : base(name, values, uiValues, manager, false) { } }
    public class PropertyDoubleImpl : Property { internal PropertyDoubleImpl(string name, string[] values, string[] uiValues, ModelManager manager) : base(name, values, uiValues, manager, false) { } }
    public class PropertyStringImpl : Property { internal PropertyStringImpl(string name, string[] values, string[] uiValues, ModelManager manager) : base(name, values, uiValues, manager, false) { } }
    public class PropertyCharImpl : Property { internal PropertyCharImpl(string name, string[] values, string[] uiValues, ModelManager manager) : base(name, values, uiValues, manager, false) { } }
    public class PropertyBoolImpl : Property { internal PropertyBoolImpl(string name, string[] values, string[] uiValues, ModelManager manager) : base(name, values, uiValues, manager, false) { } }

    /// <summary>The runtime's model manager: the store of model objects and the types they are of.</summary>
    public abstract class ModelManagerImpl : ModelManager
    {
        /// <summary>The type of that name, or null when it is not known.</summary>
        public abstract SoaType GetSoaType(string typeName);

        /// <summary>The known types of those names.</summary>
        public abstract IList<SoaType> GetSoaTypes(IList<string> typeNames);

        public abstract void RemoveObjectsFromStore(string[] uids);
    }
}
