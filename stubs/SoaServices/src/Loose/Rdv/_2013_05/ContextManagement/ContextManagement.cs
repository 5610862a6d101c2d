// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Rdv._2013_05.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2013-05/ContextManagement")]
    public interface ContextManagement
    {
        ContextObjectResponse GetRelatedObjectsInContext(ModelObject[] ObjectList);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2013-05/ContextManagement")]
    public class ContextObjectResponse
    {
    }
}
