// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public interface TranslationManagement
    {
        CreateDatasetOfVersionResponse CreateDatasetOfVersion(CreateDatasetOfVersionArgs[] Inputs);
        InsertDatasetVersionResponse InsertDatasetVersion(InsertDatasetVersionArgs[] Inputs);
        QueryTranslationRequestsResponse QueryTranslationRequests(QueryTranslationRequestsArgs[] Inputs);
        UpdateTranslationRequestResponse UpdateTranslationRequest(UpdateTranslationRequestArgs[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class CreateDatasetOfVersionArgs
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the data the
    /// operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class CreateDatasetOfVersionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class InsertDatasetVersionArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class InsertDatasetVersionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class QueryTranslationRequestsArgs
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the query
    /// results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class QueryTranslationRequestsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class UpdateTranslationRequestArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement")]
    public class UpdateTranslationRequestResponse
    {
    }
}
