// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2014_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2014-10/DataManagement")]
    public interface DataManagement
    {
        ServiceData AddChildren(ChildrenInputData[] InputData);
        GenerateIdsResponse GenerateIdsUsingIDGenerationRules(GenerateIdInput[] GenerateIdsInputs);
        GetDeepCopyDataResponse GetDeepCopyData(DeepCopyDataInput[] DeepCopyDataInput);
        ServiceData RemoveChildren(ChildrenInputData[] InputData);
        _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsAndRelate(SaveAsIn[] IVecSoaSavAsIn, _2012_09.DataManagement.RelateInfoIn[] IVecSoaRelteInfoIn);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2014-10/DataManagement")]
    public class ChildrenInputData
    {
        public ModelObject[] ChildrenObj = new ModelObject[0];
        public string ClientId = "";
        public ModelObject ParentObj;
        public string PropertyName = "";
    }

    /// <summary>
    /// DeepCopyDataInput, GenerateIdInput, SaveAsIn and the two responses below have no fields in
    /// this stub, unlike the real types, which carry request and result data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2014-10/DataManagement")]
    public class DeepCopyDataInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2014-10/DataManagement")]
    public class GenerateIdInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2014-10/DataManagement")]
    public class GenerateIdsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2014-10/DataManagement")]
    public class GetDeepCopyDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2014-10/DataManagement")]
    public class SaveAsIn
    {
    }
}
