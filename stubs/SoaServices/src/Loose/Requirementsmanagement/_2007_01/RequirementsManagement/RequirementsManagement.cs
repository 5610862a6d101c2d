// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/RequirementsManagement/2007-01/RequirementsManagement")]
    public class RelationAndTypesFilter2
    {
        public string RelationName = "";
    }
}
