// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2011_06.PropDescriptor
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/PropDescriptor")]
    public class AttachedPropDescsResponse
    {
        public Hashtable InputTypeNameToPropDescOutput = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/PropDescriptor")]
    public class PropDescOutput2
    {
        public string PropName = "";
        public PropertyDesc PropertyDesc = new PropertyDesc();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/PropDescriptor")]
    public class PropertyDesc
    {
        public string DisplayName = "";
        public bool IsArray;
        public bool IsModifiable;
        public ModelObject Lov;
        public int PropValueType;
    }
}
