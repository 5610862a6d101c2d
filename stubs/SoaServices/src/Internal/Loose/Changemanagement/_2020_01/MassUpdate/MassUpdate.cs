// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Changemanagement._2020_01.MassUpdate
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2020-01/MassUpdate")]
    public interface MassUpdate
    {
        HasActiveMarkupAssociatedOut HasActiveMarkupAssociated(ModelObject ChangeObject);
        ServiceData SaveImpactedAssemblies(ModelObject ChangeObject, SaveImpactedAssembliesIn[] ImpactedObjectsInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2020-01/MassUpdate")]
    public class HasActiveMarkupAssociatedOut
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2020-01/MassUpdate")]
    public class SaveImpactedAssembliesIn
    {
    }
}
