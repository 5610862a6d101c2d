// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class IncrementalChangeService : _2012_02.IncrementalChange.IncrementalChange, _2013_05.IncrementalChange.IncrementalChange
    {
        public static IncrementalChangeService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IncrementalChangeRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CarryOver(_2012_02.IncrementalChange.BomLineInfo[] BomLineInfos);

        public abstract ServiceData RemoveIncrementalChanges(_2013_05.IncrementalChange.ObjectsICEInfo[] ListOfObjects);
    }
}
