// Stand-in for the SOA client runtime (outside code): the attributes that describe message types.
using System;

namespace Teamcenter.Soa.Internal.Client.Parse
{
    /// <summary>The XML namespace of a service interface or message type.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class XMLNamespaceAttribute : Attribute
    {
        public XMLNamespaceAttribute(string nameSpace)
        {
            Namespace = nameSpace;
        }

        public string Namespace { get; private set; }
    }

    /// <summary>Key and value types of a Hashtable field or parameter.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class ParameterTypesAttribute : Attribute
    {
        public Type KeyType { get; set; }
        public Type ValueType { get; set; }
    }
}
