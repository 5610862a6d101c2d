// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2017_05.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/FileManagement")]
    public interface FileManagement
    {
        ServiceData ReplaceFiles(ReplaceFileInput[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/FileManagement")]
    public class ReplaceFileInput
    {
    }
}
