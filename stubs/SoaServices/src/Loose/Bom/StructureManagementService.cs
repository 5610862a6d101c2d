// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Bom
{
    public abstract class StructureManagementService : _2008_06.StructureManagement.StructureManagement, _2010_09.StructureManagement.StructureManagement
    {
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.StructureManagement.AddOrUpdateChildrenToParentLineResponse AddOrUpdateChildrenToParentLine(_2008_06.StructureManagement.AddOrUpdateChildrenToParentLineInfo[] Inputs);

        public abstract _2008_06.StructureManagement.BaselineResponse CreateBaseline(_2008_06.StructureManagement.BaselineInput[] Inputs);

        public abstract _2008_06.StructureManagement.RemoveChildrenFromParentLineResponse RemoveChildrenFromParentLine(ModelObject[] Bomlines);

        public abstract _2010_09.StructureManagement.TraversedObjectsResponse GetTraversedObjectsByRule(_2010_09.StructureManagement.TraversedObjectsInput Input);

        public abstract _2010_09.StructureManagement.ObjectCoverageResponse VerifyObjectCoverageByRule(_2010_09.StructureManagement.ObjectCoverageInput Input);
    }
}
