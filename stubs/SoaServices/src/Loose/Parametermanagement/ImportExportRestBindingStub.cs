// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Parametermanagement
{
    public class ImportExportRestBindingStub : ImportExportService
    {
        private static readonly string IMPORTEXPORT_201202_PORT_NAME = "ParameterManagement-2012-02-ImportExport";
        private static readonly Type IMPORTEXPORT_201202_INTERFACE = typeof(_2012_02.ImportExport.ImportExport);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ImportExportRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_02.ImportExport.ExportParmDataResponse ExportParmData(_2012_02.ImportExport.ParmDataInputForExport[] InputForExportDataAndOptions)
        {
            return (_2012_02.ImportExport.ExportParmDataResponse)RestCall.Send(restSender, IMPORTEXPORT_201202_PORT_NAME, "ExportParmData", IMPORTEXPORT_201202_INTERFACE, new object[] { InputForExportDataAndOptions });
        }

        public override _2012_02.ImportExport.ImportParmDataResponse ImportParmData(_2012_02.ImportExport.ParmDataInputForImport[] InputImportDataAndOptions)
        {
            return (_2012_02.ImportExport.ImportParmDataResponse)RestCall.Send(restSender, IMPORTEXPORT_201202_PORT_NAME, "ImportParmData", IMPORTEXPORT_201202_INTERFACE, new object[] { InputImportDataAndOptions });
        }
    }
}
