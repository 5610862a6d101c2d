// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class IPAManagementService : _2014_06.IPAManagement.IPAManagement, _2014_12.IPAManagement.IPAManagement, _2016_09.IPAManagement.IPAManagement
    {
        public static IPAManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IPAManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CleanDynamicIPALines(_2014_06.IPAManagement.CleanDynamicIPALinesInfo Input);

        public abstract _2014_06.IPAManagement.GetDynamicIPALinesResponse GetDynamicIPALines(ModelObject[] InputBOPLines);

        public abstract _2014_12.IPAManagement.SearchDynamicIPAsResponse SearchDynamicIPAs(ModelObject[] SearchScopes, bool ReturnOnFirstResult);

        public abstract _2016_09.IPAManagement.CleanDynamicIPALinesResponse CleanDynamicIPALines(_2016_09.IPAManagement.DynamicIPAInputInfo[] InputLines);

        public abstract _2016_09.IPAManagement.DynamicIPALinesResponse CreateDynamicIPALines(_2016_09.IPAManagement.DynamicIPAInputInfo[] InputLines);

        public abstract _2016_09.IPAManagement.SaveDynamicIPALinesResponse SaveContentOfDynamicIPALines(ModelObject[] InputDIPALines);

        public abstract _2016_09.IPAManagement.DynamicIPALinesResponse UpdateDynamicIPALines(_2016_09.IPAManagement.DynamicIPAInputInfo[] InputLines);
    }
}
