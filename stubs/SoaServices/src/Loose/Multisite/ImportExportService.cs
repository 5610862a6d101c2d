// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Multisite
{
    public abstract class ImportExportService : _2007_06.ImportExport.ImportExport
    {
        public static ImportExportService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData RegisterItemId(ModelObject[] ItemInfo);

        public abstract ServiceData RemoteImport(_2007_06.ImportExport.RemoteImportInfo[] Infos);

        public abstract ServiceData UnregisterItemId(ModelObject[] ItemInfo);
    }
}
