// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class LogicalObjectService : _2017_11.LogicalObject.LogicalObject, _2018_06.LogicalObject.LogicalObject, _2018_11.LogicalObject.LogicalObject
    {
        public static LogicalObjectService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LogicalObjectRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2017_11.LogicalObject.GetLogicalObjectResponse GetLogicalObjects(_2017_11.LogicalObject.GetLogicalObjectInput[] LoInputs);

        public abstract _2018_06.LogicalObject.GetLogicalObjectResponse2 GetLogicalObjects2(_2018_06.LogicalObject.GetLogicalObjectInput2[] LoInputs);

        public abstract _2018_11.LogicalObject.GetLogicalObjectResponse3 GetLogicalObjectsWithContext(_2018_11.LogicalObject.GetLogicalObjectInput3[] LoInputs);
    }
}
