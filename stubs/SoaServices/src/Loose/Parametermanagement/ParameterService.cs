// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Parametermanagement
{
    public abstract class ParameterService : _2009_10.Parameter.Parameter, _2012_02.Parameter.Parameter
    {
        public static ParameterService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ParameterRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_10.Parameter.GetBitDefinitionPropertiesResponse GetBitDefinitionProperties(ModelObject[] BitDefinitions);

        public abstract _2009_10.Parameter.GetBitValuePropertiesResponse GetBitValueProperties(ModelObject[] BitValues);

        public abstract ServiceData SetBitDefinitionProperties(_2009_10.Parameter.BitDefinitionInfo[] BitDefinitionInfo);

        public abstract ServiceData SetBitValueProperties(_2009_10.Parameter.BitValueInfo[] BitValInfo);

        public abstract _2012_02.Parameter.GetMemoryInfoResponse GetMemoryLayoutOrBlockInfo(ModelObject ParmGrpDefRev, _2012_02.Parameter.MemLayoutOrBlockInfo[] MemLayoutOrBlock, bool IncludeChildren, bool IncludeOverrides);

        public abstract ServiceData SetTableSEDProperties(_2012_02.Parameter.TableSEDInfo[] TableData);
    }
}
