// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Classification._2016_03.Classification
{
    /// <summary>
    /// Declares two 2016-03 Classification operations and the empty message classes they use,
    /// including the response type returned by the 2007-01 interface's SearchClassesExtended.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-03/Classification")]
    public interface Classification
    {
        ConvertValuesResponse ConvertValues(ValueConversionInput[] ValueConversionInputs);
        GetChildrenExtendedResponse GetChildrenExtended(ModelObject[] ClassObjects, bool FilterForWriteAccess, int Options);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-03/Classification")]
    public class ConvertValuesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-03/Classification")]
    public class GetChildrenExtendedResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-03/Classification")]
    public class SearchClassesExtendedResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-03/Classification")]
    public class ValueConversionInput
    {
    }
}
