// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Multisite._2019_06.ImportExportTCXML
{
    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2019-06/ImportExportTCXML")]
    public interface ImportExportTCXML
    {
        RemoteCheckinResponse RemoteCheckin(ModelObject[] Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions);
        RemoteCheckoutResponse RemoteCheckout(ModelObject[] Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2019-06/ImportExportTCXML")]
    public class RemoteCheckinResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2019-06/ImportExportTCXML")]
    public class RemoteCheckoutResponse
    {
    }
}
