// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class ImportExportService : _2010_09.ImportExport.ImportExport, _2013_05.ImportExport.ImportExport, _2015_10.ImportExport.ImportExport, _2016_03.ImportExport.ImportExport, _2017_05.ImportExport.ImportExport
    {
        public static ImportExportService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2010_09.ImportExport.ImportResponse ImportManufaturingFeatures(_2010_09.ImportExport.ImportInput Input);

        public abstract _2013_05.ImportExport.AdvancedImportResponse ImportManufacturingFeatures(_2013_05.ImportExport.AdvancedImportInput Input);

        public abstract _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2015_10.ImportExport.ImportManufaturingFeaturesInput Input);

        public abstract _2016_03.ImportExport.MfgExportToBriefcaseResponse ExportToBriefcase(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject TransferOptionSet, Hashtable OptionNameAndValues, Hashtable SessionOptionNamesAndValues);

        public abstract _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2016_03.ImportExport.ImportManufaturingFeaturesInput Input);

        public abstract _2017_05.ImportExport.MfgImportFromBriefcaseResponse ImportFromBriefcase(string FmsTicket, ModelObject OptionSetTag, Hashtable OptionNamesAndValues, Hashtable SessionOptionAndValues);
    }
}
