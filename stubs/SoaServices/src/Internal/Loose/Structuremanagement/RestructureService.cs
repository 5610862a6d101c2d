// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class RestructureService : _2007_06.Restructure.Restructure, _2008_05.Restructure.Restructure, _2014_12.Restructure.Restructure
    {
        public static RestructureService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new RestructureRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData InsertLevel(_2007_06.Restructure.InsertLevelParameter[] Input);

        public abstract ServiceData MoveNode(_2007_06.Restructure.MoveNodeParameter[] Input);

        public abstract ServiceData RemoveLevel(ModelObject[] BomLines);

        public abstract ServiceData SplitOccurrence(_2007_06.Restructure.SplitOccurrenceParameter[] Input);

        public abstract ServiceData ReplaceInContext(_2008_05.Restructure.ReplaceInContextParameter[] Input);

        public abstract ServiceData ReplaceItems(_2014_12.Restructure.ReplaceItemsParameter[] ReplaceInputs);
    }
}
