// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2016_03.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2016-03/ImportExport")]
    public interface ImportExport
    {
        MfgExportToBriefcaseResponse ExportToBriefcase(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject TransferOptionSet, Hashtable OptionNameAndValues, Hashtable SessionOptionNamesAndValues);
        _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(ImportManufaturingFeaturesInput Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2016-03/ImportExport")]
    public class ImportManufaturingFeaturesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2016-03/ImportExport")]
    public class MfgExportToBriefcaseResponse
    {
    }
}
