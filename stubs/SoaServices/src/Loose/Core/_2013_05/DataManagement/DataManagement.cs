// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public interface DataManagement
    {
        GenerateNextValuesResponse GenerateNextValues(GenerateNextValuesIn[] GenerateNextValuesIn);
        GetChildrenResponse GetChildren(GetChildrenInputData[] Inputs);
        GetPasteRelationsResponse GetPasteRelations(GetPasteRelationsInputData[] Inputs);
        GetPasteRelationsResponse2 GetPasteRelations2(GetPasteRelationsInputData[] Inputs);
        SubTypeNamesResponse GetSubTypeNames(SubTypeNamesInput[] InBOTypeNames);
        ReviseObjectsResponse ReviseObjects(ReviseIn[] ReviseIn);
        ValidateValuesResponse ValidateValues(ValidateInput[] Inputs);
    }

    /// <summary>
    /// This class has no fields in this stub, unlike the real request type. The revise, validate
    /// and second paste-relation classes in this file are empty in the same way, while the real
    /// ones carry request and result data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GenerateNextValuesIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GenerateNextValuesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GetChildrenInputData
    {
        public ModelObject Obj;
        public string[] PropertyNames = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GetChildrenOutput
    {
        public ModelObject[] Children = new ModelObject[0];
        public string PropertyName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GetChildrenResponse
    {
        public Hashtable ObjectWithChildren = new Hashtable();
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GetPasteRelationsInputData
    {
        public string ChildTypeName = "";
        public ModelObject Obj;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GetPasteRelationsOutput
    {
        public int IndexOfPreferred;
        public PasteRelationsInfo[] PasteRelationsInfo = new PasteRelationsInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GetPasteRelationsResponse
    {
        public Hashtable OutputMap = new Hashtable();
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class GetPasteRelationsResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class Output
    {
        public string[] DisplayableSubTypeNames = new string[0];
        public string[] SubTypeNames = new string[0];
        public string TypeName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class PasteRelationsInfo
    {
        public bool IsExpandable;
        public string PasteRelationName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class ReviseIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class ReviseObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class SubTypeNamesInput
    {
        public string ContextName = "";
        public string ExclusionPreference = "";
        public string TypeName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class SubTypeNamesResponse
    {
        public Output[] Output = new Output[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class ValidateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/DataManagement")]
    public class ValidateValuesResponse
    {
    }
}
