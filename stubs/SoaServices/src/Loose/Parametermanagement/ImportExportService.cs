// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Parametermanagement
{
    public abstract class ImportExportService : _2012_02.ImportExport.ImportExport
    {
        public static ImportExportService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_02.ImportExport.ExportParmDataResponse ExportParmData(_2012_02.ImportExport.ParmDataInputForExport[] InputForExportDataAndOptions);

        public abstract _2012_02.ImportExport.ImportParmDataResponse ImportParmData(_2012_02.ImportExport.ParmDataInputForImport[] InputImportDataAndOptions);
    }
}
