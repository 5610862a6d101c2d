// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_06.PropDescriptor
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/PropDescriptor")]
    public interface PropDescriptor
    {
        AttachedPropDescsResponse GetAttachedPropDescs(PropDescInfo[] Inputs);
        _2011_06.PropDescriptor.AttachedPropDescsResponse GetAttachedPropDescs2(PropDescInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/PropDescriptor")]
    public class AttachedPropDescsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/PropDescriptor")]
    public class PropDescInfo
    {
        public string[] PropNames = new string[0];
        public string TypeName = "";
    }
}
