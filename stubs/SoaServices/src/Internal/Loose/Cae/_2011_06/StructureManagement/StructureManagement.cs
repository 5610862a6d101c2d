// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cae._2011_06.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Cae/2011-06/StructureManagement")]
    public interface StructureManagement
    {
        ExecuteRuleResponse CreateNewModelByDM(ModelObject ProductBOMLine, ModelObject ModelParentBOMLine, ModelObject ModelExistingBOMLine, string Domain);
        ExecuteRuleResponse ExecuteDatamap(ModelObject RootBOMLine);
        ServiceData ExecuteMarkUpToDate(ModelObject[] InputItemRevList);
        bool PropagateCAEModelAttributes();
        ExecuteRuleResponse UpdateModelAttsByDM(ModelObject ProductBOMLine, ModelObject ModelParentBOMLine, ModelObject ModelRevTag, ModelObject ModelExistingBOMLine, string Domain, bool BomlineAttribsOnly, bool DoRevise);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Cae/2011-06/StructureManagement")]
    public class ExecuteRuleResponse
    {
    }
}
