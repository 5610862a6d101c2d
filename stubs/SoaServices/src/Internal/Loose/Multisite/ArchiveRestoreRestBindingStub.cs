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
    public class ArchiveRestoreRestBindingStub : ArchiveRestoreService
    {
        private static readonly string ARCHIVERESTORE_201711_PORT_NAME = "Internal-Multisite-2017-11-ArchiveRestore";
        private static readonly Type ARCHIVERESTORE_201711_INTERFACE = typeof(_2017_11.ArchiveRestore.ArchiveRestore);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ArchiveRestoreRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2017_11.ArchiveRestore.ArchiveRestoreResponse ArchiveObjects(ModelObject[] Objects, ModelObject[] ExcludeObjects, _2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues)
        {
            return (_2017_11.ArchiveRestore.ArchiveRestoreResponse)RestCall.Send(restSender, ARCHIVERESTORE_201711_PORT_NAME, "ArchiveObjects", ARCHIVERESTORE_201711_INTERFACE, new object[] { Objects, ExcludeObjects, SessionOptionsAndValues });
        }

        public override _2017_11.ArchiveRestore.GetReportTicketResponse GetReportFileTicket(string ReportFileName)
        {
            return (_2017_11.ArchiveRestore.GetReportTicketResponse)RestCall.Send(restSender, ARCHIVERESTORE_201711_PORT_NAME, "GetReportFileTicket", ARCHIVERESTORE_201711_INTERFACE, new object[] { ReportFileName });
        }

        public override _2017_11.ArchiveRestore.ArchiveRestoreResponse RestoreObjects(ModelObject[] Objects, _2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues)
        {
            return (_2017_11.ArchiveRestore.ArchiveRestoreResponse)RestCall.Send(restSender, ARCHIVERESTORE_201711_PORT_NAME, "RestoreObjects", ARCHIVERESTORE_201711_INTERFACE, new object[] { Objects, SessionOptionsAndValues });
        }
    }
}
