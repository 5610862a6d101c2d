// Stand-in for the SOA client runtime (outside code): the object property policy, the properties of each
// business object type that the server is to send with its objects. A policy file reads:
//   <ObjectPropertyPolicy>
//     <ObjectType name="Dataset"><Property name="ref_list"><Modifier name="withProperties"/></Property></ObjectType>
//   </ObjectPropertyPolicy>
using System.Collections.Generic;
using System.Xml;

namespace Teamcenter.Soa.Common
{
    public class ObjectPropertyPolicy
    {
        public ObjectPropertyPolicy()
        {
            Types = new Dictionary<string, PolicyType>();
        }

        /// <summary>The types of the policy by name.</summary>
        public Dictionary<string, PolicyType> Types { get; set; }

        public ICollection<string> TypeNames
        {
            get { return Types.Keys; }
        }

        public void AddType(PolicyType type)
        {
            Types[type.Name] = type;
        }

        public PolicyType GetType(string typeName)
        {
            PolicyType type;
            return Types.TryGetValue(typeName, out type) ? type : null;
        }

        /// <summary>Adds the types of a policy file; throws when the file cannot be read.</summary>
        public void Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            foreach (XmlElement typeElement in doc.DocumentElement.SelectNodes("ObjectType"))
            {
                PolicyType type = new PolicyType(typeElement.GetAttribute("name"));
                foreach (XmlElement propertyElement in typeElement.SelectNodes("Property"))
                {
                    PolicyProperty property = new PolicyProperty(propertyElement.GetAttribute("name"));
                    foreach (XmlElement modifier in propertyElement.SelectNodes("Modifier"))
                    {
                        property.ModifierNames.Add(modifier.GetAttribute("name"));
                    }
                    type.AddProperty(property);
                }
                AddType(type);
            }
        }
    }

    public class PolicyType
    {
        public PolicyType(string name)
        {
            Name = name;
            Properties = new Dictionary<string, PolicyProperty>();
        }

        public string Name { get; set; }

        public Dictionary<string, PolicyProperty> Properties { get; set; }

        public void AddProperty(PolicyProperty property)
        {
            Properties[property.Name] = property;
        }

        public PolicyProperty GetProperty(string name)
        {
            PolicyProperty property;
            return Properties.TryGetValue(name, out property) ? property : null;
        }
    }

    public class PolicyProperty
    {
        public PolicyProperty(string name)
        {
            Name = name;
            ModifierNames = new List<string>();
        }

        public string Name { get; set; }

        public List<string> ModifierNames { get; set; }
    }
}
