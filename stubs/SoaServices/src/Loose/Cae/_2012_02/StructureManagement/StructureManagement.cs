// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cae._2012_02.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Cae/2012-02/StructureManagement")]
    public interface StructureManagement
    {
        ExecuteRuleResponse2 ExecuteDatamap(ModelObject RootIR, ModelObject SnapshotFolder, ModelObject RevRule, ModelObject VariantRule, string Domain);
        ExecuteRuleResponse2 ExecuteStructureMap(ModelObject RootIR, ModelObject SnapshotFolder, ModelObject RevRule, ModelObject VariantRule, ModelObject StructureMapIR);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cae/2012-02/StructureManagement")]
    public class ExecuteRuleResponse2
    {
    }
}
