// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class StructureExpansionLiteService : _2013_05.StructureExpansionLite.StructureExpansionLite, _2017_05.StructureExpansionLite.StructureExpansionLite
    {
        public static StructureExpansionLiteService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureExpansionLiteRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_05.StructureExpansionLite.ExpansionResponse ExpandBasedOnOccurrenceList(_2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, _2013_05.StructureExpansionLite.PartialExpansionControls Controls);

        public abstract _2013_12.StructureExpansionLite.ExpansionResponse2 ExpandBasedOnOccurrenceList2(_2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, _2013_05.StructureExpansionLite.PartialExpansionControls Controls);

        public abstract _2013_05.StructureExpansionLite.ExpansionResponse ExpandNext(ModelObject[] LinesToExpand, _2013_05.StructureExpansionLite.Controls Controls);

        public abstract _2013_12.StructureExpansionLite.ExpansionResponse2 ExpandNext2(ModelObject[] LinesToExpand, _2013_05.StructureExpansionLite.Controls Controls);

        public abstract _2013_05.StructureExpansionLite.ExpansionResponse GetUndelivered(string[] UndeliveredLineUids, _2013_05.StructureExpansionLite.Controls Controls);

        public abstract _2013_12.StructureExpansionLite.ExpansionResponse2 GetUndelivered2(string[] UndeliveredLineUids, _2013_05.StructureExpansionLite.Controls Controls);

        public abstract ServiceData UnloadBelow(ModelObject[] Lines);

        public abstract ServiceData UnloadBelow2(ModelObject[] Lines);

        public abstract _2017_05.StructureExpansionLite.ExpansionResponse3 ExpandNext3(ModelObject[] LinesToExpand, _2017_05.StructureExpansionLite.Controls2 Controls);

        public abstract _2017_05.StructureExpansionLite.ExpansionResponse3 GetUndelivered3(string[] UndeliveredLineUids, _2017_05.StructureExpansionLite.Controls3 Controls);
    }
}
