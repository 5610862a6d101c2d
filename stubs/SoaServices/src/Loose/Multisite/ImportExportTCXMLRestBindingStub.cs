// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Multisite
{
    public class ImportExportTCXMLRestBindingStub : ImportExportTCXMLService
    {
        private static readonly string IMPORTEXPORTTCXML_201410_PORT_NAME = "Multisite-2014-10-ImportExportTCXML";
        private static readonly Type IMPORTEXPORTTCXML_201410_INTERFACE = typeof(_2014_10.ImportExportTCXML.ImportExportTCXML);
        private static readonly string IMPORTEXPORTTCXML_201906_PORT_NAME = "Multisite-2019-06-ImportExportTCXML";
        private static readonly Type IMPORTEXPORTTCXML_201906_INTERFACE = typeof(_2019_06.ImportExportTCXML.ImportExportTCXML);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ImportExportTCXMLRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2014_10.ImportExportTCXML.RemoteExportResponse RemoteExport(_2014_10.ImportExportTCXML.RemoteExportInfo[] Rinfos)
        {
            return (_2014_10.ImportExportTCXML.RemoteExportResponse)RestCall.Send(restSender, IMPORTEXPORTTCXML_201410_PORT_NAME, "RemoteExport", IMPORTEXPORTTCXML_201410_INTERFACE, new object[] { Rinfos });
        }

        public override _2014_10.ImportExportTCXML.RemoteImportResponse RemoteImport(_2014_10.ImportExportTCXML.RemoteImportInfo[] Rinfos)
        {
            return (_2014_10.ImportExportTCXML.RemoteImportResponse)RestCall.Send(restSender, IMPORTEXPORTTCXML_201410_PORT_NAME, "RemoteImport", IMPORTEXPORTTCXML_201410_INTERFACE, new object[] { Rinfos });
        }

        public override _2014_10.ImportExportTCXML.RemoteImportResponse RemoteImportByUID(_2014_10.ImportExportTCXML.RemoteImportUIDInfo[] Rinfos)
        {
            return (_2014_10.ImportExportTCXML.RemoteImportResponse)RestCall.Send(restSender, IMPORTEXPORTTCXML_201410_PORT_NAME, "RemoteImportByUID", IMPORTEXPORTTCXML_201410_INTERFACE, new object[] { Rinfos });
        }

        public override _2019_06.ImportExportTCXML.RemoteCheckinResponse RemoteCheckin(ModelObject[] Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions)
        {
            return (_2019_06.ImportExportTCXML.RemoteCheckinResponse)RestCall.Send(restSender, IMPORTEXPORTTCXML_201906_PORT_NAME, "RemoteCheckin", IMPORTEXPORTTCXML_201906_INTERFACE, new object[] { Objects, OptionSetName, SessionOptions, OverrideOptions });
        }

        public override _2019_06.ImportExportTCXML.RemoteCheckoutResponse RemoteCheckout(ModelObject[] Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions)
        {
            return (_2019_06.ImportExportTCXML.RemoteCheckoutResponse)RestCall.Send(restSender, IMPORTEXPORTTCXML_201906_PORT_NAME, "RemoteCheckout", IMPORTEXPORTTCXML_201906_INTERFACE, new object[] { Objects, OptionSetName, SessionOptions, OverrideOptions });
        }
    }
}
