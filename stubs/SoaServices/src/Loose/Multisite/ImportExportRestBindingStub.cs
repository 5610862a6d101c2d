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
    /// <summary>
    /// Sends each of the three 2007-06 ImportExport operations through RestCall.Send on one port,
    /// wrapping its single argument in an array and casting the result to ServiceData.
    /// </summary>
    public class ImportExportRestBindingStub : ImportExportService
    {
        private static readonly string IMPORTEXPORT_200706_PORT_NAME = "Multisite-2007-06-ImportExport";
        private static readonly Type IMPORTEXPORT_200706_INTERFACE = typeof(_2007_06.ImportExport.ImportExport);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ImportExportRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData RegisterItemId(ModelObject[] ItemInfo)
        {
            return (ServiceData)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "RegisterItemId", IMPORTEXPORT_200706_INTERFACE, new object[] { ItemInfo });
        }

        public override ServiceData RemoteImport(_2007_06.ImportExport.RemoteImportInfo[] Infos)
        {
            return (ServiceData)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "RemoteImport", IMPORTEXPORT_200706_INTERFACE, new object[] { Infos });
        }

        public override ServiceData UnregisterItemId(ModelObject[] ItemInfo)
        {
            return (ServiceData)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "UnregisterItemId", IMPORTEXPORT_200706_INTERFACE, new object[] { ItemInfo });
        }
    }
}
