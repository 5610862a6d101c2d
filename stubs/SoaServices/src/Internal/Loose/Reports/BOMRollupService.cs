// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Reports
{
    public abstract class BOMRollupService : _2007_06.BOMRollup.BOMRollup
    {
        public static BOMRollupService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BOMRollupRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.BOMRollup.RollupTemplateResponse CloneRollupTemplates(_2007_06.BOMRollup.RollupTemplateInput[] Input);

        public abstract _2007_06.BOMRollup.CreateRollupCalculationTemplateResponse CreateRollupCalculationTemplates(_2007_06.BOMRollup.CreateRollupCalculationTemplateInput[] Input);

        public abstract _2007_06.BOMRollup.RollupTemplateResponse CreateRollupTemplates(_2007_06.BOMRollup.CreateRollupTemplateInput[] Input);

        public abstract _2007_06.BOMRollup.RollupReportResponse GenerateRollupReports(_2007_06.BOMRollup.CreateRollupReportInput[] Input);

        public abstract _2007_06.BOMRollup.RollupTemplateCalculationResponse GetRollupTemplateCalculations(_2007_06.BOMRollup.RollupTemplateInput[] Input);

        public abstract _2007_06.BOMRollup.RollupTemplateResponse GetRollupTemplates(_2007_06.BOMRollup.GetRollupTemplateInput[] Input);

        public abstract _2007_06.BOMRollup.RollupReportResponse ReviseRollupReports(_2007_06.BOMRollup.ReviseRollupReportInput[] Input);
    }
}
