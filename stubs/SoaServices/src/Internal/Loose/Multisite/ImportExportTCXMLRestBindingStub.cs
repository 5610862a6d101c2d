// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    public class ImportExportTCXMLRestBindingStub : ImportExportTCXMLService
    {
        private static readonly string IMPORTEXPORTTCXML_202012_PORT_NAME = "Internal-Multisite-2020-12-ImportExportTCXML";
        private static readonly Type IMPORTEXPORTTCXML_202012_INTERFACE = typeof(_2020_12.ImportExportTCXML.ImportExportTCXML);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ImportExportTCXMLRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2020_12.ImportExportTCXML.MultisiteDashboardResponse GetMultisiteDashBoardData(Hashtable SessionOptions, _2020_12.ImportExportTCXML.ReportRecipe[] ReportRecipe)
        {
            return (_2020_12.ImportExportTCXML.MultisiteDashboardResponse)RestCall.Send(restSender, IMPORTEXPORTTCXML_202012_PORT_NAME, "GetMultisiteDashBoardData", IMPORTEXPORTTCXML_202012_INTERFACE, new object[] { SessionOptions, ReportRecipe });
        }
    }
}
