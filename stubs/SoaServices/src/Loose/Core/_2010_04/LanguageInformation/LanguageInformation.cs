// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2010_04.LanguageInformation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/LanguageInformation")]
    public interface LanguageInformation
    {
        TranslationStatusResponse GetAllTranslationStatuses();
        LanguageResponse GetLanguagesList(string Scenario);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/LanguageInformation")]
    public class LanguageResponse
    {
        public Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.Language[] LanguageList = new Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.Language[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/LanguageInformation")]
    public class TranslationStatusResponse
    {
    }
}
