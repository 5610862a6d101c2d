// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Reports
{
    public abstract class CrfReportsService : _2007_01.CrfReports.CrfReports, _2008_06.CrfReports.CrfReports, _2008_12.CrfReports.CrfReports, _2010_04.CrfReports.CrfReports, _2015_03.CrfReports.CrfReports, _2015_10.CrfReports.CrfReports
    {
        public static CrfReportsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CrfReportsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_01.CrfReports.CreateReportDefinitionResponse CreateReportDefinition(_2007_01.CrfReports.ReportProperties ReportProperties);

        public abstract _2007_01.CrfReports.GenerateReportResponse GenerateReport(_2007_01.CrfReports.GenerateReportCriteria InputCriteria, string ApplicationId);

        public abstract _2007_01.CrfReports.GenerateReportDefintionIdsResponse GenerateReportDefintionIds(_2007_01.CrfReports.ReportsCriteria[] InputCriteria);

        public abstract _2007_01.CrfReports.GetReportDefinitionsResponse GetPrintTemplates(ModelObject[] ContextObjects);

        public abstract _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2007_01.CrfReports.ReportsCriteria[] InputCriteria);

        public abstract _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2008_06.CrfReports.ReportsCriteria2[] InputCriteria);

        public abstract _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2008_12.CrfReports.GenerateReportsCriteria[] Inputs);

        public abstract _2010_04.CrfReports.GenerateReportsResponse2 GenerateReport(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs);

        public abstract _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs);

        public abstract _2015_03.CrfReports.GeneratePrintReportsResponse GeneratePrintReports(ModelObject ReportDefObj, _2015_03.CrfReports.PrintReportsCriteria[] Inputs);

        public abstract _2015_10.CrfReports.GetOfficeStyleSheetResponse GetOfficeStylesheets(ModelObject ReportDefinition);
    }
}
