// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Translation._2007_06.TranslationManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement")]
    public interface TranslationManagement
    {
        CreateTranslationRequestResponse CreateTranslationRequest(CreateTranslationRequestArgs[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement")]
    public class CreateTranslationRequestArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement")]
    public class CreateTranslationRequestResponse
    {
    }
}
