// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    public abstract class ImportExportTCXMLService : _2020_12.ImportExportTCXML.ImportExportTCXML
    {
        public static ImportExportTCXMLService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportTCXMLRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2020_12.ImportExportTCXML.MultisiteDashboardResponse GetMultisiteDashBoardData(Hashtable SessionOptions, _2020_12.ImportExportTCXML.ReportRecipe[] ReportRecipe);
    }
}
