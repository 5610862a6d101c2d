// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class LogicalObjectService : _2017_11.LogicalObject.LogicalObject, _2018_06.LogicalObject.LogicalObject, _2018_11.LogicalObject.LogicalObject, _2020_04.LogicalObject.LogicalObject
    {
        public static LogicalObjectService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LogicalObjectRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps(_2017_11.LogicalObject.AddMembersPresentedPropsInput AddMembersAndPresentedProps);

        public abstract _2017_11.LogicalObject.LogicalObjectTypeResponse CreateLogicalObjectTypes(_2017_11.LogicalObject.LogicalObjectTypeInput[] LogicalObjectTypeInputs);

        public abstract ServiceData DeleteLogicalObjectTypes(ModelObject[] LogicalObjects);

        public abstract ServiceData DeleteMembersAndPresentedProps(_2017_11.LogicalObject.DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedProps);

        public abstract _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps2(_2018_06.LogicalObject.AddMembersPresentedPropsInput2 AddMembersAndPresentedProps);

        public abstract _2017_11.LogicalObject.LogicalObjectTypeResponse CreateLogicalObjectTypes2(_2018_06.LogicalObject.LogicalObjectTypeInput2[] LogicalObjectTypeInputs);

        public abstract ServiceData UpdateMembers(_2018_06.LogicalObject.UpdateMemberInput UpdateMemberInputStruct);

        public abstract _2018_11.LogicalObject.AddIncludedLogicalObjectsResponse AddIncludedLogicalObjects(_2018_11.LogicalObject.AddIncludedLOInput AddIncludedLOInput);

        public abstract _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMemAndPresentedPropsWithWrite(_2020_04.LogicalObject.AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps);
    }
}
