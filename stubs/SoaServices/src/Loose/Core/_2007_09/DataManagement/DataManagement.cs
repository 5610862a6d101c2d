// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_09.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public interface DataManagement
    {
        ExpandGRMRelationsResponse2 ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, ExpandGRMRelationsPref2 Pref);
        ExpandGRMRelationsResponse2 ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, ExpandGRMRelationsPref2 Pref);
        ServiceData RemoveNamedReferenceFromDataset(RemoveNamedReferenceFromDatasetInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public class ExpandGRMRelationsData2
    {
        public ExpandGRMRelationship[] RelationshipObjects = new ExpandGRMRelationship[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public class ExpandGRMRelationsOutput2
    {
        public ExpandGRMRelationsData2[] RelationshipData = new ExpandGRMRelationsData2[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public class ExpandGRMRelationsPref2
    {
        public bool ExpItemRev;
        public _2007_06.DataManagement.RelationAndTypesFilter[] Info = new _2007_06.DataManagement.RelationAndTypesFilter[0];
        public bool ReturnRelations;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public class ExpandGRMRelationsResponse2
    {
        public ExpandGRMRelationsOutput2[] Output = new ExpandGRMRelationsOutput2[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public class ExpandGRMRelationship
    {
        public ModelObject OtherSideObject;
        public ModelObject Relation;
    }

    /// <summary>
    /// No fields in this stub, so nothing can be named for removal; the library's input type
    /// carries the request's details.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public class RemoveNamedReferenceFromDatasetInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/DataManagement")]
    public class WhereUsedResponseOccGroup
    {
    }
}
