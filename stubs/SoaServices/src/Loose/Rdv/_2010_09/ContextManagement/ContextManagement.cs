// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Rdv._2010_09.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
    public interface ContextManagement
    {
        CreateSCOResponse CreateSCO(CreateSCOInputInfo[] Inputs);
        UpdateSCOResponse UpdateSCO(UpdateSCOInputInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
    public class CreateSCOInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
    public class CreateSCOResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
    public class UpdateSCOInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
    public class UpdateSCOResponse
    {
    }
}
