// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2010_09.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2010-09/Retail")]
    public interface Retail
    {
        CreateOrUpdateDimensionsResponse CreateOrUpdateDimensions(CreateOrUpdateDimensionsInputInfo[] InputDimensions);
        GetGeneratePDFResponse GeneratePDF(GetGeneratePDFInputInfo[] Inputs);
    }

    /// <summary>
    /// CreateOrUpdateDimensionsInputInfo has no members in this stub, unlike the library's input
    /// structure, which carries the values sent to the server.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2010-09/Retail")]
    public class CreateOrUpdateDimensionsInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2010-09/Retail")]
    public class CreateOrUpdateDimensionsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2010-09/Retail")]
    public class GetGeneratePDFInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2010-09/Retail")]
    public class GetGeneratePDFResponse
    {
    }
}
