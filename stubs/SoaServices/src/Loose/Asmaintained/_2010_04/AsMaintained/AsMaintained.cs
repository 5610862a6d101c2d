// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asmaintained._2010_04.AsMaintained
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained")]
    public interface AsMaintained
    {
        SearchInstallablePhysPartResponse SearchInstallablePhysPart(SearchInstallablePhysPartInputInfo[] Input);
        SetMroWindowTopLineResponse SetMroWindowTopLine(SetMroWindowTopLineInfo[] Input);
    }

    /// <summary>
    /// Empty here, unlike the library's input and response types, which carry request and result
    /// data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained")]
    public class SearchInstallablePhysPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained")]
    public class SearchInstallablePhysPartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained")]
    public class SetMroWindowTopLineInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained")]
    public class SetMroWindowTopLineResponse
    {
    }
}
