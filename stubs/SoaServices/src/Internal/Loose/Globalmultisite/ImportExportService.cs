// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public abstract class ImportExportService : _2007_06.ImportExport.ImportExport, _2007_12.ImportExport.ImportExport
    {
        public static ImportExportService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.ImportExport.ConfirmExportResponse ConfirmExport(int TargetSite, string TcGSMessageId, string FmsTicketOfFailedObjs, bool Commit);

        public abstract _2007_06.ImportExport.DryRunExportResponse DryRunExport(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, _2007_06.ImportExport.TransferFormula InputData);

        public abstract _2007_06.ImportExport.ExportObjectsResponse ExportObjects(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, _2007_06.ImportExport.TransferFormula InputData, bool Synchronize);

        public abstract _2007_06.ImportExport.ImportObjectsResponse ImportObjects(int MasterSite, string TcGSMessageId, string[] FmsTickets, _2007_06.ImportExport.TransferFormula InputData, bool Synchronize);

        public abstract _2007_06.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, _2007_06.ImportExport.NamesAndValues[] OptionNameAndValues, _2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);

        public abstract _2007_06.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, _2007_06.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, _2007_06.ImportExport.NamesAndValues[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);

        public abstract _2017_05.ImportExport.TransformDataResponse TransformData(string[] InputFileTickets, string[] RuleFileNamesOrTickets, Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptions);
    }
}
