// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2006_03.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2006-03/ContextManagement")]
    public interface ContextManagement
    {
        ServiceData ApplyContextOnBOMWindow(ModelObject BomWindow, ModelObject StructureContext);
    }
}
