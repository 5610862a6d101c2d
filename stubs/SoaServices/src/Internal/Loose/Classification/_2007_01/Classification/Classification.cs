// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Classification._2007_01.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2007-01/Classification")]
    public interface Classification
    {
        Teamcenter.Services.Loose.Classification._2007_01.Classification.SaveClassificationObjectsResponse SaveClassificationObjects(Teamcenter.Services.Loose.Classification._2007_01.Classification.ClassificationObject[] ClassificationObjects);
    }
}
