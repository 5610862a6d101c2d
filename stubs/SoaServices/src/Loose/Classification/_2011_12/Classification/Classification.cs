// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Classification._2011_12.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2011-12/Classification")]
    public interface Classification
    {
        ClassificationInfoResponse GetClassificationObjectInfo(string[] IcoUids, int[] AttributeIds, bool GetOptimizedValues, bool FetchDescriptor, string Locale);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2011-12/Classification")]
    public class ClassificationInfoResponse
    {
    }
}
