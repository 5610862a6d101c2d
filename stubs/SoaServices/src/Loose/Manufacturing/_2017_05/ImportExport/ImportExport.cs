// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2017_05.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-05/ImportExport")]
    public interface ImportExport
    {
        MfgImportFromBriefcaseResponse ImportFromBriefcase(string FmsTicket, ModelObject OptionSetTag, Hashtable OptionNamesAndValues, Hashtable SessionOptionAndValues);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-05/ImportExport")]
    public class MfgImportFromBriefcaseResponse
    {
    }
}
