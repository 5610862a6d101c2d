// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Multisite
{
    public abstract class ImportExportTCXMLService : _2014_10.ImportExportTCXML.ImportExportTCXML, _2019_06.ImportExportTCXML.ImportExportTCXML
    {
        public static ImportExportTCXMLService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportTCXMLRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2014_10.ImportExportTCXML.RemoteExportResponse RemoteExport(_2014_10.ImportExportTCXML.RemoteExportInfo[] Rinfos);

        public abstract _2014_10.ImportExportTCXML.RemoteImportResponse RemoteImport(_2014_10.ImportExportTCXML.RemoteImportInfo[] Rinfos);

        public abstract _2014_10.ImportExportTCXML.RemoteImportResponse RemoteImportByUID(_2014_10.ImportExportTCXML.RemoteImportUIDInfo[] Rinfos);

        public abstract _2019_06.ImportExportTCXML.RemoteCheckinResponse RemoteCheckin(ModelObject[] Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions);

        public abstract _2019_06.ImportExportTCXML.RemoteCheckoutResponse RemoteCheckout(ModelObject[] Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions);
    }
}
