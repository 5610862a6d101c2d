// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2008_06.PropDescriptor
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/PropDescriptor")]
    public interface PropDescriptor
    {
        CreateDescResponse GetCreateDesc(string[] BusinessObjectTypeNames);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/PropDescriptor")]
    public class CreateDesc
    {
        public string BusinessObjectTypeName = "";
        public PropDesc[] PropDescs = new PropDesc[0];
        public Hashtable SecondaryCreateDescs = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/PropDescriptor")]
    public class CreateDescResponse
    {
        public CreateDesc[] CreateDescs = new CreateDesc[0];
        public ServiceData SrvData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/PropDescriptor")]
    public class PropDesc
    {
        public int AttachedSpecifier;
        public string DefaultValue = "";
        public string DisplayName = "";
        public string[] InterdependentProps = new string[0];
        public bool IsArray;
        public bool IsDisplayable;
        public bool IsEnabled;
        public bool IsModifiable;
        public bool IsRequired;
        public ModelObject Lov;
        public int MaxLength;
        public int MaxNumElems;
        public string[] NamingPatterns = new string[0];
        public string PropName = "";
        public int PropType;
        public int PropValueType;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/PropDescriptor")]
    public class SecCreateDesc
    {
        public string BusinessObjectTypeName = "";
        public string CompoundingCtxt = "";
        public bool IsArray;
        public bool IsRequired;
        public PropDesc[] PropDescs = new PropDesc[0];
        public Hashtable SecondaryCreateDescs = new Hashtable();
    }
}
